/*
 * Builds the method table for a COM automation server object that exposes a single list row. The
 * constructor first runs the base IDispatchVTBL constructor with the given CoClassMetaInfo. It
 * then creates seven VirtualMethodCallback entries and passes them to addMembers. Each entry binds
 * a method name on this object to an HResult return and an array of parameter prototypes. Every
 * entry except delete takes a single Pointer wrapping a fresh instance of the type the method
 * hands back. The static constructor calls NoOpIDispatchInit once, before the type is first used.
 */
using Parameter = com.jniwrapper.Parameter;
using Pointer = com.jniwrapper.Pointer;
using HResult = com.jniwrapper.win32.HResult;
using VirtualMethodCallback = com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;

namespace excel.excel.server
{
	public class IListRowVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeListRow()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 255, 160, 243, 122 })]
		public IListRowVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size must match the slots filled below, 0 through 6; any slot left unfilled
			// would still be null when the array reaches addMembers.
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[7];

			VirtualMethodCallback.__clinit();
			HResult applicationResult = new HResult();
			Parameter[] applicationParameters = new Parameter[1];
			Pointer.__clinit();
			applicationParameters[0] = new Pointer((Parameter) new global::excel.excel.impl._ApplicationImpl());
			// The trailing 0 matches the position of the Pointer in its one-element parameter
			// array, and every numbered callback in this table passes 0 for that reason.
			callbacks[0] = new VirtualMethodCallback(this, "getApplication", applicationResult, applicationParameters, 0);

			VirtualMethodCallback.__clinit();
			HResult creatorResult = new HResult();
			Parameter[] creatorParameters = new Parameter[1];
			Pointer.__clinit();
			creatorParameters[0] = new Pointer((Parameter) new global::excel.excel.XlCreator());
			callbacks[1] = new VirtualMethodCallback(this, "getCreator", creatorResult, creatorParameters, 0);

			VirtualMethodCallback.__clinit();
			HResult parentResult = new HResult();
			Parameter[] parentParameters = new Parameter[1];
			Pointer.__clinit();
			parentParameters[0] = new Pointer((Parameter) new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[2] = new VirtualMethodCallback(this, "getParent", parentResult, parentParameters, 0);

			VirtualMethodCallback.__clinit();
			// This uses the overload without the trailing number and passes an empty parameter
			// array, since delete has nothing beyond its HResult.
			callbacks[3] = new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);

			VirtualMethodCallback.__clinit();
			HResult indexResult = new HResult();
			Parameter[] indexParameters = new Parameter[1];
			Pointer.__clinit();
			indexParameters[0] = new Pointer((Parameter) new com.jniwrapper.Int32());
			callbacks[4] = new VirtualMethodCallback(this, "getIndex", indexResult, indexParameters, 0);

			VirtualMethodCallback.__clinit();
			HResult invalidDataResult = new HResult();
			Parameter[] invalidDataParameters = new Parameter[1];
			Pointer.__clinit();
			invalidDataParameters[0] = new Pointer((Parameter) new com.jniwrapper.win32.automation.types.VariantBool());
			callbacks[5] = new VirtualMethodCallback(this, "getInvalidData", invalidDataResult, invalidDataParameters, 0);

			VirtualMethodCallback.__clinit();
			HResult rangeResult = new HResult();
			Parameter[] rangeParameters = new Parameter[1];
			Pointer.__clinit();
			rangeParameters[0] = new Pointer((Parameter) new global::excel.excel.impl.RangeImpl());
			callbacks[6] = new VirtualMethodCallback(this, "getRange", rangeResult, rangeParameters, 0);

			addMembers(callbacks);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static IListRowVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
