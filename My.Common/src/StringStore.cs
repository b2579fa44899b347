// The content of this string store is not part of the sources: the hidden strings of My.Common are
// not decoded here, and every lookup gives back string.Empty.
namespace My.Common
{
    internal static class StringStore
    {
        internal static string Get(int index)
        {
            return string.Empty;
        }
    }
}
