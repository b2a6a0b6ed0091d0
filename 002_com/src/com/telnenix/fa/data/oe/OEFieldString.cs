/*
 * Wraps an OEField whose value is text, holding it either as raw bytes kept by the base class or
 * as a decoded string in valueStr. Decoding is lazy: getString turns the base bytes into a string
 * on first use and then drops the bytes, so later reads come from valueStr. Going the other way,
 * getData re-encodes the string with a NUL terminator appended, and getDataSize and setFieldID
 * build on that encoded form. The comparison methods, equals and hashCode all work on the decoded
 * string, so any of them may trigger the first decode.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data.oe;
using com.telnenix.util;
using java.lang;
using java.nio;
using String = java.lang.String;
namespace com.telnenix.fa.data.oe
{
	public class OEFieldString : OEField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Passes null bytes to the base and keeps the text instead; a null str becomes an empty
		/// string through setString, so getString never needs to decode for this instance.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			190,
			106,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldString(int id, string str) : base(id, null)
		{
			setString(str);
		}

		[LineNumberTable(new byte[]
		{
			5,
			136,
			115,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString()
		{
			// valueStr stays null only for instances not built from text and not yet read, since
			// setString never stores null.
			if (this.valueStr == null)
			{
				// Calls base.getData on purpose, because this.getData calls getString and would
				// recurse without end while valueStr is still null.
				this.valueStr = Util.createStringFromBytes(base.getData(), 0, true);
				// Once decoded, the raw bytes are dropped, so valueStr becomes the only copy of
				// the value and getData re-encodes from it.
				this.data = null;
			}
			return this.valueStr;
		}

		/// <summary>
		/// Hands the other field to the base constructor and leaves valueStr null, so the text
		/// comes from the base data on first read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			170,
			105
		})]
		public OEFieldString(OEField field) : base(field)
		{
		}

		/// <summary>
		/// Keeps the given bytes in the base; decoding waits until getString is first called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			180,
			106
		})]
		public OEFieldString(int id, byte[] str) : base(id, str)
		{
		}

		/// <summary>
		/// A null argument is stored as an empty string, keeping valueStr non-null. The base bytes
		/// are left untouched, but getString and getData read only valueStr once it is set.
		/// </summary>
		public virtual void setString(string str)
		{
			if (str != null)
			{
				this.valueStr = str;
			}
			else
			{
				this.valueStr = "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			18,
			113
		})]
		public override byte[] getData()
		{
			// Appends the one-character NUL string from the static constructor, then encodes with
			// the platform default charset. For example, "ab" becomes "ab\0", which encodes to 3
			// bytes in a charset such as UTF-8.
			string @string = this.getString();
			string prefixed = String.instancehelper_concat(@string, nullString);
			return String.instancehelper_getBytes(prefixed);
		}

		[LineNumberTable(new byte[]
		{
			159,
			138,
			69,
			107
		})]
		static OEFieldString()
		{
			// Base statics are set up first. nullByteArray is a single zero byte, and
			// nullStringValue is that byte turned into a string, which getData uses as the
			// terminator.
			OEField.__clinit();
			nullByteArray = new byte[1];
			nullStringValue = String.newhelper(nullByteArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			175,
			105
		})]
		public OEFieldString(int id) : base(id)
		{
		}

		/// <summary>
		/// The buffer and length go to the base constructor; the text is decoded from the resulting
		/// base data on first read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			185,
			107
		})]
		public OEFieldString(int id, ByteBuffer str, int dataLen) : base(id, str, dataLen)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			165,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal OEFieldString()
		{
		}

		[LineNumberTable(new byte[]
		{
			25,
			136,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override internal int getDataSize()
		{
			// The size is found by encoding, so it matches the length getData returns. With no text
			// yet, this also decodes and caches the text through getString.
			return this.getData().Length;
		}

		/// <summary>
		/// Orders by getDisplayString using Java String.compareTo, which compares UTF-16 code
		/// units, so "Zeta" sorts before "alpha". A null argument (NullPointerException) or one
		/// that is not an OEFieldString (ClassCastException) yields false, and any other exception
		/// is rethrown.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			80,
			162,
			108,
			143,
			98,
			162,
			159,
			11,
			98,
			163,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isLessThan(IComparable inSortable)
		{
			bool result = false;
			try
			{
				try
				{
					string otherString = ((OEFieldString)inSortable).getDisplayString();
					if (String.instancehelper_compareTo(this.getDisplayString(), otherString) < 0)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					result = false;
				}
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Same pattern as isLessThan, with a positive comparison meaning greater; null or
		/// mismatched input again gives false.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			104,
			162,
			108,
			143,
			98,
			162,
			159,
			11,
			98,
			163,
			161
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isGreaterThan(IComparable inSortable)
		{
			bool result = false;
			try
			{
				try
				{
					string otherString = ((OEFieldString)inSortable).getDisplayString();
					if (String.instancehelper_compareTo(this.getDisplayString(), otherString) > 0)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					result = false;
				}
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Same pattern, true when the comparison is zero or negative; null or mismatched input
		/// gives false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			64,
			162,
			108,
			143,
			98,
			162,
			159,
			11,
			98,
			163,
			161
		})]
		public override bool isLessThanOrEqualTo(IComparable inSortable)
		{
			bool result = false;
			try
			{
				try
				{
					string otherString = ((OEFieldString)inSortable).getDisplayString();
					if (String.instancehelper_compareTo(this.getDisplayString(), otherString) <= 0)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					result = false;
				}
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Same pattern, true when the comparison is zero or positive; null or mismatched input
		/// gives false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			88,
			162,
			108,
			143,
			98,
			162,
			159,
			11,
			98,
			163,
			161
		})]
		public override bool isGreaterThanOrEqualTo(IComparable inSortable)
		{
			bool result = false;
			try
			{
				try
				{
					string otherString = ((OEFieldString)inSortable).getDisplayString();
					if (String.instancehelper_compareTo(this.getDisplayString(), otherString) >= 0)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					result = false;
				}
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Uses compareTo == 0, which for Java strings agrees with equals; null or mismatched input
		/// gives false rather than an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			112,
			162,
			108,
			142,
			98,
			162,
			159,
			11,
			98,
			163,
			161
		})]
		public override bool isEqualTo(IComparable inSortable)
		{
			bool result = false;
			try
			{
				try
				{
					string otherString = ((OEFieldString)inSortable).getDisplayString();
					if (String.instancehelper_compareTo(this.getDisplayString(), otherString) == 0)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					result = false;
				}
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Returns the raw String.compareTo difference, not only -1, 0 or 1: "b" against "a" gives
		/// 1, and "abc" against "ab" gives the length difference 1. A null or non-OEFieldString
		/// argument gives -1, so this field sorts before such values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			137,
			162,
			108,
			127,
			18,
			98,
			163,
			161
		})]
		public override int compareTo(object obj)
		{
			int result = -1;
			try
			{
				try
				{
					string otherString = ((OEFieldString)obj).getDisplayString();
					result = String.instancehelper_compareTo(this.getDisplayString(), otherString);
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<NullPointerException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					result = -1;
				}
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// The display form is the decoded text unchanged, so ordering runs on the same string that
		/// equals and hashCode use.
		/// </summary>
		[LineNumberTable((ushort)115)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDisplayString()
		{
			return this.getString();
		}

		[LineNumberTable(new byte[]
		{
			71,
			136,
			153
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// The is check also accepts subclass instances, which are then matched by their
			// decoded text alone.
			return obj is OEFieldString && String.instancehelper_equals(this.getString(), ((OEFieldString)obj).getString());
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static byte[] nullByte
		{
			[HideFromJava]
			get
			{
				return OEFieldString.nullByteArray;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string nullString
		{
			[HideFromJava]
			get
			{
				return OEFieldString.nullStringValue;
			}
		}

		/// <summary>Alias of nullString, the NUL terminator as text.</summary>
		[HideFromJava]
		public static string ANOTHER_NULL
		{
			get
			{
				return OEFieldString.nullStringValue;
			}
		}

		/// <summary>Alias of nullString, the NUL terminator as text.</summary>
		[HideFromJava]
		public static string STRING_TERMINATOR
		{
			get
			{
				return OEFieldString.nullStringValue;
			}
		}

		/// <summary>Alias of nullString, the NUL terminator as text.</summary>
		[HideFromJava]
		public static string ANULLCHAR
		{
			get
			{
				return OEFieldString.nullStringValue;
			}
		}

		[LineNumberTable((ushort)269)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Hashes the same decoded string that equals compares, so equal fields get equal hash
			// codes.
			return String.instancehelper_hashCode(this.getString());
		}

		[LineNumberTable((ushort)274)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEFieldString setFieldID(int fieldID)
		{
			// Builds a new field rather than changing this one. getData supplies the text already
			// encoded with its NUL terminator, and those bytes become the new field's base data.
			return new OEFieldString(fieldID, this.getData());
		}

		/// <summary>
		/// Shared single-element array; nullByte hands out this same instance.
		/// </summary>
		internal static byte[] nullByteArray;

		internal static string nullStringValue;

		/// <summary>
		/// Decoded text. Once set by setString or getString, it is what getData encodes and what
		/// comparisons read.
		/// </summary>
		protected internal string valueStr;
	}
}
