/*
 * Wraps an Excel chart title COM object so callers can read and change it through typed getters
 * and setters. Each method builds a Parameter array and passes it, with a fixed method number, to
 * invokeStandardVirtualMethod inherited from IDispatchImpl. Getters first allocate an empty
 * holder, such as a Variant, BStr, DoubleFloat or an *Impl wrapper, then pass a Pointer to it so
 * the call writes its result there, and return that holder. Setters pass their argument directly.
 * The static constructor builds the interface IID before getIID can be used, and clone creates a
 * new wrapper from the current instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.IChartTitle"
	})]
	public class IChartTitleImpl : IDispatchImpl, IChartTitle, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Text form of the interface identifier. The static constructor parses it into _iid, so
		// editing it changes the identity that getIID reports.
		public const string INTERFACE_IDENTIFIER = "{00020849-0001-0000-C000-000000000046}";

		// Parsed once in the static constructor and shared by every instance. getIID returns it as
		// is.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void TouchStatics()
		{
		}

		// Wraps an existing IUnknownImpl. Being protected internal, it can only be called from
		// subclasses or from code in this assembly.
		[LineNumberTable(new byte[]
		{
			159, 174, 105
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IChartTitleImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper with no object behind it yet. The getters in this class use this same
		// empty-then-filled pattern for the holders they return.
		[LineNumberTable(new byte[]
		{
			159, 169, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public IChartTitleImpl()
		{
		}

		// Wraps an object given as any IUnknown reference. clone uses this overload, passing the
		// current instance.
		[LineNumberTable(new byte[]
		{
			159, 179, 105
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IChartTitleImpl(IUnknown iu) : base(iu)
		{
		}

		// Asks the base constructor to create a new object of class clsid in context cc.
		[LineNumberTable(new byte[]
		{
			159, 184, 106
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IChartTitleImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the CLSID constructor above, but also passes iui. The cast to IUnknown selects the
		// base constructor overload that takes an IUnknown.
		[LineNumberTable(new byte[]
		{
			159, 189, 107
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IChartTitleImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		// Calls number 11 and returns a new Variant holding whatever the call wrote. select and
		// delete use 11 and 13, which fall between the getters at 10, 12 and 14. The numbers
		// follow the interface's member order, not the order of methods in this file, so each must
		// be kept exactly as it is.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			6,
			102,
			byte.MaxValue,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant select()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(variant != null) ? (Parameter)new com.jniwrapper.Pointer(variant) : IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		// Same out-parameter pattern as select, using number 13. The result is whatever the call
		// writes into the new Variant.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			23,
			102,
			byte.MaxValue,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant delete()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(variant != null) ? (Parameter)new com.jniwrapper.Pointer(variant) : IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		// Allocates an empty _ApplicationImpl and passes a pointer to it so the call can store the
		// application interface in it. Each call returns a new wrapper object, so two calls never
		// give back the same .NET instance.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			40,
			102,
			byte.MaxValue,
			3,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(_ApplicationImpl != null) ? (Parameter)new com.jniwrapper.Pointer(_ApplicationImpl) : IUnknownImpl.PTR_NULL
			});
			return _ApplicationImpl;
		}

		// Same pattern, but the holder is an XlCreator value rather than an interface wrapper.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			57,
			102,
			byte.MaxValue,
			3,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator != null) ? (Parameter)new com.jniwrapper.Pointer(xlCreator) : IUnknownImpl.PTR_NULL
			});
			return xlCreator;
		}

		// The parent comes back as a plain IDispatchImpl, so the result carries no more specific
		// type than IDispatch.
		[LineNumberTable(new byte[]
		{
			74,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl != null) ? (Parameter)new com.jniwrapper.Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			});
			return iDispatchImpl;
		}

		// Reads the name into a new BStr through number 10.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			91,
			102,
			byte.MaxValue,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual BStr getName()
		{
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(bStr != null) ? (Parameter)new com.jniwrapper.Pointer(bStr) : IUnknownImpl.PTR_NULL
			});
			return bStr;
		}

		// Returns a new BorderImpl that the call with number 12 has filled.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			108,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Border getBorder()
		{
			BorderImpl borderImpl = new BorderImpl();
			this.invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(borderImpl != null) ? (Parameter)new com.jniwrapper.Pointer(borderImpl) : IUnknownImpl.PTR_NULL
			});
			return borderImpl;
		}

		// Returns a new InteriorImpl filled through number 14.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			125,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Interior getInterior()
		{
			InteriorImpl interiorImpl = new InteriorImpl();
			this.invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(interiorImpl != null) ? (Parameter)new com.jniwrapper.Pointer(interiorImpl) : IUnknownImpl.PTR_NULL
			});
			return interiorImpl;
		}

		// Returns a new ChartFillFormatImpl filled through number 15.
		[LineNumberTable(new byte[]
		{
			160,
			78,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual ChartFillFormat getFill()
		{
			ChartFillFormatImpl chartFillFormatImpl = new ChartFillFormatImpl();
			this.invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				(chartFillFormatImpl != null) ? (Parameter)new com.jniwrapper.Pointer(chartFillFormatImpl) : IUnknownImpl.PTR_NULL
			});
			return chartFillFormatImpl;
		}

		// Caption and Text use separate number pairs, 16/17 and 28/29. Reading or writing one of
		// them never goes through the other's number in this class.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160,
			95,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual BStr getCaption()
		{
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				(bStr != null) ? (Parameter)new com.jniwrapper.Pointer(bStr) : IUnknownImpl.PTR_NULL
			});
			return bStr;
		}

		// A null bs is sent as IUnknownImpl.PTR_NULL rather than being rejected here. A non-null
		// BStr is passed itself, not wrapped in a Pointer as the getters do.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160,
			113,
			254,
			71
		})]
		public virtual void setCaption(BStr bs)
		{
			this.invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				(bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			});
		}

		// All three getCharacters overloads call number 18 with two Variant arguments followed by
		// the result pointer. This overload forwards v1 and v2 exactly as given and does not
		// replace a null with an unspecified parameter.
		[LineNumberTable(new byte[]
		{
			160,
			130,
			102,
			byte.MaxValue,
			12,
			73
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			this.invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				v1,
				v2,
				(charactersImpl != null) ? (Parameter)new com.jniwrapper.Pointer(charactersImpl) : IUnknownImpl.PTR_NULL
			});
			return charactersImpl;
		}

		// Fills the two argument positions from varr and uses Variant.createUnspecifiedParameter()
		// for any that are missing. For example, a one-element array sends varr[0] plus an
		// unspecified second argument. A null or empty array sends two unspecified arguments, and
		// entries past index 1 are ignored.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160,
			150,
			102,
			byte.MaxValue,
			46,
			73
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters(Variant[] varr)
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			this.invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				(charactersImpl != null) ? (Parameter)new com.jniwrapper.Pointer(charactersImpl) : IUnknownImpl.PTR_NULL
			});
			return charactersImpl;
		}

		// Sends both positions as unspecified, which gives the same call as passing a null or
		// empty array to the array overload.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			169,
			102,
			byte.MaxValue,
			20,
			73
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Characters getCharacters()
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			this.invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(charactersImpl != null) ? (Parameter)new com.jniwrapper.Pointer(charactersImpl) : IUnknownImpl.PTR_NULL
			});
			return charactersImpl;
		}

		// Returns a new FontImpl filled through number 19.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160,
			188,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Font getFont()
		{
			FontImpl fontImpl = new FontImpl();
			this.invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				(fontImpl != null) ? (Parameter)new com.jniwrapper.Pointer(fontImpl) : IUnknownImpl.PTR_NULL
			});
			return fontImpl;
		}

		// Alignment travels as a Variant, so this class neither checks nor converts its value. It
		// reads through 20, and the matching setter writes through 21.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160,
			205,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant getHorizontalAlignment()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				(variant != null) ? (Parameter)new com.jniwrapper.Pointer(variant) : IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		// Sends v unchanged. Unlike setCaption and setText, a null here is not replaced with
		// PTR_NULL.
		[LineNumberTable(new byte[]
		{
			160,
			223,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setHorizontalAlignment(Variant v)
		{
			this.invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				v
			});
		}

		// Position values come back in a DoubleFloat holder. Left uses 22 and 23, and Top uses 30
		// and 31.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			238,
			102,
			byte.MaxValue,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			this.invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				(doubleFloat != null) ? (Parameter)new com.jniwrapper.Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		// Passes df directly as the only argument, with no null substitution.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161,
			0,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLeft(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				df
			});
		}

		// Reads orientation as a Variant through 24. Its value is left for the caller to
		// interpret.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			15,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant getOrientation()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				(variant != null) ? (Parameter)new com.jniwrapper.Pointer(variant) : IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		// Writes orientation through 25, passing v as given.
		[LineNumberTable(new byte[]
		{
			161,
			33,
			244,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrientation(Variant v)
		{
			this.invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				v
			});
		}

		// Boolean properties use a VariantBool holder rather than a .NET bool. Shadow reads
		// through 26 and writes through 27.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161,
			48,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual VariantBool getShadow()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				(variantBool != null) ? (Parameter)new com.jniwrapper.Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Passes vb unchanged to number 27.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			66,
			244,
			71
		})]
		public virtual void setShadow(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				vb
			});
		}

		// Reads the text through 28 into a new BStr.
		[LineNumberTable(new byte[]
		{
			161,
			81,
			102,
			byte.MaxValue,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getText()
		{
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				(bStr != null) ? (Parameter)new com.jniwrapper.Pointer(bStr) : IUnknownImpl.PTR_NULL
			});
			return bStr;
		}

		// Same null handling as setCaption: a null bs becomes IUnknownImpl.PTR_NULL before the
		// call.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			99,
			254,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setText(BStr bs)
		{
			this.invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				(bs != null) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			});
		}

		// Reads the top position through 30 into a new DoubleFloat.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			114,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual DoubleFloat getTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			this.invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				(doubleFloat != null) ? (Parameter)new com.jniwrapper.Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
			});
			return doubleFloat;
		}

		// Writes df through 31 with no null substitution.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161,
			132,
			244,
			71
		})]
		public virtual void setTop(DoubleFloat df)
		{
			this.invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				df
			});
		}

		// Vertical alignment mirrors the horizontal pair, using 32 to read and 33 to write.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			147,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant getVerticalAlignment()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				(variant != null) ? (Parameter)new com.jniwrapper.Pointer(variant) : IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		// Sends v unchanged through 33.
		[LineNumberTable(new byte[]
		{
			161,
			165,
			244,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVerticalAlignment(Variant v)
		{
			this.invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				v
			});
		}

		// Reading order is returned as a raw 32-bit value in a com.jniwrapper.Int32 holder. This
		// class gives its values no meaning.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161,
			180,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.Int32 getReadingOrder()
		{
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				(int32 != null) ? (Parameter)new com.jniwrapper.Pointer(int32) : IUnknownImpl.PTR_NULL
			});
			return int32;
		}

		// Passes the Int32 holder itself through 35.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161,
			198,
			244,
			71
		})]
		public virtual void setReadingOrder(com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				i
			});
		}

		// AutoScaleFont travels as a Variant, read through 36 and written through 37.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			213,
			102,
			byte.MaxValue,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getAutoScaleFont()
		{
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				(variant != null) ? (Parameter)new com.jniwrapper.Pointer(variant) : IUnknownImpl.PTR_NULL
			});
			return variant;
		}

		// Sends v unchanged through 37.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			231,
			244,
			71
		})]
		public virtual void setAutoScaleFont(Variant v)
		{
			this.invokeStandardVirtualMethod(37, 2, new Parameter[]
			{
				v
			});
		}

		// Reads IncludeInLayout into a VariantBool through 38.
		[LineNumberTable(new byte[]
		{
			161,
			246,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual VariantBool getIncludeInLayout()
		{
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(38, 2, new Parameter[]
			{
				(variantBool != null) ? (Parameter)new com.jniwrapper.Pointer(variantBool) : IUnknownImpl.PTR_NULL
			});
			return variantBool;
		}

		// Writes vb through 39, passing it as given.
		[LineNumberTable(new byte[]
		{
			162,
			8,
			244,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIncludeInLayout(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				vb
			});
		}

		// Reads the position into an XlChartElementPosition holder through 40. Its setter writes
		// through 41.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			162,
			23,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual XlChartElementPosition getPosition()
		{
			XlChartElementPosition xlChartElementPosition = new XlChartElementPosition();
			this.invokeStandardVirtualMethod(40, 2, new Parameter[]
			{
				(xlChartElementPosition != null) ? (Parameter)new com.jniwrapper.Pointer(xlChartElementPosition) : IUnknownImpl.PTR_NULL
			});
			return xlChartElementPosition;
		}

		// Passes xcep itself through 41, with no null substitution.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			162,
			41,
			244,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPosition(XlChartElementPosition xcep)
		{
			this.invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				xcep
			});
		}

		// Returns a new ChartFormatImpl filled through 42, the highest number used in this class.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			162,
			56,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFormat getFormat()
		{
			ChartFormatImpl chartFormatImpl = new ChartFormatImpl();
			this.invokeStandardVirtualMethod(42, 2, new Parameter[]
			{
				(chartFormatImpl != null) ? (Parameter)new com.jniwrapper.Pointer(chartFormatImpl) : IUnknownImpl.PTR_NULL
			});
			return chartFormatImpl;
		}

		// Returns the IID shared by all instances, which the static constructor set from
		// INTERFACE_IDENTIFIER.
		public override IID getIID()
		{
			return IChartTitleImpl._iid;
		}

		// Builds the copy through the IUnknown constructor with this instance as its argument, so
		// the result is a separate .NET object.
		[LineNumberTable(700), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new IChartTitleImpl(this);
		}

		// Calls IDispatchImpl.ReservedDispatch first and only then parses INTERFACE_IDENTIFIER
		// into _iid. Both steps run once, before the class is first used.
		[LineNumberTable(24)]
		static IChartTitleImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
