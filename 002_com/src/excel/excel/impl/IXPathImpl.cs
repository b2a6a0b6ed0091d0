/*
 * Wraps a COM dispatch interface so callers can set, clear and read a string value tied to an
 * XmlMap, and query the objects it belongs to. Every method forwards to
 * invokeStandardVirtualMethod with a fixed method index and a Parameter array. Setters pass their
 * arguments in; getters build an empty wrapper, pass a Pointer to it so the native call can fill
 * it, and then return it. Null XmlMap or BStr arguments become IUnknownImpl.PTR_NULL, and omitted
 * optional Variants become unspecified-parameter Variants, so every setValue overload sends four
 * parameters.
 */
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IXPath" })]
	public class IXPathImpl : IDispatchImpl, IXPath, IDispatch, IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Interface id string, parsed once into _iid by the static constructor; getIID returns
		// that parsed IID rather than this text.
		public const string INTERFACE_IDENTIFIER = "{0002447E-0001-0000-C000-000000000046}";

		// Binds the wrapper to an existing IUnknownImpl through the base constructor; as the
		// Throws attribute declares, it can raise ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal IXPathImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates a wrapper not yet bound to any COM object, the same kind of empty instance the
		// getters below hand to native calls to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		public IXPathImpl()
		{
		}

		// Binds to any IUnknown through the base constructor; like the other binding constructors
		// it may raise ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IXPathImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Passes a class id and class context to the base constructor, which decides how the COM
		// object is obtained.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 1, 106 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IXPathImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Same as the CLSID/ClsCtx constructor but also hands an existing IUnknownImpl to the
		// base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 107 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IXPathImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Uses index 13, shared by all three setValue overloads, with four parameters in fixed
		// order. A null XmlMap or BStr is sent as PTR_NULL, but v1 and v2 are passed as given, so
		// a caller omitting one must supply an unspecified Variant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 19, 255, 27, 74 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setValue(XmlMap xm, BStr bs, Variant v1, Variant v2)
		{
			invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[4]
			{
				(xm == null) ? IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)xm,
				(!(bs == null)) ? (global::com.jniwrapper.Parameter)bs : IUnknownImpl.PTR_NULL,
				v1,
				v2
			});
		}

		// Spreads up to two array elements into the third and fourth slots and fills any gap with
		// an unspecified Variant. For example, an array of length 1 sends varr[0] and then one
		// unspecified Variant; a null or empty array sends two unspecified Variants; elements past
		// index 1 are ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 255, 60, 74 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setValue(XmlMap xm, BStr bs, Variant[] varr)
		{
			invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[4]
			{
				(xm == null) ? IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)xm,
				(!(bs == null)) ? (global::com.jniwrapper.Parameter)bs : IUnknownImpl.PTR_NULL,
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter()
			});
		}

		// Shortest setValue form: both optional slots are always sent as unspecified Variants,
		// giving the same four-parameter call as the other overloads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 255, 34, 74 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setValue(XmlMap xm, BStr bs)
		{
			invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[4]
			{
				(xm == null) ? IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)(object)xm,
				(!(bs == null)) ? (global::com.jniwrapper.Parameter)bs : IUnknownImpl.PTR_NULL,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			});
		}

		// Index 14 with an empty parameter array; nothing is passed in or read back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 78, 240, 69 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void clear()
		{
			invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[0]);
		}

		// Getter pattern shared by this file: a fresh _ApplicationImpl is wrapped in a Pointer as
		// the sole out parameter at index 7, and the object the call filled is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 91, 102, 255, 3, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl result = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[1] { (!(result == null)) ? new global::com.jniwrapper.Pointer(result) : IUnknownImpl.PTR_NULL });
			return result;
		}

		// Index 8 fills a new XlCreator through its Pointer; the returned value is whatever the
		// native call wrote.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 108, 102, 255, 3, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[1] { (!(result == null)) ? new global::com.jniwrapper.Pointer(result) : IUnknownImpl.PTR_NULL });
			return result;
		}

		// Index 9 returns the parent as a plain IDispatchImpl, so callers needing a more specific
		// interface must wrap or query it themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 125, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[1] { (!(result == null)) ? new global::com.jniwrapper.Pointer(result) : IUnknownImpl.PTR_NULL });
			return result;
		}

		// Index 10 fills a fresh BStr; getValue also returns a BStr but uses index 11, so the two
		// must not be swapped.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 78, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr get_Default()
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[1] { (!(result == null)) ? new global::com.jniwrapper.Pointer(result) : IUnknownImpl.PTR_NULL });
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 95, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual BStr getValue()
		{
			BStr result = new BStr();
			invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[1] { (!(result == null)) ? new global::com.jniwrapper.Pointer(result) : IUnknownImpl.PTR_NULL });
			return result;
		}

		// Index 12 fills an XmlMapImpl, the same type setValue accepts as its first argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 112, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XmlMap getMap()
		{
			XmlMapImpl result = new XmlMapImpl();
			invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[1] { (!(result == null)) ? new global::com.jniwrapper.Pointer(result) : IUnknownImpl.PTR_NULL });
			return result;
		}

		// Index 15, the highest used here and after clear's 14, fills a VariantBool out parameter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 129, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getRepeating()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[1] { (!(variantBool == null)) ? new global::com.jniwrapper.Pointer(variantBool) : IUnknownImpl.PTR_NULL });
			return variantBool;
		}

		// Returns the shared static IID built in the static constructor, so every instance reports
		// the same id.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new IXPathImpl around this instance through one of the wrapping constructors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(261)]
		public override object clone()
		{
			return new IXPathImpl(this);
		}

		// Set only by the static constructor, from INTERFACE_IDENTIFIER.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;

		// Runs once before the type is first used: it calls IDispatchImpl.ReservedDispatch and
		// then parses INTERFACE_IDENTIFIER. If parsing throws, type initialization fails and the
		// class cannot be used.
		[global::IKVM.Attributes.LineNumberTable(33)]
		static IXPathImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
