/*
 * Wraps a Windows GDI brush handle and builds brushes by calling native gdi32 and user32 functions
 * through the jniwrapper Function bridge. Each factory creates an empty Brush, looks up the native
 * function by name and passes that Brush as the first invoke argument, which receives the returned
 * handle. No factory checks whether the returned handle is zero. The nested BrushStyle, HatchStyle
 * and StockBrush types are closed sets of numeric codes: their constructors are private, so the
 * only instances are the ones made in their static constructors.
 */
using com.jniwrapper;
using java.awt;
using java.lang;
using com.jniwrapper.win32.ui;

namespace com.jniwrapper.win32.gdi
{
	public class Brush : GdiObject
	{
		/// <summary>
		/// Names of exported native functions, looked up by string at call time. A misspelling
		/// therefore fails when the function is looked up at run time, not at compile time.
		/// </summary>
		private const string FUNCTION_CREATE_BRUSH_INDIRECT = "CreateBrushIndirect";
		private const string FUNCTION_CREATE_HATCH_BRUSH = "CreateHatchBrush";
		private const string FUNCTION_CREATE_PATTERN_BRUSH = "CreatePatternBrush";
		private const string FUNCTION_CREATE_SOLID_BRUSH = "CreateSolidBrush";
		private const string FUNCTION_GET_BRUSH_ORG_EX = "GetBrushOrgEx";
		private const string FUNCTION_GET_SYS_COLOR_BRUSH = "GetSysColorBrush";
		private const string FUNCTION_SET_BRUSH_ORG_EX = "SetBrushOrgEx";

		public Brush(long handle) : base(handle)
		{
		}

		/// <summary>
		/// Leaves the handle unset so that a factory can pass this object to invoke as the slot
		/// that receives the native return value.
		/// </summary>
		public Brush()
		{
		}

		public Brush(Brush.BrushStyle style) : base((long) style.getValue())
		{
		}

		public static Brush getStockObject(Brush.StockBrush @object)
		{
			// Accepts only codes from 0 (white) through 5, the value that the null and hollow
			// entries share. Because StockBrush instances exist only for 0 to 5, any non-null
			// argument falls inside this range.
			if (@object.getValue() < Brush.StockBrush.WhiteBrushStock.getValue() || @object.getValue() > Brush.StockBrush.HollowBrushStock.getValue())
			{
				string message = new StringBuffer().append("Unknown stock brush kind: ").append((object) @object).toString();
				throw new IllegalArgumentException(message);
			}
			// The handle value from the stock-object call is copied into a new Brush wrapper.
			global::com.jniwrapper.win32.Handle handle = Gdi32.getStockObject(@object.getValue());
			return new Brush(handle.getValue());
		}

		public static Brush createBrushIndirect(global::com.jniwrapper.win32.gdi.LogBrush lb)
		{
			Brush result = new Brush();
			Function f = Gdi32.get(FUNCTION_CREATE_BRUSH_INDIRECT);
			// CreateBrushIndirect takes the address of a LOGBRUSH, so the structure is wrapped in
			// a Pointer instead of being passed by value.
			f.invoke((Parameter) result, (Parameter) new Pointer((Parameter) lb));
			return result;
		}

		public static Brush createHatchBrush(Brush.HatchStyle style, global::com.jniwrapper.win32.gdi.ColorRef colorRef)
		{
			Brush result = new Brush();
			Function f = Gdi32.get(FUNCTION_CREATE_HATCH_BRUSH);
			// The hatch style is passed as a platform-sized integer holding its numeric code. For
			// example, CROSS passes 4.
			f.invoke((Parameter) result, (Parameter) new PlatformInt((long) style.getValue()), (Parameter) colorRef);
			return result;
		}

		public static Brush createPatternBrush(Bitmap bitmap)
		{
			Brush result = new Brush();
			Function f = Gdi32.get(FUNCTION_CREATE_PATTERN_BRUSH);
			f.invoke((Parameter) result, (Parameter) bitmap);
			return result;
		}

		public static Brush createSolidBrush(global::com.jniwrapper.win32.gdi.ColorRef colorRef)
		{
			Brush result = new Brush();
			Function f = Gdi32.get(FUNCTION_CREATE_SOLID_BRUSH);
			f.invoke((Parameter) result, (Parameter) colorRef);
			return result;
		}

