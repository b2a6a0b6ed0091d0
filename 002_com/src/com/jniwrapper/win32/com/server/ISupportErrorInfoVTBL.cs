/*
 * Describes a server-side method table made of the inherited IUnknownVTBL entries plus one
 * callback. That callback, interfaceSupportsErrorInfo, receives a read-only pointer to a GUID and
 * returns an HResult.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com.server
{
	[SourceFile("SourceFile")]
	public class ISupportErrorInfoVTBL : IUnknownVTBL
	{
		[LineNumberTable(new byte[] {
			159, 161, 137, 255, 31, 75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISupportErrorInfoVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
		{
            new CoInterfaceVTBL.VirtualMethodCallback(this, "interfaceSupportsErrorInfo", new HResult(), new Parameter[] { new Pointer.Const(new GUID()) })
		};
			this.addMembers(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}

		[HideFromJava]
		static ISupportErrorInfoVTBL()
		{
			// Runs IUnknownVTBL's static initialization before this type's.
			IUnknownVTBL.__clinit();
		}
	}
}
