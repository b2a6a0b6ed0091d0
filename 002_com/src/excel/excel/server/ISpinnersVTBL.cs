/*
 * Builds the method table through which an object is served as a COM dispatch interface whose
 * members are named like a spinner collection. The constructor fills a 56-slot array of
 * VirtualMethodCallback entries and registers it in one addMembers call at the end. Each entry
 * pairs a member name with a declared HResult return type and a Parameter array that describes the
 * native arguments. Getter-style and action entries end with a Pointer to a fresh value that
 * receives the result, setter entries take one value directly, and placeholder entries hold
 * positions so later members keep their indices. The static constructor runs a base-class
 * initialisation call before any instance is built.
 */
namespace excel.excel.server {
    using System.Runtime.CompilerServices;
    using global::com.jniwrapper;
    using global::com.jniwrapper.win32;
    using global::com.jniwrapper.win32.automation;
    using global::com.jniwrapper.win32.automation.impl;
    using global::com.jniwrapper.win32.automation.types;
    using global::com.jniwrapper.win32.com.impl;
    using global::com.jniwrapper.win32.com.server;
    using global::excel.excel.impl;
    using global::IKVM.Attributes;
    using global::excel.excel;
    using global::com.jniwrapper.win32.automation.server;
    
    
    /// <summary>
    /// Declares no fields of its own; every member it describes is registered through addMembers
    /// from the constructor, so an instance is complete as soon as construction returns.
    /// </summary>
    public class ISpinnersVTBL : IDispatchVTBL {
        
        /// <summary>
        /// The body is empty. Because this is a static method, calling it makes the runtime run the
        /// static constructor below first, so callers can use it to trigger that setup ahead of the
        /// first instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName()]
        public static void WarmUp() {
        }
        
