/*
 * Builds the callback table through which a COM automation server exposes a page-setup interface.
 * The constructor fills an 86-slot array of VirtualMethodCallback entries and hands the finished
 * array to the inherited addMembers. Each entry ties this table to a method name, a fresh HResult
 * and a Parameter array that gives the argument layout. Getters receive a Pointer around a new,
 * empty value object, and setters receive the bare value object. Slot order is set only by array
 * position, running from three read-only getters to getter/setter pairs, six read-only picture
 * getters, four more pairs and three trailing getters. A static constructor calls the base
 * NoOpIDispatchInit once, before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{ 
     /// <summary>
     /// Declares no fields. All it adds is the slot array built in the constructor and passed to
     /// the inherited addMembers, so an instance is fully configured once its constructor returns.
     /// The base constructor and addMembers are the only inherited instance members it calls.
     /// </summary>
     public class IPageSetupVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
     {

          /// <summary>
          /// Empty static method with no parameters and no result, so a call to it has no effect.
          /// NoInlining tells the runtime to keep it a real call rather than merge it into callers.
          /// </summary>
          [MethodImpl(MethodImplOptions.NoInlining)] [SpecialName] public static void NoOperation()
          {
          }

          /// <summary>
          /// Passes the CoClassMetaInfo straight to the base IDispatchVTBL constructor, so base
          /// state exists before any slot is built or handed to addMembers. The byte table in the
          /// LineNumberTable attribute is attribute metadata and is never read by the slot-building
          /// code below.
          /// </summary>
          [IKVM.Attributes.LineNumberTable(new byte[]
               {
                    159,
                    168,
                    137,
                    byte.MaxValue,
                    174,
                    236,
                    162,
                    145
               })] [MethodImpl(MethodImplOptions.NoInlining)] public IPageSetupVTBL(CoClassMetaInfo ccmi) : base(ccmi)
          {
               var self = this;
               // The length 86 is the highest index used below plus one: slots 0 through 85 are
               // each assigned exactly once, and none is left null. Adding a slot needs a larger
               // length here as well as the next free index. Otherwise the assignment throws
               // IndexOutOfRangeException, or a gap stays null in the array passed to addMembers.
               var callbacks = new CoInterfaceVTBL.VirtualMethodCallback[86];
               // Each slotsN local names the same array object as callbacks. Writing through
               // slotsN therefore fills the array that addMembers receives at the end, and no copy
               // is involved.
               var slots0 = callbacks;
               // Each slot keeps its index in its own local. That literal must equal the slot's
               // place in the sequence, because array position is the only ordering information
               // the table carries.
               var index0 = 0;
               // VirtualMethodCallback.__clinit is called immediately before every
               // VirtualMethodCallback construction. The same call, followed by the same
               // construction, repeats for all 86 slots.
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner0 = this;
               // The string is the method name this slot is bound to. A property's getter and
               // setter carry the same stem with get and set prefixes and sit in adjacent slots,
               // the getter first.
               var name0 = "getApplication";
               // Every slot, getter or setter, gets its own new HResult as its result descriptor;
               // none is shared between slots.
               var result0 = new global::com.jniwrapper.win32.HResult();
               // Getter layout: a Parameter array with one element, holding a Pointer that wraps a
               // newly made value object. This pointer form is what separates getters from
               // setters, which place the value object directly in their arrays.
               var parameters0 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots0 = parameters0;
               var parameterIndex0 = 0;
               // Pointer.__clinit runs just before each Pointer is constructed, and only in
               // getters, because setters build no Pointer at all.
               global::com.jniwrapper.Pointer.__clinit();
               // Slot 0 wraps a new _ApplicationImpl, so the value it describes is an
               // implementation object rather than a number, flag or string.
               parameterSlots0[parameterIndex0] = new global::com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl());
               // The trailing 0 equals the position of the Pointer inside parameters0. Slot 49
               // passes 1 because its Pointer sits second in its array. Setters use the
               // four-argument constructor and pass no such number.
               slots0[index0] = new CoInterfaceVTBL.VirtualMethodCallback(owner0, name0, result0, parameters0, 0);
               var slots1 = callbacks;
               var index1 = 1;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner1 = this;
               // Slot 1 describes its value with a new XlCreator object. Like slots 0 and 2, it
               // has no setter after it, which is why the strict getter/setter alternation only
               // begins at slot 3.
               var name1 = "getCreator";
               var result1 = new global::com.jniwrapper.win32.HResult();
               var parameters1 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots1 = parameters1;
               var parameterIndex1 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots1[parameterIndex1] = new global::com.jniwrapper.Pointer(new XlCreator());
               slots1[index1] = new CoInterfaceVTBL.VirtualMethodCallback(owner1, name1, result1, parameters1, 0);
               var slots2 = callbacks;
               var index2 = 2;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner2 = this;
               // Slot 2 wraps an IDispatchImpl, the library's general dispatch implementation,
               // instead of a type from this interface's own impl namespace as slot 0 does.
               var name2 = "getParent";
               var result2 = new global::com.jniwrapper.win32.HResult();
               var parameters2 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots2 = parameters2;
               var parameterIndex2 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots2[parameterIndex2] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
               slots2[index2] = new CoInterfaceVTBL.VirtualMethodCallback(owner2, name2, result2, parameters2, 0);
               var slots3 = callbacks;
               var index3 = 3;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner3 = this;
               // From here through slot 68, each property takes two adjacent slots: the getter at
               // the odd index and the setter at the next even one (3 and 4, 5 and 6, up to 67 and
               // 68), which gives 33 pairs. Both halves of this pair describe their value as a
               // VariantBool.
               var name3 = "getBlackAndWhite";
               var result3 = new global::com.jniwrapper.win32.HResult();
               var parameters3 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots3 = parameters3;
               var parameterIndex3 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots3[parameterIndex3] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
               slots3[index3] = new CoInterfaceVTBL.VirtualMethodCallback(owner3, name3, result3, parameters3, 0);
               var slots4 = callbacks;
               var index4 = 4;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               // Setter layout: the Parameter array holds the bare value object with no Pointer,
               // and the four-argument VirtualMethodCallback constructor is used, so no trailing
               // position is passed. The argument type matches the type the getter in slot 3
               // wraps.
               slots4[index4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBlackAndWhite", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.VariantBool()
               });
               var slots5 = callbacks;
               var index5 = 5;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner5 = this;
               // First of the margin slots. Bottom (5/6), footer (25/26), header (27/28), left
               // (33/34), right (59/60) and top (61/62) all describe their value as DoubleFloat,
               // behind a Pointer in the getter and bare in the setter.
               var name5 = "getBottomMargin";
               var result5 = new global::com.jniwrapper.win32.HResult();
               var parameters5 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots5 = parameters5;
               var parameterIndex5 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots5[parameterIndex5] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat());
               slots5[index5] = new CoInterfaceVTBL.VirtualMethodCallback(owner5, name5, result5, parameters5, 0);
               var slots6 = callbacks;
               var index6 = 6;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               // Slot 6 takes a bare DoubleFloat, the same type slot 5 wraps. If one half of the
               // pair changes type, the other should change with it, so that reading and writing
               // describe the same value.
               slots6[index6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBottomMargin", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.DoubleFloat()
               });
               var slots7 = callbacks;
               var index7 = 7;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner7 = this;
               // Header and footer text uses BStr, the COM length-prefixed string type. The
               // center, left and right header and footer getters, print area and print titles all
               // follow this pattern, each with a Pointer-wrapped BStr in the getter.
               var name7 = "getCenterFooter";
               var result7 = new global::com.jniwrapper.win32.HResult();
               var parameters7 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots7 = parameters7;
               var parameterIndex7 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots7[parameterIndex7] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
               slots7[index7] = new CoInterfaceVTBL.VirtualMethodCallback(owner7, name7, result7, parameters7, 0);
               var slots8 = callbacks;
               var index8 = 8;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               // Slot 8 passes a bare BStr, matching the string that slot 7 wraps, so text read
               // from one slot and written through the other share one type.
               slots8[index8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCenterFooter", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.BStr()
               });
               var slots9 = callbacks;
               var index9 = 9;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner9 = this;
               // Slots 9 and 10 repeat the text pattern of 7 and 8. They differ only in name, not
               // in layout.
               var name9 = "getCenterHeader";
               var result9 = new global::com.jniwrapper.win32.HResult();
               var parameters9 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots9 = parameters9;
               var parameterIndex9 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots9[parameterIndex9] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
               slots9[index9] = new CoInterfaceVTBL.VirtualMethodCallback(owner9, name9, result9, parameters9, 0);
               var slots10 = callbacks;
               var index10 = 10;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots10[index10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCenterHeader", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.BStr()
               });
               var slots11 = callbacks;
               var index11 = 11;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner11 = this;
               // Slots 11 and 12 describe a VARIANT_BOOL flag through VariantBool, the same form
               // as slots 3 and 4.
               var name11 = "getCenterHorizontally";
               var result11 = new global::com.jniwrapper.win32.HResult();
               var parameters11 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots11 = parameters11;
               var parameterIndex11 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots11[parameterIndex11] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
               slots11[index11] = new CoInterfaceVTBL.VirtualMethodCallback(owner11, name11, result11, parameters11, 0);
               var slots12 = callbacks;
               var index12 = 12;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots12[index12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCenterHorizontally", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.VariantBool()
               });
               var slots13 = callbacks;
               var index13 = 13;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner13 = this;
               // Slots 13 and 14 mirror 11 and 12 exactly, apart from the name. Because the two
               // pairs are adjacent, swapping them would move both names to the other's positions.
               var name13 = "getCenterVertically";
               var result13 = new global::com.jniwrapper.win32.HResult();
               var parameters13 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots13 = parameters13;
               var parameterIndex13 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots13[parameterIndex13] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
               slots13[index13] = new CoInterfaceVTBL.VirtualMethodCallback(owner13, name13, result13, parameters13, 0);
               var slots14 = callbacks;
               var index14 = 14;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots14[index14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCenterVertically", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.VariantBool()
               });
               var slots15 = callbacks;
               var index15 = 15;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner15 = this;
               // Slots 15 and 16 describe their value with an XlObjectSize object, which is placed
               // behind a Pointer here and bare in the setter below.
               var name15 = "getChartSize";
               var result15 = new global::com.jniwrapper.win32.HResult();
               var parameters15 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots15 = parameters15;
               var parameterIndex15 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots15[parameterIndex15] = new global::com.jniwrapper.Pointer(new XlObjectSize());
               slots15[index15] = new CoInterfaceVTBL.VirtualMethodCallback(owner15, name15, result15, parameters15, 0);
               var slots16 = callbacks;
               var index16 = 16;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               // Slot 16 takes a bare XlObjectSize, matching the type slot 15 wraps.
               slots16[index16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setChartSize", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new XlObjectSize()
               });
               var slots17 = callbacks;
               var index17 = 17;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner17 = this;
               // Slots 17 and 18 are another VariantBool getter/setter pair and follow the same
               // layout as slots 3 and 4.
               var name17 = "getDraft";
               var result17 = new global::com.jniwrapper.win32.HResult();
               var parameters17 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots17 = parameters17;
               var parameterIndex17 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots17[parameterIndex17] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
               slots17[index17] = new CoInterfaceVTBL.VirtualMethodCallback(owner17, name17, result17, parameters17, 0);
               var slots18 = callbacks;
               var index18 = 18;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots18[index18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDraft", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.VariantBool()
               });
               var slots19 = callbacks;
               var index19 = 19;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner19 = this;
               // Slot 19 is the only getter that wraps an Int32, a 32-bit integer value object,
               // and slot 20 is the only setter that takes one.
               var name19 = "getFirstPageNumber";
               var result19 = new global::com.jniwrapper.win32.HResult();
               var parameters19 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots19 = parameters19;
               var parameterIndex19 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots19[parameterIndex19] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32());
               slots19[index19] = new CoInterfaceVTBL.VirtualMethodCallback(owner19, name19, result19, parameters19, 0);
               var slots20 = callbacks;
               var index20 = 20;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               // Slot 20 takes a bare Int32, matching the type slot 19 wraps.
               slots20[index20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFirstPageNumber", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.Int32()
               });
               var slots21 = callbacks;
               var index21 = 21;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner21 = this;
               // Slots 21 through 24 use Variant instead of a fixed type, so each of these four
               // slots carries a general COM VARIANT value, not a number or a flag of a set type.
               var name21 = "getFitToPagesTall";
               var result21 = new global::com.jniwrapper.win32.HResult();
               var parameters21 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots21 = parameters21;
               var parameterIndex21 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots21[parameterIndex21] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
               slots21[index21] = new CoInterfaceVTBL.VirtualMethodCallback(owner21, name21, result21, parameters21, 0);
               var slots22 = callbacks;
               var index22 = 22;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               // Slot 22 takes a bare Variant, the same type slot 21 wraps. Both slots keep the
               // VARIANT form rather than naming a narrower type.
               slots22[index22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFitToPagesTall", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.Variant()
               });
               var slots23 = callbacks;
               var index23 = 23;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner23 = this;
               // Slots 23 and 24 repeat the Variant layout of 21 and 22. They differ only in name.
               var name23 = "getFitToPagesWide";
               var result23 = new global::com.jniwrapper.win32.HResult();
               var parameters23 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots23 = parameters23;
               var parameterIndex23 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots23[parameterIndex23] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
               slots23[index23] = new CoInterfaceVTBL.VirtualMethodCallback(owner23, name23, result23, parameters23, 0);
               var slots24 = callbacks;
               var index24 = 24;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots24[index24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFitToPagesWide", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.Variant()
               });
               var slots25 = callbacks;
               var index25 = 25;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner25 = this;
               // Slots 25 and 26 belong to the DoubleFloat margin group listed at slot 5.
               var name25 = "getFooterMargin";
               var result25 = new global::com.jniwrapper.win32.HResult();
               var parameters25 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots25 = parameters25;
               var parameterIndex25 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots25[parameterIndex25] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat());
               slots25[index25] = new CoInterfaceVTBL.VirtualMethodCallback(owner25, name25, result25, parameters25, 0);
               var slots26 = callbacks;
               var index26 = 26;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots26[index26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFooterMargin", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.DoubleFloat()
               });
               var slots27 = callbacks;
               var index27 = 27;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner27 = this;
               // Slots 27 and 28 are also DoubleFloat and immediately follow the footer margin
               // pair.
               var name27 = "getHeaderMargin";
               var result27 = new global::com.jniwrapper.win32.HResult();
               var parameters27 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots27 = parameters27;
               var parameterIndex27 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots27[parameterIndex27] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat());
               slots27[index27] = new CoInterfaceVTBL.VirtualMethodCallback(owner27, name27, result27, parameters27, 0);
               var slots28 = callbacks;
               var index28 = 28;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots28[index28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeaderMargin", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.DoubleFloat()
               });
               var slots29 = callbacks;
               var index29 = 29;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner29 = this;
               // Slots 29 through 32 return to the BStr text layout for the left footer and left
               // header pairs.
               var name29 = "getLeftFooter";
               var result29 = new global::com.jniwrapper.win32.HResult();
               var parameters29 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots29 = parameters29;
               var parameterIndex29 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots29[parameterIndex29] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
               slots29[index29] = new CoInterfaceVTBL.VirtualMethodCallback(owner29, name29, result29, parameters29, 0);
               var slots30 = callbacks;
               var index30 = 30;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots30[index30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeftFooter", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.BStr()
               });
               var slots31 = callbacks;
               var index31 = 31;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner31 = this;
               // Slots 31 and 32 mirror 29 and 30, apart from the name.
               var name31 = "getLeftHeader";
               var result31 = new global::com.jniwrapper.win32.HResult();
               var parameters31 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots31 = parameters31;
               var parameterIndex31 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots31[parameterIndex31] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
               slots31[index31] = new CoInterfaceVTBL.VirtualMethodCallback(owner31, name31, result31, parameters31, 0);
               var slots32 = callbacks;
               var index32 = 32;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots32[index32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeftHeader", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.BStr()
               });
               var slots33 = callbacks;
               var index33 = 33;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner33 = this;
               // Slots 33 and 34 are the left member of the DoubleFloat margin group.
               var name33 = "getLeftMargin";
               var result33 = new global::com.jniwrapper.win32.HResult();
               var parameters33 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots33 = parameters33;
               var parameterIndex33 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots33[parameterIndex33] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat());
               slots33[index33] = new CoInterfaceVTBL.VirtualMethodCallback(owner33, name33, result33, parameters33, 0);
               var slots34 = callbacks;
               var index34 = 34;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots34[index34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeftMargin", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.DoubleFloat()
               });
               var slots35 = callbacks;
               var index35 = 35;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner35 = this;
               // Slots 35 and 36 describe their value with an XlOrder object, behind a Pointer in
               // the getter and bare in the setter.
               var name35 = "getOrder";
               var result35 = new global::com.jniwrapper.win32.HResult();
               var parameters35 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots35 = parameters35;
               var parameterIndex35 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots35[parameterIndex35] = new global::com.jniwrapper.Pointer(new XlOrder());
               slots35[index35] = new CoInterfaceVTBL.VirtualMethodCallback(owner35, name35, result35, parameters35, 0);
               var slots36 = callbacks;
               var index36 = 36;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots36[index36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrder", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new XlOrder()
               });
               var slots37 = callbacks;
               var index37 = 37;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner37 = this;
               // Slots 37 and 38 use an XlPageOrientation object with the same getter/setter
               // split.
               var name37 = "getOrientation";
               var result37 = new global::com.jniwrapper.win32.HResult();
               var parameters37 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots37 = parameters37;
               var parameterIndex37 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots37[parameterIndex37] = new global::com.jniwrapper.Pointer(new XlPageOrientation());
               slots37[index37] = new CoInterfaceVTBL.VirtualMethodCallback(owner37, name37, result37, parameters37, 0);
               var slots38 = callbacks;
               var index38 = 38;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots38[index38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new XlPageOrientation()
               });
               var slots39 = callbacks;
               var index39 = 39;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner39 = this;
               // Slots 39 and 40 use an XlPaperSize object. This is the last pair in the run of
               // interface-specific value types before the BStr print-area pair.
               var name39 = "getPaperSize";
               var result39 = new global::com.jniwrapper.win32.HResult();
               var parameters39 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots39 = parameters39;
               var parameterIndex39 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots39[parameterIndex39] = new global::com.jniwrapper.Pointer(new XlPaperSize());
               slots39[index39] = new CoInterfaceVTBL.VirtualMethodCallback(owner39, name39, result39, parameters39, 0);
               var slots40 = callbacks;
               var index40 = 40;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots40[index40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPaperSize", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new XlPaperSize()
               });
               var slots41 = callbacks;
               var index41 = 41;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner41 = this;
               // Slots 41 and 42 describe the print area as a BStr string, the same layout as the
               // header and footer text slots.
               var name41 = "getPrintArea";
               var result41 = new global::com.jniwrapper.win32.HResult();
               var parameters41 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots41 = parameters41;
               var parameterIndex41 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots41[parameterIndex41] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
               slots41[index41] = new CoInterfaceVTBL.VirtualMethodCallback(owner41, name41, result41, parameters41, 0);
               var slots42 = callbacks;
               var index42 = 42;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots42[index42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintArea", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.BStr()
               });
               var slots43 = callbacks;
               var index43 = 43;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner43 = this;
               // Slots 43 through 48 are three consecutive VariantBool pairs, for gridlines,
               // headings and notes.
               var name43 = "getPrintGridlines";
               var result43 = new global::com.jniwrapper.win32.HResult();
               var parameters43 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots43 = parameters43;
               var parameterIndex43 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots43[parameterIndex43] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
               slots43[index43] = new CoInterfaceVTBL.VirtualMethodCallback(owner43, name43, result43, parameters43, 0);
               var slots44 = callbacks;
               var index44 = 44;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots44[index44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintGridlines", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.VariantBool()
               });
               var slots45 = callbacks;
               var index45 = 45;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner45 = this;
               // Slots 45 and 46 mirror 43 and 44, apart from the name.
               var name45 = "getPrintHeadings";
               var result45 = new global::com.jniwrapper.win32.HResult();
               var parameters45 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots45 = parameters45;
               var parameterIndex45 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots45[parameterIndex45] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
               slots45[index45] = new CoInterfaceVTBL.VirtualMethodCallback(owner45, name45, result45, parameters45, 0);
               var slots46 = callbacks;
               var index46 = 46;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots46[index46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintHeadings", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.VariantBool()
               });
               var slots47 = callbacks;
               var index47 = 47;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner47 = this;
               // Slots 47 and 48 close this run of VariantBool pairs, just before the two-argument
               // pair at 49 and 50.
               var name47 = "getPrintNotes";
               var result47 = new global::com.jniwrapper.win32.HResult();
               var parameters47 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots47 = parameters47;
               var parameterIndex47 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots47[parameterIndex47] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
               slots47[index47] = new CoInterfaceVTBL.VirtualMethodCallback(owner47, name47, result47, parameters47, 0);
               var slots48 = callbacks;
               var index48 = 48;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots48[index48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintNotes", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.VariantBool()
               });
               var slots49 = callbacks;
               var index49 = 49;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner49 = this;
               // Slot 49 is the only getter that takes two parameters. First comes a bare Variant
               // that is passed in, then a Pointer-wrapped Variant.
               var name49 = "getPrintQuality";
               var result49 = new global::com.jniwrapper.win32.HResult();
               // The two-element array makes room for the Variant argument at position 0 and the
               // Pointer at position 1, so the Pointer is no longer first.
               var parameters49 = new global::com.jniwrapper.Parameter[2];
               var parameterSlots49 = parameters49;
               var parameterIndex49 = 0;

               // Position 0 holds a plain Variant with no Pointer around it, the same form setters
               // use for their values.
               parameterSlots49[parameterIndex49] = new global::com.jniwrapper.win32.automation.types.Variant();
               var pointerSlots49 = parameters49;
               var pointerIndex49 = 1;
               global::com.jniwrapper.Pointer.__clinit();
               // The Pointer sits at position 1 here, whereas in every other getter it sits at
               // position 0.
               pointerSlots49[pointerIndex49] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
               // The trailing 1 matches the Pointer's position in parameters49. Every other getter
               // passes 0 because its Pointer sits first.
               slots49[index49] = new CoInterfaceVTBL.VirtualMethodCallback(owner49, name49, result49, parameters49, 1);
               var slots50 = callbacks;
               var index50 = 50;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               // Slot 50 takes two bare Variants, one more argument than any other setter,
               // matching the extra Variant that slot 49 receives first.
               slots50[index50] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintQuality", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.Variant(),
                    new global::com.jniwrapper.win32.automation.types.Variant()
               });
               var slots51 = callbacks;
               var index51 = 51;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner51 = this;
               // Slots 51 through 54 are two BStr pairs, for print title columns and then rows.
               var name51 = "getPrintTitleColumns";
               var result51 = new global::com.jniwrapper.win32.HResult();
               var parameters51 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots51 = parameters51;
               var parameterIndex51 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots51[parameterIndex51] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
               slots51[index51] = new CoInterfaceVTBL.VirtualMethodCallback(owner51, name51, result51, parameters51, 0);
               var slots52 = callbacks;
               var index52 = 52;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots52[index52] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintTitleColumns", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.BStr()
               });
               var slots53 = callbacks;
               var index53 = 53;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner53 = this;
               // Slots 53 and 54 mirror 51 and 52, apart from the name.
               var name53 = "getPrintTitleRows";
               var result53 = new global::com.jniwrapper.win32.HResult();
               var parameters53 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots53 = parameters53;
               var parameterIndex53 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots53[parameterIndex53] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
               slots53[index53] = new CoInterfaceVTBL.VirtualMethodCallback(owner53, name53, result53, parameters53, 0);
               var slots54 = callbacks;
               var index54 = 54;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots54[index54] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintTitleRows", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.BStr()
               });
               var slots55 = callbacks;
               var index55 = 55;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner55 = this;
               // Slots 55 through 58 are the right footer and right header BStr pairs, in the same
               // order as the left pairs at 29 through 32.
               var name55 = "getRightFooter";
               var result55 = new global::com.jniwrapper.win32.HResult();
               var parameters55 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots55 = parameters55;
               var parameterIndex55 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots55[parameterIndex55] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
               slots55[index55] = new CoInterfaceVTBL.VirtualMethodCallback(owner55, name55, result55, parameters55, 0);
               var slots56 = callbacks;
               var index56 = 56;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots56[index56] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRightFooter", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.BStr()
               });
               var slots57 = callbacks;
               var index57 = 57;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner57 = this;
               // Slots 57 and 58 mirror 55 and 56, apart from the name.
               var name57 = "getRightHeader";
               var result57 = new global::com.jniwrapper.win32.HResult();
               var parameters57 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots57 = parameters57;
               var parameterIndex57 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots57[parameterIndex57] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.BStr());
               slots57[index57] = new CoInterfaceVTBL.VirtualMethodCallback(owner57, name57, result57, parameters57, 0);
               var slots58 = callbacks;
               var index58 = 58;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots58[index58] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRightHeader", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.BStr()
               });
               var slots59 = callbacks;
               var index59 = 59;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner59 = this;
               // Slots 59 and 60 are the right member of the DoubleFloat margin group.
               var name59 = "getRightMargin";
               var result59 = new global::com.jniwrapper.win32.HResult();
               var parameters59 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots59 = parameters59;
               var parameterIndex59 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots59[parameterIndex59] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat());
               slots59[index59] = new CoInterfaceVTBL.VirtualMethodCallback(owner59, name59, result59, parameters59, 0);
               var slots60 = callbacks;
               var index60 = 60;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots60[index60] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRightMargin", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.DoubleFloat()
               });
               var slots61 = callbacks;
               var index61 = 61;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner61 = this;
               // Slots 61 and 62 are the top member of the DoubleFloat margin group and the last
               // margin pair in the table.
               var name61 = "getTopMargin";
               var result61 = new global::com.jniwrapper.win32.HResult();
               var parameters61 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots61 = parameters61;
               var parameterIndex61 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots61[parameterIndex61] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.DoubleFloat());
               slots61[index61] = new CoInterfaceVTBL.VirtualMethodCallback(owner61, name61, result61, parameters61, 0);
               var slots62 = callbacks;
               var index62 = 62;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots62[index62] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTopMargin", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.DoubleFloat()
               });
               var slots63 = callbacks;
               var index63 = 63;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner63 = this;
               // Slots 63 and 64 describe their value as a general Variant, like 21 through 24,
               // instead of a fixed numeric type.
               var name63 = "getZoom";
               var result63 = new global::com.jniwrapper.win32.HResult();
               var parameters63 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots63 = parameters63;
               var parameterIndex63 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots63[parameterIndex63] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.Variant());
               slots63[index63] = new CoInterfaceVTBL.VirtualMethodCallback(owner63, name63, result63, parameters63, 0);
               var slots64 = callbacks;
               var index64 = 64;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               // Slot 64 takes a bare Variant, matching the type slot 63 wraps.
               slots64[index64] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setZoom", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.Variant()
               });
               var slots65 = callbacks;
               var index65 = 65;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner65 = this;
               // Slots 65 and 66 use an XlPrintLocation object, behind a Pointer in the getter and
               // bare in the setter.
               var name65 = "getPrintComments";
               var result65 = new global::com.jniwrapper.win32.HResult();
               var parameters65 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots65 = parameters65;
               var parameterIndex65 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots65[parameterIndex65] = new global::com.jniwrapper.Pointer(new XlPrintLocation());
               slots65[index65] = new CoInterfaceVTBL.VirtualMethodCallback(owner65, name65, result65, parameters65, 0);
               var slots66 = callbacks;
               var index66 = 66;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots66[index66] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintComments", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new XlPrintLocation()
               });
               var slots67 = callbacks;
               var index67 = 67;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner67 = this;
               // Slots 67 and 68 use an XlPrintErrors object. Slot 68 is the last setter before
               // the run of read-only picture getters.
               var name67 = "getPrintErrors";
               var result67 = new global::com.jniwrapper.win32.HResult();
               var parameters67 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots67 = parameters67;
               var parameterIndex67 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots67[parameterIndex67] = new global::com.jniwrapper.Pointer(new XlPrintErrors());
               slots67[index67] = new CoInterfaceVTBL.VirtualMethodCallback(owner67, name67, result67, parameters67, 0);
               var slots68 = callbacks;
               var index68 = 68;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               // After slot 68 the alternation breaks. A new pair added here would shift every
               // later index and would need a larger array length.
               slots68[index68] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintErrors", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new XlPrintErrors()
               });
               var slots69 = callbacks;
               var index69 = 69;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner69 = this;
               // Slots 69 through 74 are six getters with no setters, each wrapping a new
               // GraphicImpl. Center header and center footer come first, then left and right in
               // header, footer order.
               var name69 = "getCenterHeaderPicture";
               var result69 = new global::com.jniwrapper.win32.HResult();
               var parameters69 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots69 = parameters69;
               var parameterIndex69 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots69[parameterIndex69] = new global::com.jniwrapper.Pointer(new global::excel.excel.impl.GraphicImpl());
               slots69[index69] = new CoInterfaceVTBL.VirtualMethodCallback(owner69, name69, result69, parameters69, 0);
               var slots70 = callbacks;
               var index70 = 70;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner70 = this;
               // Slot 70 follows immediately with no setter between, unlike the text slots 7
               // through 10, where each getter is followed by its setter.
               var name70 = "getCenterFooterPicture";
               var result70 = new global::com.jniwrapper.win32.HResult();
               var parameters70 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots70 = parameters70;
               var parameterIndex70 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots70[parameterIndex70] = new global::com.jniwrapper.Pointer(new global::excel.excel.impl.GraphicImpl());
               slots70[index70] = new CoInterfaceVTBL.VirtualMethodCallback(owner70, name70, result70, parameters70, 0);
               var slots71 = callbacks;
               var index71 = 71;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner71 = this;
               // Slots 71 and 72 carry the left picture getters, and 73 and 74 the right ones.
               // Each has the same one-element Pointer layout as slot 69.
               var name71 = "getLeftHeaderPicture";
               var result71 = new global::com.jniwrapper.win32.HResult();
               var parameters71 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots71 = parameters71;
               var parameterIndex71 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots71[parameterIndex71] = new global::com.jniwrapper.Pointer(new global::excel.excel.impl.GraphicImpl());
               slots71[index71] = new CoInterfaceVTBL.VirtualMethodCallback(owner71, name71, result71, parameters71, 0);
               var slots72 = callbacks;
               var index72 = 72;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner72 = this;
               var name72 = "getLeftFooterPicture";
               var result72 = new global::com.jniwrapper.win32.HResult();
               var parameters72 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots72 = parameters72;
               var parameterIndex72 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots72[parameterIndex72] = new global::com.jniwrapper.Pointer(new global::excel.excel.impl.GraphicImpl());
               slots72[index72] = new CoInterfaceVTBL.VirtualMethodCallback(owner72, name72, result72, parameters72, 0);
               var slots73 = callbacks;
               var index73 = 73;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner73 = this;
               var name73 = "getRightHeaderPicture";
               var result73 = new global::com.jniwrapper.win32.HResult();
               var parameters73 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots73 = parameters73;
               var parameterIndex73 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots73[parameterIndex73] = new global::com.jniwrapper.Pointer(new global::excel.excel.impl.GraphicImpl());
               slots73[index73] = new CoInterfaceVTBL.VirtualMethodCallback(owner73, name73, result73, parameters73, 0);
               var slots74 = callbacks;
               var index74 = 74;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner74 = this;
               var name74 = "getRightFooterPicture";
               var result74 = new global::com.jniwrapper.win32.HResult();
               var parameters74 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots74 = parameters74;
               var parameterIndex74 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots74[parameterIndex74] = new global::com.jniwrapper.Pointer(new global::excel.excel.impl.GraphicImpl());
               slots74[index74] = new CoInterfaceVTBL.VirtualMethodCallback(owner74, name74, result74, parameters74, 0);
               var slots75 = callbacks;
               var index75 = 75;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner75 = this;
               // From slot 75 the getter/setter pairing resumes: four VariantBool pairs, 75/76,
               // 77/78, 79/80 and 81/82, each with the getter at the odd index.
               var name75 = "getOddAndEvenPagesHeaderFooter";
               var result75 = new global::com.jniwrapper.win32.HResult();
               var parameters75 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots75 = parameters75;
               var parameterIndex75 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots75[parameterIndex75] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
               slots75[index75] = new CoInterfaceVTBL.VirtualMethodCallback(owner75, name75, result75, parameters75, 0);
               var slots76 = callbacks;
               var index76 = 76;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               // Slot 76 takes a bare VariantBool, matching the type slot 75 wraps.
               slots76[index76] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOddAndEvenPagesHeaderFooter", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.VariantBool()
               });
               var slots77 = callbacks;
               var index77 = 77;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner77 = this;
               // Slots 77 and 78 mirror 75 and 76, apart from the name.
               var name77 = "getDifferentFirstPageHeaderFooter";
               var result77 = new global::com.jniwrapper.win32.HResult();
               var parameters77 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots77 = parameters77;
               var parameterIndex77 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots77[parameterIndex77] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
               slots77[index77] = new CoInterfaceVTBL.VirtualMethodCallback(owner77, name77, result77, parameters77, 0);
               var slots78 = callbacks;
               var index78 = 78;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots78[index78] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDifferentFirstPageHeaderFooter", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.VariantBool()
               });
               var slots79 = callbacks;
               var index79 = 79;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner79 = this;
               // Slots 79 and 80 are another VariantBool pair with the same layout.
               var name79 = "getScaleWithDocHeaderFooter";
               var result79 = new global::com.jniwrapper.win32.HResult();
               var parameters79 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots79 = parameters79;
               var parameterIndex79 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots79[parameterIndex79] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
               slots79[index79] = new CoInterfaceVTBL.VirtualMethodCallback(owner79, name79, result79, parameters79, 0);
               var slots80 = callbacks;
               var index80 = 80;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots80[index80] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setScaleWithDocHeaderFooter", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.VariantBool()
               });
               var slots81 = callbacks;
               var index81 = 81;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner81 = this;
               // Slots 81 and 82 are the last getter/setter pair in the table. Everything after
               // them is read-only.
               var name81 = "getAlignMarginsHeaderFooter";
               var result81 = new global::com.jniwrapper.win32.HResult();
               var parameters81 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots81 = parameters81;
               var parameterIndex81 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots81[parameterIndex81] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.types.VariantBool());
               slots81[index81] = new CoInterfaceVTBL.VirtualMethodCallback(owner81, name81, result81, parameters81, 0);
               var slots82 = callbacks;
               var index82 = 82;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               slots82[index82] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAlignMarginsHeaderFooter", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
               {
                    new global::com.jniwrapper.win32.automation.types.VariantBool()
               });
               var slots83 = callbacks;
               var index83 = 83;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner83 = this;
               // Slot 83 is a getter with no setter that wraps a new PagesImpl.
               var name83 = "getPages";
               var result83 = new global::com.jniwrapper.win32.HResult();
               var parameters83 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots83 = parameters83;
               var parameterIndex83 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots83[parameterIndex83] = new global::com.jniwrapper.Pointer(new global::excel.excel.impl.PagesImpl());
               slots83[index83] = new CoInterfaceVTBL.VirtualMethodCallback(owner83, name83, result83, parameters83, 0);
               var slots84 = callbacks;
               var index84 = 84;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner84 = this;
               // Slots 84 and 85 both wrap a new PageImpl. Each has its own instance, so the two
               // slots share no value object.
               var name84 = "getEvenPage";
               var result84 = new global::com.jniwrapper.win32.HResult();
               var parameters84 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots84 = parameters84;
               var parameterIndex84 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots84[parameterIndex84] = new global::com.jniwrapper.Pointer(new global::excel.excel.impl.PageImpl());
               slots84[index84] = new CoInterfaceVTBL.VirtualMethodCallback(owner84, name84, result84, parameters84, 0);
               var slots85 = callbacks;
               var index85 = 85;
               CoInterfaceVTBL.VirtualMethodCallback.__clinit();
               var owner85 = this;
               // Slot 85 is the highest index, and it is this index that sets the array length of
               // 86.
               var name85 = "getFirstPage";
               var result85 = new global::com.jniwrapper.win32.HResult();
               var parameters85 = new global::com.jniwrapper.Parameter[1];
               var parameterSlots85 = parameters85;
               var parameterIndex85 = 0;
               global::com.jniwrapper.Pointer.__clinit();
               parameterSlots85[parameterIndex85] = new global::com.jniwrapper.Pointer(new global::excel.excel.impl.PageImpl());
               slots85[index85] = new CoInterfaceVTBL.VirtualMethodCallback(owner85, name85, result85, parameters85, 0);
               // Runs only after all 86 slots are filled. Calling it earlier would pass an array
               // whose later elements are still null, because C# arrays start with every element
               // set to null.
               this.addMembers(callbacks);
          }

          /// <summary>
          /// A C# static constructor runs once per type, before the first instance is created or
          /// any static member is used, so the base call below happens before any constructor here
          /// runs.
          /// </summary>
          [IKVM.Attributes.HideFromJavaAttribute] static IPageSetupVTBL()
          {
               // Calls the static NoOpIDispatchInit declared on IDispatchVTBL. It is the only work
               // done at type initialization.
               global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
          }
     }
}
