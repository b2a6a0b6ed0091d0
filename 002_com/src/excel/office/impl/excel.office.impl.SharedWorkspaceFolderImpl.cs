/*
 * Wraps a COM shared-workspace folder object behind the SharedWorkspaceFolder interface. Each call
 * goes to the underlying COM object through invokeStandardVirtualMethod with a fixed slot number.
 * The static constructor sets up the base dispatch type and the interface IID before any instance
 * is used. Getters create an empty result holder, pass a pointer to it so the COM method fills it,
 * and then return that same holder.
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
	[Implements(new string[] {"excel.office.SharedWorkspaceFolder"})]
	public class SharedWorkspaceFolderImpl : _IMsoDispObjImpl, SharedWorkspaceFolder
	{
		
		// Parsed once into _iid by the static constructor; getIID hands back that parsed value
		// instead of reading this string again.
		public const string INTERFACE_IDENTIFIER = "{000C037D-0000-0000-C000-000000000046}";
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		[LineNumberTableAttribute((ushort)20)]
		static SharedWorkspaceFolderImpl()
		{
			{
				// Runs the base type's setup before the IID is created, so base initialization
				// comes before any use of this type.
				_IMsoDispObjImpl.InitMsoDispObjType();
				_iid = IID.create(INTERFACE_IDENTIFIER);
			}
		}
		
		// Has no body, but calling any static member makes the runtime run the static constructor
		// first, so a call here is enough to force _iid to be set.
		public static void TriggerTypeInit()
		{
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 159, 165, 104
							 })]
		public SharedWorkspaceFolderImpl()
		{
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 159, 170, 105
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		protected internal SharedWorkspaceFolderImpl(IUnknownImpl iui)
            : base(iui)
		{
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 159, 175, 105
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public SharedWorkspaceFolderImpl(IUnknown iu)
            : base(iu)
		{
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 159, 180, 106
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public SharedWorkspaceFolderImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
		{
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 159, 185, 107
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public SharedWorkspaceFolderImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
		{
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 3, 244, 71
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void delete(Variant v)
		{
			// The caller's Variant goes to slot 10 as the single argument, unchanged.
			invokeStandardVirtualMethod(10, 2, new Parameter[]
                                           {
                                               v
                                           });
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 18, 248, 71
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void delete()
		{
			// Calls the same slot 10 as delete(Variant) but passes an unspecified Variant, which
			// marks the optional argument as omitted.
			invokeStandardVirtualMethod(10, 2, new Parameter[]
                                           {
                                               Variant.createUnspecifiedParameter()
                                           });
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 33, 102, 255, 4, 
								 71
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual BStr getFolderName()
		{
            // The empty BStr is handed over by pointer so slot 9 writes the folder name into it;
            // the same object is then returned.
            BStr _tmp1 = new BStr();
            invokeStandardVirtualMethod(9, 2, new Parameter[] {
				_tmp1 == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(_tmp1)
			});
            return _tmp1;
		}
		
		[LineNumberTableAttribute(new byte[]
							 {
								 50, 102, 255, 4, 
								 71
							 })]
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual IDispatch getParent()
		{
            // The parent comes back from slot 11 as a generic IDispatch wrapper, not as a typed
            // folder collection.
            IDispatchImpl _tmp1 = new IDispatchImpl();
            invokeStandardVirtualMethod(11, 2, new Parameter[] {
				_tmp1 == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer(_tmp1)
			});
            return _tmp1;
		}
		
		public override IID getIID()
		{
			return _iid;
		}
		
		[LineNumberTableAttribute((ushort)118)]
		public override object clone()
		{
			// Builds a second wrapper from this one through the protected IUnknownImpl
			// constructor.
			return new SharedWorkspaceFolderImpl((IUnknownImpl) this);
		}
	}
}
