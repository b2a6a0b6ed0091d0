/*
 * Builds the callback table for a COM server's dummy interface in the same way as the drop-lines
 * table. The constructor lists fourteen named methods and registers them with the IDispatch base
 * through addMembers. Ten entries take no parameters and declare only an HResult result, while the
 * signature and signatures-pane entries carry typed arguments. The static constructor runs the
 * base's init hook once, before any instance exists. The reset method has an empty body, so
 * calling it changes nothing.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using excel.office.impl;
using IKVM.Attributes;

namespace excel.excel.server
{
	public class IDummyVTBL : IDispatchVTBL
	{
		[HideFromJava]
		static IDummyVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ResetDummy()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 137, byte.MaxValue, 161, 170,
			160, 97
		})]
		public IDummyVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Entries with an empty Parameter array still take up a slot, so removing or
			// reordering one would shift every later method.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "_ActiveSheetOrChart", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "RGB", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "chDir", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "doScript", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "directObject", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "refreshDocument", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "addSignatureLine", new HResult(), new Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new Pointer(new SignatureImpl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "addNonVisibleSignature", new HResult(), new Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant(),
					new Pointer(new SignatureImpl())
				}, 1),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowSignaturesPane", new HResult(), new Parameter[]
				{
					new Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowSignaturesPane", new HResult(), new Parameter[]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "themeFontScheme", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "themeColorScheme", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "themeEffectScheme", new HResult(), new Parameter[0]),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "load", new HResult(), new Parameter[0])
			};
			// For addSignatureLine and addNonVisibleSignature, the trailing 1 matches the
			// Pointer's position after the Variant argument. setShowSignaturesPane passes its
			// VariantBool by value and uses the overload that has no such number.
			base.addMembers(array);
		}
	}
}
