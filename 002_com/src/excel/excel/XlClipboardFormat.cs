/*
 * Represents an Excel clipboard format code as a ComEnumeration value, with the number stored by
 * the base class. The int constants give the named codes. Construction and setValue pass a number
 * to the base, and toLong, toString, getDebugInfo, hashCode, equals and getValue return the base
 * results unchanged. The static constructor calls ComEnumeration.InitializeEnumeration once,
 * before the type is first used, and the empty ClipboardFormatInit method exists only as a static
 * member whose call triggers it.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel
{
	public class XlClipboardFormat : ComEnumeration
	{
		/// <summary>
		/// There are 34 constants. Every value from 0 through 32 appears once, and
		/// xlClipboardFormatBIFF12 adds 63, so the numbers 33 to 62 have no name here. They are
		/// declared in name order, not numeric order.
		/// </summary>
		public const int xlClipboardFormatBIFF12 = 63;
		public const int xlClipboardFormatBIFF = 8;
		public const int xlClipboardFormatBIFF2 = 18;
		public const int xlClipboardFormatBIFF3 = 20;
		public const int xlClipboardFormatBIFF4 = 30;
		public const int xlClipboardFormatBinary = 15;
		public const int xlClipboardFormatBitmap = 9;
		public const int xlClipboardFormatCGM = 13;
		public const int xlClipboardFormatCSV = 5;
		public const int xlClipboardFormatDIF = 4;
		public const int xlClipboardFormatDspText = 12;
		public const int xlClipboardFormatEmbeddedObject = 21;
		public const int xlClipboardFormatEmbedSource = 22;
		public const int xlClipboardFormatLink = 11;
		public const int xlClipboardFormatLinkSource = 23;
		public const int xlClipboardFormatLinkSourceDesc = 32;
		public const int xlClipboardFormatMovie = 24;
		public const int xlClipboardFormatNative = 14;
		public const int xlClipboardFormatObjectDesc = 31;
		public const int xlClipboardFormatObjectLink = 19;
		public const int xlClipboardFormatOwnerLink = 17;
		public const int xlClipboardFormatPICT = 2;
		public const int xlClipboardFormatPrintPICT = 3;
		public const int xlClipboardFormatRTF = 7;
		public const int xlClipboardFormatScreenPICT = 29;
		public const int xlClipboardFormatStandardFont = 28;
		public const int xlClipboardFormatStandardScale = 27;
		public const int xlClipboardFormatSYLK = 6;
		public const int xlClipboardFormatTable = 16;
		/// <summary>
		/// Zero is a named code (text), so a value of 0 cannot be read as meaning no format was
		/// set.
		/// </summary>
		public const int xlClipboardFormatText = 0;
		public const int xlClipboardFormatToolFace = 25;
		public const int xlClipboardFormatToolFacePICT = 26;
		public const int xlClipboardFormatVALU = 1;
		public const int xlClipboardFormatWK1 = 10;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void ClipboardFormatInit()
		{
		}

		/// <summary>
		/// This constructor accepts any IntegerParameter; clone relies on it by passing the current
		/// instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			7,
			105
		})]
		public XlClipboardFormat(global::com.jniwrapper.IntegerParameter ip) : base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			189,
			104
		})]
		public XlClipboardFormat()
		{
		}

		/// <summary>
		/// An int constant widens to long on the way in; for example, xlClipboardFormatCSV (5)
		/// arrives here as 5L and goes straight to the base.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			2,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public XlClipboardFormat(long l) : base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(62)]
		public override object clone()
		{
			// Builds a fresh object from this instance through the IntegerParameter constructor,
			// so the caller never gets this same object back.
			return new XlClipboardFormat(this);
		}

		[LineNumberTable(9), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override java.lang.Long toLong()
		{
			return base.toLong();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(9)]
		public override string toString()
		{
			return base.toString();
		}

		[LineNumberTable(9), MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override string getDebugInfo()
		{
			return base.getDebugInfo();
		}

		[LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// hashCode and equals both defer to the base, so whatever the base treats as equal
			// also gets the base's hash.
			return base.hashCode();
		}

		[LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return base.equals(obj);
		}

		[LineNumberTable(9), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(long l)
		{
			// The value is forwarded without any check; for example, setValue(40) is passed on
			// even though no constant names 40.
			base.setValue(l);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(9), MethodImpl(MethodImplOptions.NoInlining)]
		public override long getValue()
		{
			return base.getValue();
		}

		[HideFromJava]
		static XlClipboardFormat()
		{
			// Runs once, before the first instance or static call of this type.
			ComEnumeration.InitializeEnumeration();
		}
	}
}
