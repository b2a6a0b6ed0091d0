/*
 * Registers the two SoftEdgeFormat property accessors, getType and setType, with the
 * _IMsoDispObjVTBL base. Both use MsoSoftEdgeType, read through a Pointer and written by value.
 * The static constructor calls InitIMsoDispObj before the first instance, and calling the empty
 * PrepareSoftEdgeFormatVTable triggers it.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using IKVM.Attributes;
namespace excel.office.server
{
	
	
	public class SoftEdgeFormatVTBL:_IMsoDispObjVTBL
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  PrepareSoftEdgeFormatVTable()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 164, 137, 255, 70, 83})]
		public SoftEdgeFormatVTBL(CoClassMetaInfo ccmi):base(ccmi)
		{
			// Two slots: index 0 is the getter and index 1 the setter; swapping them changes which
			// method each position maps to.
			CoInterfaceVTBL.VirtualMethodCallback[] vmcs = new CoInterfaceVTBL.VirtualMethodCallback[2];
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult typeResult = new HResult();
			Parameter[] typeParams = new Parameter[1];
			Pointer.__clinit();
			typeParams[0] = new Pointer(new MsoSoftEdgeType());
			vmcs[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", typeResult, typeParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			vmcs[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new HResult(), new Parameter[]{new MsoSoftEdgeType()});
			addMembers(vmcs);
		}
		
		[HideFromJavaAttribute()]
		static SoftEdgeFormatVTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
