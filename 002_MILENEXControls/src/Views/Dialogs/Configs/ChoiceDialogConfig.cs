using System.Collections.Generic;

namespace MILENEX.Controls.Views.Dialogs.Configs;

/// <summary>
/// Configuration for a choice dialog; Items must hold at least one entry when passed to
/// ShowDialogAsync.
/// </summary>
public sealed class ChoiceDialogConfig: DialogConfig {
    /// <summary>
    /// List of selectable choice dialog items
    /// </summary>
    public IList<string> Items { get; set; }
}
