using Msg = global::com.jniwrapper.win32.ui.Msg;
#pragma warning disable 109

namespace com.jniwrapper.win32.ole.impl
{
	/// <summary>
	/// Client proxy for IOleInPlaceFrame; each call goes through the COM vtable by slot index,
	/// continuing after the slots of IOleInPlaceUIWindow.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.ole.IOleInPlaceFrame" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class IOleInPlaceFrameImpl : global::com.jniwrapper.win32.ole.impl.IOleInPlaceUIWindowImpl, global::com.jniwrapper.win32.ole.IOleInPlaceFrame, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		
		// Must stay equal to the string passed to IID.create in the static constructor, since
		// getIID returns the parsed form.
		public const string INTERFACE_IDENTIFIER = "{00000116-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID interfaceId;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 105 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IOleInPlaceFrameImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 173, 104 })]
		public IOleInPlaceFrameImpl() : base()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
		public IOleInPlaceFrameImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 106 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IOleInPlaceFrameImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 107 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IOleInPlaceFrameImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iu, cc)
		{
			
		}
		
		// Calls vtable slot 9; the slot numbers of this interface run 9 to 14 in declaration
		// order, and changing one calls a different native method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 14, 251, 70 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void insertMenus(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.ole.types.OleMenuGroupWidths omgw)
		{
			// A null group-widths structure is sent as a null pointer instead of being wrapped.
			this.invokeStandardVirtualMethod(9, (byte)2, i, (omgw != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer(omgw) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 34, 237, 71 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setMenu(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3)
		{
			this.invokeStandardVirtualMethod(10, (byte)2, i1, i2, i3);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 51, 235, 69 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void removeMenus(global::com.jniwrapper.Int32 i)
		{
			this.invokeStandardVirtualMethod(11, (byte)2, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 66, 235, 69 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void setStatusText(global::com.jniwrapper.win32.automation.OleStr os)
		{
			this.invokeStandardVirtualMethod(12, (byte)2, os);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 81, 235, 69 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void enableModeless(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			this.invokeStandardVirtualMethod(13, (byte)2, vb);
		}
		
		// The message goes as a const pointer, or as a null pointer when m is null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 98, 251, 70 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void translateAccelerator(Msg m, global::com.jniwrapper.Int16 i)
		{
			this.invokeStandardVirtualMethod(14, (byte)2, (m != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer.Const(m) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL), i);
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return global::com.jniwrapper.win32.ole.impl.IOleInPlaceFrameImpl.interfaceId;
		}
		
		// A ComException while wrapping this instance is turned into a null result, so callers
		// must check for null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 113, 162, 210, 2, 161 })]
		public override object clone()
		{
			try
			{
				return new global::com.jniwrapper.win32.ole.impl.IOleInPlaceFrameImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
			}
			catch (global::com.jniwrapper.win32.com.ComException)
			{
				return null;
			}
		}
		
		// The base class setup is triggered first, then the interface id is parsed once for all
		// instances.
		[global::IKVM.Attributes.LineNumberTableAttribute(28)]
		static IOleInPlaceFrameImpl()
		{
			global::com.jniwrapper.win32.ole.impl.IOleInPlaceUIWindowImpl.TriggerInPlaceUIWindowInit();
			global::com.jniwrapper.win32.ole.impl.IOleInPlaceFrameImpl.interfaceId = global::com.jniwrapper.win32.com.types.IID.create("{00000116-0000-0000-C000-000000000046}");
		}
	}
}