		public static global::com.jniwrapper.win32.Point getBrushOrigin(global::com.jniwrapper.win32.gdi.DC hDC)
		{
			PlatformInt successful = new PlatformInt();
			global::com.jniwrapper.win32.Point point = new global::com.jniwrapper.win32.Point();
			Function f = Gdi32.get(FUNCTION_GET_BRUSH_ORG_EX);
			// The native call writes the origin into point through the pointer and returns nonzero
			// on success.
			f.invoke((Parameter) successful, (Parameter) hDC, (Parameter) new Pointer((Parameter) point));
			if (successful.getValue() > 0L)
			{
				// A new Point is built from the filled-in coordinates, so the caller never holds
				// the buffer that was handed to native code. On failure the method returns null.
				return new global::com.jniwrapper.win32.Point(point.getX(), point.getY());
			}
			return null;
		}

		public static Brush getSysColorBrush(int index)
		{
			Brush result = new Brush();
			// This is the only factory whose function comes from user32, so it is looked up
			// through User32 rather than Gdi32. The index is passed through unchanged.
			Function f = User32.getInstance().getFunction(FUNCTION_GET_SYS_COLOR_BRUSH);
			f.invoke((Parameter) result, (Parameter) new PlatformInt((long) index));
			return result;
		}

		public static global::com.jniwrapper.win32.Point setBrushOrigin(global::com.jniwrapper.win32.gdi.DC hDC, int xOrg, int yOrg)
		{
			PlatformInt successful = new PlatformInt();
			global::com.jniwrapper.win32.Point point = new global::com.jniwrapper.win32.Point();
			Function f = Gdi32.get(FUNCTION_SET_BRUSH_ORG_EX);
			// SetBrushOrgEx writes the previous origin into point, so the Point returned is the
			// old origin, not xOrg and yOrg. Null signals failure.
			f.invoke((Parameter) successful, (Parameter) hDC, (Parameter) new PlatformInt((long) xOrg), (Parameter) new PlatformInt((long) yOrg), (Parameter) new Pointer((Parameter) point));
			if (successful.getValue() > 0L)
			{
				return new global::com.jniwrapper.win32.Point(point.getX(), point.getY());
			}
			return null;
		}

		/// <summary>
		/// Brush style codes passed as numbers. Value 4 has no entry in this set.
		/// </summary>
		public class BrushStyle : global::com.jniwrapper.util.EnumItem
		{
			internal static Brush.BrushStyle SolidStyle;
			internal static Brush.BrushStyle NullStyle;
			internal static Brush.BrushStyle HollowStyle;
			internal static Brush.BrushStyle HatchedStyle;
			internal static Brush.BrushStyle PatternStyle;
			internal static Brush.BrushStyle DibPatternStyle;
			internal static Brush.BrushStyle DibPatternPtStyle;
			internal static Brush.BrushStyle Pattern8x8Style;
			internal static Brush.BrushStyle DibPattern8x8Style;

			private BrushStyle(int c) : base(c)
			{
			}

			static BrushStyle()
			{
				SolidStyle = new Brush.BrushStyle(0);
				NullStyle = new Brush.BrushStyle(1);
				// HOLLOW is an alias: it is the same instance as NULL, so the two compare equal by
				// reference and both carry value 1.
				HollowStyle = NullStyle;
				HatchedStyle = new Brush.BrushStyle(2);
				PatternStyle = new Brush.BrushStyle(3);
				DibPatternStyle = new Brush.BrushStyle(5);
				DibPatternPtStyle = new Brush.BrushStyle(6);
				Pattern8x8Style = new Brush.BrushStyle(7);
				DibPattern8x8Style = new Brush.BrushStyle(8);
			}

			public static Brush.BrushStyle SOLID
			{
				get
				{
					return SolidStyle;
				}
			}

			public static Brush.BrushStyle NULL
			{
				get
				{
					return NullStyle;
				}
			}

			public static Brush.BrushStyle HOLLOW
			{
				get
				{
					return HollowStyle;
				}
			}

			public static Brush.BrushStyle HATCHED
			{
				get
				{
					return HatchedStyle;
				}
			}

			public static Brush.BrushStyle PATTERN
			{
				get
				{
					return PatternStyle;
				}
			}

			public static Brush.BrushStyle DIBPATTERN
			{
				get
				{
					return DibPatternStyle;
				}
			}

			public static Brush.BrushStyle DIBPATTERNPT
			{
				get
				{
					return DibPatternPtStyle;
				}
			}

