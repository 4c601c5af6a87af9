/*
 * Expander states: two transitional ones and the two they end in.
 */
namespace MILENEX.Controls.Views.Expander;

public enum MilenexExpanderState
{
    Expanding,
    Expanded,
    Collapsing,
    Collapsed
}
