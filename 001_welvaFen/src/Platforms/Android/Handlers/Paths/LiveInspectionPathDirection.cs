/*
 * Two directions for a live inspection path: normal or reversed.
 */
namespace welvaFen.Platforms.Android.Handlers.Paths;

public enum LiveInspectionPathDirection
{
    Normal,
    Reversed
}
