/*
 * Builds the table of native-callable entries for a shape object exposed through COM. The
 * constructor fills an 83-slot array with one VirtualMethodCallback per exposed operation and
 * hands it to the inherited addMembers in a single call. Each entry pairs this object with a
 * method name, an HResult return slot and a list of parameter prototypes. Read-style entries take
 * one Pointer wrapped around a prototype of the value they report, while actions and setters take
 * their argument prototypes directly. The static constructor runs the base's InitIMsoDispObj, and
 * TriggerInit is an empty static method whose only job is to cause that static constructor to run.
 */
namespace excel.office.server
{
	/// <summary>
	/// Declares no fields. Its whole per-instance state is the entry list built in the constructor
	/// and passed up through addMembers, and its only static work is delegated to
	/// _IMsoDispObjVTBL.InitIMsoDispObj in the static constructor.
	/// </summary>
	public class ShapeVTBL : _IMsoDispObjVTBL
	{
		
		/// <summary>
		/// TriggerInit does nothing itself; only the call matters. C# runs a type's explicit static
		/// constructor before the first call to any of its static methods, so invoking TriggerInit
		/// guarantees that InitIMsoDispObj below has run. NoInlining keeps the method a real call
		/// that cannot be merged into its caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void TriggerInit() {}
		/// <summary>
		/// The constructor passes the metadata object straight to the base constructor, then builds
		/// every entry and registers them all at the end with one addMembers call. If building any
		/// prototype throws, this constructor never reaches addMembers, so none of the 83 entries
		/// is handed over.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 137, 255, 174, 90, 162, 120 })]
		public ShapeVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(@ccmi)
		{
			// members and array name the same 83-element array, and so do array3, array4 and every
			// later alias, so each store lands in members, the array that addMembers receives. The
			// length must equal the number of filled slots, 0 through 82. With a larger size, the
			// extra elements stay null and are passed along. With a smaller size, C# throws
			// IndexOutOfRangeException at the first store past the end.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[83]; com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = members; int num = 0;
			// Every entry is preceded by a __clinit call on VirtualMethodCallback. Each entry
			// whose argument is a Pointer also has a __clinit call on Pointer just before that
			// Pointer is built. New entries should keep the same pattern.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// shapeVTBL2 is simply this. Every callback in the table is given this same object
			// together with its method name, so all 83 entries refer to one ShapeVTBL instance.
			ShapeVTBL shapeVTBL2 = this;
			string methodName = "getParent";
			// Each entry gets its own new HResult and its own parameter array. No prototype object
			// is shared between two slots, so a change to one entry's prototypes cannot leak into
			// another.
			com.jniwrapper.win32.HResult returnParameter = new com.jniwrapper.win32.HResult();
			// Slot 0, getParent, returns its result through a single argument. The one-element
			// parameter array holds a Pointer around an IDispatchImpl prototype, the shape of a
			// COM getter that writes an IDispatch pointer into storage the caller supplies.
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array2 = parameters; int num2 = 0;
			com.jniwrapper.Pointer.__clinit();
			array2[num2] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			// The five-argument constructor with a trailing 0 is used only where the single
			// parameter is a Pointer. The four-argument form is used for every entry that takes
			// its inputs directly or takes none.
			array[num] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL2, methodName, returnParameter, parameters, 0);
			// Slot 1, apply, takes no arguments. Its parameter array is empty, and only the
			// HResult comes back.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = members; int num3 = 1;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array3[num3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "apply", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// Slot 2, delete, has the same no-argument shape as apply. Its position matters
			// because entries are handed over in array order and COM callers reach interface
			// methods by slot position, not by name. Inserting or removing an entry above it
			// shifts every later slot.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array4 = members; int num4 = 2;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array4[num4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// Slot 3, duplicate, returns a shape through a Pointer around a ShapeImpl prototype.
			// getParentGroup at slot 63 uses the same prototype type for its result.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = members; int num6 = 3;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL3 = this;
			string methodName2 = "duplicate";
			com.jniwrapper.win32.HResult returnParameter2 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters2 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array5 = parameters2; int num5 = 0;
			com.jniwrapper.Pointer.__clinit();
			// The ShapeImpl is only a prototype that describes what the pointer refers to. A fresh
			// one is built for this slot, separate from the one built later for getParentGroup.
			array5[num5] = new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl());
			array6[num6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL3, methodName2, returnParameter2, parameters2, 0);
			// Slot 4, flip, takes one MsoFlipCmd. The prototype sits directly in the parameter
			// array rather than inside a Pointer, so it is an input to the call, not a result
			// written back.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array7 = members; int num7 = 4;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array7[num7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "flip", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new MsoFlipCmd() });
			// Slots 5 to 7 are incrementLeft, incrementRotation and incrementTop. Each takes
			// exactly one SingleFloat input and reports only its HResult.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array8 = members; int num8 = 5;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array8[num8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "incrementLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() });
			// Slot 6 sits between the two position increments. Positions follow array order, not
			// grouping by meaning, so moving incrementRotation would renumber slot 7 and
			// everything after it.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array9 = members; int num9 = 6;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array9[num9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "incrementRotation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = members; int num10 = 7;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array10[num10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "incrementTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() });
			// Slots 8 and 9, pickUp and rerouteConnections, are argument-free actions built the
			// same way as apply and delete.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = members; int num11 = 8;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array11[num11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "pickUp", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array12 = members; int num12 = 9;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array12[num12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "rerouteConnections", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// Slot 10, scaleHeight, takes three inputs in this order: a SingleFloat, an
			// MsoTriState and an MsoScaleFrom. The order of the prototypes is the order in which
			// the native arguments are described, so swapping two of them would change how an
			// incoming call's arguments are interpreted.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array13 = members; int num13 = 10;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array13[num13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "scaleHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat(), new MsoTriState(), new MsoScaleFrom() });
			// Slot 11, scaleWidth, uses exactly the same three-parameter signature and order as
			// scaleHeight.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array14 = members; int num14 = 11;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array14[num14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "scaleWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat(), new MsoTriState(), new MsoScaleFrom() });
			// Slot 12, select, takes one Variant input. That automation type can carry a value of
			// any supported kind, including an empty one, so the single slot serves whatever the
			// caller passes.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array15 = members; int num15 = 12;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array15[num15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() });
			// Slot 13, setShapesDefaultProperties, takes nothing. Despite the set prefix, it is
			// not half of an accessor pair.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array16 = members; int num16 = 13;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array16[num16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShapesDefaultProperties", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// Slot 14, ungroup, returns through a Pointer around a ShapeRangeImpl prototype. It is
			// the only entry here whose result has that type.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array17 = members; int num17 = 14;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL4 = this;
			string methodName3 = "ungroup";
			com.jniwrapper.win32.HResult returnParameter3 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters3 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array18 = parameters3; int num18 = 0;
			com.jniwrapper.Pointer.__clinit();
			array18[num18] = new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeRangeImpl());
			array17[num17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL4, methodName3, returnParameter3, parameters3, 0);
			// Slot 15, ZOrder, takes an MsoZOrderCmd input. It is the only name in the table that
			// starts with a capital letter. The callback receives the string exactly as written,
			// so the casing is part of the entry.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array19 = members; int num19 = 15;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array19[num19] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "ZOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new MsoZOrderCmd() });
			// From slot 16 the table is mostly accessor pairs: a get entry with a Pointer
			// argument, followed by a set entry that takes the same prototype type by value where
			// one exists. getAdjustments at 16 has no setter and returns an AdjustmentsImpl.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array21 = members; int num21 = 16;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL5 = this;
			string methodName4 = "getAdjustments";
			com.jniwrapper.win32.HResult returnParameter4 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters4 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array20 = parameters4; int num20 = 0;
			com.jniwrapper.Pointer.__clinit();
			array20[num20] = new com.jniwrapper.Pointer(new global::excel.excel.impl.AdjustmentsImpl());
			array21[num21] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL5, methodName4, returnParameter4, parameters4, 0);
			// Slots 17 and 18 form the auto-shape-type pair. The getter's Pointer wraps an
			// MsoAutoShapeType, and setAutoShapeType at 18 takes an MsoAutoShapeType directly. For
			// example, a read writes into the caller's storage, and a write reads the value the
			// caller passed.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array23 = members; int num23 = 17;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL6 = this;
			string methodName5 = "getAutoShapeType";
			com.jniwrapper.win32.HResult returnParameter5 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters5 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array22 = parameters5; int num22 = 0;
			com.jniwrapper.Pointer.__clinit();
			array22[num22] = new com.jniwrapper.Pointer(new MsoAutoShapeType());
			array23[num23] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL6, methodName5, returnParameter5, parameters5, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array24 = members; int num24 = 18;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array24[num24] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoShapeType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new MsoAutoShapeType() });
			// Slots 19 and 20 pair getBlackWhiteMode and setBlackWhiteMode around
			// MsoBlackWhiteMode, using the same get-by-pointer, set-by-value layout as slots 17
			// and 18.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array26 = members; int num26 = 19;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL7 = this;
			string methodName6 = "getBlackWhiteMode";
			com.jniwrapper.win32.HResult returnParameter6 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters6 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array25 = parameters6; int num25 = 0;
			com.jniwrapper.Pointer.__clinit();
			array25[num25] = new com.jniwrapper.Pointer(new MsoBlackWhiteMode());
			array26[num26] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL7, methodName6, returnParameter6, parameters6, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array27 = members; int num27 = 20;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array27[num27] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBlackWhiteMode", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new MsoBlackWhiteMode() });
			// Slot 21, getCallout, returns a CalloutFormatImpl. The table has no matching set
			// entry, so this format object can be fetched but not replaced through these
			// callbacks.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array29 = members; int num29 = 21;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL8 = this;
			string methodName7 = "getCallout";
			com.jniwrapper.win32.HResult returnParameter7 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters7 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array28 = parameters7; int num28 = 0;
			com.jniwrapper.Pointer.__clinit();
			array28[num28] = new com.jniwrapper.Pointer(new global::excel.excel.impl.CalloutFormatImpl());
			array29[num29] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL8, methodName7, returnParameter7, parameters7, 0);
			// Slot 22, getConnectionSiteCount, reports a count through a Pointer around a
			// PlatformInt. getZOrderPosition at 54 and getId at 65 use the same integer prototype.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array31 = members; int num31 = 22;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL9 = this;
			string methodName8 = "getConnectionSiteCount";
			com.jniwrapper.win32.HResult returnParameter8 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters8 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array30 = parameters8; int num30 = 0;
			com.jniwrapper.Pointer.__clinit();
			array30[num30] = new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt());
			array31[num31] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL9, methodName8, returnParameter8, parameters8, 0);
			// Slot 23, getConnector, reports an MsoTriState. The next slot, getConnectorFormat,
			// returns the connector's format object instead of a flag.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array33 = members; int num33 = 23;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL10 = this;
			string methodName9 = "getConnector";
			com.jniwrapper.win32.HResult returnParameter9 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters9 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array32 = parameters9; int num32 = 0;
			com.jniwrapper.Pointer.__clinit();
			array32[num32] = new com.jniwrapper.Pointer(new MsoTriState());
			array33[num33] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL10, methodName9, returnParameter9, parameters9, 0);
			// Slot 24, getConnectorFormat, returns a ConnectorFormatImpl, taken from the office
			// impl namespace rather than the excel one.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array35 = members; int num35 = 24;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL11 = this;
			string methodName10 = "getConnectorFormat";
			com.jniwrapper.win32.HResult returnParameter10 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters10 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array34 = parameters10; int num34 = 0;
			com.jniwrapper.Pointer.__clinit();
			array34[num34] = new com.jniwrapper.Pointer(new global::excel.office.impl.ConnectorFormatImpl());
			array35[num35] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL11, methodName10, returnParameter10, parameters10, 0);
			// Slots 25 and 26 return the fill object (FillFormatImpl) and the group members
			// (GroupShapesImpl). Neither has a set entry.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array37 = members; int num37 = 25;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL12 = this;
			string methodName11 = "getFill";
			com.jniwrapper.win32.HResult returnParameter11 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters11 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array36 = parameters11; int num36 = 0;
			com.jniwrapper.Pointer.__clinit();
			array36[num36] = new com.jniwrapper.Pointer(new global::excel.excel.impl.FillFormatImpl());
			array37[num37] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL12, methodName11, returnParameter11, parameters11, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array39 = members; int num39 = 26;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL13 = this;
			string methodName12 = "getGroupItems";
			com.jniwrapper.win32.HResult returnParameter12 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters12 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array38 = parameters12; int num38 = 0;
			com.jniwrapper.Pointer.__clinit();
			array38[num38] = new com.jniwrapper.Pointer(new global::excel.office.impl.GroupShapesImpl());
			array39[num39] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL13, methodName12, returnParameter12, parameters12, 0);
			// Slots 27 and 28 pair height. getHeight writes a SingleFloat through its Pointer, and
			// setHeight takes one SingleFloat. A reader passes the address of a float; a writer
			// passes the float value itself.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array41 = members; int num41 = 27;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL14 = this;
			string methodName13 = "getHeight";
			com.jniwrapper.win32.HResult returnParameter13 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters13 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array40 = parameters13; int num40 = 0;
			com.jniwrapper.Pointer.__clinit();
			array40[num40] = new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat());
			array41[num41] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL14, methodName13, returnParameter13, parameters13, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array42 = members; int num42 = 28;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array42[num42] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() });
			// Slot 29, getHorizontalFlip, reports an MsoTriState and has no set entry. The only
			// flip-related input in the table is the flip action at slot 4.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array44 = members; int num44 = 29;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL15 = this;
			string methodName14 = "getHorizontalFlip";
			com.jniwrapper.win32.HResult returnParameter14 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters14 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array43 = parameters14; int num43 = 0;
			com.jniwrapper.Pointer.__clinit();
			array43[num43] = new com.jniwrapper.Pointer(new MsoTriState());
			array44[num44] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL15, methodName14, returnParameter14, parameters14, 0);
			// Slots 30 and 31 pair left with the same SingleFloat get/set layout as height at 27
			// and 28.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array46 = members; int num46 = 30;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL16 = this;
			string methodName15 = "getLeft";
			com.jniwrapper.win32.HResult returnParameter15 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters15 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array45 = parameters15; int num45 = 0;
			com.jniwrapper.Pointer.__clinit();
			array45[num45] = new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat());
			array46[num46] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL16, methodName15, returnParameter15, parameters15, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array47 = members; int num47 = 31;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array47[num47] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() });
			// Slot 32, getLine, returns a LineFormatImpl and has no setter.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array49 = members; int num49 = 32;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL17 = this;
			string methodName16 = "getLine";
			com.jniwrapper.win32.HResult returnParameter16 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters16 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array48 = parameters16; int num48 = 0;
			com.jniwrapper.Pointer.__clinit();
			array48[num48] = new com.jniwrapper.Pointer(new global::excel.excel.impl.LineFormatImpl());
			array49[num49] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL17, methodName16, returnParameter16, parameters16, 0);
			// Slots 33 and 34 pair the aspect-ratio lock, using MsoTriState in both directions:
			// wrapped in a Pointer for the read and passed directly for the write.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array51 = members; int num51 = 33;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL18 = this;
			string methodName17 = "getLockAspectRatio";
			com.jniwrapper.win32.HResult returnParameter17 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters17 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array50 = parameters17; int num50 = 0;
			com.jniwrapper.Pointer.__clinit();
			array50[num50] = new com.jniwrapper.Pointer(new MsoTriState());
			array51[num51] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL18, methodName17, returnParameter17, parameters17, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array52 = members; int num52 = 34;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array52[num52] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLockAspectRatio", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new MsoTriState() });
			// Slots 35 and 36 pair the name. getName writes a BStr through its Pointer, and
			// setName takes a BStr input. A BStr is the length-prefixed automation string, so the
			// value crosses the boundary in that form rather than as a plain character buffer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array54 = members; int num54 = 35;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL19 = this;
			string methodName18 = "getName";
			com.jniwrapper.win32.HResult returnParameter18 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters18 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array53 = parameters18; int num53 = 0;
			com.jniwrapper.Pointer.__clinit();
			array53[num53] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array54[num54] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL19, methodName18, returnParameter18, parameters18, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array55 = members; int num55 = 36;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array55[num55] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() });
			// Slot 37, getNodes, returns a ShapeNodesImpl and has no setter.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array57 = members; int num57 = 37;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL20 = this;
			string methodName19 = "getNodes";
			com.jniwrapper.win32.HResult returnParameter19 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters19 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array56 = parameters19; int num56 = 0;
			com.jniwrapper.Pointer.__clinit();
			array56[num56] = new com.jniwrapper.Pointer(new global::excel.excel.impl.ShapeNodesImpl());
			array57[num57] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL20, methodName19, returnParameter19, parameters19, 0);
			// Slots 38 and 39 pair rotation as a SingleFloat. These entries are separate from
			// incrementRotation at slot 6, which has its own single SingleFloat input.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array59 = members; int num59 = 38;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL21 = this;
			string methodName20 = "getRotation";
			com.jniwrapper.win32.HResult returnParameter20 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters20 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array58 = parameters20; int num58 = 0;
			com.jniwrapper.Pointer.__clinit();
			array58[num58] = new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat());
			array59[num59] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL21, methodName20, returnParameter20, parameters20, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array60 = members; int num60 = 39;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array60[num60] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRotation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() });
			// Slots 40 to 44 are a run of read-only object getters: picture format, shadow, text
			// effect, text frame and 3-D format. Each has its own implementation prototype inside
			// the Pointer.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array62 = members; int num62 = 40;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL22 = this;
			string methodName21 = "getPictureFormat";
			com.jniwrapper.win32.HResult returnParameter21 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters21 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array61 = parameters21; int num61 = 0;
			com.jniwrapper.Pointer.__clinit();
			array61[num61] = new com.jniwrapper.Pointer(new global::excel.excel.impl.PictureFormatImpl());
			array62[num62] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL22, methodName21, returnParameter21, parameters21, 0);
			// Slot 41, getShadow, returns a ShadowFormatImpl. Like its neighbours in this run, it
			// has no set entry.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array64 = members; int num64 = 41;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL23 = this;
			string methodName22 = "getShadow";
			com.jniwrapper.win32.HResult returnParameter22 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters22 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array63 = parameters22; int num63 = 0;
			com.jniwrapper.Pointer.__clinit();
			array63[num63] = new com.jniwrapper.Pointer(new global::excel.excel.impl.ShadowFormatImpl());
			array64[num64] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL23, methodName22, returnParameter22, parameters22, 0);
			// Slot 42, getTextEffect, returns a TextEffectFormatImpl.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array66 = members; int num66 = 42;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL24 = this;
			string methodName23 = "getTextEffect";
			com.jniwrapper.win32.HResult returnParameter23 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters23 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array65 = parameters23; int num65 = 0;
			com.jniwrapper.Pointer.__clinit();
			array65[num65] = new com.jniwrapper.Pointer(new global::excel.excel.impl.TextEffectFormatImpl());
			array66[num66] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL24, methodName23, returnParameter23, parameters23, 0);
			// getTextFrame at slot 43 uses TextFrameImpl, while getTextFrame2 at slot 71 uses
			// TextFrame2Impl. They are two distinct slots, and neither replaces the other.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array68 = members; int num68 = 43;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL25 = this;
			string methodName24 = "getTextFrame";
			com.jniwrapper.win32.HResult returnParameter24 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters24 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array67 = parameters24; int num67 = 0;
			com.jniwrapper.Pointer.__clinit();
			array67[num67] = new com.jniwrapper.Pointer(new global::excel.office.impl.TextFrameImpl());
			array68[num68] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL25, methodName24, returnParameter24, parameters24, 0);
			// Slot 44, getThreeD, returns a ThreeDFormatImpl and closes the run of object getters.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array70 = members; int num70 = 44;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL26 = this;
			string methodName25 = "getThreeD";
			com.jniwrapper.win32.HResult returnParameter25 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters25 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array69 = parameters25; int num69 = 0;
			com.jniwrapper.Pointer.__clinit();
			array69[num69] = new com.jniwrapper.Pointer(new global::excel.excel.impl.ThreeDFormatImpl());
			array70[num70] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL26, methodName25, returnParameter25, parameters25, 0);
			// Slots 45 and 46 pair top. Together with left, height and width, they are the four
			// SingleFloat properties that each have both a get and a set entry.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array72 = members; int num72 = 45;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL27 = this;
			string methodName26 = "getTop";
			com.jniwrapper.win32.HResult returnParameter26 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters26 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array71 = parameters26; int num71 = 0;
			com.jniwrapper.Pointer.__clinit();
			array71[num71] = new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat());
			array72[num72] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL27, methodName26, returnParameter26, parameters26, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array73 = members; int num73 = 46;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array73[num73] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() });
			// Slot 47, getType, reports an MsoShapeType and has no setter.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array75 = members; int num75 = 47;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL28 = this;
			string methodName27 = "getType";
			com.jniwrapper.win32.HResult returnParameter27 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters27 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array74 = parameters27; int num74 = 0;
			com.jniwrapper.Pointer.__clinit();
			array74[num74] = new com.jniwrapper.Pointer(new MsoShapeType());
			array75[num75] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL28, methodName27, returnParameter27, parameters27, 0);
			// Slot 48, getVerticalFlip, has the same read-only MsoTriState layout as
			// getHorizontalFlip at slot 29.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array77 = members; int num77 = 48;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL29 = this;
			string methodName28 = "getVerticalFlip";
			com.jniwrapper.win32.HResult returnParameter28 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters28 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array76 = parameters28; int num76 = 0;
			com.jniwrapper.Pointer.__clinit();
			array76[num76] = new com.jniwrapper.Pointer(new MsoTriState());
			array77[num77] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL29, methodName28, returnParameter28, parameters28, 0);
			// Slot 49, getVertices, is the only getter whose Pointer wraps a Variant. Its result
			// can therefore hold a value of any automation kind, including an array.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array79 = members; int num79 = 49;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL30 = this;
			string methodName29 = "getVertices";
			com.jniwrapper.win32.HResult returnParameter29 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters29 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array78 = parameters29; int num78 = 0;
			com.jniwrapper.Pointer.__clinit();
			array78[num78] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant());
			array79[num79] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL30, methodName29, returnParameter29, parameters29, 0);
			// Slots 50 and 51 pair visibility through MsoTriState, read through a Pointer and
			// written by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array81 = members; int num81 = 50;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL31 = this;
			string methodName30 = "getVisible";
			com.jniwrapper.win32.HResult returnParameter30 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters30 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array80 = parameters30; int num80 = 0;
			com.jniwrapper.Pointer.__clinit();
			array80[num80] = new com.jniwrapper.Pointer(new MsoTriState());
			array81[num81] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL31, methodName30, returnParameter30, parameters30, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array82 = members; int num82 = 51;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array82[num82] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new MsoTriState() });
			// Slots 52 and 53 pair width with the same SingleFloat layout as left, top and height.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array84 = members; int num84 = 52;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL32 = this;
			string methodName31 = "getWidth";
			com.jniwrapper.win32.HResult returnParameter31 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters31 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array83 = parameters31; int num83 = 0;
			com.jniwrapper.Pointer.__clinit();
			array83[num83] = new com.jniwrapper.Pointer(new com.jniwrapper.SingleFloat());
			array84[num84] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL32, methodName31, returnParameter31, parameters31, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array85 = members; int num85 = 53;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array85[num85] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() });
			// Slot 54, getZOrderPosition, reads a PlatformInt. The only z-order input entry is
			// ZOrder at slot 15, which takes an MsoZOrderCmd rather than a number.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array87 = members; int num87 = 54;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL33 = this;
			string methodName32 = "getZOrderPosition";
			com.jniwrapper.win32.HResult returnParameter32 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters32 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array86 = parameters32; int num86 = 0;
			com.jniwrapper.Pointer.__clinit();
			array86[num86] = new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt());
			array87[num87] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL33, methodName32, returnParameter32, parameters32, 0);
			// Slot 55, getScript, returns a ScriptImpl and has no setter.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array89 = members; int num89 = 55;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL34 = this;
			string methodName33 = "getScript";
			com.jniwrapper.win32.HResult returnParameter33 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters33 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array88 = parameters33; int num88 = 0;
			com.jniwrapper.Pointer.__clinit();
			array88[num88] = new com.jniwrapper.Pointer(new global::excel.office.impl.ScriptImpl());
			array89[num89] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL34, methodName33, returnParameter33, parameters33, 0);
			// Slots 56 and 57 pair the alternative text as a BStr, laid out the same way as
			// getName and setName.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array91 = members; int num91 = 56;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL35 = this;
			string methodName34 = "getAlternativeText";
			com.jniwrapper.win32.HResult returnParameter34 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters34 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array90 = parameters34; int num90 = 0;
			com.jniwrapper.Pointer.__clinit();
			array90[num90] = new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr());
			array91[num91] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL35, methodName34, returnParameter34, parameters34, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array92 = members; int num92 = 57;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array92[num92] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAlternativeText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() });
			// Slots 58 to 61 are two has/get pairs: getHasDiagram then getDiagram, and
			// getHasDiagramNode then getDiagramNode. Each has entry reports an MsoTriState, and
			// each object entry returns its implementation prototype.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array94 = members; int num94 = 58;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL36 = this;
			string methodName35 = "getHasDiagram";
			com.jniwrapper.win32.HResult returnParameter35 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters35 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array93 = parameters35; int num93 = 0;
			com.jniwrapper.Pointer.__clinit();
			array93[num93] = new com.jniwrapper.Pointer(new MsoTriState());
			array94[num94] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL36, methodName35, returnParameter35, parameters35, 0);
			// getDiagram's prototype, IMsoDiagramImpl, comes from the office impl namespace.
			// getDiagramNode at slot 61 uses DiagramNodeImpl from the excel impl namespace. The
			// table draws prototypes from both namespaces, so the full qualification on each one
			// matters.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array96 = members; int num96 = 59;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL37 = this;
			string methodName36 = "getDiagram";
			com.jniwrapper.win32.HResult returnParameter36 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters36 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array95 = parameters36; int num95 = 0;
			com.jniwrapper.Pointer.__clinit();
			array95[num95] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoDiagramImpl());
			array96[num96] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL37, methodName36, returnParameter36, parameters36, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array98 = members; int num98 = 60;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL38 = this;
			string methodName37 = "getHasDiagramNode";
			com.jniwrapper.win32.HResult returnParameter37 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters37 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array97 = parameters37; int num97 = 0;
			com.jniwrapper.Pointer.__clinit();
			array97[num97] = new com.jniwrapper.Pointer(new MsoTriState());
			array98[num98] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL38, methodName37, returnParameter37, parameters37, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array100 = members; int num100 = 61;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL39 = this;
			string methodName38 = "getDiagramNode";
			com.jniwrapper.win32.HResult returnParameter38 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters38 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array99 = parameters38; int num99 = 0;
			com.jniwrapper.Pointer.__clinit();
			array99[num99] = new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodeImpl());
			array100[num100] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL39, methodName38, returnParameter38, parameters38, 0);
			// Slot 62, getChild, reports an MsoTriState and has no setter.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array102 = members; int num102 = 62;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL40 = this;
			string methodName39 = "getChild";
			com.jniwrapper.win32.HResult returnParameter39 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters39 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array101 = parameters39; int num101 = 0;
			com.jniwrapper.Pointer.__clinit();
			array101[num101] = new com.jniwrapper.Pointer(new MsoTriState());
			array102[num102] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL40, methodName39, returnParameter39, parameters39, 0);
			// Slot 63, getParentGroup, returns a ShapeImpl, unlike getParent at slot 0, whose
			// Pointer wraps an IDispatchImpl.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array104 = members; int num104 = 63;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL41 = this;
			string methodName40 = "getParentGroup";
			com.jniwrapper.win32.HResult returnParameter40 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters40 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array103 = parameters40; int num103 = 0;
			com.jniwrapper.Pointer.__clinit();
			array103[num103] = new com.jniwrapper.Pointer(new global::excel.office.impl.ShapeImpl());
			array104[num104] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL41, methodName40, returnParameter40, parameters40, 0);
			// Slot 64, getCanvasItems, returns a CanvasShapesImpl.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array106 = members; int num106 = 64;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL42 = this;
			string methodName41 = "getCanvasItems";
			com.jniwrapper.win32.HResult returnParameter41 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters41 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array105 = parameters41; int num105 = 0;
			com.jniwrapper.Pointer.__clinit();
			array105[num105] = new com.jniwrapper.Pointer(new global::excel.office.impl.CanvasShapesImpl());
			array106[num106] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL42, methodName41, returnParameter41, parameters41, 0);
			// Slot 65, getId, reads a PlatformInt and has no set entry, so it can be read but not
			// assigned through this table.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array108 = members; int num108 = 65;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL43 = this;
			string methodName42 = "getId";
			com.jniwrapper.win32.HResult returnParameter42 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters42 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array107 = parameters42; int num107 = 0;
			com.jniwrapper.Pointer.__clinit();
			array107[num107] = new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt());
			array108[num108] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL43, methodName42, returnParameter42, parameters42, 0);
			// Slots 66 to 69 are canvasCropLeft, canvasCropTop, canvasCropRight and
			// canvasCropBottom, in that order. Each takes exactly one SingleFloat input.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array109 = members; int num109 = 66;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array109[num109] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "canvasCropLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array110 = members; int num110 = 67;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array110[num110] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "canvasCropTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array111 = members; int num111 = 68;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array111[num111] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "canvasCropRight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() });
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array112 = members; int num112 = 69;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array112[num112] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "canvasCropBottom", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.SingleFloat() });
			// Slot 70, setRTF, takes a BStr and has no get entry. A value sent through it cannot
			// be read back through these callbacks.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array113 = members; int num113 = 70;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array113[num113] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setRTF", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() });
			// Slot 71, getTextFrame2, returns a TextFrame2Impl.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array115 = members; int num115 = 71;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL44 = this;
			string methodName43 = "getTextFrame2";
			com.jniwrapper.win32.HResult returnParameter43 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters43 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array114 = parameters43; int num114 = 0;
			com.jniwrapper.Pointer.__clinit();
			array114[num114] = new com.jniwrapper.Pointer(new global::excel.office.impl.TextFrame2Impl());
			array115[num115] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL44, methodName43, returnParameter43, parameters43, 0);
			// Slots 72 and 73, cut and copy, take no arguments and report only an HResult.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array116 = members; int num116 = 72;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array116[num116] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array117 = members; int num117 = 73;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array117[num117] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// Slots 74 and 75 are a has/get pair for the chart: getHasChart reports an
			// MsoTriState, and getChart returns an IMsoChartImpl.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array119 = members; int num119 = 74;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL45 = this;
			string methodName44 = "getHasChart";
			com.jniwrapper.win32.HResult returnParameter44 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters44 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array118 = parameters44; int num118 = 0;
			com.jniwrapper.Pointer.__clinit();
			array118[num118] = new com.jniwrapper.Pointer(new MsoTriState());
			array119[num119] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL45, methodName44, returnParameter44, parameters44, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array121 = members; int num121 = 75;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL46 = this;
			string methodName45 = "getChart";
			com.jniwrapper.win32.HResult returnParameter45 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters45 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array120 = parameters45; int num120 = 0;
			com.jniwrapper.Pointer.__clinit();
			array120[num120] = new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoChartImpl());
			array121[num121] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL46, methodName45, returnParameter45, parameters45, 0);
			// Slots 76 and 77 pair the shape style through MsoShapeStyleIndex, read by pointer and
			// written by value.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array123 = members; int num123 = 76;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL47 = this;
			string methodName46 = "getShapeStyle";
			com.jniwrapper.win32.HResult returnParameter46 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters46 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array122 = parameters46; int num122 = 0;
			com.jniwrapper.Pointer.__clinit();
			array122[num122] = new com.jniwrapper.Pointer(new MsoShapeStyleIndex());
			array123[num123] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL47, methodName46, returnParameter46, parameters46, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array124 = members; int num124 = 77;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array124[num124] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setShapeStyle", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new MsoShapeStyleIndex() });
			// Slots 78 and 79 pair the background style through MsoBackgroundStyleIndex, with the
			// same layout as the shape style pair just above.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array126 = members; int num126 = 78;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL48 = this;
			string methodName47 = "getBackgroundStyle";
			com.jniwrapper.win32.HResult returnParameter47 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters47 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array125 = parameters47; int num125 = 0;
			com.jniwrapper.Pointer.__clinit();
			array125[num125] = new com.jniwrapper.Pointer(new MsoBackgroundStyleIndex());
			array126[num126] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL48, methodName47, returnParameter47, parameters47, 0);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array127 = members; int num127 = 79;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array127[num127] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setBackgroundStyle", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new MsoBackgroundStyleIndex() });
			// Slots 80 to 82 end the table with three read-only effect getters: soft edge
			// (SoftEdgeFormatImpl), glow and reflection.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array129 = members; int num129 = 80;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL49 = this;
			string methodName48 = "getSoftEdge";
			com.jniwrapper.win32.HResult returnParameter48 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters48 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array128 = parameters48; int num128 = 0;
			com.jniwrapper.Pointer.__clinit();
			array128[num128] = new com.jniwrapper.Pointer(new global::excel.office.impl.SoftEdgeFormatImpl());
			array129[num129] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL49, methodName48, returnParameter48, parameters48, 0);
			// Slot 81, getGlow, returns a GlowFormatImpl.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array131 = members; int num131 = 81;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL50 = this;
			string methodName49 = "getGlow";
			com.jniwrapper.win32.HResult returnParameter49 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters49 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array130 = parameters49; int num130 = 0;
			com.jniwrapper.Pointer.__clinit();
			array130[num130] = new com.jniwrapper.Pointer(new global::excel.office.impl.GlowFormatImpl());
			array131[num131] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL50, methodName49, returnParameter49, parameters49, 0);
			// Slot 82, getReflection, is the last entry. Index 82 equals members.Length minus 1
			// for an 83-element array, so adding an entry also means raising the array size where
			// members is created.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array133 = members; int num133 = 82;
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			ShapeVTBL shapeVTBL51 = this;
			string methodName50 = "getReflection";
			com.jniwrapper.win32.HResult returnParameter50 = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters50 = new com.jniwrapper.Parameter[1]; com.jniwrapper.Parameter[] array132 = parameters50; int num132 = 0;
			com.jniwrapper.Pointer.__clinit();
			array132[num132] = new com.jniwrapper.Pointer(new global::excel.office.impl.ReflectionFormatImpl());
			array133[num133] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(shapeVTBL51, methodName50, returnParameter50, parameters50, 0);
			// Hands all 83 entries to the inherited addMembers in one call. It comes after the
			// last store, so every slot is filled before the array is passed on.
			addMembers(members);
		}
		
		/// <summary>
		/// The static constructor runs once for the type, before the first instance is built or
		/// TriggerInit is called. Base-level static setup is therefore complete before any
		/// ShapeVTBL constructor body executes.
		/// </summary>
		[IKVM.Attributes.HideFromJavaAttribute]
		static ShapeVTBL()
		{
			
			// The call goes through the fully qualified base type name. Its only effect here is to
			// start the base interface's static initialization ahead of everything else in this
			// class.
			global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