        /// <summary>
        /// Passes ccmi straight to the base constructor, then fills slots 0 to 55 in fixed index
        /// order. Each filled slot takes one of three shapes. Getters and actions pass a name, a
        /// new HResult, a Parameter array ending in a Pointer, and that Pointer's index. Setters
        /// pass a name, a new HResult and a one-element array holding the value. Placeholders pass
        /// a null return type and no parameters. The finished array is registered at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 178, 137, 255, 169, 192, 161, 179})]
        public ISpinnersVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi) {
            ISpinnersVTBL _this = this;
            // The length 56 must equal the number of slots written below, indices 0 to 55. Writing
            // index 56 would throw IndexOutOfRangeException, and skipping an index would leave a
            // null entry in the array later passed to addMembers.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray0 = new CoInterfaceVTBL.VirtualMethodCallback[56];
            // tempArray35 and every later tempArrayNN of this callback type are aliases of
            // tempArray0, so each indexed store lands in the one array registered at the end.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray35 = tempArray0;
            int tempInt36 = 0;
            // A __clinit call on VirtualMethodCallback comes before each slot is built, and one on
            // Pointer comes before each Pointer construction. The pattern repeats for every entry,
            // so a new entry should keep the same call ahead of its constructor.
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef37 = this;
            // Slot 0 is named getApplication, and its result is written through a Pointer to a new
            // _ApplicationImpl instance.
            string tempString38 = "getApplication";
            // Each real entry gets its own new HResult as the declared return type; no instance is
            // shared across entries.
            global::com.jniwrapper.win32.HResult tempHResult39 = new global::com.jniwrapper.win32.HResult();
            // This is a one-element array. The only parameter is the Pointer slot that receives
            // the value, so the member has no input argument.
            global::com.jniwrapper.Parameter[] tempArray40 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray41 = tempArray40;
            int tempInt42 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray41[tempInt42] = new global::com.jniwrapper.Pointer(new _ApplicationImpl());
            // The trailing 0 equals the index of the Pointer in the parameter array. The same rule
            // holds throughout: copyPicture has its Pointer at index 2 and passes 2, select has it
            // at index 1 and passes 1, and add has it at index 4 and passes 4.
            tempArray35[tempInt36] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef37, tempString38, tempHResult39, tempArray40, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray66 = tempArray0;
            int tempInt67 = 1;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef68 = this;
            // Slot 1, getCreator, follows the same output-only shape, with an XlCreator value as
            // the Pointer's target.
            string tempString69 = "getCreator";
            global::com.jniwrapper.win32.HResult tempHResult70 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray71 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray72 = tempArray71;
            int tempInt73 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            // Each entry builds its own target object, so no two slots in this table share a
            // Pointer or the value it wraps.
            tempArray72[tempInt73] = new global::com.jniwrapper.Pointer(new XlCreator());
            tempArray66[tempInt67] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef68, tempString69, tempHResult70, tempArray71, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray97 = tempArray0;
            int tempInt98 = 2;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef99 = this;
            // Slot 2, getParent, returns its result through a Pointer to an IDispatchImpl. The
            // same target type is used by duplicate at slot 9 and item at slot 54.
            string tempString100 = "getParent";
            global::com.jniwrapper.win32.HResult tempHResult101 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray102 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray103 = tempArray102;
            int tempInt104 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            // The result type is the general IDispatchImpl rather than a more specific
            // implementation class, so the parent is described only as a dispatch object.
            tempArray103[tempInt104] = new global::com.jniwrapper.Pointer(new IDispatchImpl());
            tempArray97[tempInt98] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef99, tempString100, tempHResult101, tempArray102, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray128 = tempArray0;
            int tempInt129 = 3;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Slot 3 is a placeholder, built with the four-argument constructor from a null return
            // type and an empty Parameter array. It keeps bringToFront at index 4. COM clients
            // reach vtable members by position, so removing it would shift every later member down
            // one place.
            tempArray128[tempInt129] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", null, new global::com.jniwrapper.Parameter[0]);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray160 = tempArray0;
            int tempInt161 = 4;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef162 = this;
            // Slot 4, bringToFront, takes no input and writes its result into a Variant. copy, cut
            // and delete at slots 5, 7 and 8 use the same shape.
            string tempString163 = "bringToFront";
            global::com.jniwrapper.win32.HResult tempHResult164 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray165 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray166 = tempArray165;
            int tempInt167 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            // A Variant output means the result may carry any automation value. By contrast,
            // getEnabled at slot 10 has the narrower VariantBool as its output.
            tempArray166[tempInt167] = new global::com.jniwrapper.Pointer(new Variant());
            tempArray160[tempInt161] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef162, tempString163, tempHResult164, tempArray165, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray192 = tempArray0;
            int tempInt193 = 5;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef194 = this;
            string tempString195 = "copy";
            global::com.jniwrapper.win32.HResult tempHResult196 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray197 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray198 = tempArray197;
            int tempInt199 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray198[tempInt199] = new global::com.jniwrapper.Pointer(new Variant());
            tempArray192[tempInt193] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef194, tempString195, tempHResult196, tempArray197, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray224 = tempArray0;
            int tempInt225 = 6;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef226 = this;
            // Slot 6, copyPicture, is the first entry with inputs. It takes two by-value enum
            // parameters, XlPictureAppearance then XlCopyPictureFormat, followed by the Variant
            // Pointer for the result.
            string tempString227 = "copyPicture";
            global::com.jniwrapper.win32.HResult tempHResult228 = new global::com.jniwrapper.win32.HResult();
            // The length of 3 covers two inputs plus the output slot. The inputs are stored
            // directly at indices 0 and 1 and are not wrapped in Pointer.
            global::com.jniwrapper.Parameter[] tempArray229 = new global::com.jniwrapper.Parameter[3];
            // Enum values go straight into the array, and their order here must match the member's
            // argument order: appearance first, then format.
            tempArray229[0] = new XlPictureAppearance();
            tempArray229[1] = new XlCopyPictureFormat();
            global::com.jniwrapper.Parameter[] tempArray232 = tempArray229;
            int tempInt233 = 2;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray232[tempInt233] = new global::com.jniwrapper.Pointer(new Variant());
            // The trailing 2 is the Pointer's index, which also equals the number of inputs placed
            // ahead of it. Adding a third input would move the Pointer to index 3, so both the
            // array length and this argument would have to change together.
            tempArray224[tempInt225] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef226, tempString227, tempHResult228, tempArray229, 2);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray272 = tempArray0;
            int tempInt273 = 7;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef274 = this;
            string tempString275 = "cut";
            global::com.jniwrapper.win32.HResult tempHResult276 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray277 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray278 = tempArray277;
            int tempInt279 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray278[tempInt279] = new global::com.jniwrapper.Pointer(new Variant());
            tempArray272[tempInt273] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef274, tempString275, tempHResult276, tempArray277, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray304 = tempArray0;
            int tempInt305 = 8;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef306 = this;
            string tempString307 = "delete";
            global::com.jniwrapper.win32.HResult tempHResult308 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray309 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray310 = tempArray309;
            int tempInt311 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray310[tempInt311] = new global::com.jniwrapper.Pointer(new Variant());
            tempArray304[tempInt305] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef306, tempString307, tempHResult308, tempArray309, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray336 = tempArray0;
            int tempInt337 = 9;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef338 = this;
            // Slot 9, duplicate, returns an IDispatchImpl, unlike the other no-input actions at
            // slots 4, 5, 7 and 8, which return a Variant.
            string tempString339 = "duplicate";
            global::com.jniwrapper.win32.HResult tempHResult340 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray341 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray342 = tempArray341;
            int tempInt343 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray342[tempInt343] = new global::com.jniwrapper.Pointer(new IDispatchImpl());
            tempArray336[tempInt337] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef338, tempString339, tempHResult340, tempArray341, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray368 = tempArray0;
            int tempInt369 = 10;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef370 = this;
            // Slots 10 and 11 form a getter/setter pair over VariantBool: getEnabled writes
            // through a Pointer, and setEnabled receives the value directly. The getter always
            // sits immediately before its setter, and every property pair below keeps that order.
            string tempString371 = "getEnabled";
            global::com.jniwrapper.win32.HResult tempHResult372 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray373 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray374 = tempArray373;
            int tempInt375 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            // VariantBool is the automation boolean type, wrapped in a Pointer here so the getter
            // can write its value back.
            tempArray374[tempInt375] = new global::com.jniwrapper.Pointer(new VariantBool());
            tempArray368[tempInt369] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef370, tempString371, tempHResult372, tempArray373, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray406 = tempArray0;
            int tempInt407 = 11;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // This setter is built with the four-argument constructor and has no Pointer index,
            // because its single parameter is a value passed in rather than an output. Adding an
            // output later would mean switching to the five-argument form with a Pointer and its
            // index.
            tempArray406[tempInt407] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new VariantBool()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray460 = tempArray0;
            int tempInt461 = 12;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef462 = this;
            // Slots 12 and 13 read and write Height as a DoubleFloat. Left (15, 16), Top (28, 29)
            // and Width (33, 34) use the same DoubleFloat pairing.
            string tempString463 = "getHeight";
            global::com.jniwrapper.win32.HResult tempHResult464 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray465 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray466 = tempArray465;
            int tempInt467 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            // DoubleFloat is a double-precision value. It is used for Height, Left, Top, Width and
            // for add's four inputs.
            tempArray466[tempInt467] = new global::com.jniwrapper.Pointer(new DoubleFloat());
            tempArray460[tempInt461] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef462, tempString463, tempHResult464, tempArray465, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray502 = tempArray0;
            int tempInt503 = 13;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // The setter's parameter type mirrors the getter's. A pair whose types disagreed, for
            // example a DoubleFloat getter with an Int32 setter, would read an 8-byte value but
            // write a 4-byte one.
            tempArray502[tempInt503] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new DoubleFloat()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray546 = tempArray0;
            int tempInt547 = 14;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // This placeholder sits at index 14, between the Height setter and getLeft. It has the
            // same null-return, no-parameter form as the one at index 3.
            tempArray546[tempInt547] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", null, new global::com.jniwrapper.Parameter[0]);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray578 = tempArray0;
            int tempInt579 = 15;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef580 = this;
            string tempString581 = "getLeft";
            global::com.jniwrapper.win32.HResult tempHResult582 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray583 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray584 = tempArray583;
            int tempInt585 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray584[tempInt585] = new global::com.jniwrapper.Pointer(new DoubleFloat());
            tempArray578[tempInt579] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef580, tempString581, tempHResult582, tempArray583, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray616 = tempArray0;
            int tempInt617 = 16;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            tempArray616[tempInt617] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new DoubleFloat()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray658 = tempArray0;
            int tempInt659 = 17;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef660 = this;
            // Slots 17 and 18 carry Locked as a VariantBool pair, with the same shape as the
            // Enabled pair.
            string tempString661 = "getLocked";
            global::com.jniwrapper.win32.HResult tempHResult662 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray663 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray664 = tempArray663;
            int tempInt665 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray664[tempInt665] = new global::com.jniwrapper.Pointer(new VariantBool());
            tempArray658[tempInt659] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef660, tempString661, tempHResult662, tempArray663, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray690 = tempArray0;
            int tempInt691 = 18;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            tempArray690[tempInt691] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new VariantBool()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray732 = tempArray0;
            int tempInt733 = 19;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // This placeholder sits at index 19 and keeps getOnAction at index 20.
            tempArray732[tempInt733] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy15", null, new global::com.jniwrapper.Parameter[0]);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray764 = tempArray0;
            int tempInt765 = 20;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef766 = this;
            // Slots 20 and 21 exchange OnAction as a BStr: the getter's Pointer wraps a fresh
            // BStr, and the setter takes a BStr by value. LinkedCell at 41 and 42 follows the same
            // pattern.
            string tempString767 = "getOnAction";
            global::com.jniwrapper.win32.HResult tempHResult768 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray769 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray770 = tempArray769;
            int tempInt771 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            // BStr is the automation string type, and here it is the target for the getter's text
            // result.
            tempArray770[tempInt771] = new global::com.jniwrapper.Pointer(new BStr());
            tempArray764[tempInt765] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef766, tempString767, tempHResult768, tempArray769, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray800 = tempArray0;
            int tempInt801 = 21;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            tempArray800[tempInt801] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new BStr()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray842 = tempArray0;
            int tempInt843 = 22;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef844 = this;
            // Slots 22 and 23 handle Placement as a Variant in both directions. It is the only
            // property pair in this table typed as Variant.
            string tempString845 = "getPlacement";
            global::com.jniwrapper.win32.HResult tempHResult846 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray847 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray848 = tempArray847;
            int tempInt849 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray848[tempInt849] = new global::com.jniwrapper.Pointer(new Variant());
            tempArray842[tempInt843] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef844, tempString845, tempHResult846, tempArray847, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray888 = tempArray0;
            int tempInt889 = 23;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // The setter takes its Variant by value without a Pointer, in the same way as the
            // Variant input of select at slot 26.
            tempArray888[tempInt889] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new Variant()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray934 = tempArray0;
            int tempInt935 = 24;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef936 = this;
            // Slots 24 and 25 carry PrintObject as a VariantBool pair.
            string tempString937 = "getPrintObject";
            global::com.jniwrapper.win32.HResult tempHResult938 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray939 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray940 = tempArray939;
            int tempInt941 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray940[tempInt941] = new global::com.jniwrapper.Pointer(new VariantBool());
            tempArray934[tempInt935] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef936, tempString937, tempHResult938, tempArray939, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray976 = tempArray0;
            int tempInt977 = 25;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            tempArray976[tempInt977] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new VariantBool()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1018 = tempArray0;
            int tempInt1019 = 26;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1020 = this;
            // Slot 26, select, takes one Variant by value at index 0 and returns a Variant through
            // the Pointer at index 1, which is why it passes a trailing 1.
            string tempString1021 = "select";
            global::com.jniwrapper.win32.HResult tempHResult1022 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1023 = new global::com.jniwrapper.Parameter[2];
            tempArray1023[0] = new Variant();
            global::com.jniwrapper.Parameter[] tempArray1026 = tempArray1023;
            int tempInt1027 = 1;
            global::com.jniwrapper.Pointer.__clinit();
            // Only the output is wrapped in a Pointer, while the input Variant at index 0 is
            // stored bare. That pattern separates inputs from the output throughout this table.
            tempArray1026[tempInt1027] = new global::com.jniwrapper.Pointer(new Variant());
            tempArray1018[tempInt1019] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1020, tempString1021, tempHResult1022, tempArray1023, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1074 = tempArray0;
            int tempInt1075 = 27;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1076 = this;
            // Slot 27, sendToBack, has the same no-input, Variant-result shape as bringToFront at
            // slot 4.
            string tempString1077 = "sendToBack";
            global::com.jniwrapper.win32.HResult tempHResult1078 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1079 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray1080 = tempArray1079;
            int tempInt1081 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray1080[tempInt1081] = new global::com.jniwrapper.Pointer(new Variant());
            tempArray1074[tempInt1075] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1076, tempString1077, tempHResult1078, tempArray1079, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1112 = tempArray0;
            int tempInt1113 = 28;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1114 = this;
            string tempString1115 = "getTop";
            global::com.jniwrapper.win32.HResult tempHResult1116 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1117 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray1118 = tempArray1117;
            int tempInt1119 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray1118[tempInt1119] = new global::com.jniwrapper.Pointer(new DoubleFloat());
            tempArray1112[tempInt1113] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1114, tempString1115, tempHResult1116, tempArray1117, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1150 = tempArray0;
            int tempInt1151 = 29;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            tempArray1150[tempInt1151] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new DoubleFloat()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1192 = tempArray0;
            int tempInt1193 = 30;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // This placeholder sits at index 30, between the Top setter and getVisible, and keeps
            // getVisible at index 31.
            tempArray1192[tempInt1193] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", null, new global::com.jniwrapper.Parameter[0]);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1224 = tempArray0;
            int tempInt1225 = 31;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1226 = this;
            // Slots 31 and 32 carry Visible as a VariantBool pair.
            string tempString1227 = "getVisible";
            global::com.jniwrapper.win32.HResult tempHResult1228 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1229 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray1230 = tempArray1229;
            int tempInt1231 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray1230[tempInt1231] = new global::com.jniwrapper.Pointer(new VariantBool());
            tempArray1224[tempInt1225] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1226, tempString1227, tempHResult1228, tempArray1229, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1262 = tempArray0;
            int tempInt1263 = 32;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            tempArray1262[tempInt1263] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new VariantBool()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1304 = tempArray0;
            int tempInt1305 = 33;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1306 = this;
            string tempString1307 = "getWidth";
            global::com.jniwrapper.win32.HResult tempHResult1308 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1309 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray1310 = tempArray1309;
            int tempInt1311 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray1310[tempInt1311] = new global::com.jniwrapper.Pointer(new DoubleFloat());
            tempArray1304[tempInt1305] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1306, tempString1307, tempHResult1308, tempArray1309, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1342 = tempArray0;
            int tempInt1343 = 34;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            tempArray1342[tempInt1343] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new DoubleFloat()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1384 = tempArray0;
            int tempInt1385 = 35;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1386 = this;
            // Slot 35, getZOrder, is a read-only member returning Int32. No setter entry follows
            // it, so the next index goes straight to getShapeRange.
            string tempString1387 = "getZOrder";
            global::com.jniwrapper.win32.HResult tempHResult1388 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1389 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray1390 = tempArray1389;
            int tempInt1391 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            // Int32 here is a 32-bit signed integer, the same type used by get_Default, Max, Min,
            // SmallChange, Value and getCount.
            tempArray1390[tempInt1391] = new global::com.jniwrapper.Pointer(new Int32());
            tempArray1384[tempInt1385] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1386, tempString1387, tempHResult1388, tempArray1389, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1416 = tempArray0;
            int tempInt1417 = 36;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1418 = this;
            // Slot 36, getShapeRange, is also read-only and writes its result into a
            // ShapeRangeImpl.
            string tempString1419 = "getShapeRange";
            global::com.jniwrapper.win32.HResult tempHResult1420 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1421 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray1422 = tempArray1421;
            int tempInt1423 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray1422[tempInt1423] = new global::com.jniwrapper.Pointer(new ShapeRangeImpl());
            tempArray1416[tempInt1417] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1418, tempString1419, tempHResult1420, tempArray1421, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1454 = tempArray0;
            int tempInt1455 = 37;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1456 = this;
            // Slots 37 and 38, get_Default and set_Default, keep their underscore names as written
            // and exchange an Int32.
            string tempString1457 = "get_Default";
            global::com.jniwrapper.win32.HResult tempHResult1458 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1459 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray1460 = tempArray1459;
            int tempInt1461 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray1460[tempInt1461] = new global::com.jniwrapper.Pointer(new Int32());
            tempArray1454[tempInt1455] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1456, tempString1457, tempHResult1458, tempArray1459, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1492 = tempArray0;
            int tempInt1493 = 38;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            tempArray1492[tempInt1493] = new CoInterfaceVTBL.VirtualMethodCallback(this, "set_Default", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new Int32()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1534 = tempArray0;
            int tempInt1535 = 39;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1536 = this;
            // Slots 39 and 40 carry Display3DShading as a VariantBool pair.
            string tempString1537 = "getDisplay3DShading";
            global::com.jniwrapper.win32.HResult tempHResult1538 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1539 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray1540 = tempArray1539;
            int tempInt1541 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray1540[tempInt1541] = new global::com.jniwrapper.Pointer(new VariantBool());
            tempArray1534[tempInt1535] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1536, tempString1537, tempHResult1538, tempArray1539, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1572 = tempArray0;
            int tempInt1573 = 40;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            tempArray1572[tempInt1573] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplay3DShading", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new VariantBool()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1614 = tempArray0;
            int tempInt1615 = 41;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1616 = this;
            string tempString1617 = "getLinkedCell";
            global::com.jniwrapper.win32.HResult tempHResult1618 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1619 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray1620 = tempArray1619;
            int tempInt1621 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray1620[tempInt1621] = new global::com.jniwrapper.Pointer(new BStr());
            tempArray1614[tempInt1615] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1616, tempString1617, tempHResult1618, tempArray1619, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1652 = tempArray0;
            int tempInt1653 = 42;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            tempArray1652[tempInt1653] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLinkedCell", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new BStr()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1694 = tempArray0;
            int tempInt1695 = 43;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1696 = this;
            // Slots 43 to 50 are four Int32 getter/setter pairs, in the order Max, Min,
            // SmallChange, Value. Each getter writes through a Pointer to a fresh Int32, and each
            // setter takes one Int32 by value.
            string tempString1697 = "getMax";
            global::com.jniwrapper.win32.HResult tempHResult1698 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1699 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray1700 = tempArray1699;
            int tempInt1701 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray1700[tempInt1701] = new global::com.jniwrapper.Pointer(new Int32());
            tempArray1694[tempInt1695] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1696, tempString1697, tempHResult1698, tempArray1699, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1732 = tempArray0;
            int tempInt1733 = 44;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Max and Min are separate Int32 entries. Nothing in this table relates them to each
            // other or to Value, so any range check is outside these slot descriptions.
            tempArray1732[tempInt1733] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMax", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new Int32()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1774 = tempArray0;
            int tempInt1775 = 45;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1776 = this;
            string tempString1777 = "getMin";
            global::com.jniwrapper.win32.HResult tempHResult1778 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1779 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray1780 = tempArray1779;
            int tempInt1781 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray1780[tempInt1781] = new global::com.jniwrapper.Pointer(new Int32());
            tempArray1774[tempInt1775] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1776, tempString1777, tempHResult1778, tempArray1779, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1812 = tempArray0;
            int tempInt1813 = 46;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            tempArray1812[tempInt1813] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMin", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new Int32()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1854 = tempArray0;
            int tempInt1855 = 47;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1856 = this;
            string tempString1857 = "getSmallChange";
            global::com.jniwrapper.win32.HResult tempHResult1858 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1859 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray1860 = tempArray1859;
            int tempInt1861 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray1860[tempInt1861] = new global::com.jniwrapper.Pointer(new Int32());
            tempArray1854[tempInt1855] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1856, tempString1857, tempHResult1858, tempArray1859, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1892 = tempArray0;
            int tempInt1893 = 48;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            tempArray1892[tempInt1893] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSmallChange", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new Int32()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1934 = tempArray0;
            int tempInt1935 = 49;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef1936 = this;
            string tempString1937 = "getValue";
            global::com.jniwrapper.win32.HResult tempHResult1938 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray1939 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray1940 = tempArray1939;
            int tempInt1941 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray1940[tempInt1941] = new global::com.jniwrapper.Pointer(new Int32());
            tempArray1934[tempInt1935] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef1936, tempString1937, tempHResult1938, tempArray1939, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray1972 = tempArray0;
            int tempInt1973 = 50;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            tempArray1972[tempInt1973] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                        new Int32()});
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray2014 = tempArray0;
            int tempInt2015 = 51;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef2016 = this;
            // Slot 51, add, has the most inputs: four DoubleFloat values at indices 0 to 3, then a
            // Pointer at index 4 that receives a SpinnerImpl.
            string tempString2017 = "add";
            global::com.jniwrapper.win32.HResult tempHResult2018 = new global::com.jniwrapper.win32.HResult();
            // The length of 5 covers four inputs plus one output. Changing the input count means
            // adjusting this length, the Pointer's index and the trailing argument together.
            global::com.jniwrapper.Parameter[] tempArray2019 = new global::com.jniwrapper.Parameter[5];
            tempArray2019[0] = new DoubleFloat();
            tempArray2019[1] = new DoubleFloat();
            tempArray2019[2] = new DoubleFloat();
            tempArray2019[3] = new DoubleFloat();
            global::com.jniwrapper.Parameter[] tempArray2024 = tempArray2019;
            int tempInt2025 = 4;
            global::com.jniwrapper.Pointer.__clinit();
            // The output wraps SpinnerImpl, and no other slot in this table has that result type.
            tempArray2024[tempInt2025] = new global::com.jniwrapper.Pointer(new SpinnerImpl());
            // The trailing 4 follows from the inputs at 0 to 3 placing the output at index 4. It
            // is the same rule that gives copyPicture its 2 and select its 1.
            tempArray2014[tempInt2015] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef2016, tempString2017, tempHResult2018, tempArray2019, 4);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray2072 = tempArray0;
            int tempInt2073 = 52;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef2074 = this;
            // Slot 52, getCount, is read-only and returns an Int32.
            string tempString2075 = "getCount";
            global::com.jniwrapper.win32.HResult tempHResult2076 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray2077 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray2078 = tempArray2077;
            int tempInt2079 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray2078[tempInt2079] = new global::com.jniwrapper.Pointer(new Int32());
            tempArray2072[tempInt2073] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef2074, tempString2075, tempHResult2076, tempArray2077, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray2110 = tempArray0;
            int tempInt2111 = 53;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef2112 = this;
            // Slot 53, group, takes no input and returns a GroupObjectImpl through its Pointer.
            string tempString2113 = "group";
            global::com.jniwrapper.win32.HResult tempHResult2114 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray2115 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray2116 = tempArray2115;
            int tempInt2117 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray2116[tempInt2117] = new global::com.jniwrapper.Pointer(new GroupObjectImpl());
            tempArray2110[tempInt2111] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef2112, tempString2113, tempHResult2114, tempArray2115, 0);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray2148 = tempArray0;
            int tempInt2149 = 54;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef2150 = this;
            // Slot 54, item, takes one Variant by value and returns an IDispatchImpl through the
            // Pointer at index 1. It has the same layout as select at slot 26 but a different
            // result type.
            string tempString2151 = "item";
            global::com.jniwrapper.win32.HResult tempHResult2152 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray2153 = new global::com.jniwrapper.Parameter[2];
            tempArray2153[0] = new Variant();
            global::com.jniwrapper.Parameter[] tempArray2156 = tempArray2153;
            int tempInt2157 = 1;
            global::com.jniwrapper.Pointer.__clinit();
            tempArray2156[tempInt2157] = new global::com.jniwrapper.Pointer(new IDispatchImpl());
            tempArray2148[tempInt2149] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef2150, tempString2151, tempHResult2152, tempArray2153, 1);
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] tempArray2190 = tempArray0;
            int tempInt2191 = 55;
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            ISpinnersVTBL tempRef2192 = this;
            // Slot 55, the last index, is _NewEnum, which returns an IUnknownImpl through its
            // Pointer.
            string tempString2193 = "_NewEnum";
            global::com.jniwrapper.win32.HResult tempHResult2194 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] tempArray2195 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] tempArray2196 = tempArray2195;
            int tempInt2197 = 0;
            global::com.jniwrapper.Pointer.__clinit();
            // IUnknownImpl is the most general result type in the table, compared with the
            // IDispatchImpl results of getParent, duplicate and item.
            tempArray2196[tempInt2197] = new global::com.jniwrapper.Pointer(new IUnknownImpl());
            tempArray2190[tempInt2191] = new CoInterfaceVTBL.VirtualMethodCallback(tempRef2192, tempString2193, tempHResult2194, tempArray2195, 0);
            // Registers all 56 slots in one call, only after every index has been filled. Calling
            // addMembers earlier would hand over an array that still holds null entries.
            this.addMembers(tempArray0);
        }
        
        /// <summary>
        /// As an explicit static constructor, this runs once before the first instance is built or
        /// any static member such as WarmUp is called. That ensures NoOpIDispatchInit has been
        /// invoked before the constructor above builds any slot.
        /// </summary>
        [HideFromJava()]
        static ISpinnersVTBL() {
            // The call takes no arguments and keeps no result. Its only link to this type is that
            // it runs before any ISpinnersVTBL instance exists.
            global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
