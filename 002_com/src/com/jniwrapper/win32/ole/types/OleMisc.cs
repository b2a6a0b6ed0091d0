/*
 * Gives the OLEMISC flag values as integer constants on a ComEnumeration, so a value of this type
 * can hold any combination of them. Each constant is a different power of two from 1 to 2097152.
 * Flags therefore combine with bitwise OR without overlapping. For example,
 * OLEMISC_RECOMPOSEONRESIZE | OLEMISC_INSERTNOTREPLACE gives 1 | 4 = 5.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.ole.types
{
	[SourceFile("SourceFile")]
	public class OleMisc : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		public const int OLEMISC_RECOMPOSEONRESIZE = 1;
		public const int OLEMISC_ONLYICONIC = 2;
		public const int OLEMISC_INSERTNOTREPLACE = 4;
		public const int OLEMISC_STATIC = 8;
		public const int OLEMISC_CANTLINKINSIDE = 16;
		public const int OLEMISC_CANLINKBYOLE1 = 32;
		public const int OLEMISC_ISLINKOBJECT = 64;
		public const int OLEMISC_INSIDEOUT = 128;
		public const int OLEMISC_ACTIVATEWHENVISIBLE = 256;
		public const int OLEMISC_RENDERINGISDEVICEINDEPENDENT = 512;
		public const int OLEMISC_INVISIBLEATRUNTIME = 1024;
		public const int OLEMISC_ALWAYSRUN = 2048;
		public const int OLEMISC_ACTSLIKEBUTTON = 4096;
		public const int OLEMISC_ACTSLIKELABEL = 8192;
		public const int OLEMISC_NOUIACTIVATE = 16384;
		public const int OLEMISC_ALIGNABLE = 32768;
		public const int OLEMISC_SIMPLEFRAME = 65536;
		public const int OLEMISC_SETCLIENTSITEFIRST = 131072;
		public const int OLEMISC_IMEMODE = 262144;
		public const int OLEMISC_IGNOREACTIVATEWHENVISIBLE = 524288;
		public const int OLEMISC_WANTSTOMENUMERGE = 1048576;
		public const int OLEMISC_SUPPORTSMULTILEVELUNDO = 2097152;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOpOleMiscInit()
		{
		}

		/// <summary>
		/// Builds the value from another integer parameter through the base constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			3, 105
		})]
		public OleMisc(IntegerParameter ip)
			: base(ip)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 185, 104
		})]
		public OleMisc()
		{
		}

		/// <summary>
		/// Takes the raw flag value as a long, such as 5 for the combination above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 190, 105
		})]
		public OleMisc(long l)
			: base(l)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(58)]
		public override object clone()
		{
			// Makes the copy by passing this instance to the IntegerParameter constructor, so the
			// clone is a new OleMisc and not this object.
			return new OleMisc((IntegerParameter)this);
		}

		[HideFromJava]
		static OleMisc()
		{
			// Runs the ComEnumeration setup when the class is first used.
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
		}
	}
}
