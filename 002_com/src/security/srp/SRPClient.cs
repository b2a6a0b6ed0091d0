using System;
using java.lang;
using java.math;
using java.security;
namespace security.srp
{
	/// <summary>
	/// Client side of the SRP-6 password exchange (Secure Remote Password, RFC 2945 with the
	/// SRP-6 multiplier k = 3), SHA-1 throughout. Numbers travel as unsigned big-endian bytes.
	/// With modulus N, generator g, salt s, user name I and password P:
	///   x = H(s | H(I | ":" | P)),   v = g^x mod N (the verifier kept by the server),
	///   A = g^a mod N for a random a,   B from the server,   u = H(A | B),
	///   S = (B - k*g^x)^(a + u*x) mod N,   K = SHA_Interleave(S) (40 bytes),
	///   M1 = H(H(N) xor H(g) | H(I) | s | A | B | K) the client's response,
	///   M2 = H(A | M1 | K) the server's evidence, checked by verify.
	/// The order-entry logon drives it in phases: generateExponential (A), then with the password
	/// sessionKey(B) and response (M1), then verify(M2); the session key K then keys the cipher.
	/// </summary>
	public class SRPClient : java.lang.Object
	{
		private static readonly BigInteger K_MULTIPLIER = BigInteger.valueOf(3L);

		private readonly string userName;
		private readonly BigInteger modulus;
		private readonly BigInteger generator;
		private byte[] saltBytes;
		private BigInteger x;
		private BigInteger a;
		private BigInteger publicA;
		private BigInteger publicB;
		private byte[] key;
		private byte[] clientResponse;

		public SRPClient(string userName, byte[] modulus, byte[] generator)
		{
			this.userName = userName ?? "";
			this.modulus = new BigInteger(1, modulus);
			this.generator = new BigInteger(1, generator);
		}

		public SRPClient(string userName, byte[] modulus, byte[] generator, byte[] salt) : this(userName, modulus, generator)
		{
			this.salt(salt);
		}

		/// <summary>Sets the salt the server sent; the password must be input after it.</summary>
		public virtual void salt(byte[] salt)
		{
			this.saltBytes = salt != null ? (byte[])salt.Clone() : new byte[0];
		}

		/// <summary>Derives x from the salt, the user name and the password.</summary>
		public virtual void inputPassword(byte[] password)
		{
			byte[] user = System.Text.Encoding.UTF8.GetBytes(this.userName);
			byte[] pass = password ?? new byte[0];
			MessageDigest inner = sha();
			inner.update(user);
			inner.update((byte)':');
			inner.update(pass);
			byte[] innerHash = inner.digest();
			MessageDigest outer = sha();
			outer.update(this.saltBytes ?? new byte[0]);
			outer.update(innerHash);
			this.x = new BigInteger(1, outer.digest());
		}

		public virtual void inputPassword(string password)
		{
			this.inputPassword(System.Text.Encoding.UTF8.GetBytes(password ?? ""));
		}

		/// <summary>The verifier v = g^x mod N the server stores for this password and salt.</summary>
		public virtual byte[] verifier()
		{
			requirePassword();
			return toBytes(this.generator.modPow(this.x, this.modulus));
		}

		/// <summary>Picks the secret a and returns the public A = g^a mod N.</summary>
		public virtual byte[] generateExponential()
		{
			byte[] random = new byte[32];
			using (System.Security.Cryptography.RandomNumberGenerator rng = System.Security.Cryptography.RandomNumberGenerator.Create())
			{
				do
				{
					rng.GetBytes(random);
					this.a = new BigInteger(1, random);
					this.publicA = this.generator.modPow(this.a, this.modulus);
				}
				while (this.publicA.signum() == 0);
			}
			this.key = null;
			this.clientResponse = null;
			return toBytes(this.publicA);
		}

		/// <summary>A, made on first use.</summary>
		public virtual byte[] exponential()
		{
			if (this.publicA == null)
			{
				return this.generateExponential();
			}
			return toBytes(this.publicA);
		}

