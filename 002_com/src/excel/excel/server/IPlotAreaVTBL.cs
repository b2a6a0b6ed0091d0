/*
 * Builds the table of callbacks through which the methods of a COM plot-area interface, derived
 * from IDispatch, are bound by name to descriptions of their return value and parameter. The base
 * constructor first receives the coclass metadata. The constructor body then fills a 32-slot
 * array, one VirtualMethodCallback per method, and hands the whole array to addMembers in index
 * order. Getters describe their single parameter as a Pointer around a fresh instance of the type
 * they yield, while setters pass a bare instance of the value type. The static constructor calls
 * the IDispatchVTBL initializer, and the empty static Warmup gives callers a way to make that
 * static constructor run.
 */
namespace excel.excel.server
{
	/// <summary>
	/// The IPlotAreaVTBL is VTable of the IPlotArea interface implementation. 
	/// To allow Java classes to correctly expose <c>excel.excel.IPlotArea</c> interface as a COM interface descendant of IDispatch (with dispinterface and other attributes), the class includes method callbacks for the Parent interface.
	/// </summary>
	public class IPlotAreaVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// The IPlotAreaVTBL is VTable of the IPlotArea interface implementation. 
		/// To allow Java classes to correctly expose <c>excel.excel.IPlotArea</c> interface as a COM interface descendant of IDispatch (with dispinterface and other attributes), the class includes method callbacks for the Parent interface.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 
			169, 137, 255, 165, 132, 160, 251 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IPlotAreaVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// By the time this body runs, the base constructor has already taken ccmi. The body
			// writes slots 0 through 31 in one fixed sequence and calls addMembers only once,
			// after the last slot is written, so the array it receives is already fully populated.
			IPlotAreaVTBL pointer = this;
			// Length 32 matches the slots written below, indices 0 to 31. Of those, 23 slots use
			// the Pointer-parameter form and 9 use the setter form. Adding or removing a method
			// means changing this length and every later hard-coded index together, or the array
			// gets a gap or an out-of-range write.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[32];
			// iPos and each later iPos_N are literal slot indices, not a running counter. Every
			// entry states its own index, so the order of registration comes from these values and
			// not from the order of statements. Two entries given the same index would overwrite
			// each other.
			int iPos = 0;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_0 = this;
			string _getApplication_Method_Name = "getApplication";
			// Every slot gets its own new HResult as its return-value descriptor. No HResult
			// instance is shared between two slots, so each callback owns the descriptor it is
			// given.
			com.jniwrapper.win32.HResult _getApplication_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params = new com.jniwrapper.Parameter[1];
			int iPos_0 = 0;
			com.jniwrapper.Pointer.__clinit();
			// This shows the getter pattern repeated for most slots. The one-element parameter
			// array holds a Pointer wrapped around a new instance of the yielded type, here the
			// application implementation class. The Pointer is what marks the argument as
			// pointer-shaped, unlike the setters' bare values.
			_params[iPos_0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl._ApplicationImpl());
			// Five-argument form: this table, the method name, the HResult, the parameter array
			// and a trailing 0. All 23 pointer-parameter entries use this form, including select
			// and clearFormats. The 9 setters use the four-argument form without the trailing
			// value.
			members[iPos] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_0, _getApplication_Method_Name, (com.jniwrapper.Parameter)_getApplication_Method_RetVal, _params, 0);
			// members_1 and every later members_N are assignments of the same array reference as
			// members, not copies. Writing members_1[1], for example, fills slot 1 of the very
			// array that addMembers receives at the end.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_1 = members;
			int iPos_1 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_1 = this;
			string _getCreator_Method_Name = "getCreator";
			com.jniwrapper.win32.HResult _getCreator_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_0 = new com.jniwrapper.Parameter[1];
			int iPos_2 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getCreator points at an XlCreator instance directly rather than at an implementation
			// class from the impl namespace. The wrapping and callback shape otherwise match slot
			// 0.
			_params_0[iPos_2] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new XlCreator());
			members_1[iPos_1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_1, _getCreator_Method_Name, (com.jniwrapper.Parameter)_getCreator_Method_RetVal, _params_0, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_2 = members;
			int iPos_3 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_2 = this;
			string _getParent_Method_Name = "getParent";
			com.jniwrapper.win32.HResult _getParent_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_1 = new com.jniwrapper.Parameter[1];
			int iPos_4 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getParent is typed only as a generic IDispatchImpl, so the callback description
			// fixes no specific chart type for the parent. Any IDispatch-derived result fits that
			// description.
			_params_1[iPos_4] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			members_2[iPos_3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_2, _getParent_Method_Name, (com.jniwrapper.Parameter)_getParent_Method_RetVal, _params_1, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_3 = members;
			int iPos_5 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_3 = this;
			string _getName_Method_Name = "getName";
			com.jniwrapper.win32.HResult _getName_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_2 = new com.jniwrapper.Parameter[1];
			int iPos_6 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getName yields a BStr, the automation string type, as the target of its pointer
			// parameter.
			_params_2[iPos_6] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.BStr());
			members_3[iPos_5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_3, _getName_Method_Name, (com.jniwrapper.Parameter)_getName_Method_RetVal, _params_2, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_4 = members;
			int iPos_7 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_4 = this;
			string _select_Method_Name = "select";
			com.jniwrapper.win32.HResult _select_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_3 = new com.jniwrapper.Parameter[1];
			int iPos_8 = 0;
			com.jniwrapper.Pointer.__clinit();
			// select, like clearFormats at slot 6, takes a pointer to a Variant and is built with
			// the same five-argument, getter-shaped form. This holds even though neither method
			// name starts with get.
			_params_3[iPos_8] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant());
			members_4[iPos_7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_4, _select_Method_Name, (com.jniwrapper.Parameter)_select_Method_RetVal, _params_3, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_5 = members;
			int iPos_9 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_5 = this;
			string _getBorder_Method_Name = "getBorder";
			com.jniwrapper.win32.HResult _getBorder_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_4 = new com.jniwrapper.Parameter[1];
			int iPos_10 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getBorder's pointer target is a BorderImpl. Each object-valued getter in this table
			// names its own implementation class in this position.
			_params_4[iPos_10] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.BorderImpl());
			members_5[iPos_9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_5, _getBorder_Method_Name, (com.jniwrapper.Parameter)_getBorder_Method_RetVal, _params_4, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_6 = members;
			int iPos_11 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_6 = this;
			string _clearFormats_Method_Name = "clearFormats";
			com.jniwrapper.win32.HResult _clearFormats_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_5 = new com.jniwrapper.Parameter[1];
			int iPos_12 = 0;
			com.jniwrapper.Pointer.__clinit();
			// clearFormats repeats the Variant-pointer shape used by select at slot 4. Only the
			// name string and slot index differ.
			_params_5[iPos_12] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.win32.automation.types.Variant());
			members_6[iPos_11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_6, _clearFormats_Method_Name, (com.jniwrapper.Parameter)_clearFormats_Method_RetVal, _params_5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_7 = members;
			int iPos_13 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_7 = this;
			string _getHeight_Method_Name = "getHeight";
			com.jniwrapper.win32.HResult _getHeight_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_6 = new com.jniwrapper.Parameter[1];
			int iPos_14 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getHeight yields a DoubleFloat through its pointer. Its setter follows in the next
			// slot, so the Height pair occupies slots 7 and 8.
			_params_6[iPos_14] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.DoubleFloat());
			members_7[iPos_13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_7, _getHeight_Method_Name, (com.jniwrapper.Parameter)_getHeight_Method_RetVal, _params_6, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_8 = members;
			int iPos_15 = 8;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// This shows the setter pattern. It uses the four-argument form with the name written
			// inline, and the parameter array is built in place holding a bare DoubleFloat rather
			// than a Pointer. The HResult is likewise created inline, so no named locals are
			// needed for this slot.
			members_8[iPos_15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setHeight", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
							new com.jniwrapper.DoubleFloat()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_9 = members;
			int iPos_16 = 9;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_8 = this;
			string _getInterior_Method_Name = "getInterior";
			com.jniwrapper.win32.HResult _getInterior_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_7 = new com.jniwrapper.Parameter[1];
			int iPos_17 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getInterior's pointer target is an InteriorImpl. Slot 9 comes right after setHeight,
			// so the object-valued getters are interleaved with the geometry pairs rather than
			// grouped.
			_params_7[iPos_17] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.InteriorImpl());
			members_9[iPos_16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_8, _getInterior_Method_Name, (com.jniwrapper.Parameter)_getInterior_Method_RetVal, _params_7, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_10 = members;
			int iPos_18 = 10;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_9 = this;
			string _getFill_Method_Name = "getFill";
			com.jniwrapper.win32.HResult _getFill_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_8 = new com.jniwrapper.Parameter[1];
			int iPos_19 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getFill yields a ChartFillFormatImpl. It is the last object-valued getter before the
			// Left/Top/Width geometry slots begin.
			_params_8[iPos_19] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ChartFillFormatImpl());
			members_10[iPos_18] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_9, _getFill_Method_Name, (com.jniwrapper.Parameter)_getFill_Method_RetVal, _params_8, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_11 = members;
			int iPos_20 = 11;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_10 = this;
			string _getLeft_Method_Name = "getLeft";
			com.jniwrapper.win32.HResult _getLeft_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_9 = new com.jniwrapper.Parameter[1];
			int iPos_21 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getLeft yields a DoubleFloat and pairs with setLeft in slot 12. This is the same
			// getter-then-setter adjacency as Height at slots 7 and 8.
			_params_9[iPos_21] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.DoubleFloat());
			members_11[iPos_20] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_10, _getLeft_Method_Name, (com.jniwrapper.Parameter)_getLeft_Method_RetVal, _params_9, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_12 = members;
			int iPos_22 = 12;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setLeft is a bare DoubleFloat setter and must stay directly after getLeft if the
			// pairing is to be kept.
			members_12[iPos_22] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setLeft", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
							new com.jniwrapper.DoubleFloat()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_13 = members;
			int iPos_23 = 13;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_11 = this;
			string _getTop_Method_Name = "getTop";
			com.jniwrapper.win32.HResult _getTop_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_10 = new com.jniwrapper.Parameter[1];
			int iPos_24 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getTop opens the Top pair at slots 13 and 14, again a DoubleFloat behind a Pointer.
			_params_10[iPos_24] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.DoubleFloat());
			members_13[iPos_23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_11, _getTop_Method_Name, (com.jniwrapper.Parameter)_getTop_Method_RetVal, _params_10, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_14 = members;
			int iPos_25 = 14;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setTop takes a bare DoubleFloat and completes the Top pair.
			members_14[iPos_25] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setTop", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
							new com.jniwrapper.DoubleFloat()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_15 = members;
			int iPos_26 = 15;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_12 = this;
			string _getWidth_Method_Name = "getWidth";
			com.jniwrapper.win32.HResult _getWidth_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_11 = new com.jniwrapper.Parameter[1];
			int iPos_27 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getWidth opens the Width pair at slots 15 and 16, using the same DoubleFloat pointer
			// shape as Height, Left and Top.
			_params_11[iPos_27] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.DoubleFloat());
			members_15[iPos_26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_12, _getWidth_Method_Name, (com.jniwrapper.Parameter)_getWidth_Method_RetVal, _params_11, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_16 = members;
			int iPos_28 = 16;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setWidth is the last of the four outer geometry setters (Height, Left, Top, Width),
			// each placed immediately after its getter.
			members_16[iPos_28] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setWidth", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
							new com.jniwrapper.DoubleFloat()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_17 = members;
			int iPos_29 = 17;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_13 = this;
			// Slots 17 to 20 register getters whose names contain an underscore. These are
			// separate strings from getInsideLeft, getInsideTop, getInsideWidth and
			// getInsideHeight at slots 21, 23, 25 and 27, so both spellings get their own slot.
			// For example, get_InsideLeft sits at 17 and getInsideLeft at 21. None of the
			// underscore names has a setter slot.
			string _getInsideLeft_Method_Name = "get_InsideLeft";
			com.jniwrapper.win32.HResult _getInsideLeft_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_12 = new com.jniwrapper.Parameter[1];
			int iPos_30 = 0;
			com.jniwrapper.Pointer.__clinit();
			_params_12[iPos_30] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.DoubleFloat());
			members_17[iPos_29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_13, _getInsideLeft_Method_Name, (com.jniwrapper.Parameter)_getInsideLeft_Method_RetVal, _params_12, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_18 = members;
			int iPos_31 = 18;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_14 = this;
			// get_InsideTop at slot 18 corresponds by name to getInsideTop at slot 23, five slots
			// later. Both yield a DoubleFloat through a Pointer.
			string _getInsideTop_Method_Name = "get_InsideTop";
			com.jniwrapper.win32.HResult _getInsideTop_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_13 = new com.jniwrapper.Parameter[1];
			int iPos_32 = 0;
			com.jniwrapper.Pointer.__clinit();
			_params_13[iPos_32] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.DoubleFloat());
			members_18[iPos_31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_14, _getInsideTop_Method_Name, (com.jniwrapper.Parameter)_getInsideTop_Method_RetVal, _params_13, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_19 = members;
			int iPos_33 = 19;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_15 = this;
			// get_InsideWidth at slot 19 has the same DoubleFloat pointer shape as getInsideWidth
			// at slot 25.
			string _getInsideWidth_Method_Name = "get_InsideWidth";
			com.jniwrapper.win32.HResult _getInsideWidth_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_14 = new com.jniwrapper.Parameter[1];
			int iPos_34 = 0;
			com.jniwrapper.Pointer.__clinit();
			_params_14[iPos_34] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.DoubleFloat());
			members_19[iPos_33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_15, _getInsideWidth_Method_Name, (com.jniwrapper.Parameter)_getInsideWidth_Method_RetVal, _params_14, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_20 = members;
			int iPos_35 = 20;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_16 = this;
			// get_InsideHeight at slot 20 closes the underscore group of four getters. The group
			// is contiguous, unlike the paired plain-named entries that follow.
			string _getInsideHeight_Method_Name = "get_InsideHeight";
			com.jniwrapper.win32.HResult _getInsideHeight_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_15 = new com.jniwrapper.Parameter[1];
			int iPos_36 = 0;
			com.jniwrapper.Pointer.__clinit();
			_params_15[iPos_36] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.DoubleFloat());
			members_20[iPos_35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_16, _getInsideHeight_Method_Name, (com.jniwrapper.Parameter)_getInsideHeight_Method_RetVal, _params_15, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_21 = members;
			int iPos_37 = 21;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_17 = this;
			// Slots 21 to 28 alternate getter and setter for InsideLeft, InsideTop, InsideWidth
			// and InsideHeight. Getters sit at 21, 23, 25 and 27, and each is followed by its
			// setter at 22, 24, 26 and 28. The _0 suffix on these locals only keeps them distinct
			// from the slot-17 locals of the same base name.
			string _getInsideLeft_Method_Name_0 = "getInsideLeft";
			com.jniwrapper.win32.HResult _getInsideLeft_Method_RetVal_0 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_16 = new com.jniwrapper.Parameter[1];
			int iPos_38 = 0;
			com.jniwrapper.Pointer.__clinit();
			_params_16[iPos_38] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.DoubleFloat());
			members_21[iPos_37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_17, _getInsideLeft_Method_Name_0, (com.jniwrapper.Parameter)_getInsideLeft_Method_RetVal_0, _params_16, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_22 = members;
			int iPos_39 = 22;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setInsideLeft takes a bare DoubleFloat. It is the only writer for InsideLeft in this
			// table, since get_InsideLeft at slot 17 has no setter.
			members_22[iPos_39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setInsideLeft", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
							new com.jniwrapper.DoubleFloat()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_23 = members;
			int iPos_40 = 23;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_18 = this;
			// getInsideTop at slot 23 starts the second inside pair. The _0-suffixed locals again
			// avoid clashing with the slot-18 names.
			string _getInsideTop_Method_Name_0 = "getInsideTop";
			com.jniwrapper.win32.HResult _getInsideTop_Method_RetVal_0 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_17 = new com.jniwrapper.Parameter[1];
			int iPos_41 = 0;
			com.jniwrapper.Pointer.__clinit();
			_params_17[iPos_41] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.DoubleFloat());
			members_23[iPos_40] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_18, _getInsideTop_Method_Name_0, (com.jniwrapper.Parameter)_getInsideTop_Method_RetVal_0, _params_17, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_24 = members;
			int iPos_42 = 24;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setInsideTop at slot 24 completes the InsideTop pair, with the same bare-DoubleFloat
			// parameter as every geometry setter here.
			members_24[iPos_42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setInsideTop", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
							new com.jniwrapper.DoubleFloat()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_25 = members;
			int iPos_43 = 25;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_19 = this;
			// getInsideWidth at slot 25 starts the third inside pair.
			string _getInsideWidth_Method_Name_0 = "getInsideWidth";
			com.jniwrapper.win32.HResult _getInsideWidth_Method_RetVal_0 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_18 = new com.jniwrapper.Parameter[1];
			int iPos_44 = 0;
			com.jniwrapper.Pointer.__clinit();
			_params_18[iPos_44] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.DoubleFloat());
			members_25[iPos_43] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_19, _getInsideWidth_Method_Name_0, (com.jniwrapper.Parameter)_getInsideWidth_Method_RetVal_0, _params_18, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_26 = members;
			int iPos_45 = 26;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setInsideWidth at slot 26 completes the InsideWidth pair.
			members_26[iPos_45] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setInsideWidth", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
							new com.jniwrapper.DoubleFloat()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_27 = members;
			int iPos_46 = 27;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_20 = this;
			// getInsideHeight at slot 27 starts the last inside pair, and its setter fills slot
			// 28.
			string _getInsideHeight_Method_Name_0 = "getInsideHeight";
			com.jniwrapper.win32.HResult _getInsideHeight_Method_RetVal_0 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_19 = new com.jniwrapper.Parameter[1];
			int iPos_47 = 0;
			com.jniwrapper.Pointer.__clinit();
			_params_19[iPos_47] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.DoubleFloat());
			members_27[iPos_46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_20, _getInsideHeight_Method_Name_0, (com.jniwrapper.Parameter)_getInsideHeight_Method_RetVal_0, _params_19, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_28 = members;
			int iPos_48 = 28;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setInsideHeight at slot 28 is the last DoubleFloat setter. The remaining slots deal
			// with position and format.
			members_28[iPos_48] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setInsideHeight", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
							new com.jniwrapper.DoubleFloat()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_29 = members;
			int iPos_49 = 29;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_21 = this;
			string _getPosition_Method_Name = "getPosition";
			com.jniwrapper.win32.HResult _getPosition_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_20 = new com.jniwrapper.Parameter[1];
			int iPos_50 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getPosition yields an XlChartElementPosition from the office namespace behind a
			// Pointer. The setter in slot 30 uses the same type as a bare value.
			_params_20[iPos_50] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.office.XlChartElementPosition());
			members_29[iPos_49] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_21, _getPosition_Method_Name, (com.jniwrapper.Parameter)_getPosition_Method_RetVal, _params_20, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_30 = members;
			int iPos_51 = 30;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setPosition is the only setter whose parameter is not a DoubleFloat. It passes a
			// bare XlChartElementPosition instance in the four-argument form.
			members_30[iPos_51] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "setPosition", (com.jniwrapper.Parameter)new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
							new global::excel.office.XlChartElementPosition()});
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members_31 = members;
			int iPos_52 = 31;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			IPlotAreaVTBL pointer_22 = this;
			string _getFormat_Method_Name = "getFormat";
			com.jniwrapper.win32.HResult _getFormat_Method_RetVal = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] _params_21 = new com.jniwrapper.Parameter[1];
			int iPos_53 = 0;
			com.jniwrapper.Pointer.__clinit();
			// getFormat fills slot 31, the last index the length-32 array allows. Its pointer
			// target is a ChartFormatImpl.
			_params_21[iPos_53] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ChartFormatImpl());
			members_31[iPos_52] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((com.jniwrapper.win32.com.server.CoInterfaceVTBL)pointer_22, _getFormat_Method_Name, (com.jniwrapper.Parameter)_getFormat_Method_RetVal, _params_21, 0);
			// Called once, after all 32 slots are assigned. addMembers receives the callbacks in
			// array index order, slot 0 getApplication through slot 31 getFormat.
			this.addMembers(members);
		}

		/// <summary>
		/// Runs once per type, before the first instance is created or any static member such as
		/// Warmup is referenced. It calls the IDispatchVTBL initializer NoOpIDispatchInit and does
		/// nothing else in the body shown.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static IPlotAreaVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		/// <summary>
		/// The body is empty, so calling Warmup does no work of its own. Because it is a static
		/// member, referencing it makes the runtime run the static constructor above if that has
		/// not yet happened, which calls NoOpIDispatchInit.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Warmup()
		{
		}
	}
}
