/*
 * Describes the server-side vtable for IPersistFile, extending IPersistVTBL. The static
 * constructor first triggers IPersistVTBL's static setup. The constructor then registers five
 * callbacks in IPersistFile order: isDirty, load, save, saveCompleted and getCurFile. Each one
 * binds a method name to a return type and a parameter list.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.com.server
{
	[SourceFile("SourceFile")]
	public class IPersistFileVTBL : global::com.jniwrapper.win32.com.server.IPersistVTBL
	{
		static IPersistFileVTBL()
		{
			global::com.jniwrapper.win32.com.server.IPersistVTBL.ReservedStub();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 162, 105, 255,
			160, 128, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPersistFileVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// isDirty is declared with an Int32 return and no parameters, so its result goes back
			// as a plain 32-bit value, not an HResult. load takes a file name and a StgMode, save
			// takes a name and a VariantBool, and saveCompleted takes a name. getCurFile hands the
			// name back through an out-only OleStr pointer. Moving an entry would shift every
			// later slot.
			this.addMembers(new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "isDirty", new Int32(), new Parameter[0]),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "load", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.OleStr(),
					new global::com.jniwrapper.win32.stg.types.StgMode()
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "save", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.OleStr(),
					new global::com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "saveCompleted", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.OleStr()
				}),
				new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCurFile", new HResult(), new Parameter[]
				{
					new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.OleStr())
				}, 0)
			});
		}
	}
}
