/*
 * Wraps a COM Automation collection of pivot filters so that each member call becomes a late-bound
 * dispatch call by name through Automation.invokeDispatch or Automation.getDispatchProperty. Every
 * call passes the member name, an array of Parameter values and a class literal, and the returned
 * object is cast to the declared interface. Collection members come back as PivotFilterImpl
 * wrappers. The three add overloads all build the same eight-slot argument list, a filter type
 * followed by seven Variants, so Add is dispatched with one shape whatever the caller supplies.
 * The static constructor creates the interface IID once, and getIID returns it.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;

namespace excel.excel.impl
{
	/// <summary>
	/// Keeps no instance fields of its own and inherits the interface pointer handling from
	/// IDispatchImpl, so every getter makes a fresh dispatch call instead of reading a cached
	/// value.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.PivotFilters" })]
	public class PivotFiltersImpl : IDispatchImpl, PivotFilters, IDispatch, IUnknown, AutoDeleteParameter
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			15,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			// Release is called through the dispatch interface by name with no arguments, and the
			// boxed result is cast to UInt32.
			object dispatch = Automation.invokeDispatch(this, "Release", new Parameter[0], ClassLiteral<UInt32>.Value);
			return (UInt32)dispatch;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			35,
			255,
			13,
			75,
			114
		})]
		public virtual PivotFilter add(XlPivotFilterType xpft, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		{
			// All eight slots are passed in declaration order, so a caller with no value for a
			// slot must still supply a Variant here, unlike the other two overloads, which fill
			// the gaps themselves.
			Parameter[] parameters = new Parameter[]
			{
				xpft,
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7
			};
			// The result is requested as PivotFilterImpl and then cast to the PivotFilter
			// interface.
			object dispatch = Automation.invokeDispatch(this, "Add", parameters, ClassLiteral<PivotFilterImpl>.Value);
			return (PivotFilter)dispatch;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			58,
			255,
			127,
			75,
			114
		})]
		public virtual PivotFilter add(XlPivotFilterType xpft, Variant[] varr)
		{
			// Copies at most the first seven elements into slots one to seven and fills the rest
			// with unspecified parameters. For example, a two-element array gives varr[0], varr[1]
			// and then five placeholders, and a null or empty array gives seven placeholders. Any
			// elements from index 7 on are ignored.
			Parameter[] parameters = new Parameter[]
			{
				xpft,
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 4) ? varr[4] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 5) ? varr[5] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 6) ? varr[6] : Variant.createUnspecifiedParameter()
			};
			object dispatch = Automation.invokeDispatch(this, "Add", parameters, ClassLiteral<PivotFilterImpl>.Value);
			return (PivotFilter)dispatch;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			80,
			255,
			36,
			75,
			114
		})]
		public virtual PivotFilter add(XlPivotFilterType xpft)
		{
			// Same eight-slot shape as the other overloads, with all seven Variant slots set to
			// unspecified parameters, so only the filter type carries a caller value.
			Parameter[] parameters = new Parameter[]
			{
				xpft,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object dispatch = Automation.invokeDispatch(this, "Add", parameters, ClassLiteral<PivotFilterImpl>.Value);
			return (PivotFilter)dispatch;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			101,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[0];
			// Read with an empty argument array, and the result is wrapped as _ApplicationImpl.
			return (_Application)Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			112,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			123,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] parameters = new Parameter[0];
			// The parent is wrapped only as a plain IDispatchImpl, so callers get untyped dispatch
			// access to it.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			71,
			203
		})]
		public virtual PivotFilter get_Default(Variant v)
		{
			// The Variant is the only argument of the _Default property get. getItem below sends
			// the same single argument to Item instead.
			Parameter[] parameters = new Parameter[]
			{
				v
			};
			return (PivotFilter)Automation.getDispatchProperty(this, "_Default", parameters, ClassLiteral<PivotFilterImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			84,
			135
		})]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] parameters = new Parameter[0];
			// _NewEnum comes back as a bare IUnknownImpl wrapper, and no enumerator interface is
			// applied here.
			return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", parameters, ClassLiteral<IUnknownImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			96,
			203
		})]
		public virtual PivotFilter getItem(Variant v)
		{
			Parameter[] parameters = new Parameter[]
			{
				v
			};
			return (PivotFilter)Automation.getDispatchProperty(this, "Item", parameters, ClassLiteral<PivotFilterImpl>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			109,
			135
		})]
		public virtual Int32 getCount()
		{
			Parameter[] parameters = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Count", parameters, ClassLiteral<Int32>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(235)]
		public override object clone()
		{
			// Builds a new wrapper from this one; the cast selects the protected IUnknownImpl
			// constructor rather than the public IUnknown one.
			return new PivotFiltersImpl((IUnknownImpl)this);
		}

		public override IID getIID()
		{
			// Every instance returns the same static IID created in the static constructor.
			return PivotFiltersImpl._iid;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public PivotFiltersImpl()
		{
		}

		// Protected internal so that clone can build a wrapper from an existing one; it is
		// declared to throw ComException.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal PivotFiltersImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public PivotFiltersImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates the COM object from a class id in the given context, entirely through the base
		// class.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			1,
			106
		})]
		public PivotFiltersImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The IUnknownImpl argument is cast to IUnknown to reach the matching base constructor.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			107
		})]
		public PivotFiltersImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		// The body is empty, but calling it forces the static constructor to run, so _iid is set
		// before any instance needs it.
		public static void Initialize()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(33)]
		static PivotFiltersImpl()
		{
			// Runs once per type before first use. ReservedDispatch is called first, then the
			// identifier string is parsed into _iid.
			IDispatchImpl.ReservedDispatch();
			PivotFiltersImpl._iid = IID.create(PivotFiltersImpl.INTERFACE_IDENTIFIER);
		}

		public const string INTERFACE_IDENTIFIER = "{00024484-0000-0000-C000-000000000046}";

		// Assigned only in the static constructor and read only by getIID.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;
	}
}
