/*
 * Wraps a COM collection of custom XML parts, identified by the interface ID below. Each member
 * calls invokeStandardVirtualMethod with a fixed vtable slot and call convention 2. Every call
 * follows the same steps: create an empty result wrapper, put a Pointer to it last in the
 * parameter array, make the call, and return the wrapper the native method has filled. The three
 * add overloads differ only in how they build the first two arguments for slot 12.
 * selectByNamespace returns another instance of this class, so queries can be chained. The static
 * constructor first sets up the base type and then creates _iid.
 */
using System.Runtime.CompilerServices;
namespace excel.office.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.office._CustomXMLParts" })]
	public class _CustomXMLPartsImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.office._CustomXMLParts, global::excel.office._IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// Turned into _iid once, in the static constructor, and reported by getIID.
		public const string INTERFACE_IDENTIFIER = "{000CDB09-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void MarkInterfaceType()
		{
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 106 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _CustomXMLPartsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 104 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _CustomXMLPartsImpl()
		{
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal _CustomXMLPartsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _CustomXMLPartsImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}
		
		// All the constructors only pass their arguments to _IMsoDispObjImpl; this class keeps no
		// state of its own apart from the static _iid.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 107 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _CustomXMLPartsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 5, 102, 255, 22, 73 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office._CustomXMLPart add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The wrapper starts out empty, and the native method writes the new part's interface
			// pointer into it through the Pointer passed last.
			global::excel.office.impl._CustomXMLPartImpl result = new global::excel.office.impl._CustomXMLPartImpl();
			// All three add overloads use slot 12. The slot numbers 9 to 15 in this class must
			// follow the native interface's method order, because a wrong index calls a different
			// method.
			int vTableIndex = 12;
			byte callConvention = 2;
			// Arguments go in native order: the string, then the variant, then the out-pointer. A
			// null string is sent as PTR_NULL, while v is cast to Variant and passed unchanged.
			global::com.jniwrapper.Parameter[] par = new global::com.jniwrapper.Parameter[3]
			{
				bs != null ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				(global::com.jniwrapper.win32.automation.types.Variant)v,
				result != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			};
			invokeStandardVirtualMethod(vTableIndex, callConvention, par);
			return result;
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 25, 102, 255, 46, 73 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office._CustomXMLPart add(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::excel.office.impl._CustomXMLPartImpl result = new global::excel.office.impl._CustomXMLPartImpl();
			int vTableIndex = 12;
			byte callConvention = 2;
			// Only the first two array elements are used, and any element missing is filled by an
			// unspecified-parameter Variant. For example, an array of length 1 sends varr[0] plus
			// one unspecified value, a null or empty array sends two unspecified values, and a
			// third element would be ignored.
			global::com.jniwrapper.Parameter[] par = new global::com.jniwrapper.Parameter[3]
			{
				varr != null && varr.Length > 0 ? (global::com.jniwrapper.Parameter)varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 1 ? (global::com.jniwrapper.Parameter)varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				result != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			};
			invokeStandardVirtualMethod(vTableIndex, callConvention, par);
			return result;
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 44, 102, 255, 20, 73 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office._CustomXMLPart add()
		{
			global::excel.office.impl._CustomXMLPartImpl result = new global::excel.office.impl._CustomXMLPartImpl();
			int vTableIndex = 12;
			byte callConvention = 2;
			// Both optional arguments are sent as unspecified Variants, so this overload behaves
			// like add(Variant[]) called with null.
			global::com.jniwrapper.Parameter[] par = new global::com.jniwrapper.Parameter[3]
			{
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				result != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			};
			invokeStandardVirtualMethod(vTableIndex, callConvention, par);
			return result;
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 64, 102, 255, 18, 72 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office._CustomXMLPart selectByID(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Slot 13. The ID string is sent as PTR_NULL when it is null, and the matching part is
			// written into result.
			global::excel.office.impl._CustomXMLPartImpl result = new global::excel.office.impl._CustomXMLPartImpl();
			int vTableIndex = 13;
			byte callConvention = 2;
			global::com.jniwrapper.Parameter[] par = new global::com.jniwrapper.Parameter[2]
			{
				bs != null ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				result != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			};
			invokeStandardVirtualMethod(vTableIndex, callConvention, par);
			return result;
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 83, 102, 255, 18, 72 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office._CustomXMLParts selectByNamespace(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The result is a new collection wrapper of this same class, filled through the
			// out-pointer from slot 14.
			global::excel.office.impl._CustomXMLPartsImpl result = new global::excel.office.impl._CustomXMLPartsImpl();
			int vTableIndex = 14;
			byte callConvention = 2;
			global::com.jniwrapper.Parameter[] par = new global::com.jniwrapper.Parameter[2]
			{
				bs != null ? (global::com.jniwrapper.Parameter)bs : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				result != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			};
			invokeStandardVirtualMethod(vTableIndex, callConvention, par);
			return result;
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 101, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// Slot 9. The parent comes back as a plain IDispatchImpl, with no more specific
			// wrapper type chosen.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl result = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int vTableIndex = 9;
			byte callConvention = 2;
			global::com.jniwrapper.Parameter[] par = new global::com.jniwrapper.Parameter[1] { result != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			invokeStandardVirtualMethod(vTableIndex, callConvention, par);
			return result;
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 118, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// The native method writes the count into this Int32 through the pointer sent at slot
			// 10.
			global::com.jniwrapper.Int32 result = new global::com.jniwrapper.Int32();
			int vTableIndex = 10;
			byte callConvention = 2;
			global::com.jniwrapper.Parameter[] par = new global::com.jniwrapper.Parameter[1] { result != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			invokeStandardVirtualMethod(vTableIndex, callConvention, par);
			return result;
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 72, 102, 255, 8, 72 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office._CustomXMLPart getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.office.impl._CustomXMLPartImpl result = new global::excel.office.impl._CustomXMLPartImpl();
			int vTableIndex = 11;
			byte callConvention = 2;
			// The index variant is passed as it is, with no null substitution, followed by the
			// out-pointer for the part at slot 11.
			global::com.jniwrapper.Parameter[] par = new global::com.jniwrapper.Parameter[2]
			{
				v,
				result != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			};
			invokeStandardVirtualMethod(vTableIndex, callConvention, par);
			return result;
		}
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 90, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// Slot 15 writes the enumerator into a bare IUnknownImpl, and this method does not
			// query it for any other interface.
			global::com.jniwrapper.win32.com.impl.IUnknownImpl result = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			int vTableIndex = 15;
			byte callConvention = 2;
			global::com.jniwrapper.Parameter[] par = new global::com.jniwrapper.Parameter[1] { result != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			invokeStandardVirtualMethod(vTableIndex, callConvention, par);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(222)]
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds the copy through the wrapper constructor, so it has the same class and IID as
			// this instance.
			return new global::excel.office.impl._CustomXMLPartsImpl(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(21)]
		static _CustomXMLPartsImpl()
		{
			// The base type is set up before _iid is created, so getIID can already return the
			// interface ID when the first instance is built.
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
