using Msg = global::com.jniwrapper.win32.ui.Msg;
namespace com.jniwrapper.win32.ole.server
{
	using VirtualMethodCallback = global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;
	using CoClassMetaInfo = global::com.jniwrapper.win32.com.server.CoClassMetaInfo;
	using Parameter = global::com.jniwrapper.Parameter;
	using Pointer = global::com.jniwrapper.Pointer;
	
	
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IOleInPlaceFrameVTBL:IOleInPlaceUIWindowVTBL
	{
		
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public static void  EnsureLoaded()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 165, 137, 255, 160, 199, 114})]
		
		public IOleInPlaceFrameVTBL(CoClassMetaInfo ccmi):base(ccmi)
		{
			// Loads the parameter types before the callback signatures below are built.
			VirtualMethodCallback.EnsureLoaded();
			Pointer.EnsureLoaded();
			Pointer.Const.EnsureLoaded();
			
			// The entries follow the base interface's methods, and their order sets the vtable
			// slots, so they must stay in IOleInPlaceFrame method order. The names must match the
			// handler methods, and each parameter list must match the native signature.
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[]
			{
				new VirtualMethodCallback(this, "insertMenus", new HResult(),
					new Parameter[]{new Int32(), new Pointer(new global::com.jniwrapper.win32.ole.types.OleMenuGroupWidths())}),
				new VirtualMethodCallback(this, "setMenu", new HResult(),
					new Parameter[]{new Int32(), new Int32(), new Int32()}),
				new VirtualMethodCallback(this, "removeMenus", new HResult(),
					new Parameter[]{new Int32()}),
				new VirtualMethodCallback(this, "setStatusText", new HResult(),
					new Parameter[]{new global::com.jniwrapper.win32.automation.OleStr()}),
				new VirtualMethodCallback(this, "enableModeless", new HResult(),
					new Parameter[]{new global::com.jniwrapper.win32.automation.types.VariantBool()}),
				new VirtualMethodCallback(this, "translateAccelerator", new HResult(),
					new Parameter[]{new Pointer.Const(new Msg()), new Int16()})
			};
			addMembers(callbacks);
		}
		[global::IKVM.Attributes.HideFromJava]
		static IOleInPlaceFrameVTBL()
		{
			// The base vtable type is initialized before this subclass.
			IOleInPlaceUIWindowVTBL.EnsureTypeInitialized();
		}
	}
}
