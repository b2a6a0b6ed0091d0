/*
 * Builds the dispatch table that lets a COM Automation server answer calls on a shape collection
 * interface. The constructor creates one callback per interface method and passes all 25 to the
 * inherited addMembers in a fixed order. Each callback carries this table as owner, the method
 * name, an HResult result type and an array of argument types. In all but one array, a Pointer to
 * a fresh object of the method's result type fills the last slot, and the index passed alongside
 * is that slot's position. The static constructor runs the base class's IDispatch setup once,
 * before any table is built.
 */
using IKVM.Attributes;
using excel.excel.impl;
using excel.excel;
using excel.office;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	
	
	/// <summary>
	/// Extends the IDispatch table, so these 25 entries are added to whatever members the base
	/// class already registers; it holds no fields of its own and keeps all state in the base.
	/// </summary>
	public class IShapesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL{
		
		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
public static void NoOp(){
		}
		
		/// <summary>
		/// The constructor must receive the coclass metadata for the base class. It then fills the
		/// callback array by position and hands it over once at the end. No callback is registered
		/// until addMembers runs, so a failure part way leaves none of these entries added.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 137, 255, 167, 12, 161, 28 })]
		public IShapesVTBL(CoClassMetaInfo ccmi) : base(ccmi){
			
			// The length must equal the number of callbacks built below. Indexes 0 to 24 are each
			// filled once; adding a method means raising this size, or the new index throws
			// IndexOutOfRangeException.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[25];
			int n = 0;
// Called before every callback is built, so the callback type's static setup has run before its
// constructor is used.
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal2 = this;
// The string names the method the callback stands for, and it is the only per-entry name given to
// the base table.
string name = "getApplication";
// A new, unset HResult gives the result type; the value itself is never read here.
com.jniwrapper.win32.HResult value = new com.jniwrapper.win32.HResult();
// A one-slot array means the method takes no inputs; its single slot holds the output.
var ps = new Parameter[1];
// Index of the output slot, always the array's last position; with one slot it is 0.
int o = 0;
Pointer.__clinit();
// The output travels as a Pointer to a fresh object of the result type, here an application
// object, rather than as the object itself.
ps[o] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl._ApplicationImpl());
// Each entry passes the same four pieces plus the output index; every entry except selectAll
// follows this five-argument shape.
callbacks[n] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal2, name, value, ps, o);
int num36 = 1;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal11 = this;
string name2 = "getCreator";
com.jniwrapper.win32.HResult value2 = new com.jniwrapper.win32.HResult();
var ps2 = new Parameter[1];
int o2 = 0;
Pointer.__clinit();
// The creator result is an enumeration-style value, yet it is still returned through a Pointer
// like the object results.
ps2[o2] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new XlCreator());
callbacks[num36] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal11, name2, value2, ps2, o2);
int num37 = 2;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal18 = this;
string name3 = "getParent";
com.jniwrapper.win32.HResult value3 = new com.jniwrapper.win32.HResult();
var ps3 = new Parameter[1];
int o3 = 0;
Pointer.__clinit();
// The parent comes back as a plain IDispatch pointer, not as a typed Excel object.
ps3[o3] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
callbacks[num37] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal18, name3, value3, ps3, o3);
int num38 = 3;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal25 = this;
string name4 = "getCount";
com.jniwrapper.win32.HResult value4 = new com.jniwrapper.win32.HResult();
var ps4 = new Parameter[1];
int o4 = 0;
Pointer.__clinit();
// The count is a 32-bit integer written through a Pointer; for a collection of 3 shapes the method
// would return 3 in that Int32.
ps4[o4] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new com.jniwrapper.Int32());
callbacks[num38] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal25, name4, value4, ps4, o4);
int num39 = 4;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal32 = this;
string name5 = "item";
com.jniwrapper.win32.HResult value5 = new com.jniwrapper.win32.HResult();
// One Variant input, which can hold a number or a name, followed by an empty slot that is filled
// with the output Pointer just below.
var ps5 = new Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), null };
// With two slots the output sits at index 1, after the single Variant input.
int o5 = 1;
Pointer.__clinit();
ps5[o5] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num39] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal32, name5, value5, ps5, o5);
int num40 = 5;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal39 = this;
string name6 = "_Default";
com.jniwrapper.win32.HResult value6 = new com.jniwrapper.win32.HResult();
// Same inputs and output type as the previous entry: a Variant in and a shape out.
var ps6 = new Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), null };
int o6 = 1;
Pointer.__clinit();
ps6[o6] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num40] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal39, name6, value6, ps6, o6);
int num41 = 6;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal46 = this;
string name7 = "get_NewEnum";
com.jniwrapper.win32.HResult value7 = new com.jniwrapper.win32.HResult();
var ps7 = new Parameter[1];
int o7 = 0;
Pointer.__clinit();
// The enumerator result is typed only as IUnknown, so callers must query it for a more specific
// interface.
ps7[o7] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::com.jniwrapper.win32.com.impl.IUnknownImpl());
callbacks[num41] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal46, name7, value7, ps7, o7);
int num42 = 7;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal53 = this;
string name8 = "addCallout";
com.jniwrapper.win32.HResult value8 = new com.jniwrapper.win32.HResult();
// Five inputs: a callout type and four floats, then the output at index 5. The array length is
// inputs plus one, 4 + 1 + 1 = 6.
var ps8 = new Parameter[]{new MsoCalloutType(), new SingleFloat(), new SingleFloat(), new SingleFloat(), new SingleFloat(), null };
int o8 = 5;
Pointer.__clinit();
ps8[o8] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num42] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal53, name8, value8, ps8, o8);
int num43 = 8;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal60 = this;
string name9 = "addConnector";
com.jniwrapper.win32.HResult value9 = new com.jniwrapper.win32.HResult();
var ps9 = new Parameter[]{new MsoConnectorType(), new SingleFloat(), new SingleFloat(), new SingleFloat(), new SingleFloat(), null };
int o9 = 5;
Pointer.__clinit();
ps9[o9] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num43] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal60, name9, value9, ps9, o9);
int num44 = 9;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal67 = this;
string name10 = "addCurve";
com.jniwrapper.win32.HResult value10 = new com.jniwrapper.win32.HResult();
// The curve's points arrive packed in a single Variant, not as separate coordinates.
var ps10 = new Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), null };
int o10 = 1;
Pointer.__clinit();
ps10[o10] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num44] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal67, name10, value10, ps10, o10);
int num45 = 10;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal74 = this;
string name11 = "addLabel";
com.jniwrapper.win32.HResult value11 = new com.jniwrapper.win32.HResult();
// Label and textbox entries share this layout of an orientation value and four floats.
var ps11 = new Parameter[]{new global::excel.office.MsoTextOrientation(), new SingleFloat(), new SingleFloat(), new SingleFloat(), new SingleFloat(), null };
int o11 = 5;
Pointer.__clinit();
ps11[o11] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num45] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal74, name11, value11, ps11, o11);
int num46 = 11;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal81 = this;
string name12 = "addLine";
com.jniwrapper.win32.HResult value12 = new com.jniwrapper.win32.HResult();
// Four floats and no type selector, so the output moves to index 4.
var ps12 = new Parameter[]{new SingleFloat(), new SingleFloat(), new SingleFloat(), new SingleFloat(), null };
int o12 = 4;
Pointer.__clinit();
ps12[o12] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num46] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal81, name12, value12, ps12, o12);
int num47 = 12;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal88 = this;
string name13 = "addPicture";
com.jniwrapper.win32.HResult value13 = new com.jniwrapper.win32.HResult();
// A BStr for the file reference, two tri-state flags and four floats make seven inputs, so the
// output is at index 7.
var ps13 = new Parameter[]{new BStr(), new MsoTriState(), new MsoTriState(), new SingleFloat(), new SingleFloat(), new SingleFloat(), new SingleFloat(), null };
int o13 = 7;
Pointer.__clinit();
ps13[o13] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num47] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal88, name13, value13, ps13, o13);
int num48 = 13;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal95 = this;
string name14 = "addPolyline";
com.jniwrapper.win32.HResult value14 = new com.jniwrapper.win32.HResult();
var ps14 = new Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), null };
int o14 = 1;
Pointer.__clinit();
ps14[o14] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num48] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal95, name14, value14, ps14, o14);
int num49 = 14;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal102 = this;
string name15 = "addShape";
com.jniwrapper.win32.HResult value15 = new com.jniwrapper.win32.HResult();
var ps15 = new Parameter[]{new global::excel.office.MsoAutoShapeType(), new SingleFloat(), new SingleFloat(), new SingleFloat(), new SingleFloat(), null };
int o15 = 5;
Pointer.__clinit();
ps15[o15] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num49] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal102, name15, value15, ps15, o15);
int num50 = 15;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal109 = this;
string name16 = "addTextEffect";
com.jniwrapper.win32.HResult value16 = new com.jniwrapper.win32.HResult();
// This is the widest fixed-type list: eight inputs mixing an effect preset, two strings, floats
// and tri-states, with the output at index 8.
var ps16 = new Parameter[]{new global::excel.office.MsoPresetTextEffect(), new BStr(), new BStr(), new SingleFloat(), new MsoTriState(), new MsoTriState(), new SingleFloat(), new SingleFloat(), null };
int o16 = 8;
Pointer.__clinit();
ps16[o16] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num50] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal109, name16, value16, ps16, o16);
int num51 = 16;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal116 = this;
string name17 = "addTextbox";
com.jniwrapper.win32.HResult value17 = new com.jniwrapper.win32.HResult();
var ps17 = new Parameter[]{new global::excel.office.MsoTextOrientation(), new SingleFloat(), new SingleFloat(), new SingleFloat(), new SingleFloat(), null };
int o17 = 5;
Pointer.__clinit();
ps17[o17] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num51] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal116, name17, value17, ps17, o17);
int num52 = 17;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal123 = this;
string name18 = "buildFreeform";
com.jniwrapper.win32.HResult value18 = new com.jniwrapper.win32.HResult();
var ps18 = new Parameter[]{new global::excel.office.MsoEditingType(), new SingleFloat(), new SingleFloat(), null };
int o18 = 3;
Pointer.__clinit();
// The only entry whose output is a freeform builder rather than a shape; it has three inputs, so
// the output index is 3.
ps18[o18] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.FreeformBuilderImpl());
callbacks[num52] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal123, name18, value18, ps18, o18);
int num53 = 18;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal130 = this;
string name19 = "getRange";
com.jniwrapper.win32.HResult value19 = new com.jniwrapper.win32.HResult();
var ps19 = new Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), null };
int o19 = 1;
Pointer.__clinit();
// Takes a Variant index and returns a shape range, not a single shape.
ps19[o19] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeRangeImpl());
callbacks[num53] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal130, name19, value19, ps19, o19);
int num54 = 19;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
// The one entry with no output slot: an empty parameter array and the four-argument constructor,
// so no output index is given.
callbacks[num54] = new CoInterfaceVTBL.VirtualMethodCallback(this, "selectAll", new com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
int num55 = 20;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal139 = this;
string name20 = "addFormControl";
com.jniwrapper.win32.HResult value20 = new com.jniwrapper.win32.HResult();
// Form controls take four Int32 inputs where the other add methods take SingleFloat. Changing
// these types changes how the arguments are read.
var ps20 = new Parameter[]{new XlFormControl(), new com.jniwrapper.Int32(), new com.jniwrapper.Int32(), new com.jniwrapper.Int32(), new com.jniwrapper.Int32(), null };
int o20 = 5;
Pointer.__clinit();
ps20[o20] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num55] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal139, name20, value20, ps20, o20);
int num56 = 21;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal146 = this;
string name21 = "addOLEObject";
com.jniwrapper.win32.HResult value21 = new com.jniwrapper.win32.HResult();
// Eleven Variant inputs, which lets each argument be any automation type; the output follows at
// index 11.
var ps21 = new Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), null };
int o21 = 11;
Pointer.__clinit();
ps21[o21] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num56] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal146, name21, value21, ps21, o21);
int num57 = 22;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal165 = this;
string name22 = "addDiagram";
com.jniwrapper.win32.HResult value22 = new com.jniwrapper.win32.HResult();
var ps22 = new Parameter[]{new global::excel.office.MsoDiagramType(), new SingleFloat(), new SingleFloat(), new SingleFloat(), new SingleFloat(), null };
int o22 = 5;
Pointer.__clinit();
ps22[o22] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num57] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal165, name22, value22, ps22, o22);
int num58 = 23;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal172 = this;
string name23 = "addCanvas";
com.jniwrapper.win32.HResult value23 = new com.jniwrapper.win32.HResult();
var ps23 = new Parameter[]{new SingleFloat(), new SingleFloat(), new SingleFloat(), new SingleFloat(), null };
int o23 = 4;
Pointer.__clinit();
ps23[o23] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num58] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal172, name23, value23, ps23, o23);
int num59 = 24;
CoInterfaceVTBL.VirtualMethodCallback.__clinit();
global::excel.excel.server.IShapesVTBL _thisFinal179 = this;
string name24 = "addChart";
com.jniwrapper.win32.HResult value24 = new com.jniwrapper.win32.HResult();
// Five Variant inputs and a shape output at index 5. This is the last entry, at array index 24.
var ps24 = new Parameter[]{new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), null };
int o24 = 5;
Pointer.__clinit();
ps24[o24] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)new global::excel.excel.impl.ShapeImpl());
callbacks[num59] = new CoInterfaceVTBL.VirtualMethodCallback(_thisFinal179, name24, value24, ps24, o24);
// Registers all 25 callbacks with the base table in array order, so inserting or moving an entry
// shifts every entry after it.
addMembers(callbacks);
		}

		/// <summary>
		/// Hidden from the Java side by the attribute; it runs once per type, before the first
		/// instance is created or a static member is used.
		/// </summary>
		[HideFromJava]
		static IShapesVTBL(){
			// Runs the base class's IDispatch setup before any instance of this table exists.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
