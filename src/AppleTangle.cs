#if UNITY_IOS || UNITY_TVOS || UNITY_STANDALONE_OSX || UNITY_EDITOR
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        public AppleTangle() { }
        private static byte[] data = System.Convert.FromBase64String("yIIws8SCvLSx56+9s7NNtraxsLOS09zWktHXwMbb1NvR08bb3dySwpSClrSx57a5oa/zwsLe15Lx18DG1T26BpJFeR6ekt3CBI2zgj4F8X29L49BmfuaqHpMfAcLvGvsrmR5j7eysTCzvbKCMLO4sDCzs7JWIxu7kt3Uksba15LG2tfcktPCwt7b0dPC3teS4N3dxpLx84Kspb+ChIKGgIKjtLHntrihuPPCwt7Xkvvc0ZyDGm7MkId4l2drvWTZZhCWkaNFEx6HgIOGgoGE6KW/gYeCgIKLgIOGggWpDyHwlqCYdb2vBP8u7NF6+TKly5LTwcHH39fBktPR0dfCxtPc0dcyppli2/UmxLtMRtk/nPIURfX/zcbb1NvR08bXktDLktPcy5LC08DG4Nfe29Pc0deS3dySxtrbwZLR18C6mbSzt7e1sLOkrNrGxsLBiJ2dxZzyFEX1/8267IKttLHnr5G2qoKkzfMaKktjeNQultmjYhEJVqmYca2tNzE3qSuP9YVAGynyPJ5mAyKgausVt7vOpfLko6zGYQU5kYn1EWfdwt7XkvHXwMbb1NvR08bb3dyS88fb1NvR08bb3dyS88fG2t3A28bLg97Xkvvc0ZyDlIKWtLHntrmhr/PC1oeRp/mn668BJkVELix94ghz6uKWUFljBcJtvfdTlXhD38pfVQelpbSx56+8tqS2ppli2/UmxLtMRtk/DEbBKVxg1r15y/2GahCMS8pN2XqBhOiC0IO5gru0see2tKGw5+GDoXurwEfvvGfN7SlAl7EI5z3/779DmDT6NEW/s7O3t7KC0IO5gru0seedgjNxtLqZtLO3t7WwsIIzBKgzAZLx84Iws5CCv7S7mDT6NEW/s7Oz0N7XksHG09zW08DWksbXwN/BktO/tLuYNPo0Rb+zs7e3srEws7Oy7sXFnNPCwt7XnNHd353TwsLe19HTrSNprPXiWbdf7Ms2n1mEEOX+5173zK3+2eIk8zt2xtC5ojHzNYE4M56S0dfAxtvU29HTxteSwt3e29HLGRHDIPXh53MdnfMBSklRwn9UEf7G2t3A28bLg6SCprSx57axob/zwra0obDn4YOhgqO0see2uKG488LCtV7PizE54ZJhinYDDSj9uNlNmU6EK/6fygVfPiluQcUpQMRgxYL9cweIH0a9vLIguQOTpJzGZ46/adCk+2rELYGm1xPFJnufsLGzsrMRMLPc1pLR3dzW28bb3dzBkt3UksfB12uEzXM152sVKwuA8ElqZ8MszBPgtIK9tLHnr6Gzs022t4Kxs7NNgq85qztsS/neR7UZkIKwWqqMSuK7YbrsgjCzo7Sx56+StjCzuoIws7aCctGBxUWItZ7kWWi9k7xoCMGr/QcDgupe6LaAPtoBPa9s18FN1ezXDj3BM9J0qem7nSAASvb6QtKKLKdHJyzIvhb1OelmpIWBeXa9/3ym22OPlNWSOIHYRb8wfWxZEZ1L4djp1jCzsrS7mDT6NEXR1rezgjNAgpi0wNPRxtvR15LBxtPG19/X3MbBnIKkgqa0see2saG/88LC3teS4N3dxoIwtgmCMLERErGws7Cws7CCv7S74hg4Z2hWTmK7tYUCx8eT");
        private static int[] order = new int[] { 28,45,10,21,22,14,41,41,9,54,41,59,40,32,39,38,35,31,31,49,52,22,59,59,52,53,30,50,54,49,45,37,32,42,47,36,38,53,44,52,52,41,51,48,59,50,48,58,49,59,51,57,57,55,55,56,58,59,59,59,60 };
        private static int key = 178;
        public static byte[] Data() {
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
#endif
