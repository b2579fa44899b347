// The hidden string store of My.Copy. The store's content is not part of the sources: every string
// comes back empty.
namespace My.Copy
{
    internal static class StringTable
    {
        public static string Get(int id)
        {
            return string.Empty;
        }
    }
}