			public static Brush.BrushStyle PATTERN8X8
			{
				get
				{
					return Pattern8x8Style;
				}
			}

			public static Brush.BrushStyle DIBPATTERN8X8
			{
				get
				{
					return DibPattern8x8Style;
				}
			}
		}

		/// <summary>
		/// Hatch pattern codes from 0 (horizontal) through 5 (diagonal cross). The fields are
		/// declared in a different order from their values.
		/// </summary>
		public class HatchStyle : global::com.jniwrapper.util.EnumItem
		{
			internal static Brush.HatchStyle BDiagonalStyle;
			internal static Brush.HatchStyle CrossStyle;
			internal static Brush.HatchStyle DiagCrossStyle;
			internal static Brush.HatchStyle FDiagonalStyle;
			internal static Brush.HatchStyle VerticalStyle;
			internal static Brush.HatchStyle HorizontalStyle;

			private HatchStyle(int c) : base(c)
			{
			}

			static HatchStyle()
			{
				BDiagonalStyle = new Brush.HatchStyle(3);
				CrossStyle = new Brush.HatchStyle(4);
				DiagCrossStyle = new Brush.HatchStyle(5);
				FDiagonalStyle = new Brush.HatchStyle(2);
				VerticalStyle = new Brush.HatchStyle(1);
				HorizontalStyle = new Brush.HatchStyle(0);
			}

			public static Brush.HatchStyle BDIAGONAL
			{
				get
				{
					return BDiagonalStyle;
				}
			}

			public static Brush.HatchStyle CROSS
			{
				get
				{
					return CrossStyle;
				}
			}

			public static Brush.HatchStyle DIAGCROSS
			{
				get
				{
					return DiagCrossStyle;
				}
			}

			public static Brush.HatchStyle FDIAGONAL
			{
				get
				{
					return FDiagonalStyle;
				}
			}

			public static Brush.HatchStyle VERTICAL
			{
				get
				{
					return VerticalStyle;
				}
			}

			public static Brush.HatchStyle HORIZONTAL
			{
				get
				{
					return HorizontalStyle;
				}
			}
		}

		/// <summary>
		/// Stock brush codes checked by getStockObject, numbered 0 through 5 from white down to
		/// black and then null.
		/// </summary>
		public class StockBrush : global::com.jniwrapper.util.EnumItem
		{
			internal static Brush.StockBrush WhiteBrushStock;
			internal static Brush.StockBrush LtGrayBrushStock;
			internal static Brush.StockBrush GrayBrushStock;
			internal static Brush.StockBrush DkGrayBrushStock;
			internal static Brush.StockBrush BlackBrushStock;
			internal static Brush.StockBrush NullBrushStock;
			internal static Brush.StockBrush HollowBrushStock;

			private StockBrush(int c) : base(c)
			{
			}

			static StockBrush()
			{
				WhiteBrushStock = new Brush.StockBrush(0);
				LtGrayBrushStock = new Brush.StockBrush(1);
				GrayBrushStock = new Brush.StockBrush(2);
				DkGrayBrushStock = new Brush.StockBrush(3);
				BlackBrushStock = new Brush.StockBrush(4);
				NullBrushStock = new Brush.StockBrush(5);
				// HOLLOW_BRUSH shares the instance and value 5 of NULL_BRUSH. That is why
				// getStockObject's upper bound, taken from HollowBrushStock, still admits the null
				// brush.
				HollowBrushStock = NullBrushStock;
			}

			public static Brush.StockBrush WHITE_BRUSH
			{
				get
				{
					return WhiteBrushStock;
				}
			}

			public static Brush.StockBrush LTGRAY_BRUSH
			{
				get
				{
					return LtGrayBrushStock;
				}
			}

			public static Brush.StockBrush GRAY_BRUSH
			{
				get
				{
					return GrayBrushStock;
				}
			}

			public static Brush.StockBrush DKGRAY_BRUSH
			{
				get
				{
					return DkGrayBrushStock;
				}
			}

			public static Brush.StockBrush BLACK_BRUSH
			{
				get
				{
					return BlackBrushStock;
				}
			}

			public static Brush.StockBrush NULL_BRUSH
			{
				get
				{
					return NullBrushStock;
				}
			}

			public static Brush.StockBrush HOLLOW_BRUSH
			{
				get
				{
					return HollowBrushStock;
				}
			}
		}
	}
}
