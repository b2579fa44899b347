/*
 * Declares an empty class with no fields, properties or methods.
 */
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress11
{
    public class Features24
    {
    }
}
