// The content of this string store is not part of the sources: the hidden strings of My.Common are
// not decoded here, and every lookup gives back string.Empty.
namespace kUnMNTosHP97OYOpxI
{
    internal static class BdneDpBe9javDwfGOi
    {
        internal static string n7xLdf2BIE(int index)
        {
            return string.Empty;
        }
    }
}
