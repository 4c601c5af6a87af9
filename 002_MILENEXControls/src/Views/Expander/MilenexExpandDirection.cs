/*
 * Directions in which an expander can open its content.
 */
namespace MILENEX.Controls.Views.Expander;

public enum MilenexExpandDirection
{
    Down,
    Up,
    Left,
    Right
}
