#pragma warning disable 109

namespace com.jniwrapper.win32.automation.impl
{
	/// <summary>
	/// Client proxy for IDispatchEx; its methods take vtable slots 7 to 14, after those of
	/// IDispatch.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatchEx" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class IDispatchExImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::com.jniwrapper.win32.automation.IDispatchEx, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		
		// Must stay equal to the string parsed in the static constructor.
		public const string INTERFACE_IDENTIFIER = "{A6EF9860-C720-11d0-9337-00A0C90DCAA9}";
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID interfaceId;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 105 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IDispatchExImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 173, 104 })]
		public IDispatchExImpl() : base()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 105 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IDispatchExImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 189, 106 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IDispatchExImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 2, 107 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IDispatchExImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iu, cc)
		{
			
		}
		
		// The DispID is returned through an out pointer into a fresh object, so each call returns
		// a new instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 13, 102, 255, 1, 73 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.DispID getDispID(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.UInt32 ui)
		{
			global::com.jniwrapper.win32.automation.types.DispID dispID = new global::com.jniwrapper.win32.automation.types.DispID();
			this.invokeStandardVirtualMethod(7, (byte)2, bs, ui, new global::com.jniwrapper.Pointer.OutOnly(dispID));
			return dispID;
		}
		
		// dp goes in through an in pointer, while v and ei are out-only, so whatever they held
		// before is not sent to the callee.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 44, 255, 36, 77 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void invokeEx(global::com.jniwrapper.win32.automation.types.DispID did, global::com.jniwrapper.win32.com.types.LocaleID lid, global::com.jniwrapper.UInt16 ui, global::com.jniwrapper.win32.automation.types.DispParams dp, global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.ExcepInfo ei, global::com.jniwrapper.win32.com.IServiceProvider isp)
		{
			// isp is passed as a parameter directly, with no wrapping in a pointer.
			this.invokeStandardVirtualMethod(8, (byte)2, did, lid, ui, new global::com.jniwrapper.Pointer(dp), new global::com.jniwrapper.Pointer.OutOnly(v), new global::com.jniwrapper.Pointer.OutOnly(ei), (global::com.jniwrapper.Parameter)isp);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 67, 248, 72 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void deleteMemberByName(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.UInt32 ui)
		{
			this.invokeStandardVirtualMethod(9, (byte)2, bs, ui);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 82, 244, 71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void deleteMemberByDispID(global::com.jniwrapper.win32.automation.types.DispID did)
		{
			this.invokeStandardVirtualMethod(10, (byte)2, did);
		}
		
		// The properties value is read back through an out pointer into a new UInt32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 99, 102, 255, 2, 73 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.UInt32 getMemberPropeties(global::com.jniwrapper.win32.automation.types.DispID did, global::com.jniwrapper.UInt32 ui)
		{
			global::com.jniwrapper.UInt32 uint32 = new global::com.jniwrapper.UInt32();
			this.invokeStandardVirtualMethod(11, (byte)2, did, ui, new global::com.jniwrapper.Pointer.OutOnly(uint32));
			return uint32;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 117, 102, 253, 72 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getMemberName(global::com.jniwrapper.win32.automation.types.DispID did)
		{
			global::com.jniwrapper.win32.automation.types.BStr bStr = new global::com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(12, (byte)2, did, new global::com.jniwrapper.Pointer.OutOnly(bStr));
			return bStr;
		}
		
		// Returns the DispID that follows did, filtered by the flags in ui, through an out
		// pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 73, 102, 255, 2, 73 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.DispID getNextrDispID(global::com.jniwrapper.UInt32 ui, global::com.jniwrapper.win32.automation.types.DispID did)
		{
			global::com.jniwrapper.win32.automation.types.DispID dispID = new global::com.jniwrapper.win32.automation.types.DispID();
			this.invokeStandardVirtualMethod(13, (byte)2, ui, did, new global::com.jniwrapper.Pointer.OutOnly(dispID));
			return dispID;
		}
		
		// The parent comes back as a new IUnknownImpl filled through an out pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 88, 102, 249, 71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.com.IUnknown getNameSpaceParent()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			this.invokeStandardVirtualMethod(14, (byte)2, new global::com.jniwrapper.Pointer.OutOnly(iUnknownImpl));
			return iUnknownImpl;
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::com.jniwrapper.win32.automation.impl.IDispatchExImpl.interfaceId;
		}
		
		// Wraps this same interface in a new proxy; a ComException gives null instead of an
		// exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 106, 162, 210, 2, 161 })]
		public override object clone()
		{
			try
			{
				return new global::com.jniwrapper.win32.automation.impl.IDispatchExImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
				return null;
			}
		}
		
		// The IDispatch setup runs before the interface id is parsed and stored.
		[global::IKVM.Attributes.LineNumberTableAttribute(28)]
		static IDispatchExImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			global::com.jniwrapper.win32.automation.impl.IDispatchExImpl.interfaceId = global::com.jniwrapper.win32.com.types.IID.create("{A6EF9860-C720-11d0-9337-00A0C90DCAA9}");
		}
	}
}
