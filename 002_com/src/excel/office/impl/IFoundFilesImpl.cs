/*
 * Wraps a COM dispatch interface, identified by the GUID text in INTERFACE_IDENTIFIER, so that
 * each of its three methods calls a native method by vtable slot through
 * invokeStandardVirtualMethod. Each getter creates an empty holder, passes a Pointer to it as the
 * last parameter, and returns that holder once the native call has filled it, so results come back
 * through out-parameters. The static constructor parses the IID once, getIID hands out that cached
 * value, and clone builds a second wrapper from the current one. The constructors do no work of
 * their own and only choose which base constructor to call.
 */
namespace excel.office.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.office.IFoundFiles" })]
	public class IFoundFilesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.office.IFoundFiles
	{
		// Holds the same GUID text that the static constructor parses into _iid, so a change to
		// one must be made to the other as well.
		public const string INTERFACE_IDENTIFIER = "{000C0338-0000-0000-C000-000000000046}";
		// Set once in the static constructor and shared by every instance. getIID returns it.
		private static readonly global::com.jniwrapper.win32.com.types.IID _iid;
		
		[global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics() 
		{
			return ;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 165, 104 })]
		public IFoundFilesImpl() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 170, 105 })]
		protected internal IFoundFilesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 175, 105 })]
		public IFoundFilesImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 106 })]
		public IFoundFilesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 185, 107 })]
		public IFoundFilesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 3, 102, 255, 7, 72 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getItem(global::com.jniwrapper.PlatformInt i)
		{
			// The native call writes into this object, so it must exist before the call, because
			// only a pointer to it is passed.
			global::com.jniwrapper.win32.automation.types.BStr item = new global::com.jniwrapper.win32.automation.types.BStr();
			// In COM, IUnknown's three entries and IDispatch's four fill slots 0 to 6, so this
			// interface's own methods start at 7. getItem, getCount and get_NewEnum take slots 7,
			// 8 and 9 in that order, and a wrong number would call a different native method.
			this.invokeStandardVirtualMethod(7, (byte) 2, new global::com.jniwrapper.Parameter[]{i, item != null ? (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) item) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return item;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 21, 102, 255, 3, 71 })]
		public virtual global::com.jniwrapper.PlatformInt getCount()
		{
			global::com.jniwrapper.PlatformInt count = new global::com.jniwrapper.PlatformInt();
			// This uses the same pattern as getItem, but with no input, so the pointer is the only
			// parameter.
			this.invokeStandardVirtualMethod(8, (byte) 2, new global::com.jniwrapper.Parameter[]{count != null ? (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) count) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return count;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// A bare IUnknownImpl is handed to the native call as the place to store the result,
			// and it is returned typed only as IUnknown.
			global::com.jniwrapper.win32.com.impl.IUnknownImpl enumerator = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			this.invokeStandardVirtualMethod(9, (byte) 2, new global::com.jniwrapper.Parameter[]{enumerator != null ? (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) enumerator) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return enumerator;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 20)]
		static IFoundFilesImpl()
		{
			// ReservedDispatch runs before _iid is assigned, in the same order as the other
			// wrapper's static constructor.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This parses the GUID text once, when the class is first initialised, rather than on
			// each getIID call.
			global::excel.office.impl.IFoundFilesImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{000C0338-0000-0000-C000-000000000046}");
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::excel.office.impl.IFoundFilesImpl._iid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 106)]
		public override object clone()
		{
			// Builds a new wrapper by passing this to the protected IUnknownImpl constructor,
			// which forwards it to base(iui).
			return (object) new global::excel.office.impl.IFoundFilesImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
	}
}
