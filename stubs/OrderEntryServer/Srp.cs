// Stand-in for the order-entry server: the server half of the logon's SRP exchange, written from the client half in
// 002_com (security/srp/SRPClient as OEMessageLogon drives it). The server picks the group and sends it with the salt.
using System;
using System.Linq;
using System.Security.Cryptography;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;

namespace OrderEntryServer
{
    /// <summary>
    /// SRP-6 (k = 3, SHA-1). The server keeps v = g^x mod N, x = H(s | H(I ":" P)); it sends
    /// B = k*v + g^b; the client proves the key with M1 = H(H(N) xor H(g) | H(I) | s | A | B | K),
    /// K = SHA_Interleave(S), S = (A * v^u)^b, u = H(A | B); the server answers M2 = H(A | M1 | K).
    /// </summary>
    internal sealed class SrpServer
    {
        public static readonly BigInteger N = new BigInteger(1, Hex(
            "97f64261cab505dd2828e13f1d68b6d3dbd0f313047f40e856da58cb13b8a1bf2b783a4c6d59d5f92afc6cff3d693f78b23d4f3160a9502e3efaf7ab5e1ad5a65e554313828da83b9ff2d941dee95689fadaea0936addf1971fe635b20af470364603c2de059f54b650ad8fa0cf70121c74799d7587132be9b999bb9b787e8ab"));
        public static readonly BigInteger G = BigInteger.Two;
        private static readonly BigInteger K = BigInteger.Three;
        private static readonly SecureRandom Random = new SecureRandom();

        private readonly string user;
        private readonly byte[] salt;
        private readonly BigInteger v, a, b;

        /// <param name="verifier">the user's verifier, or null for an unknown user (no proof will match)</param>
        public SrpServer(string user, byte[] salt, byte[] verifier, byte[] clientPublic)
        {
            this.user = user;
            this.salt = salt;
            v = verifier != null ? new BigInteger(1, verifier) : new BigInteger(1, RandomBytes(32)).Mod(N);
            a = new BigInteger(1, clientPublic);
            b = new BigInteger(1, RandomBytes(32));
            PublicB = K.Multiply(v).Add(G.ModPow(b, N)).Mod(N).ToByteArrayUnsigned();
        }

        /// <summary>B, sent to the client.</summary>
        public byte[] PublicB { get; }

        /// <summary>K, the session key, once the client's proof has matched.</summary>
        public byte[] SessionKey { get; private set; }

        public static byte[] RandomBytes(int count)
        {
            var bytes = new byte[count];
            Random.NextBytes(bytes);
            return bytes;
        }

        /// <summary>v = g^x mod N for a password, as the client derives x.</summary>
        public static byte[] Verifier(string user, string password, byte[] salt)
        {
            byte[] inner = Sha(Utf8(user), new[] { (byte)':' }, Utf8(password));
            return G.ModPow(new BigInteger(1, Sha(salt, inner)), N).ToByteArrayUnsigned();
        }

        /// <summary>M2 when the client's M1 proves it holds the key this verifier gives; null otherwise.</summary>
        public byte[] Verify(byte[] clientProof)
        {
            if (clientProof == null || a.Mod(N).SignValue == 0) return null;
            byte[] aBytes = a.ToByteArrayUnsigned(), bBytes = PublicB;
            BigInteger u = new BigInteger(1, Sha(aBytes, bBytes));
            byte[] key = Interleave(a.Multiply(v.ModPow(u, N)).Mod(N).ModPow(b, N).ToByteArrayUnsigned());
            byte[] hn = Sha(N.ToByteArrayUnsigned()), hg = Sha(G.ToByteArrayUnsigned());
            byte[] hxor = hn.Select((x, i) => (byte)(x ^ hg[i])).ToArray();
            byte[] expected = Sha(hxor, Sha(Utf8(user)), salt, aBytes, bBytes, key);
            if (!expected.SequenceEqual(clientProof)) return null;
            SessionKey = key;
            return Sha(aBytes, clientProof, key);
        }

        /// <summary>SHA_Interleave of RFC 2945.</summary>
        private static byte[] Interleave(byte[] s)
        {
            int start = 0;
            while (start < s.Length && s[start] == 0) start++;
            if (((s.Length - start) & 1) != 0) start++;
            int half = (s.Length - start) / 2;
            byte[] even = new byte[half], odd = new byte[half];
            for (int i = 0; i < half; i++)
            {
                even[i] = s[start + 2 * i];
                odd[i] = s[start + 2 * i + 1];
            }
            byte[] g = Sha(even), h = Sha(odd);
            var result = new byte[g.Length * 2];
            for (int i = 0; i < g.Length; i++)
            {
                result[2 * i] = g[i];
                result[2 * i + 1] = h[i];
            }
            return result;
        }

        private static byte[] Sha(params byte[][] parts)
        {
            using (SHA1 sha = SHA1.Create())
            {
                foreach (byte[] part in parts) sha.TransformBlock(part, 0, part.Length, null, 0);
                sha.TransformFinalBlock(new byte[0], 0, 0);
                return sha.Hash;
            }
        }

        private static byte[] Utf8(string s) => System.Text.Encoding.UTF8.GetBytes(s ?? "");

        private static byte[] Hex(string hex) => Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
    }
}
