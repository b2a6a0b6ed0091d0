/*
 * Describes the three IInPlacePrintPreview methods for a COM object served from managed code, on
 * top of the entries kept by the base IUnknownVTBL. Each entry names a method on this object and
 * gives it an HResult result and parameter templates. The constructor hands the array to
 * addMembers, and the static constructor readies IUnknownVTBL first.
 */
namespace com.jniwrapper.win32.ole.server
{
	
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class IInPlacePrintPreviewVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		
		/// <summary>
		/// The body is empty, but a call still forces the static constructor, and so IUnknownVTBL's
		/// setup, to run first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializePrintPreviewVtbl()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 163, 137, 255, 111, 91
		})]
		public IInPlacePrintPreviewVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// Entries reach addMembers in array order: startPrintPreview, endPrintPreview,
			// queryStatus.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] vmc3 = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[3];
			// Static setup for VirtualMethodCallback and Pointer.Const runs before either is
			// constructed.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.Pointer.Const.__clinit();
			// startPrintPreview takes an Int32, a const pointer to a DvTargetDevice, an
			// IPreviewCallbackImpl passed as the object itself, and another Int32.
			vmc3[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "startPrintPreview", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Int32(),
					new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.ole.types.DvTargetDevice()),
					new global::com.jniwrapper.win32.ole.impl.IPreviewCallbackImpl(),
					new global::com.jniwrapper.Int32()
				});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Bound to the name "endPrintPreview", with one VariantBool
			// argument; the name decides which managed method receives the call.
			vmc3[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "endPrintPreview", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// queryStatus takes no arguments, so its parameter array is empty rather than null.
			vmc3[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "queryStatus", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
			addMembers(vmc3);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static IInPlacePrintPreviewVTBL()
		{
			global::com.jniwrapper.win32.com.server.IUnknownVTBL.__clinit();
		}
	}
}
