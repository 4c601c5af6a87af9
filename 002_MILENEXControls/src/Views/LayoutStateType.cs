/*
 * Layout states: None, busy, outcome, empty, custom, and access failures.
 */
namespace MILENEX.Controls.Views;

public enum LayoutStateType
{
    None,

    Loading,
    Saving,

    Success,
    Error,

    Empty,

    Custom,

    NotAuthenticated,
    NoConnection
}
