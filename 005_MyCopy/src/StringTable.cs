// The hidden string store of My.Copy (the Designer's StringTable.Get calls point here too). The
// store's content is not part of the sources: every string comes back empty.
namespace VW603HxSG5k1Hgbg0eS
{
    internal static class MF4f61xfyyufEC4dv8y
    {
        public static string m0AdOMBcah(int id)
        {
            return string.Empty;
        }
    }
}
