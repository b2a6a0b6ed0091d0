/*
 * Builds the method table for a COM automation server object that exposes a collection of list
 * rows. The constructor first runs the base IDispatchVTBL constructor, then passes nine
 * VirtualMethodCallback entries to addMembers. Each entry pairs a method name with an HResult
 * return and parameter prototypes. Variant input prototypes come first, and the last parameter of
 * each entry is a Pointer wrapping a fresh instance of the returned type, such as ListRowImpl for
 * row lookups and additions. The static constructor calls NoOpIDispatchInit before the type's
 * first use.
 */
using Parameter = com.jniwrapper.Parameter;
using Pointer = com.jniwrapper.Pointer;
using HResult = com.jniwrapper.win32.HResult;
using Variant = com.jniwrapper.win32.automation.types.Variant;
using VirtualMethodCallback = com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;

namespace excel.excel.server
{
	public class IListRowsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeListRows()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 255, 161, 145, 160, 81 })]
		public IListRowsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Nine entries fill slots 0 through 8, so adding or removing a callback below means
			// changing this size too.
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[9];

			VirtualMethodCallback.__clinit();
			HResult applicationResult = new HResult();
			Parameter[] applicationParameters = new Parameter[1];
			Pointer.__clinit();
			applicationParameters[0] = new Pointer((Parameter) new global::excel.excel.impl._ApplicationImpl());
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
			HResult hiddenAddResult = new HResult();
			Parameter[] hiddenAddParameters = new Parameter[2];
			hiddenAddParameters[0] = new Variant();
			Pointer.__clinit();
			hiddenAddParameters[1] = new Pointer((Parameter) new global::excel.excel.impl.ListRowImpl());
			// The trailing number matches the index of the Pointer parameter, which equals the
			// count of Variant inputs before it: 1 here with one Variant, 0 for getters with no
			// inputs, and 2 for add with two Variants.
			callbacks[3] = new VirtualMethodCallback(this, "_Add", hiddenAddResult, hiddenAddParameters, 1);

			VirtualMethodCallback.__clinit();
			HResult defaultResult = new HResult();
			Parameter[] defaultParameters = new Parameter[2];
			defaultParameters[0] = new Variant();
			Pointer.__clinit();
			defaultParameters[1] = new Pointer((Parameter) new global::excel.excel.impl.ListRowImpl());
			callbacks[4] = new VirtualMethodCallback(this, "get_Default", defaultResult, defaultParameters, 1);

			VirtualMethodCallback.__clinit();
			HResult newEnumResult = new HResult();
			Parameter[] newEnumParameters = new Parameter[1];
			Pointer.__clinit();
			newEnumParameters[0] = new Pointer((Parameter) new com.jniwrapper.win32.com.impl.IUnknownImpl());
			// The pointer wraps a plain IUnknownImpl; apart from the IDispatchImpl parent, this is
			// the only untyped result among these nine entries.
			callbacks[5] = new VirtualMethodCallback(this, "get_NewEnum", newEnumResult, newEnumParameters, 0);

			VirtualMethodCallback.__clinit();
			HResult itemResult = new HResult();
			Parameter[] itemParameters = new Parameter[2];
			itemParameters[0] = new Variant();
			Pointer.__clinit();
			itemParameters[1] = new Pointer((Parameter) new global::excel.excel.impl.ListRowImpl());
			callbacks[6] = new VirtualMethodCallback(this, "getItem", itemResult, itemParameters, 1);

			VirtualMethodCallback.__clinit();
			HResult countResult = new HResult();
			Parameter[] countParameters = new Parameter[1];
			Pointer.__clinit();
			countParameters[0] = new Pointer((Parameter) new com.jniwrapper.Int32());
			callbacks[7] = new VirtualMethodCallback(this, "getCount", countResult, countParameters, 0);

			VirtualMethodCallback.__clinit();
			HResult addResult = new HResult();
			Parameter[] addParameters = new Parameter[3];
			addParameters[0] = new Variant();
			addParameters[1] = new Variant();
			Pointer.__clinit();
			addParameters[2] = new Pointer((Parameter) new global::excel.excel.impl.ListRowImpl());
			// add takes two Variant inputs, at positions 0 and 1, before the ListRowImpl result
			// pointer at position 2.
			callbacks[8] = new VirtualMethodCallback(this, "add", addResult, addParameters, 2);

			// The callbacks reach addMembers in array order, so slots 0 through 8 are handed over
			// in the sequence built above.
			addMembers(callbacks);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static IListRowsVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
