// The obfuscator's start-up call, made first in frmChrome's constructor; it has nothing to do.
namespace My.Copy
{
    internal static class ObfuscatorRuntime
    {
        public static void Initialize()
        {
        }
    }
}
