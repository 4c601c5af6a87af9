/*
 * Lists single keys and Ctrl-letter shortcuts as named keyboard inputs.
 */
namespace MILENEX.Controls.Helpers;

public enum KeyboardKey
{
    F1,

    F5,

    CtrlS,

    CtrlN,

    CtrlI,

    CtrlH,

    Back,

    Enter,

    Up,

    Down,

    Left,

    Right,

    Escape
}
