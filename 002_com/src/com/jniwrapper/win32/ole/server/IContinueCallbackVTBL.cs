/*
 * Builds the server-side virtual table for a continue-callback interface on top of the inherited
 * IUnknown table. It adds two callbacks, each returning an HRESULT: fContinue takes no parameters,
 * and fContinuePrinting takes two 32-bit integers and a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole.server
{
	
	[SourceFile("SourceFile")]
	public class IContinueCallbackVTBL : IUnknownVTBL
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
        public static void InitializeCallbackVTBLStatics()
        {
        }
        
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 160, 137, byte.MaxValue, 59, 83
		})]
		public IContinueCallbackVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Entries go to addMembers in array order, so fContinue comes before
			// fContinuePrinting.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "fContinue", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "fContinuePrinting", new HResult(), new Parameter[]
				{
					new Int32(),
					new Int32(),
					new BStr()
				})
			};
			this.addMembers(callbacks);
		}

		[HideFromJava]
		static IContinueCallbackVTBL()
		{
			IUnknownVTBL.__clinit();
		}
	}
}
