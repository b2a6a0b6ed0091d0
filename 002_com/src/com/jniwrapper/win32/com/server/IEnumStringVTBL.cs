#pragma warning disable 109

namespace com.jniwrapper.win32.com.server
{
	/// <summary>
	/// Server-side vtable for IEnumString; the order of the callbacks array sets the slot order
	/// after the IUnknown entries.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class IEnumStringVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeType()
		{
		}
		
		/// <summary>
		/// Builds four callbacks, in order next, skip, reset and clone, and registers them as one
		/// block.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 162, 137, 255, 160, 121, 98 })]
		public IEnumStringVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Four slots, one per IEnumString method after IUnknown.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[4];
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeType();
			global::com.jniwrapper.Int32 nextResult = new global::com.jniwrapper.Int32();
			// next takes a count, an out array of BStr and an out count of the items fetched.
			global::com.jniwrapper.Parameter[] nextParameters = new global::com.jniwrapper.Parameter[3];
			nextParameters[0] = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Pointer.OutOnly.StaticInitializer();
			global::com.jniwrapper.ComplexArray.StaticInitializer();
			// The out array is set up with a single BStr element.
			nextParameters[1] = new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.ComplexArray(new global::com.jniwrapper.win32.automation.types.BStr(), 1));
			global::com.jniwrapper.Pointer.OutOnly.StaticInitializer();
			nextParameters[2] = new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.Int32());
			callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "next", nextResult, nextParameters);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeType();
			callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "skip", new HResult(), new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Int32() });
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeType();
			// reset takes no parameters, so an empty array is passed.
			callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "reset", new HResult(), new global::com.jniwrapper.Parameter[0]);
			
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.InitializeType();
			HResult cloneResult = new HResult();
			global::com.jniwrapper.Parameter[] cloneParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.OutOnly.StaticInitializer();
			// The clone out parameter carries an IEnumStringImpl that receives the new enumerator.
			cloneParameters[0] = new global::com.jniwrapper.Pointer.OutOnly(new global::com.jniwrapper.win32.com.impl.IEnumStringImpl());
			// Dispatches to invokeClone; the extra 0 is passed through to the callback as given.
			callbacks[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "invokeClone", cloneResult, cloneParameters, 0);
			
			// Registers the callbacks after all four are built, so the slots are added in array
			// order.
			base.addMembers(callbacks);
		}
		
		/// <summary>
		/// Makes sure IUnknownVTBL is initialised before this type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static IEnumStringVTBL()
		{
			global::com.jniwrapper.win32.com.server.IUnknownVTBL.InitializeType();
		}
	}
}
