/*
 * Holds a byte array decoded from base64 at class load, plus an order table and an int key, and
 * Data() passes all three to a static helper and returns its bytes.
 */
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        public GooglePlayTangle() { }
        private static byte[] data = System.Convert.FromBase64String("IyQCjn36bhIWghi3bCtSOnxCct7pbXWhdi9GYNC/CPYVNOVD/Ks4wdFOWxmEw7z+/B8gKKu+AzyUsTFm1Y6LSoQWoUBITNlX3Ej805W05ZYBSW7dVxOOLSk1u2RKQA+/Vf6XasPA5WPimSPANF/YmzyNwFMXXZV3H9jf1vzN8IgjV/MNaqlAeBfCIbkfrS4NHyIpJgWpZ6nYIi4uLiovLG5+1s1ja6hVOFB6qV0dIDCaMYvkzr4mX5uG9qAk9ta/JwGq3qcF9zae3UXX9PReeCvSHOCLVduIbYc+nE8A3tM2NKfudeZBgszn+Q2TCBBdrS4gLx+tLiUtrS4uL5IQnLEcOy1G+tu4Jq2PsCHnSyMjOMlCsZkxGDT1GW/hSu7iui0sLi8u");
        private static int[] order = new int[] { 7,12,2,5,8,10,13,7,9,11,10,13,12,13,14 };
        private static int key = 47;

        /// <summary>
        /// Each call reruns the helper on the same static fields, since this class caches no
        /// result.
        /// </summary>
        public static byte[] Data() {
        	return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
