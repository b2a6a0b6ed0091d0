/*
 * Wraps a COM chart font interface so callers can read and write its properties as Variants. Each
 * property has a setter and a getter that forward to invokeStandardVirtualMethod with consecutive
 * method indices, from 7 for setBackground up to 34 for getUnderline, with each setter one below
 * its getter. Setters pass the caller's Variant straight through. Getters allocate an empty
 * Variant, give the callee a Pointer to it to fill, and return it. The static constructor builds
 * the shared interface id that getIID reports, and EnsureLoaded lets callers force that setup
 * before first use.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office.impl
{
	/// <summary>
	/// Combines the COM wrapper behaviour inherited from IDispatchImpl with the ChartFont
	/// interface. Property access in this class goes by method index through
	/// invokeStandardVirtualMethod, not by dispatch name lookup.
	/// </summary>
	[Implements(new string[]
	{
		"excel.office.ChartFont"
	})]
	public class ChartFontImpl : IDispatchImpl, ChartFont, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Has no body, but the class has an explicit static constructor, so the runtime runs that
		// constructor before this static method first executes. A call here therefore guarantees
		// that _iid is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Builds a wrapper through the base parameterless constructor. Nothing in this constructor
		// binds the wrapper to a COM object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			165,
			104
		})]
		public ChartFontImpl()
		{
		}

		// Wraps an existing implementation object. All the work is done by the base constructor,
		// which is declared to raise ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			170,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal ChartFontImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Takes any IUnknown reference rather than an implementation object. Handling, including
		// any ComException, is left to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			175,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ChartFontImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes the class id and context unchanged to the base constructor, which decides how the
		// object is obtained.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			180,
			106
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ChartFontImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Works like the CLSID form with an added IUnknownImpl, and passes all three arguments
		// straight to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			185,
			107
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ChartFontImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Index 7 is the first slot after the three IUnknown and four IDispatch entries, which
		// take slots 0 to 6 in a standard dispatch vtable.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			3,
			243,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setBackground(Variant v)
		{
			// The Variant is sent as given, and its type and content are not checked in this
			// wrapper.
			base.invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			18,
			102,
			byte.MaxValue,
			3,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getBackground()
		{
			// Starts empty, and the callee writes the property value into it.
			Variant variant = new Variant();
			// Wrapping the Variant in a Pointer makes it an out parameter, whereas the setters
			// pass the Variant itself as an input.
			base.invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			// If the call throws ComException, this line is not reached and the caller gets no
			// Variant at all.
			return variant;
		}

		// Index 9 sets bold, one above getBackground's 8, keeping the pattern of each setter
		// directly before its getter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			36,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setBold(Variant v)
		{
			base.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				v
			});
		}

		// Reads bold through index 10, using the same fill-by-pointer pattern as getBackground.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			51,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getBold()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Index 11 writes the color; the matching getter reads index 12.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			69,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setColor(Variant v)
		{
			base.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				v
			});
		}

		// Reads the color into a fresh Variant through index 12.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			84,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getColor()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Index 13 writes the color index, separate from setColor's index 11.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			102,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setColorIndex(Variant v)
		{
			base.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				v
			});
		}

		// Reads the color index through index 14.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			117,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getColorIndex()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Index 15 writes the font style; its getter follows at 16.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			71,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setFontStyle(Variant v)
		{
			base.invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				v
			});
		}

		// Reads the font style through index 16.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			86,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getFontStyle()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Index 17 writes italic.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			104,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setItalic(Variant v)
		{
			base.invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				v
			});
		}

		// Reads italic through index 18.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			119,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getItalic()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Index 19 writes the font name, and the Variant is forwarded without conversion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			137,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setName(Variant v)
		{
			base.invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				v
			});
		}

		// Reads the font name through index 20.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			152,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getName()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Index 21 writes the outline font setting.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			170,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setOutlineFont(Variant v)
		{
			base.invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				v
			});
		}

		// Reads the outline font setting through index 22.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			185,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getOutlineFont()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Index 23 writes shadow.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			203,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setShadow(Variant v)
		{
			base.invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				v
			});
		}

		// Reads shadow through index 24.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			218,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getShadow()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Index 25 writes size, and the value is not range-checked here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			236,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSize(Variant v)
		{
			base.invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				v
			});
		}

		// Reads size through index 26.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			251,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getSize()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Index 27 writes strikethrough.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			13,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setStrikeThrough(Variant v)
		{
			base.invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				v
			});
		}

		// Reads strikethrough through index 28.
		[LineNumberTable(new byte[]
		{
			161,
			28,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getStrikeThrough()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Index 29 writes subscript.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			46,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSubscript(Variant v)
		{
			base.invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				v
			});
		}

		// Reads subscript through index 30.
		[LineNumberTable(new byte[]
		{
			161,
			61,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getSubscript()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Index 31 writes superscript.
		[LineNumberTable(new byte[]
		{
			161,
			79,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setSuperscript(Variant v)
		{
			base.invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				v
			});
		}

		// Reads superscript through index 32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			94,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getSuperscript()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// Index 33 writes underline; with its getter at 34, this is the highest index used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			112,
			244,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setUnderline(Variant v)
		{
			base.invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				v
			});
		}

		// Reads underline through index 34.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			127,
			102,
			byte.MaxValue,
			4,
			71
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getUnderline()
		{
			Variant variant = new Variant();
			base.invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				new Pointer(variant)
			});
			return variant;
		}

		// The static constructor runs before any instance exists, so _iid is already set whenever
		// this is called on an object.
		public override IID getIID()
		{
			return ChartFontImpl._iid;
		}

		// Returns a new wrapper constructed from this instance, so the copy is a separate
		// ChartFontImpl object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(515)]
		public override object clone()
		{
			return new ChartFontImpl(this);
		}

		// Calls ReservedDispatch before creating the id. It then parses GUID text identical to
		// INTERFACE_IDENTIFIER, so the two literals must stay equal for getIID to match the
		// constant.
		[LineNumberTable(20)]
		static ChartFontImpl()
		{
			IDispatchImpl.ReservedDispatch();
			ChartFontImpl._iid = IID.create("{000C1718-0000-0000-C000-000000000046}");
		}

		// A public copy of the interface GUID in text form. The static constructor repeats this
		// literal rather than reading the constant.
		public const string INTERFACE_IDENTIFIER = "{000C1718-0000-0000-C000-000000000046}";

		// Created once and shared by all instances, so getIID returns the same object every time.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
