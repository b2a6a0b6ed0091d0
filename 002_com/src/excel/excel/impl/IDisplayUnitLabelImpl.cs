/*
 * Wraps a COM display-unit-label interface pointer so that managed callers can read and change the
 * label through plain methods. Each getter creates an empty holder of the result type and passes a
 * pointer to it, with a fixed slot number, to invokeStandardVirtualMethod. It then returns that
 * holder once the native call has written the value into it. Each setter passes its argument in
 * the slot right after its getter. The only shared state is the inherited interface pointer and
 * the static _iid, which the type initializer parses once from INTERFACE_IDENTIFIER and getIID
 * reports.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using _ = com.jniwrapper.win32.automation;
using automation_impl = com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using _com = com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
using _types = com.jniwrapper.win32.automation.types;

namespace excel.excel.impl
{
	/// <summary>
	/// The attribute ties this class to the excel.excel.IDisplayUnitLabel interface it implements,
	/// so the runtime treats it as that interface's implementation.
	/// </summary>
	[Implements(new string[] {
		"excel.excel.IDisplayUnitLabel"
	})]
	public class IDisplayUnitLabelImpl : automation_impl.IDispatchImpl, IDisplayUnitLabel
	{
		// This GUID string is the one source for _iid, so it must stay in registry format with
		// braces; IID.create parses it in the static constructor.
		public const string INTERFACE_IDENTIFIER = "{0002084C-0001-0000-C000-000000000046}";

		// Set only once, in the static constructor, and then read by every getIID call, so all
		// instances report the same interface id.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// The body is empty on purpose: because the class has an explicit static constructor,
		// calling any static member, this one included, forces the type initializer to run and
		// fills _iid.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Attaches to an interface already held by another wrapper; base construction may throw
		// ComException if that wrapper cannot supply this interface.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			159,
			174,
			105
		})]
		protected internal IDisplayUnitLabelImpl(_com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Builds an unattached wrapper; the getters in this file create such empty wrappers and
		// let the native call fill them.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			159,
			169,
			104
		})]
		public IDisplayUnitLabelImpl()
		{
		}

		// Wraps any IUnknown handed in by other code, leaving the interface query to the
		// IDispatchImpl base.
		[LineNumberTable(new byte[] {
			159,
			179,
			105
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public IDisplayUnitLabelImpl(_com.IUnknown iu)
			: base(iu)
		{
		}

		// Creates a new COM object from a class id in the given execution context and binds this
		// wrapper to it.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			159,
			184,
			106
		})]
		public IDisplayUnitLabelImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Like the class-id constructor, but also passes an existing IUnknownImpl to the base,
		// which takes part in creating the object.
		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			159,
			189,
			107
		})]
		public IDisplayUnitLabelImpl(CLSID clsid, _com.impl.IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[] {
			6,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant select()
		{
			// The holder starts empty; the callee writes the returned value into it through the
			// pointer passed below.
			Variant variant = new Variant();
			// Slot numbers go up by one in the same order as the interface's members, and each
			// getter is followed by its setter. Giving a call the wrong number runs a different
			// member, with arguments that do not fit.
			this.invokeStandardVirtualMethod(11, 2, new Parameter[] {
				(variant == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			23,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant delete()
		{
			Variant variant = new Variant();
			// Slot 13 has the same pointer-to-Variant shape as select in slot 11; whatever value
			// the native side writes there comes back unchanged.
			this.invokeStandardVirtualMethod(13, 2, new Parameter[] {
				(variant == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			39,
			242,
			70
		})]
		public virtual void _Dummy21()
		{
			// Unlike the other members, this uses invokeVirtualMethod with a null return slot and
			// no arguments. Slot 38 sits between setAutoScaleFont in slot 37 and getPosition in
			// slot 39, which keeps the later numbers in line.
			this.invokeVirtualMethod(38, 2, null, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			53,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual _Application getApplication()
		{
			// The returned object is a fresh wrapper that the native call fills through the
			// pointer, so each call gives a separate _ApplicationImpl instance.
			_ApplicationImpl @_ApplicationImpl = new _ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new Parameter[] {
				(@_ApplicationImpl == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(@_ApplicationImpl)
			});
			return @_ApplicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			70,
			102,
			byte.MaxValue,
			3,
			71
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			// XlCreator is filled as a value holder, not as an interface wrapper; slot 8 comes
			// right after the application getter.
			XlCreator xlCreator = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new Parameter[] {
				(xlCreator == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			87,
			102,
			byte.MaxValue,
			4,
			71
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _.IDispatch getParent()
		{
			// Returns a generic IDispatchImpl because the parent's concrete interface is not known
			// here; callers who need a particular type must wrap or query it themselves.
			automation_impl.IDispatchImpl iDispatchImpl = new automation_impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new Parameter[] {
				(iDispatchImpl == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		[LineNumberTable(new byte[] {
			104,
			102,
			byte.MaxValue,
			4,
			71
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			// Slots 10 and 28 both return a BStr this way, but they are different members: this
			// one reads the name, while getText reads the shown text.
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(10, 2, new Parameter[] {
				(bStr == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			121,
			102,
			byte.MaxValue,
			4,
			71
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Border getBorder()
		{
			// A new BorderImpl is filled by slot 12; changes made through it act on the native
			// border, not on a copy held here.
			BorderImpl borderImpl = new BorderImpl();
			this.invokeStandardVirtualMethod(12, 2, new Parameter[] {
				(borderImpl == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(borderImpl)
			});
			return borderImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			160,
			74,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Interior getInterior()
		{
			// Slot 14 comes after delete in slot 13, which shows that the numbers follow the
			// interface order, not the order of methods in this file.
			InteriorImpl interiorImpl = new InteriorImpl();
			this.invokeStandardVirtualMethod(14, 2, new Parameter[] {
				(interiorImpl == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(interiorImpl)
			});
			return interiorImpl;
		}

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			160,
			91,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFillFormat getFill()
		{
			// The fill wrapper from slot 15 is built in the same way as the border and the
			// interior.
			ChartFillFormatImpl chartFillFormatImpl = new ChartFillFormatImpl();
			this.invokeStandardVirtualMethod(15, 2, new Parameter[] {
				(chartFillFormatImpl == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(chartFillFormatImpl)
			});
			return chartFillFormatImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			160,
			108,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual BStr getCaption()
		{
			// The caption getter in slot 16 is paired with setCaption in slot 17.
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(16, 2, new Parameter[] {
				(bStr == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		[LineNumberTable(new byte[] {
			160,
			126,
			254,
			71
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCaption(BStr bs)
		{
			// A null caption is sent as PTR_NULL, so the native side gets a null string pointer
			// and not a managed exception; a non-null BStr is passed as the parameter itself, not
			// behind a new Pointer.
			this.invokeStandardVirtualMethod(17, 2, new Parameter[] {
				(bs == null) ? _com.impl.IUnknownImpl.PTR_NULL : bs
			});
		}

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			160,
			143,
			102,
			byte.MaxValue,
			12,
			73
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			// All three getCharacters overloads call slot 18 with two leading Variants and then
			// the output pointer, so they differ only in how they fill the first two. Here both
			// are passed exactly as given, and a null is not replaced.
			CharactersImpl charactersImpl = new CharactersImpl();
			this.invokeStandardVirtualMethod(18, 2, new Parameter[] {
				v1,
				v2,
				(charactersImpl == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(charactersImpl)
			});
			return charactersImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			160,
			163,
			102,
			byte.MaxValue,
			46,
			73
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Characters getCharacters(Variant[] varr)
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			// Array entries that are missing become unspecified parameters. For example, a null
			// array gives two unspecified values; a one-element array {s} gives s and an
			// unspecified value; any entries past index 1 are ignored.
			this.invokeStandardVirtualMethod(18, 2, new Parameter[] {
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(charactersImpl == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(charactersImpl)
			});
			return charactersImpl;
		}

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			160,
			182,
			102,
			byte.MaxValue,
			20,
			73
		})]
		public virtual Characters getCharacters()
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			// Passing two unspecified parameters means the callee gets both optional arguments as
			// omitted, which is the same as calling the array overload with an empty array.
			this.invokeStandardVirtualMethod(18, 2, new Parameter[] {
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(charactersImpl == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(charactersImpl)
			});
			return charactersImpl;
		}

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			160,
			201,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Font getFont()
		{
			// Slot 19 returns a new FontImpl wrapper, in the same pattern as the other
			// object-valued getters.
			FontImpl fontImpl = new FontImpl();
			this.invokeStandardVirtualMethod(19, 2, new Parameter[] {
				(fontImpl == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(fontImpl)
			});
			return fontImpl;
		}

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			160,
			218,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant getHorizontalAlignment()
		{
			// The alignment comes back as a Variant, so callers must read its type themselves; the
			// setter in slot 21 takes the same Variant shape.
			Variant variant = new Variant();
			this.invokeStandardVirtualMethod(20, 2, new Parameter[] {
				(variant == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[] {
			160,
			236,
			244,
			71
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHorizontalAlignment(Variant v)
		{
			// The Variant goes straight into the parameter array with no null check, unlike the
			// BStr setters.
			this.invokeStandardVirtualMethod(21, 2, new Parameter[] {
				v
			});
		}

		[LineNumberTable(new byte[] {
			160,
			251,
			102,
			byte.MaxValue,
			4,
			71
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getLeft()
		{
			// The left position is returned in a DoubleFloat holder; setLeft writes through slot
			// 23.
			DoubleFloat doubleFloat = new DoubleFloat();
			this.invokeStandardVirtualMethod(22, 2, new Parameter[] {
				(doubleFloat == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[LineNumberTable(new byte[] {
			161,
			13,
			244,
			71
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLeft(DoubleFloat df)
		{
			// The DoubleFloat goes through as given; there is no conversion or range check on this
			// side.
			this.invokeStandardVirtualMethod(23, 2, new Parameter[] {
				df
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			161,
			28,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant getOrientation()
		{
			Variant variant = new Variant();
			// Slots 24 and 25 pair the orientation getter and setter, both as Variant.
			this.invokeStandardVirtualMethod(24, 2, new Parameter[] {
				(variant == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			161,
			46,
			244,
			71
		})]
		public virtual void setOrientation(Variant v)
		{
			this.invokeStandardVirtualMethod(25, 2, new Parameter[] {
				v
			});
		}

		[LineNumberTable(new byte[] {
			161,
			61,
			102,
			byte.MaxValue,
			4,
			71
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShadow()
		{
			// The shadow flag comes back as a VariantBool, not a managed bool, so callers convert
			// it themselves.
			VariantBool variantBool = new VariantBool();
			this.invokeStandardVirtualMethod(26, 2, new Parameter[] {
				(variantBool == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			161,
			79,
			244,
			71
		})]
		public virtual void setShadow(VariantBool vb)
		{
			// Slot 27 takes the VariantBool unchanged.
			this.invokeStandardVirtualMethod(27, 2, new Parameter[] {
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			161,
			94,
			102,
			byte.MaxValue,
			4,
			71
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual BStr getText()
		{
			// Slot 28 reads the text into a new BStr; setText in slot 29 is the writing half.
			BStr bStr = new BStr();
			this.invokeStandardVirtualMethod(28, 2, new Parameter[] {
				(bStr == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			161,
			112,
			254,
			71
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setText(BStr bs)
		{
			// As with setCaption, a null BStr becomes PTR_NULL rather than being passed as a null
			// parameter.
			this.invokeStandardVirtualMethod(29, 2, new Parameter[] {
				(bs == null) ? _com.impl.IUnknownImpl.PTR_NULL : bs
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			161,
			127,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual DoubleFloat getTop()
		{
			// getTop and setTop use slots 30 and 31 with the same DoubleFloat shape as getLeft and
			// setLeft.
			DoubleFloat doubleFloat = new DoubleFloat();
			this.invokeStandardVirtualMethod(30, 2, new Parameter[] {
				(doubleFloat == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			161,
			145,
			244,
			71
		})]
		public virtual void setTop(DoubleFloat df)
		{
			// The value is passed unchanged to the native setter.
			this.invokeStandardVirtualMethod(31, 2, new Parameter[] {
				df
			});
		}

		[LineNumberTable(new byte[] {
			161,
			160,
			102,
			byte.MaxValue,
			4,
			71
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getVerticalAlignment()
		{
			Variant variant = new Variant();
			// The vertical alignment uses slots 32 and 33 and mirrors the horizontal pair in slots
			// 20 and 21.
			this.invokeStandardVirtualMethod(32, 2, new Parameter[] {
				(variant == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			161,
			178,
			244,
			71
		})]
		public virtual void setVerticalAlignment(Variant v)
		{
			this.invokeStandardVirtualMethod(33, 2, new Parameter[] {
				v
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			161,
			193,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Int32 getReadingOrder()
		{
			Int32 int32 = new Int32();
			// Reading order is returned as an Int32 holder filled by slot 34, and setReadingOrder
			// writes through slot 35.
			this.invokeStandardVirtualMethod(34, 2, new Parameter[] {
				(int32 == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			161,
			211,
			244,
			71
		}), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setReadingOrder(Int32 i)
		{
			// The Int32 parameter is sent as given, with no check on its value.
			this.invokeStandardVirtualMethod(35, 2, new Parameter[] {
				i
			});
		}

		[Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			161,
			226,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual Variant getAutoScaleFont()
		{
			Variant variant = new Variant();
			// Slots 36 and 37 carry the auto-scale setting as a Variant rather than a boolean
			// holder.
			this.invokeStandardVirtualMethod(36, 2, new Parameter[] {
				(variant == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			161,
			244,
			244,
			71
		})]
		public virtual void setAutoScaleFont(Variant v)
		{
			// Slot 37 is the last setter before slot 38, which _Dummy21 uses.
			this.invokeStandardVirtualMethod(37, 2, new Parameter[] {
				v
			});
		}

		[LineNumberTable(new byte[] {
			162,
			3,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual global::excel.office.XlChartElementPosition getPosition()
		{
			global::excel.office.XlChartElementPosition xlChartElementPosition = new global::excel.office.XlChartElementPosition();
			// The position type comes from the excel.office namespace, not from this one, which is
			// why it is fully qualified; slot 39 fills it.
			this.invokeStandardVirtualMethod(39, 2, new Parameter[] {
				(xlChartElementPosition == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(xlChartElementPosition)
			});
			return xlChartElementPosition;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[] {
			162,
			21,
			244,
			71
		})]
		public virtual void setPosition(global::excel.office.XlChartElementPosition xcep)
		{
			// Slot 40 writes the position value as given.
			this.invokeStandardVirtualMethod(40, 2, new Parameter[] {
				xcep
			});
		}

		[LineNumberTable(new byte[] {
			162,
			36,
			102,
			byte.MaxValue,
			4,
			71
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual ChartFormat getFormat()
		{
			ChartFormatImpl chartFormatImpl = new ChartFormatImpl();
			// Slot 41 is the highest slot used here and returns a new ChartFormatImpl filled by
			// the native call.
			this.invokeStandardVirtualMethod(41, 2, new Parameter[] {
				(chartFormatImpl == null) ? _com.impl.IUnknownImpl.PTR_NULL : new Pointer(chartFormatImpl)
			});
			return chartFormatImpl;
		}

		public override IID getIID()
		{
			// Reports the shared static IID, so this wrapper identifies itself with
			// INTERFACE_IDENTIFIER and not with the base interface's id.
			return IDisplayUnitLabelImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)680)]
		public override object clone()
		{
			// Cloning goes through a wrapping constructor, so the copy is a new
			// IDisplayUnitLabelImpl made from this instance rather than a memberwise copy.
			return new IDisplayUnitLabelImpl(this);
		}

		[LineNumberTable((ushort)24)]
		static IDisplayUnitLabelImpl()
		{
			// This runs before _iid is set; any interface id setup needed by the dispatch base is
			// done first.
			automation_impl.IDispatchImpl.ReservedDispatch();
			// Parses the GUID string once; if the string were malformed, the failure would surface
			// when the type is first initialized.
			IDisplayUnitLabelImpl._iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
