/*
 * Reads key:value lines, or string pairs, into a map and checks a signature over them. Two of the
 * entries hold the signature values. Their key names are stored encoded and are recovered with
 * DecodeText, which parses base-36 text and XORs the bytes with a mask. VerifySignature parses
 * those two values and builds a hash over every other entry in key order through ComputeHash. It
 * then tests a modular equation of the ElGamal verification form against the constants set in the
 * static constructor. Errors surface as RuntimeExceptions with empty stack traces.
 */
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.jniwrapper
{
	public class LicenseVerifier : java.lang.Object
	{
		public const string chars = ":";
		/// <summary>
		/// Encoded key names of the two signature entries; DecodeText turns each into the real key
		/// used for lookup and for removal before hashing.
		/// </summary>
		public const string FirstComponentKey = "-7nkkov";
		public const string keyid_1_2 = "-7nkkou";
		/// <summary>
		/// Byte length of the buffer that ComputeHash turns into the hash number: the digest first,
		/// then as much stripped entry text as fits.
		/// </summary>
		public const int PaddedDigestSize = 50;
		public const string Utf8EncodingName = "UTF-8";
		public const int Radix = 36;
		/// <summary>
		/// Modulus, the two bases of the verification equation, and the range-check constants, all
		/// set once in the static constructor.
		/// </summary>
		private static java.math.BigInteger mod;
		private static java.math.BigInteger public_key;
		private static java.math.BigInteger verifierKey;
		private static java.math.BigInteger one;
		private static java.math.BigInteger zero;
		/// <summary>
		/// Per-byte XOR key used by ApplyMask, cycled over the data by index.
		/// </summary>
		private static byte[] xorMask;

		static LicenseVerifier()
		{
			mod = new java.math.BigInteger("34051811835788252902797885733156696286414897221750775263783399829125079614056933876807669964513495918712211128108375406963673");
			public_key = new java.math.BigInteger("33851717214292305582010417393402727812830176472733550790920844148355988054130010499992971193003524512509240474673101724848384");
			verifierKey = new java.math.BigInteger("25667112684517379948185296389386925307782598673250742557116530456931377273936147127185145251019629808481495879454212767959902");
			one = new java.math.BigInteger("1");
			zero = new java.math.BigInteger("0");
			// Replace with the real mask bytes.
			xorMask = new byte[] { 0x00 };
		}
		
		/// <summary>
		/// Backs lookups and signing; keys records every added key in insertion order, duplicates
		/// included, while the map keeps only the last value for each key.
		/// </summary>
		private Map entries;
		
		private List keys;

		public static void InitLicenseVerifier()
		{
		}
		
		/// <summary>
		/// Reads the whole stream as UTF-8 through ReadEntries and closes the reader once it
		/// returns.
		/// </summary>
		public LicenseVerifier(java.io.InputStream @is)
		{
			entries = new java.util.HashMap();
			keys = new java.util.ArrayList();
			java.io.BufferedReader br = new java.io.BufferedReader(new java.io.InputStreamReader(@is, "UTF-8"));
			ReadEntries(br);
			br.close();
		}
		
		/// <summary>
		/// Each list element must be a string array whose first two items become key and value;
		/// pairs are added in list order without trimming.
		/// </summary>
		public LicenseVerifier(List list)
		{
			entries = new java.util.HashMap();
			keys = new java.util.ArrayList();
			for (int i = 0; i < list.size(); i++)
			{
				string[] array = (string[])list.get(i);
				string s = array[0];
				string s2 = array[1];
				AddEntry(s, s2);
			}
		}
		
		public virtual void AddEntry(string str1, string str2)
		{
			entries.put(str1, str2);
			keys.add(str1);
		}
		
		public virtual List GetKeys()
		{
			return java.util.Collections.unmodifiableList(keys);
		}
		
		/// <summary>
		/// Splits each line at its first colon, so "Name : Some: Value" gives key "Name" and value
		/// "Some: Value". Any line without a colon, blank lines included, aborts with an error, and
		/// entries read before it stay added.
		/// </summary>
		public virtual void ReadEntries(java.io.BufferedReader br)
		{
			for (;;)
			{
				string s;
				s = br.readLine();
				if (s == null)
				{
					break;
				}
				int num = java.lang.String.instancehelper_indexOf(s, ":");
				if (num == -1)
				{
					throw CreateError("Invalid license file");
				}
				string str = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(s, 0, num));
				string str2 = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(s, num + java.lang.String.instancehelper_length(":")));
				AddEntry(str, str2);
			}
		}

		/// <summary>
		/// Clears the stack trace so the error carries only its message.
		/// </summary>
		public static RuntimeException CreateError(string str)
		{
			RuntimeException exception = new RuntimeException(str);
			java.lang.Throwable.instancehelper_setStackTrace(exception, new StackTraceElement[0]);
			return exception;
		}
		
		/// <summary>
		/// Trims the requested key and returns null when no entry has it.
		/// </summary>
		public virtual string GetValue(string S_0)
		{
			string key = java.lang.String.instancehelper_trim(S_0);
			string result = (string)entries.get(key);
			return result;
		}
		
		public virtual string GetDecodedValue(string S_0)
		{
			string text = GetValue(S_0);
			if (text == null)
			{
				return null;
			}
			string result = DecodeText(text);
			return result;
		}

		/// <summary>
		/// Inverse of EncodeText: parses base-36, with a leading minus allowed, takes the
		/// two's-complement bytes, unmasks them with the same XOR and reads them as UTF-8.
		/// </summary>
		public static string DecodeText(string str)
		{
			java.math.BigInteger bigInteger = new java.math.BigInteger(str, Radix);
			byte[] array = bigInteger.toByteArray();
			ApplyMask(array);
			try
			{
				return java.lang.String.newhelper(array, "UTF-8");
			}
			catch (java.io.UnsupportedEncodingException ex)
			{
				throw CreateError(java.lang.Throwable.instancehelper_getMessage(ex));
			}
		}
		
		/// <summary>
		/// Parses the two signature entries as base-36 numbers r and s, and computes the hash h. It
		/// requires each of them to lie in [0, mod-1), then accepts only when verifierKey^r * r^s
		/// equals public_key^h modulo mod.
		/// </summary>
		public virtual bool VerifySignature()
		{
			java.math.BigInteger bigInteger = new java.math.BigInteger(GetValue(DecodeText(FirstComponentKey)), Radix);
			java.math.BigInteger bigInteger2 = new java.math.BigInteger(GetValue(DecodeText("-7nkkou")), Radix);
			java.math.BigInteger bigInteger3 = ComputeHash();
			java.math.BigInteger bigInteger4 = mod.subtract(one);
			return bigInteger3.compareTo(zero) >= 0 && bigInteger3.compareTo(bigInteger4) < 0 && bigInteger.compareTo(zero) >= 0 && bigInteger.compareTo(bigInteger4) < 0 && bigInteger2.compareTo(zero) >= 0 && bigInteger2.compareTo(bigInteger4) < 0 && verifierKey.modPow(bigInteger, mod).multiply(bigInteger.modPow(bigInteger2, mod)).mod(mod).equals(public_key.modPow(bigInteger3, mod));
		}
		
		/// <summary>
		/// Masks the UTF-8 bytes and reads them as a signed two's-complement number, so text whose
		/// first masked byte has its high bit set encodes to a negative base-36 string.
		/// </summary>
		public static string EncodeText(string text)
		{
			byte[] array;
			try
			{
				array = java.lang.String.instancehelper_getBytes(text, "UTF-8");
			}
			catch (java.io.UnsupportedEncodingException ex)
			{
				throw CreateError(java.lang.Throwable.instancehelper_getMessage(ex));
			}
			ApplyMask(array);
			java.math.BigInteger bigInteger = new java.math.BigInteger(array);
			return bigInteger.toString(Radix);
		}
		
		/// <summary>
		/// Works in place; byte i is XORed with mask byte i modulo the mask length.
		/// </summary>
		private static void ApplyMask(byte[] array)
		{
			int length = array.Length;
			for (int i = 0; i < length; i++)
			{
				array[i] = (byte)(array[i] ^ xorMask[i % xorMask.Length]);
			}
		}
		
		/// <summary>
		/// "SHA" selects SHA-1, a 20-byte digest, so the 50-byte buffer holds the digest and then
		/// at most 30 bytes of stripped text. For example, 12 text bytes leave the last 18 bytes
		/// zero, and 45 bytes are cut to 30. The buffer is read as a positive number. Java
		/// exceptions become a stack-less RuntimeException, and others are rethrown unchanged.
		/// </summary>
		public virtual java.math.BigInteger ComputeHash()
		{
			try
			{
				java.security.MessageDigest instance = java.security.MessageDigest.getInstance("SHA");
				byte[] array = HashEntries(instance);
				byte[] bytes = java.lang.String.instancehelper_getBytes(BuildSignedText(), "UTF-8");
				byte[] array2 = new byte[PaddedDigestSize];
				ByteCodeHelper.arraycopy_primitive_1(array, 0, array2, 0, array.Length);
				ByteCodeHelper.arraycopy_primitive_1(bytes, 0, array2, array.Length, java.lang.Math.min(array2.Length - array.Length, bytes.Length));
				java.math.BigInteger bigInteger = new java.math.BigInteger(1, array2);
				return bigInteger;
			}
			catch (System.Exception caught)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				throw CreateError(java.lang.Throwable.instancehelper_toString(ex));
			}
		}
		
		/// <summary>
		/// Feeds each key and then its value into the digest as UTF-8, in key order, with no
		/// separator between them.
		/// </summary>
		public virtual byte[] HashEntries(java.security.MessageDigest md)
		{
			java.util.Iterator iterator = GetSortedEntries();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				string s = (string)entry.getKey();
				string s2 = (string)entry.getValue();
				md.update(java.lang.String.instancehelper_getBytes(s, "UTF-8"));
				md.update(java.lang.String.instancehelper_getBytes(s2, "UTF-8"));
			}
			byte[] array = md.digest();
			return array;
		}
		
		/// <summary>
		/// Concatenates each key and value in key order, with everything but letters and digits
		/// removed.
		/// </summary>
		public virtual string BuildSignedText()
		{
			StringBuffer stringBuffer = new StringBuffer();
			java.util.Iterator iterator = GetSortedEntries();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				string s = (string)entry.getKey();
				string s2 = (string)entry.getValue();
				stringBuffer.append(StripNonAlphanumeric(s));
				stringBuffer.append(StripNonAlphanumeric(s2));
			}
			return stringBuffer.toString();
		}
		
		public virtual string StripNonAlphanumeric(string str)
		{
			char[] array = java.lang.String.instancehelper_toCharArray(str);
			StringBuffer stringBuffer = new StringBuffer(array.Length);
			for (int i = 0; i < array.Length; i++)
			{
				int num = array[i];
				if (Character.isLetterOrDigit((char)num))
				{
					stringBuffer.append((char)num);
				}
			}
			return stringBuffer.toString();
		}
		
		/// <summary>
		/// Copies the entries into a key-sorted TreeMap so the order doesn't depend on insertion,
		/// and drops the two signature entries so the signature doesn't cover itself.
		/// </summary>
		private java.util.Iterator GetSortedEntries()
		{
			TreeMap treeMap = new TreeMap(entries);
			((Map)treeMap).remove(DecodeText(FirstComponentKey));
			((Map)treeMap).remove(DecodeText("-7nkkou"));
			Set set = ((SortedMap)treeMap).entrySet();
			java.util.Iterator iterator = set.iterator();
			return iterator;
		}
	}
}
