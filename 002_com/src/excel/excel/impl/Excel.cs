/*
 * Wraps two COM automation interfaces, a page collection and a window pane, in typed classes built
 * on IDispatchImpl. Each method puts its arguments into a Parameter array and passes it, with a
 * member name, to Automation.invokeDispatch, getDispatchProperty or setDispatchProperty. These
 * calls run a late-bound call on this object and convert the reply to the class literal given.
 * Object results are requested as the matching Impl class and cast to the interface type. Each
 * class's static constructor calls IDispatchImpl.ReservedDispatch and then creates the IID that
 * getIID returns.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;
using Pages = excel.excel.Pages;
using Pane = excel.excel.Pane;

namespace excel.excel.impl
{
	/// <summary>
	/// Typed wrapper over a page collection: lookup by a Variant key through Item or _Default, the
	/// Count property, and an enumerator object from _NewEnum.
	/// </summary>
	[Implements(new string[] { "excel.excel.Pages" })]
	public class PagesImpl : IDispatchImpl, Pages, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor passes this same literal to IID.create.
		public const string INTERFACE_IDENTIFIER = "{000244A3-0000-0000-C000-000000000046}";

		// Set once in the static constructor and returned by getIID, so every instance shares it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Adds no work of its own; only the base class's parameterless constructor runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 168, 104 })]
		public PagesImpl()
		{
		}

		// Hands the given IUnknownImpl to the base constructor; this and the other constructors
		// that take arguments are declared to throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 173, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal PagesImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PagesImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Passes the class identifier and ClsCtx straight to the base constructor; the
		// four-argument-free default constructor is the only one not declared to throw
		// ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 183, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PagesImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 188, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PagesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Invokes the member named Release by name and casts the boxed reply straight to UInt32,
		// so a reply of another type fails with InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 5, 135, 114 })]
		public virtual UInt32 release_()
		{
			object obj = Automation.invokeDispatch(this, "Release", new Parameter[0], ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		// The Variant key is the only dispatch argument; the reply is built as PageImpl and
		// returned through the Page interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 18, 203 })]
		public virtual Page getItem(Variant v)
		{
			Parameter[] pars = new Parameter[] { v };
			return (Page)Automation.getDispatchProperty(this, "Item", pars, ClassLiteral<PageImpl>.Value);
		}

		// Sends the same single Variant and asks for the same result class as getItem, so the two
		// differ only in the member name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 32, 203 })]
		public virtual Page get_Default(Variant v)
		{
			Parameter[] pars = new Parameter[] { v };
			return (Page)Automation.getDispatchProperty(this, "_Default", pars, ClassLiteral<PageImpl>.Value);
		}

		// Every property getter in this file that takes no arguments passes a fresh zero-length
		// Parameter array, as here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 45, 135 })]
		public virtual Int32 getCount()
		{
			Parameter[] pars = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Count", pars, ClassLiteral<Int32>.Value);
		}

		// The result comes back as a plain IUnknown built through IUnknownImpl; nothing here
		// queries it for a more specific interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 56, 135 })]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] pars = new Parameter[0];
			return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", pars, ClassLiteral<IUnknownImpl>.Value);
		}

		// Returns the shared static IID instead of creating one per call.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new wrapper by passing this instance to a one-argument constructor rather than
		// copying fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(118)]
		public override object clone()
		{
			return new PagesImpl(this);
		}

		// Runs once, before the class is first used; ReservedDispatch is called before _iid is
		// set, in the same order in both classes.
		[LineNumberTable(23)]
		static PagesImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{000244A3-0000-0000-C000-000000000046}");
		}

		// Empty static method; because the class has an explicit static constructor, calling it
		// makes that constructor run if it has not already.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializePagesTypes()
		{
		}
	}

	/// <summary>
	/// Typed wrapper over a window pane: scrolling by small steps or by screens, scrolling a
	/// rectangle into view, converting points to screen pixels, and reading or setting the first
	/// visible row and column.
	/// </summary>
	[Implements(new string[] { "excel.excel.Pane" })]
	public class PaneImpl : IDispatchImpl, Pane, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor passes this same literal to IID.create.
		public const string INTERFACE_IDENTIFIER = "{00020895-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public PaneImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal PaneImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PaneImpl(IUnknown iu)
			: base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 1, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PaneImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PaneImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 15, 135, 114 })]
		public virtual UInt32 release_()
		{
			object obj = Automation.invokeDispatch(this, "Release", new Parameter[0], ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		// Sent as a method call, not a property read; the VariantBool reply is returned without
		// being checked.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 27, 135, 114 })]
		public virtual VariantBool activate()
		{
			object obj = Automation.invokeDispatch(this, "Activate", new Parameter[0], ClassLiteral<VariantBool>.Value);
			return (VariantBool)obj;
		}

		// Passes all four Variants by position; to omit one, a caller must supply an unspecified
		// parameter, which the other two overloads do automatically.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 43, 248, 71, 114 })]
		public virtual Variant largeScroll(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Parameter[] pars = new Parameter[] { v1, v2, v3, v4 };
			object obj = Automation.invokeDispatch(this, "LargeScroll", pars, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// Slot k takes varr[k] only when varr.Length > k, otherwise an unspecified parameter, so a
		// null or empty array acts like the no-argument overload. Example: a two-element array
		// fills slots 0 and 1 and leaves slots 2 and 3 unspecified; entries past index 3 are
		// ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 61, 255, 60, 71, 114 })]
		public virtual Variant largeScroll(Variant[] varr)
		{
			Parameter[] pars = new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]
			};
			object obj = Automation.invokeDispatch(this, "LargeScroll", pars, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// Always sends four unspecified parameters, calling the member with every optional
		// argument omitted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 78, 255, 8, 71, 114 })]
		public virtual Variant largeScroll()
		{
			Parameter[] pars = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "LargeScroll", pars, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// Same four-slot layout as the matching largeScroll overload, sent to SmallScroll.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 99, 248, 71, 114 })]
		public virtual Variant smallScroll(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Parameter[] pars = new Parameter[] { v1, v2, v3, v4 };
			object obj = Automation.invokeDispatch(this, "SmallScroll", pars, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// Same padding rule as the array form of largeScroll: index k is used only when
		// varr.Length > k. Example: a null array sends four unspecified parameters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 117, 255, 60, 71, 114 })]
		public virtual Variant smallScroll(Variant[] varr)
		{
			Parameter[] pars = new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]
			};
			object obj = Automation.invokeDispatch(this, "SmallScroll", pars, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 70, 255, 8, 71, 114 })]
		public virtual Variant smallScroll()
		{
			Parameter[] pars = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "SmallScroll", pars, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// The four Int32 values go first and the Variant last, in that order; Void.TYPE as the
		// result type means no reply is returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 92, 253, 72, 114 })]
		public virtual void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4, Variant v)
		{
			Parameter[] pars = new Parameter[] { i1, i2, i3, i4, v };
			Automation.invokeDispatch(this, "ScrollIntoView", pars, java.lang.Void.TYPE);
		}

		// Fills the fifth slot with an unspecified parameter, so this equals the five-argument
		// overload with the Variant omitted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 113, 255, 1, 72, 114 })]
		public virtual void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4)
		{
			Parameter[] pars = new Parameter[] { i1, i2, i3, i4, Variant.createUnspecifiedParameter() };
			Automation.invokeDispatch(this, "ScrollIntoView", pars, java.lang.Void.TYPE);
		}

		// Sends the Int32 as the only argument and casts the reply to Int32; the X and Y methods
		// differ only in the member name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 131, 203, 114 })]
		public virtual Int32 pointsToScreenPixelsX(Int32 i)
		{
			Parameter[] pars = new Parameter[] { i };
			object obj = Automation.invokeDispatch(this, "PointsToScreenPixelsX", pars, ClassLiteral<Int32>.Value);
			return (Int32)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 146, 203, 114 })]
		public virtual Int32 pointsToScreenPixelsY(Int32 i)
		{
			Parameter[] pars = new Parameter[] { i };
			object obj = Automation.invokeDispatch(this, "PointsToScreenPixelsY", pars, ClassLiteral<Int32>.Value);
			return (Int32)obj;
		}

		// Requests _ApplicationImpl as the result class and returns it typed as _Application.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 160, 135 })]
		public virtual _Application getApplication()
		{
			Parameter[] pars = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", pars, ClassLiteral<_ApplicationImpl>.Value);
		}

		// The reply is converted straight to XlCreator rather than to an Impl class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 171, 135 })]
		public virtual XlCreator getCreator()
		{
			Parameter[] pars = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", pars, ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 182, 135 })]
		public virtual IDispatch getParent()
		{
			// The parent is returned as a general IDispatch built through IDispatchImpl, with no
			// more specific type.
			Parameter[] pars = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", pars, ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 193, 135 })]
		public virtual Int32 getIndex()
		{
			Parameter[] pars = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Index", pars, ClassLiteral<Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 204, 135 })]
		public virtual Int32 getScrollColumn()
		{
			Parameter[] pars = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "ScrollColumn", pars, ClassLiteral<Int32>.Value);
		}

		// Writes through setDispatchProperty with the new value as the only parameter;
		// getScrollColumn reads the same member name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 216, 203, 110 })]
		public virtual void setScrollColumn(Int32 i)
		{
			Parameter[] pars = new Parameter[] { i };
			Automation.setDispatchProperty(this, "ScrollColumn", pars);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 229, 135 })]
		public virtual Int32 getScrollRow()
		{
			Parameter[] pars = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "ScrollRow", pars, ClassLiteral<Int32>.Value);
		}

		// Writes ScrollRow the same way setScrollColumn writes ScrollColumn; no reply is read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 241, 203, 110 })]
		public virtual void setScrollRow(Int32 i)
		{
			Parameter[] pars = new Parameter[] { i };
			Automation.setDispatchProperty(this, "ScrollRow", pars);
		}

		// Requests RangeImpl as the result class and returns it as Range.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 254, 135 })]
		public virtual Range getVisibleRange()
		{
			Parameter[] pars = new Parameter[0];
			return (Range)Automation.getDispatchProperty(this, "VisibleRange", pars, ClassLiteral<RangeImpl>.Value);
		}

		// Returns the shared static IID set in the static constructor.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new PaneImpl by passing this instance to a one-argument constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(380)]
		public override object clone()
		{
			return new PaneImpl(this);
		}

		// Calls ReservedDispatch before setting _iid, in the same order as PagesImpl's static
		// constructor.
		[LineNumberTable(33)]
		static PaneImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00020895-0000-0000-C000-000000000046}");
		}

		// Empty static method; calling it makes the explicit static constructor run if it has not
		// already.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializePaneTypes()
		{
		}
	}
}
