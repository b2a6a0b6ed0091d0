/*
 * Wraps two COM dispatch interfaces, a collection of components and a single component, as
 * JNIWrapper proxies. Nearly every method has the same shape. It creates an empty wrapper or value
 * for the result and passes a Pointer to it as the last argument to invokeStandardVirtualMethod,
 * using a fixed slot number. It returns that object once the native call has filled it. Null
 * string or object inputs are replaced by IUnknownImpl.PTR_NULL, so a null pointer reaches the
 * native side. Each class keeps its interface IID in a static field set by its static constructor,
 * and clone builds a new wrapper from the current one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.vbide.impl
{
	/// <summary>
	/// Proxy for the collection interface, which covers item lookup, enumeration, adding,
	/// importing, removing, count, parent and VBE access.
	/// </summary>
	[Implements(new string[] { "excel.vbide._VBComponents_Old" })]
	public class _VBComponents_OldImpl : IDispatchImpl, _VBComponents_Old, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this same text into _iid, and getIID reports the parsed
		// copy, so the two strings must stay identical.
		public const string INTERFACE_IDENTIFIER = "{0002E162-0000-0000-C000-000000000046}";

		// Assigned once when the type initializes and shared by every instance.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Has no body, but calling it forces the static constructor to run first, so _iid is set
		// before any getIID call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(new byte[] { 159, 176, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal _VBComponents_OldImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 171, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _VBComponents_OldImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 181, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public _VBComponents_OldImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Creates the underlying COM object from a class id in the given context, which is why it
		// can raise ComException.
		[LineNumberTable(new byte[] { 159, 186, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _VBComponents_OldImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 191, 107 })]
		public _VBComponents_OldImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 9, 102, 255, 7, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _VBComponent item(Variant v)
		{
			// The result starts as an empty wrapper; the Pointer passed last lets the native
			// method write the returned interface into it.
			_VBComponentImpl result = new _VBComponentImpl();
			// The first argument picks the vtable slot. After the three IUnknown and four
			// IDispatch entries, 7 is this interface's first method. Methods here are not listed
			// in slot order, so only the number decides which native method runs.
			invokeStandardVirtualMethod(7, 2, new Parameter[] { v, new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 27, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IUnknown _NewEnum()
		{
			IUnknownImpl result = new IUnknownImpl();
			// Slot 10 hands back the enumerator as a bare IUnknownImpl rather than a typed
			// wrapper.
			invokeStandardVirtualMethod(10, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 45, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void remove(_VBComponent vbc)
		{
			// A null component becomes PTR_NULL. Otherwise the argument is cast to Parameter
			// through object, which throws InvalidCastException if its runtime type is not a
			// Parameter.
			Parameter component = vbc != null ? (Parameter)(object)vbc : IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(11, 2, new Parameter[] { component });
		}

		[LineNumberTable(new byte[] { 61, 102, 255, 8, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _VBComponent add(vbext_ComponentType ct)
		{
			_VBComponentImpl result = new _VBComponentImpl();
			// The component type value is passed ahead of the out pointer, so the argument order
			// matches the native signature: input first, result last.
			invokeStandardVirtualMethod(12, 2, new Parameter[] { ct, new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 80, 102, 255, 18, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _VBComponent import_(BStr bs)
		{
			_VBComponentImpl result = new _VBComponentImpl();
			// A null file name is sent as a null pointer rather than as a BStr.
			Parameter fileName = bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(13, 2, new Parameter[] { fileName, new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 98, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _VBProject getParent()
		{
			_VBProjectImpl result = new _VBProjectImpl();
			// The parent project is read from slot 8, directly after item at slot 7.
			invokeStandardVirtualMethod(8, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 115, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Int32 getCount()
		{
			Int32 result = new Int32();
			// Count arrives in the library's Int32 wrapper, filled through the pointer, not as a
			// .NET int.
			invokeStandardVirtualMethod(9, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 160, 68, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VBE getVBE()
		{
			VBEImpl result = new VBEImpl();
			// VBE sits at slot 14, after import_ at 13.
			invokeStandardVirtualMethod(14, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(200)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a second wrapper of the same class from this one through the IUnknown
			// constructor.
			return new _VBComponents_OldImpl(this);
		}

		[LineNumberTable(26)]
		static _VBComponents_OldImpl()
		{
			// Called before _iid is assigned, inside the same one-time type initialization.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{0002E162-0000-0000-C000-000000000046}");
		}
	}
	/// <summary>
	/// Proxy for one component, covering saved state, name, designer, code module, type, VBE,
	/// owning collection, properties, export and activation. Its slots run from getSaved at 7 to
	/// activate at 19.
	/// </summary>
	[Implements(new string[] { "excel.vbide._VBComponent_Old" })]
	public class _VBComponent_OldImpl : IDispatchImpl, _VBComponent_Old, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Must match the string the static constructor parses into _iid.
		public const string INTERFACE_IDENTIFIER = "{0002E164-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(new byte[] { 159, 176, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal _VBComponent_OldImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 171, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _VBComponent_OldImpl()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 181, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _VBComponent_OldImpl(IUnknown iu)
			: base(iu)
		{
		}

		[LineNumberTable(new byte[] { 159, 186, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public _VBComponent_OldImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 191, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public _VBComponent_OldImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 9, 254, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void export(BStr bs)
		{
			// Export follows the same null rule. Slot 13 here is a different method from slot 13
			// in the collection class, because each slot counts within its own interface's vtable.
			Parameter fileName = bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(13, 2, new Parameter[] { fileName });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 24, 102, 255, 4, 71 })]
		public virtual Window designerWindow()
		{
			WindowImpl result = new WindowImpl();
			// The designer window is written into a WindowImpl through the pointer at slot 18.
			invokeStandardVirtualMethod(18, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 41, 240, 69 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void activate()
		{
			// The method takes no arguments and returns nothing, so an empty Parameter array is
			// passed and no result object is made.
			invokeStandardVirtualMethod(19, 2, new Parameter[0]);
		}

		[LineNumberTable(new byte[] { 54, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VariantBool getSaved()
		{
			VariantBool result = new VariantBool();
			// VariantBool holds the COM boolean that the native call writes through the pointer.
			invokeStandardVirtualMethod(7, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 71, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			BStr result = new BStr();
			// Slot 8 is the getter and slot 9 the setter of the same Name value.
			invokeStandardVirtualMethod(8, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 89, 254, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(BStr bs)
		{
			// A null name is passed as a null pointer, like the other string inputs.
			Parameter name = bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(9, 2, new Parameter[] { name });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 104, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getDesigner()
		{
			// The designer comes back as a plain IDispatchImpl, so callers get only late-bound
			// dispatch access to it.
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(10, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 121, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _CodeModule getCodeModule()
		{
			_CodeModuleImpl result = new _CodeModuleImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 160, 74, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual vbext_ComponentType getType()
		{
			// The enum result is filled through a pointer like any other out value.
			vbext_ComponentType result = new vbext_ComponentType();
			invokeStandardVirtualMethod(12, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 160, 91, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual VBE getVBE()
		{
			VBEImpl result = new VBEImpl();
			invokeStandardVirtualMethod(14, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 108, 102, 255, 4, 71 })]
		public virtual _VBComponents getCollection()
		{
			// Fills a _VBComponentsImpl, not the _VBComponents_OldImpl class defined above.
			_VBComponentsImpl result = new _VBComponentsImpl();
			invokeStandardVirtualMethod(15, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 160, 125, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHasOpenDesigner()
		{
			VariantBool result = new VariantBool();
			// Slot 16 reports whether a designer is open, returned as a VariantBool.
			invokeStandardVirtualMethod(16, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 160, 142, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Properties getProperties()
		{
			_PropertiesImpl result = new _PropertiesImpl();
			// The properties collection comes from slot 17 as a _PropertiesImpl wrapper.
			invokeStandardVirtualMethod(17, 2, new Parameter[] { new Pointer(result) });
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(274)]
		public override object clone()
		{
			// Builds a new wrapper from this one through the IUnknown constructor.
			return new _VBComponent_OldImpl(this);
		}

		[LineNumberTable(26)]
		static _VBComponent_OldImpl()
		{
			// As in the collection class, this call comes before _iid is assigned.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{0002E164-0000-0000-C000-000000000046}");
		}
	}
}
