/*
 * Wraps a COM collection of shared-workspace folders behind the SharedWorkspaceFolders interface.
 * Each method calls the COM object by slot number through invokeStandardVirtualMethod: slot 9 for
 * _NewEnum, 10 for Item, 11 for Count, 12 for Add, 13 for Parent and 14 for ItemCountExceeded.
 * Results come back through holders that the method creates, passes by pointer and returns after
 * the call. Items and added folders come back as SharedWorkspaceFolderImpl instances, so callers
 * can use that class's delete, getFolderName and getParent on them directly.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;

using IKVM.Attributes;

namespace excel.office.impl
{
	[Implements(new string[] {"excel.office.SharedWorkspaceFolders"})]
	public class SharedWorkspaceFoldersImpl : _IMsoDispObjImpl, SharedWorkspaceFolders
	{
		
		// Turned into _iid once in the static constructor, and every instance's getIID returns
		// that shared value.
		public const string INTERFACE_IDENTIFIER = "{000C037E-0000-0000-C000-000000000046}";
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		[LineNumberTableAttribute((ushort)20)]
		static SharedWorkspaceFoldersImpl()
		{
			{
				// Base dispatch-type setup must run before this type's IID is created, matching
				// the order used by the folder wrapper.
				_IMsoDispObjImpl.InitMsoDispObjType();
				_iid = IID.create(INTERFACE_IDENTIFIER);
			}
		}
		
		// Empty like the folder class's TriggerTypeInit; calling it makes the runtime run this
		// type's static constructor first, so _iid is set.
		public static void TriggerFoldersTypeInit()
		{
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 159, 165, 104
							 })]
		public SharedWorkspaceFoldersImpl()
		{
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 159, 170, 105
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		protected internal SharedWorkspaceFoldersImpl(IUnknownImpl iui)
            : base(iui)
		{
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 159, 175, 105
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public SharedWorkspaceFoldersImpl(IUnknown iu)
            : base(iu)
		{
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 159, 180, 106
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public SharedWorkspaceFoldersImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
		{
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 159, 185, 107
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public SharedWorkspaceFoldersImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
		{
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 4, 102, 255, 22, 
								 73
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual SharedWorkspaceFolder add(BStr bs, Variant v)
		{
		    // Starts as an unattached wrapper; slot 12 fills it through the pointer passed last,
		    // after the name and the optional argument.
		    SharedWorkspaceFolderImpl _tmp1 = new SharedWorkspaceFolderImpl();
		    // A null name is sent as a null pointer rather than rejected here, and v is passed
		    // through as given.
		    invokeStandardVirtualMethod(12, 2, new Parameter[] {
				bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs
				,v
				,_tmp1 == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(_tmp1)
			});
			return _tmp1;
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 24, 102, 255, 26, 
								 73
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual SharedWorkspaceFolder add(BStr bs)
		{
		    SharedWorkspaceFolderImpl _tmp1 = new SharedWorkspaceFolderImpl();
		    // Same slot 12 call as add(BStr, Variant), with an unspecified Variant marking the
		    // optional second argument as omitted.
		    invokeStandardVirtualMethod(12, 2, new Parameter[] {
				bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs
				,Variant.createUnspecifiedParameter()
				,_tmp1 == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(_tmp1)
			});
			return _tmp1;
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 43, 102, 255, 4, 
								 71
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual IUnknown get_NewEnum()
		{
            IUnknownImpl _tmp1 = new IUnknownImpl();
            // Returned as a plain IUnknown; no typed wrapper is built around what slot 9 writes.
            invokeStandardVirtualMethod(9, 2, new Parameter[] {
				_tmp1 == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(_tmp1)
			});
            return _tmp1;
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 61, 102, 255, 8, 
								 72
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual SharedWorkspaceFolder getItem(PlatformInt i)
		{
		    SharedWorkspaceFolderImpl _tmp1 = new SharedWorkspaceFolderImpl();
		    // The index goes to slot 10 as given, ahead of the result pointer; checking its range
		    // is left to the COM object.
		    invokeStandardVirtualMethod(10, 2, new Parameter[] {
				i,
				_tmp1 == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(_tmp1)
			});
			return _tmp1;
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 79, 102, 255, 4, 
								 71
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual PlatformInt getCount()
		{
            PlatformInt _tmp1 = new PlatformInt();
            // Slot 11 writes the folder count into this holder, which is returned as a PlatformInt
            // rather than converted to int.
            invokeStandardVirtualMethod(11, 2, new Parameter[] {
				_tmp1 == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(_tmp1)
			});
            return _tmp1;
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 96, 102, 255, 4, 
								 71
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual IDispatch getParent()
		{
            IDispatchImpl _tmp1 = new IDispatchImpl();
            // Slot 13 supplies the parent as a generic IDispatch wrapper, the same way the folder
            // class returns its parent.
            invokeStandardVirtualMethod(13, 2, new Parameter[] {
				_tmp1 == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(_tmp1)
			});
            return _tmp1;
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 113, 102, 255, 4, 
								 71
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual VariantBool getItemCountExceeded()
		{
            VariantBool _tmp1 = new VariantBool();
            // Slot 14 writes a COM boolean into this holder; it is returned as a VariantBool and
            // not converted to bool.
            invokeStandardVirtualMethod(14, 2, new Parameter[] {
				_tmp1 == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(_tmp1)
			});
            return _tmp1;
		}
		
		public override IID getIID()
		{
			return _iid;
		}
		
		[LineNumberTableAttribute((ushort)181)]
		public override object clone()
		{
			// Builds a second collection wrapper from this one through the protected IUnknownImpl
			// constructor.
			return new SharedWorkspaceFoldersImpl((IUnknownImpl) this);
		}
	}
}
