/*
 * Extension methods that classify an expand direction by its axis and by its order.
 */
namespace MILENEX.Controls.Views.Expander;

public static class MilenexExpandDirectionExtensions
{
    public static bool IsVertical(this MilenexExpandDirection orientation)
    {
        return orientation == MilenexExpandDirection.Down || orientation == MilenexExpandDirection.Up;
    }

    /// <summary>
    /// True only for Down and Right; every other direction, including Up, yields false.
    /// </summary>
    public static bool IsRegularOrder(this MilenexExpandDirection orientation)
    {
        return orientation == MilenexExpandDirection.Down || orientation == MilenexExpandDirection.Right;
    }
}
