/*
 * Named layout state keys; each key matches its property name except Success, whose key is
 * "SuccessState".
 */
namespace welvaFen.Models
{
    public static class LayoutStateKeys
    {
        public static string Loading => "Loading";
        public static string Empty => "Empty";
        public static string Error => "Error";
        public static string NotAuthenticated => "NotAuthenticated";
        public static string Success => "SuccessState";
        public static string NoConnection => "NoConnection";
    }
}
