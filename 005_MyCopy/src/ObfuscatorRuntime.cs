// The obfuscator's start-up call, made first in frmChrome's constructor; it has nothing to do.
namespace pimJXkxbuYji2rlMCjG
{
    internal static class Y9jg9HxjC24lkZAPMNn
    {
        public static void u95WqPkzZYO0N()
        {
        }
    }
}
