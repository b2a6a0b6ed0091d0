/*
 * Loads key:value entries, either as UTF-8 text lines or as a list of string pairs, into a HashMap
 * and an insertion-ordered key list. VerifySignature takes two signature entries, whose names are
 * stored encoded and turned back into text with DecodeText, and parses them as base-36 numbers r
 * and s. It builds a digest value from all other entries, sorted by key: a SHA hash followed by
 * the entries' alphanumeric text, packed into 50 bytes. It then checks an ElGamal-style equation
 * against fixed static parameters. Failures are thrown as RuntimeException objects built by
 * CreateException.
 */
namespace com.jniwrapper.win32
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class LicenseVerifier : java.lang.Object
	{
		public const string KeyValueSeparator = ":";
		/// <summary>
		/// Encoded names of the two signature entries. The code always passes them through
		/// DecodeText before it looks them up or removes them.
		/// </summary>
		public const string FirstValueKey = "-7nkkov";
		public const string SecondValueKey = "-7nkkou";
		/// <summary>
		/// Byte length of the buffer that becomes the digest number. The SHA hash fills its front,
		/// and BuildKey's UTF-8 bytes fill as much of the rest as fits.
		/// </summary>
		public const int DigestLength = 50;
		public const string CharsetName = "UTF-8";
		/// <summary>
		/// Base used by every text-to-number conversion here: signature values, encoded names and
		/// EncodeText output are all base-36 digits.
		/// </summary>
		public const int Radix = 36;
		/// <summary>
		/// Fixed parameters for VerifySignature. Every power is reduced modulo Modulus, and r, s
		/// and the digest must lie between 0 and Modulus - 2 inclusive.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static java.math.BigInteger Modulus;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static java.math.BigInteger Generator;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static java.math.BigInteger PublicKey;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static java.math.BigInteger One;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static java.math.BigInteger Zero;
		/// <summary>
		/// Byte key that XorWithKey mixes into text bytes; DecodeText and EncodeText share it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static byte[] XorKey;
		/// <summary>
		/// Lookup map of entries. A repeated key keeps only the last value written.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private java.util.Map values;
		/// <summary>
		/// Every key in insertion order, repeats included, exposed through GetKeys.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private java.util.List keys;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}

		/// <summary>
		/// Trims only the lookup key. It therefore matches entries from ReadEntries, which stores
		/// trimmed keys, but can miss list-constructor keys that carry spaces. Returns null when
		/// the key is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				30, 103, 114
			})]
		public virtual string GetValue(string str)
		{
			string key = java.lang.String.instancehelper_trim(str);
			string value = (string)(object)this.values.get((object)key);
			return value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				82, 125, 125, 103, 176,
				191, 41, 165, 159, 35
			})]
		public virtual bool VerifySignature()
		{
			java.math.BigInteger.__n3f1040d18b54b1c2cd1e4b5e();
			// r and s are the two signature entries parsed as base-36. A missing entry or
			// non-base-36 text makes the BigInteger constructor throw instead of the method
			// returning false.
			java.math.BigInteger r = new java.math.BigInteger(this.GetValue(global::com.jniwrapper.win32.LicenseVerifier.DecodeText(global::com.jniwrapper.win32.LicenseVerifier.FirstValueKey)), global::com.jniwrapper.win32.LicenseVerifier.Radix);
			java.math.BigInteger.__n3f1040d18b54b1c2cd1e4b5e();
			java.math.BigInteger s = new java.math.BigInteger(this.GetValue(global::com.jniwrapper.win32.LicenseVerifier.DecodeText(global::com.jniwrapper.win32.LicenseVerifier.SecondValueKey)), global::com.jniwrapper.win32.LicenseVerifier.Radix);
			// The digest covers every other entry, so changing any signed key or value changes it.
			java.math.BigInteger digest = this.ComputeDigestValue();
			// upper is Modulus - 1. The digest, r and s must each be at least 0 and strictly below
			// upper; otherwise the result is false and no exponentiation is done.
			java.math.BigInteger upper = global::com.jniwrapper.win32.LicenseVerifier.Modulus.subtract(global::com.jniwrapper.win32.LicenseVerifier.One);
			int valid;
			if (digest.compareTo(global::com.jniwrapper.win32.LicenseVerifier.Zero) < 0 || digest.compareTo(upper) >= 0 || r.compareTo(global::com.jniwrapper.win32.LicenseVerifier.Zero) < 0 || r.compareTo(upper) >= 0 || s.compareTo(global::com.jniwrapper.win32.LicenseVerifier.Zero) < 0 || s.compareTo(upper) >= 0)
			{
				valid = 0;
			}
			else
			{
				// ElGamal verification equation: accept only when PublicKey^r · r^s mod Modulus
				// equals Generator^digest mod Modulus.
				valid = ( global::com.jniwrapper.win32.LicenseVerifier.PublicKey.modPow(r, global::com.jniwrapper.win32.LicenseVerifier.Modulus).multiply(r.modPow(s, global::com.jniwrapper.win32.LicenseVerifier.Modulus)).mod(global::com.jniwrapper.win32.LicenseVerifier.Modulus).equals(global::com.jniwrapper.win32.LicenseVerifier.Generator.modPow(digest, global::com.jniwrapper.win32.LicenseVerifier.Modulus)) ? 1 : 0 );
			}
			return valid != 0;
		}

		/// <summary>
		/// Looks up a stored value and decodes it with DecodeText. An absent key gives null. A
		/// present value that is not valid base-36 makes DecodeText throw.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				41, 104, 99, 98, 103
			})]
		public virtual string GetDecodedValue(string str)
		{
			string value = this.GetValue(str);
			if (value == null)
			{
				return null;
			}
			string decoded = global::com.jniwrapper.win32.LicenseVerifier.DecodeText(value);
			return decoded;
		}

		/// <summary>
		/// Reverses EncodeText. It parses str as a base-36 integer, takes the number's
		/// two's-complement bytes, applies XorWithKey and reads the result as UTF-8. An encoding
		/// failure is rethrown through CreateException with the original message.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				63, 105, 103, 134, 108, 153, 98
			})]
		public static string DecodeText(string str)
		{
			java.math.BigInteger number = new java.math.BigInteger(str, global::com.jniwrapper.win32.LicenseVerifier.Radix);
			byte[] bytes = number.toByteArray();
			global::com.jniwrapper.win32.LicenseVerifier.XorWithKey(bytes);
			string text;
			try
			{
				text = java.lang.String.newhelper(bytes, "UTF-8");
			}
			catch (java.io.UnsupportedEncodingException ex)
			{
				java.io.UnsupportedEncodingException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.io.UnsupportedEncodingException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(global::com.jniwrapper.win32.LicenseVerifier.CreateException(java.lang.Throwable.instancehelper_getMessage((global::System.Exception)ex2)));
			}
			string result = text;
			return result;
		}

		/// <summary>
		/// Writes to both collections. put replaces an earlier value for the same key, but add
		/// always appends, so GetKeys can list a key twice while GetValue sees only the newest
		/// value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				36, 110, 109
			})]
		public virtual void AddEntry(string str1, string str2)
		{
			this.values.put((object)str1, (object)str2);
			this.keys.add((object)str1);
		}

		/// <summary>
		/// Splits each line at its first colon into a trimmed key and a trimmed value, so "Name :
		/// A:B" gives key "Name" and value "A:B". A line with no colon, an empty line included,
		/// aborts with "Invalid license file". Entries read before that line stay added.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				15, 106, 108, 100, 112,
				110, 120, 104, 101
			})]
		public virtual void ReadEntries(java.io.BufferedReader br)
		{
			string l;
			while ((l = br.readLine()) != null)
			{
				int num = java.lang.String.instancehelper_indexOf(l, ":");
				if (num == -1)
				{
					throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(global::com.jniwrapper.win32.LicenseVerifier.CreateException("Invalid license file"));
				}
				string str = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(l, 0, num));
				string str2 = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(l, num + java.lang.String.instancehelper_length(":")));
				this.AddEntry(str, str2);
			}
		}

		/// <summary>
		/// Builds the RuntimeException used for failures in this class and sets its stack trace to
		/// an empty array, so the error carries only its message.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 100, 103, 108
			})]
		public static global::java.lang.RuntimeException CreateException(string message)
		{
			global::java.lang.RuntimeException ex = new global::java.lang.RuntimeException(message);
			java.lang.Throwable.instancehelper_setStackTrace(ex, new global::java.lang.StackTraceElement[0]);
			return ex;
		}

		/// <summary>
		/// Mixes XorKey into the given array in place. DecodeText calls it after parsing, and
		/// EncodeText calls it before formatting.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				76, 105, 63, 4, 166
			})]
		private static void XorWithKey(byte[] bytes)
		{
			int num = 0;
			int num2 = bytes.Length;
			while (num < num2)
			{
				int index = 0;
				bytes[index] = (byte)(bytes[index] ^ global::com.jniwrapper.win32.LicenseVerifier.XorKey[num % global::com.jniwrapper.win32.LicenseVerifier.XorKey.Length]);
				num++;
			}
		}

		/// <summary>
		/// Fills a 50-byte buffer with the SHA hash of the signed entries, then BuildKey's UTF-8
		/// bytes cut to the space left, then zeros. With a 20-byte hash and 3 bytes of key text,
		/// bytes 0–19 hold the hash, 20–22 the text, and 23–49 stay zero. Checked failures, such as
		/// an unknown algorithm or encoding, become a CreateException carrying the original's
		/// toString.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 72, 107, 104, 113,
				104, 107, 118, 105, 159,
				3, 98
			})]
		public virtual java.math.BigInteger ComputeDigestValue()
		{
			java.math.BigInteger result;
			try
			{
				java.security.MessageDigest md = java.security.MessageDigest.getInstance("SHA");
				byte[] array = this.UpdateDigest(md);
				byte[] bytes = java.lang.String.instancehelper_getBytes(this.BuildKey(), "UTF-8");
				byte[] array2 = new byte[global::com.jniwrapper.win32.LicenseVerifier.DigestLength];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((global::System.Array)array, 0, (global::System.Array)array2, 0, array.Length);
				// Math.min keeps the copy inside array2. With 30 free bytes and 45 key bytes, only
				// the first 30 are copied.
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((global::System.Array)bytes, 0, (global::System.Array)array2, array.Length, global::java.lang.Math.min(array2.Length - array.Length, bytes.Length));
				// Signum 1 reads the buffer as an unsigned big-endian magnitude, so the value is
				// never negative whatever the first byte is.
				java.math.BigInteger bigInteger = new java.math.BigInteger(1, array2);
				result = bigInteger;
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(global::com.jniwrapper.win32.LicenseVerifier.CreateException(java.lang.Throwable.instancehelper_toString(ex2)));
			}
			return result;
		}

		/// <summary>
		/// Copies the entries into a TreeMap so iteration follows the natural string order of the
		/// keys instead of HashMap order. It then removes the two signature entries, so their
		/// values do not feed the digest they are checked against. UpdateDigest and BuildKey both
		/// depend on this order for repeatable results.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				114, 113, 113, 113, 103,
				103
			})]
		private global::java.util.Iterator GetSignedEntries()
		{
			java.util.TreeMap.__n3f1040d18b54b1c2cd1e4b5e();
			java.util.TreeMap treeMap = new java.util.TreeMap(this.values);
			((java.util.Map)treeMap).remove((object)global::com.jniwrapper.win32.LicenseVerifier.DecodeText(global::com.jniwrapper.win32.LicenseVerifier.FirstValueKey));
			((java.util.Map)treeMap).remove((object)global::com.jniwrapper.win32.LicenseVerifier.DecodeText(global::com.jniwrapper.win32.LicenseVerifier.SecondValueKey));
			java.util.Set set = treeMap.entrySet();
			java.util.Iterator iterator = set.iterator();
			return iterator;
		}

		/// <summary>
		/// Keeps, in order, only the chars for which Character.isLetterOrDigit is true; "Ab-1 c!"
		/// becomes "Ab1c". Each UTF-16 char is tested alone, so a surrogate half is dropped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				123, 103, 109, 103, 100,
				104, 232, 61, 230, 70
			})]
		public virtual string StripNonAlphanumeric(string str)
		{
			char[] array = java.lang.String.instancehelper_toCharArray(str);
			java.lang.StringBuffer.__n3f1040d18b54b1c2cd1e4b5e();
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(array.Length);
			int i = 0;
			while (i < array.Length)
			{
				int num = (int)array[i];
				if (global::java.lang.Character.isLetterOrDigit((char)num))
				{
					stringBuffer.append((char)num);
				}
				i++;
			}
			return stringBuffer.toString();
		}

		/// <summary>
		/// Feeds md the UTF-8 bytes of each signed key and then its value, in sorted-key order and
		/// with no separator. For example, {a=1, b=2} hashes the bytes of "a1b2". It then calls
		/// digest(), which returns the hash and resets md.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.UnsupportedEncodingException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 87, 103, 104, 108,
				108, 108, 113, 113, 98,
				104
			})]
		public virtual byte[] UpdateDigest(java.security.MessageDigest md)
		{
			java.util.Iterator iterator = this.GetSignedEntries();
			while (iterator.hasNext())
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				string str = (string)entry.getKey();
				string str2 = (string)entry.getValue();
				md.update(java.lang.String.instancehelper_getBytes(str, "UTF-8"));
				md.update(java.lang.String.instancehelper_getBytes(str2, "UTF-8"));
			}
			byte[] array = md.digest();
			return array;
		}

		/// <summary>
		/// Appends the stripped key and then the stripped value of each signed entry, in sorted-key
		/// order. Entries {b="1.2", a="x y"} give "axyb12". The result is empty when only the
		/// signature entries exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				100, 134, 103, 104, 108,
				108, 109, 110, 111, 98
			})]
		public virtual string BuildKey()
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			java.util.Iterator iterator = this.GetSignedEntries();
			while (iterator.hasNext())
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				string @string = (string)entry.getKey();
				string string2 = (string)entry.getValue();
				stringBuffer.append(this.StripNonAlphanumeric(@string));
				stringBuffer.append(this.StripNonAlphanumeric(string2));
			}
			return stringBuffer.toString();
		}

		/// <summary>
		/// Each list element must be a String[] whose element 0 is the key and element 1 the value.
		/// Both are stored as given, without trimming, through AddEntry.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 184, 232, 61, 107,
				171, 107, 114, 100, 101,
				233, 60, 230, 70
			})]
		public LicenseVerifier(java.util.List list)
		{
			this.values = (java.util.Map)new global::java.util.HashMap();
			this.keys = (java.util.List)new global::java.util.ArrayList();
			for (int i = 0; i < list.size(); i++)
			{
				string[] array = (string[])list.get(i);
				string str = array[0];
				string str2 = array[1];
				this.AddEntry(str, str2);
			}
		}

		/// <summary>
		/// Reads the whole stream as UTF-8 lines through ReadEntries, then closes the reader, which
		/// also closes the given stream.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				1, 232, 52, 107, 235,
				76, 113, 103, 104
			})]
		public LicenseVerifier(java.io.InputStream @is)
		{
			this.values = (java.util.Map)new global::java.util.HashMap();
			this.keys = (java.util.List)new global::java.util.ArrayList();
			java.io.BufferedReader bufferedReader = new java.io.BufferedReader((java.io.Reader)new java.io.InputStreamReader(@is, "UTF-8"));
			this.ReadEntries(bufferedReader);
			bufferedReader.close();
		}

		/// <summary>
		/// Returns a read-only view of the insertion-ordered key list. The view shows later
		/// AddEntry calls rather than a snapshot.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::java.util.List GetKeys()
		{
			return global::java.util.Collections.unmodifiableList(this.keys);
		}

		/// <summary>
		/// Mirrors DecodeText in reverse: UTF-8 bytes, then XorWithKey, then those bytes read as a
		/// signed two's-complement BigInteger and written in base 36. If the first byte has its
		/// high bit set, the number is negative and the text starts with '-'.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				51, 222, 2, 97, 145,
				102, 103, 106
			})]
		public static string EncodeText(string str)
		{
			byte[] array;
			try
			{
				array = java.lang.String.instancehelper_getBytes(str, "UTF-8");
			}
			catch (java.io.UnsupportedEncodingException ex)
			{
				java.io.UnsupportedEncodingException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.io.UnsupportedEncodingException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(global::com.jniwrapper.win32.LicenseVerifier.CreateException(java.lang.Throwable.instancehelper_getMessage((global::System.Exception)ex2)));
			}
			global::com.jniwrapper.win32.LicenseVerifier.XorWithKey(array);
			java.math.BigInteger bigInteger = new java.math.BigInteger(array);
			string result = bigInteger.toString(global::com.jniwrapper.win32.LicenseVerifier.Radix);
			return result;
		}

		/// <summary>
		/// Sets the static parameters once, before first use. VerifySignature reads Modulus,
		/// Generator, PublicKey, One and Zero, and the text codecs read XorKey.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 169, 111, 111, 143,
				111, 143
			})]
		static LicenseVerifier()
		{
			global::com.jniwrapper.win32.LicenseVerifier.Modulus = new java.math.BigInteger("34051811835788252902797885733156696286414897221750775263783399829125079614056933876807669964513495918712211128108375406963673");
			global::com.jniwrapper.win32.LicenseVerifier.Generator = new java.math.BigInteger("33851717214292305582010417393402727812830176472733550790920844148355988054130010499992971193003524512509240474673101724848384");
			global::com.jniwrapper.win32.LicenseVerifier.PublicKey = new java.math.BigInteger("25667112684517379948185296389386925307782598673250742557116530456931377273936147127185145251019629808481495879454212767959902");
			global::com.jniwrapper.win32.LicenseVerifier.One = new java.math.BigInteger("1");
			global::com.jniwrapper.win32.LicenseVerifier.Zero = new java.math.BigInteger("0");
			global::com.jniwrapper.win32.LicenseVerifier.XorKey = new byte[]
			{
				0,
				0,
				0,
				0
			};
		}
	}
}
