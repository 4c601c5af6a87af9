using System;
using MILENEX.Controls.Mvvm;

namespace MILENEX.Controls.Views.Dialogs.Progress;

/// <summary>
/// Each member selects which progress dialog variant is shown.
/// </summary>
public enum ProgressStatus
{
    /// <summary>
    /// Shows normal progress dialog
    /// </summary>
    Progress,

    /// <summary>
    /// Shows normal progress dialog for a progress value that ends in flashing progress
    /// </summary>
    ProgressFlash,

    /// <summary>
    /// Shows endless loader
    /// </summary>
    Endless,

    /// <summary>
    /// Shows success progress dialog, should be one of the last
    /// </summary>
    Success,

    /// <summary>
    /// Shows loading with buttons
    /// </summary>
    Loading,

    /// <summary>
    /// Show error
    /// </summary>
    Error
}
