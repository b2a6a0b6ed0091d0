/*
 * Describes the SmartDocument interface's six server-side methods to the _IMsoDispObjVTBL base:
 * getter and setter pairs for the solution ID and solution URL strings, plus pickSolution and
 * refreshPane. The constructor builds the callback array and registers it with addMembers, after
 * the static constructor has called InitIMsoDispObj; calling the empty PrepareSmartDocumentVTable
 * forces that static constructor to run.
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
	
	
	public class SmartDocumentVTBL:_IMsoDispObjVTBL
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  PrepareSmartDocumentVTable()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 164, 137, 255, 160, 161, 111})]
		public SmartDocumentVTBL(CoClassMetaInfo ccmi):base(ccmi)
		{
			// Six slots, 0 to 5, all filled below; the getters return BStr values through a
			// Pointer and use the overload with a trailing 0.
			CoInterfaceVTBL.VirtualMethodCallback[] vmcs = new CoInterfaceVTBL.VirtualMethodCallback[6];
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult solutionIdResult = new HResult();
			Parameter[] solutionIdParams = new Parameter[1];
			Pointer.__clinit();
			solutionIdParams[0] = new Pointer(new BStr());
			vmcs[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSolutionID", solutionIdResult, solutionIdParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The setter takes the BStr directly, not through a Pointer.
			vmcs[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSolutionID", new HResult(), new Parameter[]{new BStr()});
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			HResult solutionUrlResult = new HResult();
			Parameter[] solutionUrlParams = new Parameter[1];
			Pointer.__clinit();
			solutionUrlParams[0] = new Pointer(new BStr());
			vmcs[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSolutionURL", solutionUrlResult, solutionUrlParams, 0);
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			vmcs[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSolutionURL", new HResult(), new Parameter[]{new BStr()});
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// pickSolution takes one VariantBool by value and returns nothing beyond its HResult.
			vmcs[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "pickSolution", new HResult(), new Parameter[]{new VariantBool()});
			
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			vmcs[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "refreshPane", new HResult(), new Parameter[0]);
			addMembers(vmcs);
		}
		
		[HideFromJavaAttribute()]
		static SmartDocumentVTBL()
		{
			// Runs before the first SmartDocumentVTBL instance is built, so this setup comes
			// before the addMembers call.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
