using System;
namespace security.srp
{
	/// <summary>Helpers of the SRP password exchange.</summary>
	public class Util : java.lang.Object
	{
		public Util()
		{
		}

		/// <summary>
		/// True when two byte values (verifiers, evidence) are the same, byte for byte; false when
		/// either is missing. Every byte is compared, however early a difference shows, so the time
		/// taken tells nothing about where they differ.
		/// </summary>
		public static bool matches(byte[] a, byte[] b)
		{
			if (a == null || b == null || a.Length != b.Length)
			{
				return false;
			}
			int diff = 0;
			for (int i = 0; i < a.Length; i++)
			{
				diff |= a[i] ^ b[i];
			}
			return diff == 0;
		}
	}
}
