/*
 * Wraps a changelog release for the list and flags it as current when its version equals the
 * running app's version.
 */
using System;
using Microsoft.Maui.ApplicationModel;
using Brinetra.Changelog.Sdk.Models;

namespace welvaFen.ViewModels;

public class ReleaseNoteItem
{
    public ReleaseNoteItem(Release release)
    {
        Release = release;

        if (Release != null)
        {
            IsCurrentRelease = release.Version == VersionTracking.CurrentVersion;
        }
    }

    public Release Release { get; set; }
    public bool IsCurrentRelease { get; set; }
}
