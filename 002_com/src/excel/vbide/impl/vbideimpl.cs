/*
 * Wraps three COM automation interfaces (a collection of references, a component, and a collection
 * of components) so managed code can call them through the jniwrapper automation runtime. Each
 * class forwards its methods to invokeStandardVirtualMethod, inherited from its base class,
 * passing a method index and an array of Parameter objects. Results come back through
 * out-pointers: a method first creates an empty wrapper, then passes a Pointer to it as the last
 * parameter, and returns that same wrapper after the native call has filled it. Each class creates
 * its interface identifier in its static constructor, keeps it in a private static field and
 * returns it from getIID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.vbide.impl
{
	/// <summary>
	/// Collection wrapper for references that derives directly from IDispatchImpl; its item, add,
	/// remove, enumeration, Parent, VBE and Count calls all go through the inherited
	/// invokeStandardVirtualMethod.
	/// </summary>
	[Implements(new string[] { "excel.vbide._References" })]
	public class _ReferencesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, _References, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Has an empty body; because the class has an explicit static constructor, calling this
		// static method forces that constructor to run if it has not already run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeReferencesMarker()
		{
		}

		// Creates the COM object from the given class id and context in the base constructor;
		// nothing else is set up here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 186, 106 })]
		public _ReferencesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Parameterless form with no body, which makes an instance without naming any COM object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 104 })]
		public _ReferencesImpl()
		{
		}

		// Returns the identifier built once in the static constructor from the same text as
		// INTERFACE_IDENTIFIER.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.vbide.impl._ReferencesImpl._iid;
		}

		// clone reaches this constructor, because passing this matches the IUnknownImpl class more
		// closely than the IUnknown interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 176, 105 })]
		protected internal _ReferencesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Public form that wraps any IUnknown obtained elsewhere; the argument goes straight to
		// the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 181, 105 })]
		public _ReferencesImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Combines a class id, an IUnknownImpl and a context, and forwards all three unchanged to
		// the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 191, 107 })]
		public _ReferencesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 9, 102, 255, 8, 72 })]
		public virtual Reference item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// A new wrapper is created for every call, so two calls with the same key return two
			// distinct C# objects.
			global::excel.vbide.impl.ReferenceImpl referenceImpl = new global::excel.vbide.impl.ReferenceImpl();
			// Index 9 here; the others in this class are 7 for getParent, 8 for getVBE, 10 for
			// getCount, 11 for _NewEnum, 12 for addFromGuid, 13 for addFromFile and 14 for remove.
			// Each index reaches a different native method, so changing one would call the wrong
			// method. v is passed as given, ahead of the out-pointer.
			invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[]
			{
				v,
				(referenceImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(referenceImpl)
			});
			// Returns the same instance whose Pointer was passed, so it holds a value only after
			// invokeStandardVirtualMethod has returned without throwing.
			return referenceImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)204)]
		public override object clone()
		{
			// Builds a new _ReferencesImpl by handing this instance to the IUnknownImpl
			// constructor, so the result is a separate wrapper object, not this one.
			return new global::excel.vbide.impl._ReferencesImpl(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 27, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			// The out-value here is a plain IUnknownImpl, not a typed wrapper, so callers see only
			// IUnknown on the returned object.
			global::com.jniwrapper.win32.com.impl.IUnknownImpl iunknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			// The only Parameter in the array is the out-pointer; the call takes no inputs.
			invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[]
			{
				(iunknownImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iunknownImpl)
			});
			return iunknownImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 47, 102, 255, 26, 74 })]
		public virtual Reference addFromGuid(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2)
		{
			global::excel.vbide.impl.ReferenceImpl referenceImpl = new global::excel.vbide.impl.ReferenceImpl();
			// A null bs is sent as IUnknownImpl.PTR_NULL, so the array always holds four entries
			// in fixed positions. i1 and i2 pass through with no range check here.
			invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				i1,
				i2,
				(referenceImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(referenceImpl)
			});
			return referenceImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 68, 102, 255, 18, 72 })]
		public virtual Reference addFromFile(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::excel.vbide.impl.ReferenceImpl referenceImpl = new global::excel.vbide.impl.ReferenceImpl();
			// As in addFromGuid, a null bs becomes PTR_NULL, keeping the out-pointer in the second
			// slot.
			invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				(referenceImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(referenceImpl)
			});
			return referenceImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 87, 255, 4, 71 })]
		public virtual void remove(Reference r)
		{
			// remove has no out-parameter. A null r is sent as PTR_NULL instead of failing here,
			// and r itself is the Parameter rather than being wrapped in a Pointer, unlike the
			// out-values in the other methods.
			invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[]
			{
				(r == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)r
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 102, 102, 255, 3, 71 })]
		public virtual _VBProject getParent()
		{
			// The parent comes back as a _VBProjectImpl, which is filled through the Pointer and
			// returned typed as _VBProject.
			global::excel.vbide.impl._VBProjectImpl vbprojectImpl = new global::excel.vbide.impl._VBProjectImpl();
			invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[]
			{
				(vbprojectImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(vbprojectImpl)
			});
			return vbprojectImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 119, 102, 255, 3, 71 })]
		public virtual global::excel.vbide.VBE getVBE()
		{
			// Same out-pointer pattern, with a VBEImpl as the object to fill.
			global::excel.vbide.impl.VBEImpl vbeimpl = new global::excel.vbide.impl.VBEImpl();
			invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[]
			{
				(vbeimpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(vbeimpl)
			});
			return vbeimpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 72, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// Count comes back inside a jniwrapper Int32 filled by the call, not as a C# int, so
			// callers read the number from that wrapper.
			global::com.jniwrapper.Int32 int2 = new global::com.jniwrapper.Int32();
			invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[]
			{
				(int2 == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int2)
			});
			return int2;
		}

		[IKVM.Attributes.LineNumberTable((ushort)26)]
		static _ReferencesImpl()
		{
			// Base dispatch setup runs before _iid is assigned, so it is complete before getIID
			// can return a value.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This literal and INTERFACE_IDENTIFIER hold the same text; changing one without the
			// other would make getIID disagree with the public constant.
			global::excel.vbide.impl._ReferencesImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{0002E17A-0000-0000-C000-000000000046}");
		}

		public const string INTERFACE_IDENTIFIER = "{0002E17A-0000-0000-C000-000000000046}";

		// Assigned only in the static constructor and only read afterwards, in getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
	}

	/// <summary>
	/// Component wrapper built on _VBComponent_OldImpl; it adds getDesignerID and its own interface
	/// identifier, and inherits everything else.
	/// </summary>
	[Implements(new string[] { "excel.vbide._VBComponent" })]
	public class _VBComponentImpl : _VBComponent_OldImpl, _VBComponent, _VBComponent_Old, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeVBComponentMarker()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 186, 106 })]
		public _VBComponentImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// addCustom and both addMTDesigner overloads in _VBComponentsImpl create instances with
		// this constructor, then pass a Pointer to them so the native call can fill them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 104 })]
		public _VBComponentImpl()
		{
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.vbide.impl._VBComponentImpl._iid;
		}

		// clone resolves to this IUnknownImpl form when it passes this.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 176, 105 })]
		protected internal _VBComponentImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 181, 105 })]
		public _VBComponentImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 191, 107 })]
		public _VBComponentImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 8, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getDesignerID()
		{
			global::com.jniwrapper.win32.automation.types.BStr bstr = new global::com.jniwrapper.win32.automation.types.BStr();
			// Index 20 selects the native method, and a BStr wrapper receives the designer id
			// through the Pointer.
			invokeStandardVirtualMethod(20, 2, new global::com.jniwrapper.Parameter[]
			{
				(bstr == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bstr)
			});
			return bstr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)76)]
		public override object clone()
		{
			// Returns a new wrapper built from this instance, not this object.
			return new global::excel.vbide.impl._VBComponentImpl(this);
		}

		[IKVM.Attributes.LineNumberTable((ushort)26)]
		static _VBComponentImpl()
		{
			// The base type's static initialization is forced before this class creates its own
			// identifier, so the base is ready first.
			_VBComponent_OldImpl.EnsureInitialized();
			// Kept identical to INTERFACE_IDENTIFIER below; getIID returns the object created
			// here.
			global::excel.vbide.impl._VBComponentImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{EEE00921-E393-11D1-BB03-00C04FB6C4A6}");
		}

		public const string INTERFACE_IDENTIFIER = "{EEE00921-E393-11D1-BB03-00C04FB6C4A6}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
	}

	/// <summary>
	/// Components collection built on _VBComponents_OldImpl, which adds addCustom and two
	/// addMTDesigner overloads that each return a filled _VBComponentImpl.
	/// </summary>
	[Implements(new string[] { "excel.vbide._VBComponents" })]
	public class _VBComponentsImpl : _VBComponents_OldImpl, _VBComponents, _VBComponents_Old, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeVBComponentsMarker()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 186, 106 })]
		public _VBComponentsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 104 })]
		public _VBComponentsImpl()
		{
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.vbide.impl._VBComponentsImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 176, 105 })]
		protected internal _VBComponentsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 181, 105 })]
		public _VBComponentsImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 191, 107 })]
		public _VBComponentsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 9, 102, 255, 18, 72 })]
		public virtual _VBComponent addCustom(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::excel.vbide.impl._VBComponentImpl vbcomponentImpl = new global::excel.vbide.impl._VBComponentImpl();
			// Index 15; a null bs becomes PTR_NULL, and the new component comes back through the
			// second slot.
			invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[]
			{
				(bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				(vbcomponentImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(vbcomponentImpl)
			});
			return vbcomponentImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 28, 102, 255, 8, 72 })]
		public virtual _VBComponent addMTDesigner(global::com.jniwrapper.Int32 i)
		{
			global::excel.vbide.impl._VBComponentImpl vbcomponentImpl = new global::excel.vbide.impl._VBComponentImpl();
			// Both addMTDesigner overloads use index 16 and differ only in the first argument;
			// here i is passed unchanged.
			invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[]
			{
				i,
				(vbcomponentImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(vbcomponentImpl)
			});
			return vbcomponentImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 46, 102, 255, 12, 72 })]
		public virtual _VBComponent addMTDesigner()
		{
			global::excel.vbide.impl._VBComponentImpl vbcomponentImpl = new global::excel.vbide.impl._VBComponentImpl();
			// createUnspecifiedParameter fills the first slot as an unspecified Variant, so the
			// array has the same two-entry shape as the overload that takes i.
			invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				(vbcomponentImpl == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(vbcomponentImpl)
			});
			return vbcomponentImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)115)]
		public override object clone()
		{
			// Builds a new _VBComponentsImpl around this instance through the IUnknownImpl
			// constructor.
			return new global::excel.vbide.impl._VBComponentsImpl(this);
		}

		[IKVM.Attributes.LineNumberTable((ushort)26)]
		static _VBComponentsImpl()
		{
			// Forces the base class's static setup before the identifier is created.
			_VBComponents_OldImpl.EnsureInitialized();
			// Same text as INTERFACE_IDENTIFIER; if the two differ, getIID and the public constant
			// no longer match.
			global::excel.vbide.impl._VBComponentsImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{EEE0091C-E393-11D1-BB03-00C04FB6C4A6}");
		}

		public const string INTERFACE_IDENTIFIER = "{EEE0091C-E393-11D1-BB03-00C04FB6C4A6}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
	}
}
