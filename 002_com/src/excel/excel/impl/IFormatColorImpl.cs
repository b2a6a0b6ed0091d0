/*
 * Exposes a COM dispatch interface for a format color object through typed getters and setters,
 * each of which forwards to the inherited invokeStandardVirtualMethod with its own fixed index.
 * Getters allocate an empty result holder, pass a pointer to it so the call can fill it, then
 * return that holder. Setters pass the caller's value directly as the only parameter. The
 * interface identifier is built once in the static constructor and returned by getIID, and clone
 * builds a new wrapper from the current instance.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Wraps an underlying COM object and exposes it as IFormatColor, while keeping the IDispatch
	/// and IUnknown behaviour inherited from IDispatchImpl.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.IFormatColor"
	})]
	public class IFormatColorImpl : IDispatchImpl, IFormatColor, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EmptyStaticMarker()
		{
		}

		// Builds a wrapper from an existing implementation object by handing it unchanged to the
		// base constructor.
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IFormatColorImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper with no object behind it yet; getters use this form for holders that
		// the native call fills in.
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IFormatColorImpl()
		{
		}

		// Wraps an already obtained interface pointer; the base constructor may raise
		// ComException.
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IFormatColorImpl(IUnknown iu) : base(iu)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IFormatColorImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID form but also passes an implementation object to the base constructor.
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IFormatColorImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			4,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			// The holder must exist before the call, because the call writes into it through the
			// pointer built below rather than returning a new object.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			// The first argument is this accessor's index; the accessors use 7 through 17 in
			// declaration order, getter before setter, so reordering or inserting one shifts every
			// later index.
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(applicationImpl == null) ? PTR_NULL : new Pointer(applicationImpl)
			});
			return applicationImpl;
		}

		[LineNumberTable(new byte[]
		{
			21,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator == null) ? PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}

		[LineNumberTable(new byte[]
		{
			38,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch getParent()
		{
			// The result is typed only as IDispatchImpl, so callers that need a more specific
			// interface must wrap it themselves.
			IDispatchImpl result;
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				((result = new IDispatchImpl()) == null) ? PTR_NULL : new Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			55,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getColor()
		{
			// An empty Variant is filled in place by the call; whatever type the COM side stores
			// is what the caller receives.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(variant == null) ? PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[]
		{
			73,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setColor(Variant v)
		{
			// The Variant goes in as given, not through a Pointer, since this call reads a value
			// instead of writing one back.
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				v
			});
		}

		[LineNumberTable(new byte[]
		{
			88,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlColorIndex getColorIndex()
		{
			// XlColorIndex is used as an out-holder exactly like the Variant getters.
			XlColorIndex xlColorIndex = new XlColorIndex();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(xlColorIndex == null) ? PTR_NULL : new Pointer(xlColorIndex)
			});
			return xlColorIndex;
		}

		[LineNumberTable(new byte[]
		{
			106,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setColorIndex(XlColorIndex xci)
		{
			// The enumeration value is passed by value, mirroring setColor.
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				xci
			});
		}

		[LineNumberTable(new byte[]
		{
			121,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getThemeColor()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(variant == null) ? PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[]
		{
			160,
			75,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setThemeColor(Variant v)
		{
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				v
			});
		}

		[LineNumberTable(new byte[]
		{
			160,
			90,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Variant getTintAndShade()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				(variant == null) ? PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[]
		{
			160,
			108,
			244,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setTintAndShade(Variant v)
		{
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				v
			});
		}

		// Returns the identifier set in the static constructor, so it is ready before any instance
		// exists.
		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(238)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy wraps the same underlying object instead of creating a new COM instance.
			return new IFormatColorImpl(this);
		}

		[LineNumberTable(22)]
		static IFormatColorImpl()
		{
			// ReservedDispatch runs before the identifier is created, keeping that order on class
			// load.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00024491-0001-0000-C000-000000000046}");
		}

		// The same GUID text is parsed into _iid in the static constructor, so the two must stay
		// identical.
		public const string INTERFACE_IDENTIFIER = "{00024491-0001-0000-C000-000000000046}";

		// Hides the base class field so getIID on this type reports this interface.
		private new static IID _iid;
	}
}
