/*
 * Empty subclass exposing the generated Android resource constants in this namespace.
 */
using _Microsoft.Android.Resource.Designer;

namespace welvafen_2._0
{
    public class Resource : ResourceConstant
    {
    }
}
