// A plain stand-in for the host's Obfuscator, from the engine's purchasing package, which is not
// to be had here. It unscrambles nothing: DeObfuscate returns the data it is given, as it is.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return data;
        }
    }
}