		/// <summary>
		/// Takes the server's public B and computes the shared session key K, which it returns.
		/// Needs A and the password first; a B that is 0 mod N is refused.
		/// </summary>
		public virtual byte[] sessionKey(byte[] serverExponential)
		{
			requirePassword();
			if (this.publicA == null)
			{
				this.generateExponential();
			}
			BigInteger b = new BigInteger(1, serverExponential);
			if (b.mod(this.modulus).signum() == 0)
			{
				throw new IllegalArgumentException("bad server exponential");
			}
			this.publicB = b;
			BigInteger u = new BigInteger(1, hash(toBytes(this.publicA), toBytes(this.publicB)));
			BigInteger gx = this.generator.modPow(this.x, this.modulus);
			BigInteger baseValue = this.publicB.subtract(K_MULTIPLIER.multiply(gx)).mod(this.modulus);
			BigInteger exponent = this.a.add(u.multiply(this.x));
			BigInteger s = baseValue.modPow(exponent, this.modulus);
			this.key = interleave(toBytes(s));
			this.clientResponse = null;
			return (byte[])this.key.Clone();
		}

		/// <summary>The session key K computed by sessionKey(B).</summary>
		public virtual byte[] sessionKey()
		{
			if (this.key == null)
			{
				throw new IllegalStateException("session key not computed");
			}
			return (byte[])this.key.Clone();
		}

		/// <summary>The client's evidence M1 that it holds the same key.</summary>
		public virtual byte[] response()
		{
			if (this.key == null)
			{
				throw new IllegalStateException("session key not computed");
			}
			if (this.clientResponse == null)
			{
				byte[] hn = hash(toBytes(this.modulus));
				byte[] hg = hash(toBytes(this.generator));
				byte[] hxor = new byte[hn.Length];
				for (int i = 0; i < hn.Length; i++)
				{
					hxor[i] = (byte)(hn[i] ^ hg[i]);
				}
				byte[] hi = hash(System.Text.Encoding.UTF8.GetBytes(this.userName));
				this.clientResponse = hash(hxor, hi, this.saltBytes ?? new byte[0], toBytes(this.publicA), toBytes(this.publicB), this.key);
			}
			return (byte[])this.clientResponse.Clone();
		}

		/// <summary>True when the server's evidence equals H(A | M1 | K).</summary>
		public virtual bool verify(byte[] serverEvidence)
		{
			if (serverEvidence == null || this.key == null)
			{
				return false;
			}
			byte[] expected = hash(toBytes(this.publicA), this.response(), this.key);
			return MessageDigest.isEqual(expected, serverEvidence);
		}

		private void requirePassword()
		{
			if (this.x == null)
			{
				throw new IllegalStateException("password not input");
			}
		}

		private static MessageDigest sha()
		{
			return MessageDigest.getInstance("SHA-1");
		}

		private static byte[] hash(params byte[][] parts)
		{
			MessageDigest md = sha();
			for (int i = 0; i < parts.Length; i++)
			{
				md.update(parts[i]);
			}
			return md.digest();
		}

		/// <summary>Unsigned big-endian bytes of a non-negative number, no leading zero byte.</summary>
		internal static byte[] toBytes(BigInteger value)
		{
			byte[] bytes = value.toByteArray();
			if (bytes.Length > 1 && bytes[0] == 0)
			{
				byte[] trimmed = new byte[bytes.Length - 1];
				System.Array.Copy(bytes, 1, trimmed, 0, trimmed.Length);
				return trimmed;
			}
			return bytes;
		}

		/// <summary>
		/// SHA_Interleave of RFC 2945: drop leading zero bytes (and one more if the count left is
		/// odd), hash the even and the odd bytes separately and interleave the two digests.
		/// </summary>
		internal static byte[] interleave(byte[] s)
		{
			int start = 0;
			while (start < s.Length && s[start] == 0)
			{
				start++;
			}
			if (((s.Length - start) & 1) != 0)
			{
				start++;
			}
			int half = (s.Length - start) / 2;
			byte[] even = new byte[half];
			byte[] odd = new byte[half];
			for (int i = 0; i < half; i++)
			{
				even[i] = s[start + 2 * i];
				odd[i] = s[start + 2 * i + 1];
			}
			byte[] g = hash(even);
			byte[] h = hash(odd);
			byte[] result = new byte[g.Length * 2];
			for (int i = 0; i < g.Length; i++)
			{
				result[2 * i] = g[i];
				result[2 * i + 1] = h[i];
			}
			return result;
		}
	}
}
