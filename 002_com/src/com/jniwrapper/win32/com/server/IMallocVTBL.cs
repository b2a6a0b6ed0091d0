/*
 * Describes the server-side vtable of a COM IMalloc object on top of the IUnknown slots that
 * IUnknownVTBL provides. The constructor registers one VirtualMethodCallback per IMalloc method,
 * giving each its name, native return type and parameter types. The static constructor initializes
 * IUnknownVTBL's static state first.
 */
namespace com.jniwrapper.win32.com.server
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IMallocVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureMallocVTBLInitialized()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 159, 137, 255, 160,
				139, 109
			})]
		public IMallocVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Lists the callbacks in the order the Windows IMalloc interface declares its methods:
			// Alloc, Realloc, Free, GetSize, DidAlloc, HeapMinimize. A null return type marks free
			// and heapMinimize, which return nothing. Sizes use ULongInt, and memory blocks use
			// untyped pointers.
			this.addMembers(new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[]
				{
					new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "alloc", new Pointer.Void(), new Parameter[]
					{
						new ULongInt()
					}),
					new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "realloc", new Pointer.Void(), new Parameter[]
					{
						new Pointer.Void(),
						new ULongInt()
					}),
					new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "free", null, new Parameter[]
					{
						new Pointer.Void()
					}),
					new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getSize", new ULongInt(), new Parameter[]
					{
						new Pointer.Void()
					}),
					new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "didAlloc", new global::com.jniwrapper.PlatformInt(), new Parameter[]
					{
						new Pointer.Void()
					}),
					new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "heapMinimize", null, new Parameter[0])
				});
		}

		/// <summary>
		/// Runs IUnknownVTBL's class initializer before this type is used, so base static data is
		/// ready when a subclass instance is built.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static IMallocVTBL()
		{
			global::com.jniwrapper.win32.com.server.IUnknownVTBL.__clinit();
		}
	}
}
