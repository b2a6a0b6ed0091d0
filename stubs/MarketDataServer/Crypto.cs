// Stand-in for the market-data server: the server halves of the login's SRP exchange and of the secure
// subconnection's Diffie-Hellman key and Blowfish cipher, written from the client halves in 002_com
// (security/srp/SRPClient, fa/data/MDSRPClient, fa/data/MDSecureSocketData). The arithmetic is BouncyCastle's.
using System;
using System.Linq;
using System.Security.Cryptography;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;

namespace MarketDataServer
{
    /// <summary>
    /// SRP-6 (k = 3, SHA-1) with the group MDSRPClient uses. The server keeps v = g^x mod N, x =
    /// H(s | H(I ":" P)); it sends B = k*v + g^b, and the client proves the key with
    /// M1 = H(H(N) xor H(g) | H(I) | s | A | B | K), K = SHA_Interleave(S), S = (A * v^u)^b, u = H(A | B).
    /// </summary>
    public sealed class SrpServer
    {
        // The modulus and generator of MDSRPClient (numbers travel as unsigned big-endian bytes).
        public static readonly BigInteger N = new BigInteger(1, Hex(
            "97f64261cab505dd2828e13f1d68b6d3dbd0f313047f40e856da58cb13b8a1bf2b783a4c6d59d5f92afc6cff3d693f78b23d4f3160a9502e3efaf7ab5e1ad5a65e554313828da83b9ff2d941dee95689fadaea0936addf1971fe635b20af470364603c2de059f54b650ad8fa0cf70121c74799d7587132be9b999bb9b787e8ab"));
        public static readonly BigInteger G = BigInteger.Two;
        private static readonly BigInteger K = BigInteger.Three;
        private static readonly SecureRandom Random = new SecureRandom();

        private readonly string user;
        private readonly byte[] salt;
        private readonly BigInteger v;
        private readonly BigInteger a;
        private readonly BigInteger b;

        /// <param name="user">the name the client logs in with (its SRP identity)</param>
        /// <param name="salt">the user's salt</param>
        /// <param name="verifier">the user's verifier, or null for an unknown user (no proof will match)</param>
        /// <param name="clientPublic">A</param>
        public SrpServer(string user, byte[] salt, byte[] verifier, byte[] clientPublic)
        {
            this.user = user;
            this.salt = salt;
            v = verifier != null ? new BigInteger(1, verifier) : new BigInteger(1, RandomBytes(32)).Mod(N);
            a = new BigInteger(1, clientPublic);
            BigInteger secret = new BigInteger(1, RandomBytes(32));
            b = secret;
            PublicB = Unsigned(K.Multiply(v).Add(G.ModPow(secret, N)).Mod(N));
        }

        /// <summary>B, sent to the client with the salt.</summary>
        public byte[] PublicB { get; }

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
            BigInteger x = new BigInteger(1, Sha(salt, inner));
            return Unsigned(G.ModPow(x, N));
        }

        /// <summary>K, the session key, once the client's proof has matched.</summary>
        public byte[] SessionKey { get; private set; }

        /// <summary>M2 = H(A | M1 | K) when the client's M1 proves it holds the key this verifier gives; null otherwise.</summary>
        public byte[] Verify(byte[] clientProof)
        {
            if (a.Mod(N).SignValue == 0) return null;
            byte[] aBytes = Unsigned(a), bBytes = PublicB;
            BigInteger u = new BigInteger(1, Sha(aBytes, bBytes));
            BigInteger s = a.Multiply(v.ModPow(u, N)).Mod(N).ModPow(b, N);
            byte[] key = Interleave(Unsigned(s));
            byte[] hn = Sha(Unsigned(N)), hg = Sha(Unsigned(G));
            byte[] hxor = hn.Select((x, i) => (byte)(x ^ hg[i])).ToArray();
            byte[] expected = Sha(hxor, Sha(Utf8(user)), salt, aBytes, bBytes, key);
            if (clientProof == null || !expected.SequenceEqual(clientProof)) return null;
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

        internal static byte[] Sha(params byte[][] parts)
        {
            using (SHA1 sha = SHA1.Create())
            {
                foreach (byte[] part in parts) sha.TransformBlock(part, 0, part.Length, null, 0);
                sha.TransformFinalBlock(new byte[0], 0, 0);
                return sha.Hash;
            }
        }

        private static byte[] Utf8(string s) => System.Text.Encoding.UTF8.GetBytes(s ?? "");

        internal static byte[] Unsigned(BigInteger value) => value.ToByteArrayUnsigned();

        internal static byte[] Hex(string hex) => Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray();
    }

