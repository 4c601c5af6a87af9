/*
 * Dialog input kinds, with trailing comments recording each integer value from 0 to 10.
 */
namespace MILENEX.Controls.Views.Dialogs.Input;

public enum InputType
{
    Default, //0
    Plain, //1
    Chat, //2
    Email, //3
    Numeric, //4
    Telephone, //5
    Text, //6
    Url, //7
    Password, //8
    NumericPassword, //9
    Choice //10
}
