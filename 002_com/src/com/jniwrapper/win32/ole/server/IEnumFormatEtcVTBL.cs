/*
 * Describes the four IEnumFormatEtc methods for a COM object served from managed code, on top of
 * the entries kept by the base IUnknownVTBL. Each entry binds a method name on this object to a
 * native shape: an HResult result and a list of parameter templates. The constructor fills a
 * four-entry array and hands it to addMembers. The static constructor first readies IUnknownVTBL.
 */
namespace com.jniwrapper.win32.ole.server
{
	
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class IEnumFormatEtcVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		
		/// <summary>
		/// The body is empty, but calling it forces the static constructor, and so IUnknownVTBL's
		/// static setup, to run first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeEnumFormatEtcVtbl()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 164, 137, 255, 160, 121, 98
		})]
		public IEnumFormatEtcVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// Entries reach addMembers in array order, so next, skip, reset and invokeClone keep
			// the positions 0 to 3 given here.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] vmc4 = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[4];
			// Static setup for each type used below runs before any of them is constructed.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.Pointer.__clinit();
			global::com.jniwrapper.ComplexArray.StaticInitializer();
			// next takes an Int32 count, a pointer to a one-element FormatEtc array, and a pointer
			// to an Int32. These fresh objects only describe the argument types.
			vmc4[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "next", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Int32(),
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.ComplexArray(new global::com.jniwrapper.win32.ole.types.FormatEtc(), 1)),
					new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32())
				});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// skip takes a single Int32.
			vmc4[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "skip", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Int32()
				});
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// reset takes no arguments, so it gets an empty parameter array rather than null.
			vmc4[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "reset", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.Pointer.OutOnly.__clinit();
			// invokeClone takes one out-only pointer to an IEnumFormatEtcImpl. The extra 0 selects
			// a different VirtualMethodCallback constructor from the other three entries.
			vmc4[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "invokeClone", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
				{
					new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.win32.ole.impl.IEnumFormatEtcImpl())
				}, 0);
			addMembers(vmc4);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static IEnumFormatEtcVTBL()
		{
			global::com.jniwrapper.win32.com.server.IUnknownVTBL.__clinit();
		}
	}
}
