/*
 * Wraps a GDI pen handle and provides the pen-style flag values. createPen looks up CreatePen
 * through the Gdi32 instance and passes the style and width as platform-sized integers, followed
 * by the colour. The new Pen is handed to invoke as the holder for the call's result.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.gdi
{
	public class Pen : GdiObject
	{
		public const int PS_SOLID = 0;

		public const int PS_DASH = 1;

		public const int PS_DOT = 2;

		public const int PS_DASHDOT = 3;

		public const int PS_DASHDOTDOT = 4;

		public const int PS_NULL = 5;

		public const int PS_INSIDEFRAME = 6;

		public const int PS_USERSTYLE = 7;

		public const int PS_ALTERNATE = 8;

		/// <summary>
		/// Each group of flags has its own mask. Style values 0 to 8 fit under PS_STYLE_MASK, end
		/// caps under PS_ENDCAP_MASK, joins under PS_JOIN_MASK, and the cosmetic or geometric type
		/// under PS_TYPE_MASK. For example, PS_DASH | PS_ENDCAP_FLAT | PS_GEOMETRIC is 1 + 512 +
		/// 65536 = 66049, and 66049 &amp; PS_STYLE_MASK gives back 1.
		/// </summary>
		public const int PS_STYLE_MASK = 15;

		public const int PS_ENDCAP_ROUND = 0;

		public const int PS_ENDCAP_SQUARE = 256;

		public const int PS_ENDCAP_FLAT = 512;

		public const int PS_ENDCAP_MASK = 3840;

		public const int PS_JOIN_ROUND = 0;

		public const int PS_JOIN_BEVEL = 4096;

		public const int PS_JOIN_MITER = 8192;

		public const int PS_JOIN_MASK = 61440;

		public const int PS_COSMETIC = 0;

		public const int PS_GEOMETRIC = 65536;

		public const int PS_TYPE_MASK = 983040;

		private const string FUNCTION_CREATE_PEN = "CreatePen";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			186,
			105
		})]
		public Pen(long value) : base(value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			190,
			104
		})]
		public Pen()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			3,
			134,
			112,
			255,
			7,
			70
		})]
		public static Pen createPen(int penStyle, int penWidth, ColorRef penColor)
		{
			Pen pen = new Pen();
			Function function = Gdi32.getInstance().getFunction(FUNCTION_CREATE_PEN);
			function.invoke(pen, new Parameter[]
			{
				new PlatformInt((long)penStyle),
				new PlatformInt((long)penWidth),
				penColor
			});
			return pen;
		}

		[HideFromJava]
		static Pen()
		{
			GdiObject.EnsureGdiObjectInitialized();
		}
	}
}
