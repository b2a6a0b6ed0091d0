/*
 * Wraps an Excel connections collection as a COM object and calls its interface methods by number
 * through invokeStandardVirtualMethod, not by name. Each accessor creates an empty wrapper or
 * value object, passes a Pointer to it as the last parameter, and returns that same object once
 * the native call has filled it in. The static constructor sets the interface identifier that
 * getIID reports, and it runs before any instance is used. The constructors differ only in how the
 * underlying COM object is obtained: from an existing wrapper, from an IUnknown, or by creation
 * from a CLSID and context.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;

namespace excel.excel.impl
{
	[Implements(new string[] {
		"excel.excel.IConnections"
	})]
	public class IConnectionsImpl : IDispatchImpl, IConnections, IDispatch, IUnknown, AutoDeleteParameter
	{
		
		[LineNumberTable(new byte[] {
			159, 178, 104
		})]
		public IConnectionsImpl()
		{
		}
		
		[LineNumberTable(261)]
		public override object clone()
		{
			// Builds the copy through the protected constructor that takes an existing
			// IUnknownImpl, passing this object to it.
			return new IConnectionsImpl((IUnknownImpl)this);
		}
		
		public override IID getIID()
		{
			// Returns the class-wide identifier set once in the static constructor, so every
			// instance reports the same value.
			return _iid;
		}
		
		[LineNumberTable(new byte[] {
			16, 102, 255, 18, 72
		})]
		public virtual WorkbookConnection addFromFile(BStr bs)
		{
			WorkbookConnectionImpl workbookConnectionImpl = new WorkbookConnectionImpl();
			// A null BStr is sent as a null pointer. The second parameter points at the new
			// connection wrapper, which the call fills in and which is then returned.
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs,
				(workbookConnectionImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)workbookConnectionImpl)
			});
			return workbookConnectionImpl;
		}
		
		[LineNumberTable(new byte[] {
			39, 102, 255, 46, 76
		})]
		public virtual WorkbookConnection add(BStr bs1, BStr bs2, Variant v1, Variant v2, Variant v3)
		{
			WorkbookConnectionImpl workbookConnectionImpl = new WorkbookConnectionImpl();
			// Both add overloads call method number 12 with six parameters. This one passes all
			// three Variants through unchanged.
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(bs1 == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs1,
				(bs2 == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs2,
				v1,
				v2,
				v3,
				(workbookConnectionImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)workbookConnectionImpl)
			});
			return workbookConnectionImpl;
		}
		
		[LineNumberTable(new byte[] {
			65, 102, 255, 49, 76
		})]
		public virtual WorkbookConnection add(BStr bs1, BStr bs2, Variant v1, Variant v2)
		{
			WorkbookConnectionImpl workbookConnectionImpl = new WorkbookConnectionImpl();
			// The missing fifth argument is sent as an unspecified Variant, so the call keeps the
			// same six-parameter shape as the five-argument overload.
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(bs1 == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs1,
				(bs2 == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs2,
				v1,
				v2,
				Variant.createUnspecifiedParameter(),
				(workbookConnectionImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)workbookConnectionImpl)
			});
			return workbookConnectionImpl;
		}
		
		[LineNumberTable(new byte[] {
			88, 102, 255, 8, 72
		})]
		public virtual WorkbookConnection item(Variant v)
		{
			WorkbookConnectionImpl workbookConnectionImpl = new WorkbookConnectionImpl();
			// The Variant key is passed through as it is. item and get_Default take the same
			// arguments but call different method numbers, 13 and 14.
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				v,
				(workbookConnectionImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)workbookConnectionImpl)
			});
			return workbookConnectionImpl;
		}
		
		[LineNumberTable(new byte[] {
			106, 102, 255, 3, 71
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(applicationImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)applicationImpl)
			});
			return applicationImpl;
		}
		
		[LineNumberTable(new byte[] {
			123, 102, 255, 3, 71
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			// XlCreator is filled through a pointer in the same way as the interface wrappers, and
			// the same object is returned.
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)xlCreator)
			});
			return xlCreator;
		}
		
		[LineNumberTable(new byte[] {
			160, 76, 102, 255, 4, 71
		})]
		public virtual IDispatch getParent()
		{
			// The parent comes back as a plain IDispatchImpl, not a typed wrapper, so the caller
			// has to obtain any more specific interface from it.
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(dispatchImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)dispatchImpl)
			});
			return dispatchImpl;
		}
		
		[LineNumberTable(new byte[] {
			160, 93, 102, 255, 4, 71
		})]
		public virtual Int32 getCount()
		{
			Int32 int32 = new Int32();
			// The count is written into a new Int32 object, and that object is returned rather
			// than a native integer.
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(int32 == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)int32)
			});
			return int32;
		}
		
		[LineNumberTable(new byte[] {
			160, 111, 102, 255, 8, 72
		})]
		public virtual WorkbookConnection get_Default(Variant v)
		{
			WorkbookConnectionImpl workbookConnectionImpl = new WorkbookConnectionImpl();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				v,
				(workbookConnectionImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)workbookConnectionImpl)
			});
			return workbookConnectionImpl;
		}
		
		[LineNumberTable(new byte[] {
			160, 129, 102, 255, 4, 71
		})]
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl unknownImpl = new IUnknownImpl();
			// Returns the raw IUnknown for enumeration; no enumerator wrapper is built here.
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				(unknownImpl == null) ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)unknownImpl)
			});
			return unknownImpl;
		}
		
		[LineNumberTable(new byte[] {
			159, 183, 105
		})]
		protected internal IConnectionsImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		[LineNumberTable(new byte[] {
			159, 188, 105
		})]
		public IConnectionsImpl(IUnknown iu) : base(iu)
		{
		}
		
		[LineNumberTable(new byte[] { 1, 106 })]
		public IConnectionsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[LineNumberTable(new byte[] { 6, 107 })]
		public IConnectionsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		[LineNumberTable(33)]
		static IConnectionsImpl()
		{
			ReservedDispatch();
			// Built from the same string as INTERFACE_IDENTIFIER and shared by all instances
			// through getIID.
			IConnectionsImpl._iid = IID.create("{00024486-0001-0000-C000-000000000046}");
		}
		
		public const string INTERFACE_IDENTIFIER = "{00024486-0001-0000-C000-000000000046}";
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		
		private static IID _iid;
	}
}