    /// <summary>
    /// The key of the secure subconnection: Diffie-Hellman in MDSecureSocketData's group. The shared
    /// value (padded to the modulus length) gives the Blowfish key SHA-1(secret | name | domain), the
    /// server-to-client IV at secret[half..half+8] and the client-to-server IV at secret[half+8..half+16].
    /// </summary>
    internal static class SecureKey
    {
        private static readonly BigInteger P = new BigInteger(1, SrpServer.Hex(
            "ece553c11fbc91f5b5b7ae883d5dddc0a6023376ff140845071336c383c2b3ece12a4a0c96d65ad19e7c7e82df907e55047aaf9fcd5239dc9b5db658ab8ff085439007772cdffd05f5c17c24cb11e99c7afd42cf2a2ce9e5fa8cd71c0bd09daa23bb4ab48b67cb2721681b49e0c995e8454ecb32ce5d61cb0b91dad5f829e1c9da64d94a7f887b87b372178e32a988e2a89416bbafd046c5e8accbb9160e00b3fc380329e496ce61810ea50c3389b4cc2540128b532cf986b91d5195edee1d0a9abc42149ea68d35445e71529350e064b2fe0aec4fc36d832f3e1a0c851642a44b4410f265f7d185e2122d32345c1c17659b2633756d834b9a2a116aa911d0ff"));
        private static readonly BigInteger G = BigInteger.Two;

        /// <summary>
        /// Agrees a key with the client's public value; returns the server's public value (unsigned
        /// big-endian), or null when the client's value is not usable.
        /// </summary>
        public static byte[] Agree(byte[] clientPublic, string name, string domain, out SecureCipher upstream, out SecureCipher downstream)
        {
            upstream = downstream = null;
            BigInteger y = new BigInteger(1, clientPublic);
            if (y.CompareTo(BigInteger.One) <= 0 || y.CompareTo(P.Subtract(BigInteger.One)) >= 0) return null;
            BigInteger x = new BigInteger(1, SrpServer.RandomBytes(40));
            byte[] shared = SrpServer.Unsigned(y.ModPow(x, P));
            int length = (P.BitLength + 7) / 8;
            var secret = new byte[length];
            Array.Copy(shared, 0, secret, length - shared.Length, shared.Length);
            byte[] key = SrpServer.Sha(secret, Text.Bytes(name), Text.Bytes(domain));
            int half = secret.Length / 2;
            downstream = new SecureCipher(key, secret.Skip(half).Take(8).ToArray());
            upstream = new SecureCipher(key, secret.Skip(half + 8).Take(8).ToArray());
            return SrpServer.Unsigned(G.ModPow(x, P));
        }
    }

    /// <summary>
    /// Blowfish/CBC/PKCS5Padding where each message's IV is the last 8 bytes of the previous
    /// message's ciphertext (MDSecureSocketData.encrypt/decrypt).
    /// </summary>
    internal sealed class SecureCipher
    {
        private readonly byte[] key;
        private byte[] iv;

        public SecureCipher(byte[] key, byte[] iv)
        {
            this.key = key;
            this.iv = iv;
        }

        public byte[] Encrypt(byte[] plain)
        {
            byte[] encrypted = Run(true, plain);
            iv = encrypted.Skip(encrypted.Length - 8).ToArray();
            return encrypted;
        }

        public byte[] Decrypt(byte[] encrypted)
        {
            byte[] plain = Run(false, encrypted);
            iv = encrypted.Skip(encrypted.Length - 8).ToArray();
            return plain;
        }

        private byte[] Run(bool encrypt, byte[] data)
        {
            IBufferedCipher cipher = CipherUtilities.GetCipher("Blowfish/CBC/PKCS5Padding");
            cipher.Init(encrypt, new ParametersWithIV(new KeyParameter(key), iv));
            return cipher.DoFinal(data);
        }
    }
}
