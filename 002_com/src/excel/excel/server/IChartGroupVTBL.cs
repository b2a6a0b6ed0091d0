/*
 * Builds the method table through which COM clients calling into a chart-group object reach
 * Java-side callbacks, on top of the IDispatch members provided by the base class. The constructor
 * fills a 51-slot array of VirtualMethodCallback entries and hands it to addMembers in one call.
 * Each entry pairs a method name with an HResult return type and a prototype parameter list.
 * Property getters take a single Pointer-wrapped prototype, and each setter directly follows its
 * getter with the same value type passed by value. The static constructor runs the base class's
 * no-op IDispatch setup before any instance is built.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;
using excel.office;
using IKVM.Attributes;

namespace excel.excel.server
{
    /// <summary>
    /// Holds no fields of its own: all state lives in the base IDispatchVTBL, which receives the
    /// callback table from the constructor. The class adds the chart-group members after whatever
    /// the base class already registers.
    /// </summary>
    public class IChartGroupVTBL : IDispatchVTBL
    {
        /// <summary>
        /// Takes the CoClassMetaInfo straight to the base constructor, then registers this type's
        /// own members. The table is built before addMembers runs, so the member set is only
        /// complete once construction finishes. Every slot from 0 to 50 is assigned exactly once
        /// before the array is passed on, so no null entry reaches addMembers.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            169,
            137,
            255,
            168,
            201,
            161,
            137
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IChartGroupVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The size 51 must equal the number of entries assigned below: 31 entries carry a
            // Pointer parameter (30 getters plus seriesCollection) and 20 are setters. Adding a
            // member means growing this size and adding the entry at the matching index, or the
            // array either throws on assignment or passes a null slot on.
            VirtualMethodCallback[] virtualMethodCallback = new VirtualMethodCallback[51];
            // obj, obj3, obj5 and the rest are all the same array under other variable names. Each
            // cast back to VirtualMethodCallback[] writes into that one array, so nothing is
            // copied and the final addMembers call sees every assignment.
            object obj = virtualMethodCallback;
            int num = 0;
            // Runs VirtualMethodCallback's static initialization before the first instance is
            // constructed. The same call is repeated ahead of every slot, and Pointer gets the
            // same treatment before each Pointer is built.
            VirtualMethodCallback.__clinit();
            
            // The getter pattern starts here: a method name, a fresh HResult as the return type,
            // and a one-element parameter array whose only element is a Pointer to a prototype of
            // the property's type. The trailing 0 passed with it equals the position of that
            // Pointer in the parameter array.
            string text = "getApplication";
            HResult returnType = new HResult();
            Parameter[] array = new Parameter[1];
            object obj2 = array;

            // The single parameter sits at index 0, which is why the trailing constructor argument
            // for this entry is also 0.
            int num2 = 0;
            Pointer.__clinit();
            // The wrapped _ApplicationImpl is a fresh, empty instance. It fixes the type that the
            // pointer parameter refers to; it is not a live application object.
            array[num2] = new Pointer(new global::excel.excel.impl._ApplicationImpl());
            
            ((VirtualMethodCallback[])obj)[num] = new VirtualMethodCallback(this, text, returnType, (Parameter[])obj2, 0);
            // Slot 1 comes right after slot 0. The slot number is the entry's position in the
            // array handed to addMembers. COM vtables are positional, so inserting or reordering
            // entries shifts which callback a given position reaches.
            object obj3 = virtualMethodCallback;
            int num3 = 1;
            VirtualMethodCallback.__clinit();
            
            string text2 = "getCreator";
            HResult returnType2 = new HResult();
            Parameter[] array2 = new Parameter[1];
            object obj4 = array2;

            int num4 = 0;
            Pointer.__clinit();
            // XlCreator is read-only here: the next slot is getParent, and no setCreator entry
            // exists.
            array2[num4] = new Pointer(new XlCreator());
            
            ((VirtualMethodCallback[])obj3)[num3] = new VirtualMethodCallback(this, text2, returnType2, (Parameter[])obj4, 0);
            object obj5 = virtualMethodCallback;
            int num5 = 2;
            VirtualMethodCallback.__clinit();
            
            string text3 = "getParent";
            HResult returnType3 = new HResult();
            Parameter[] array3 = new Parameter[1];
            object obj6 = array3;

            int num6 = 0;
            Pointer.__clinit();
            
            // getParent's pointer refers to a plain IDispatchImpl rather than a specific chart
            // type, so the parent comes back only as a generic dispatch interface.
            array3[num6] = new Pointer(new IDispatchImpl());
            ((VirtualMethodCallback[])obj5)[num5] = new VirtualMethodCallback(this, text3, returnType3, (Parameter[])obj6, 0);
            object obj7 = virtualMethodCallback;
            int num7 = 3;
            VirtualMethodCallback.__clinit();
            
            string text4 = "getAxisGroup";
            HResult returnType4 = new HResult();
            Parameter[] array4 = new Parameter[1];
            object obj8 = array4;

            int num8 = 0;
            Pointer.__clinit();
            
            // An enumeration prototype wraps the same way an object prototype does. getAxisGroup
            // is the first getter that has a matching setter, in slot 4.
            array4[num8] = new Pointer(new global::excel.office.XlAxisGroup());
            ((VirtualMethodCallback[])obj7)[num7] = new VirtualMethodCallback(this, text4, returnType4, (Parameter[])obj8, 0);
            // Slot 4 shows the setter pattern. The value prototype goes into the parameter array
            // directly, without a Pointer, and the constructor overload used takes no trailing
            // index argument. The setter's parameter type matches the type its getter points to:
            // XlAxisGroup for both here.
            object obj9 = virtualMethodCallback;
            int num9 = 4;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj9)[num9] = new VirtualMethodCallback(this, "setAxisGroup", new HResult(), new Parameter[]
            {
                new global::excel.office.XlAxisGroup()
            });
            object obj10 = virtualMethodCallback;
            int num10 = 5;
            VirtualMethodCallback.__clinit();
            
            string text5 = "getDoughnutHoleSize";
            HResult returnType5 = new HResult();
            Parameter[] array5 = new Parameter[1];
            object obj11 = array5;

            int num11 = 0;
            Pointer.__clinit();
            // Int32 properties such as DoughnutHoleSize use a Pointer to an Int32 for the getter
            // and a bare Int32 for the setter in the next slot, slots 5 and 6.
            array5[num11] = new Pointer(new Int32());
            ((VirtualMethodCallback[])obj10)[num10] = new VirtualMethodCallback(this, text5, returnType5, (Parameter[])obj11, 0);
            object obj12 = virtualMethodCallback;
            int num12 = 6;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj12)[num12] = new VirtualMethodCallback(this, "setDoughnutHoleSize", new HResult(), new Parameter[]
            {
                new Int32()
            });
            object obj13 = virtualMethodCallback;
            int num13 = 7;
            VirtualMethodCallback.__clinit();
            
            string text6 = "getDownBars";
            HResult returnType6 = new HResult();
            Parameter[] array6 = new Parameter[1];
            object obj14 = array6;

            int num14 = 0;
            Pointer.__clinit();
            
            // DownBars, DropLines, HiLoLines, SeriesLines and UpBars are object-valued and
            // read-only in this table. Each getter wraps its own Impl prototype, and no setter
            // entry follows any of them.
            array6[num14] = new Pointer(new DownBarsImpl());
            ((VirtualMethodCallback[])obj13)[num13] = new VirtualMethodCallback(this, text6, returnType6, (Parameter[])obj14, 0);
            object obj15 = virtualMethodCallback;
            int num15 = 8;
            VirtualMethodCallback.__clinit();
            
            string text7 = "getDropLines";
            HResult returnType7 = new HResult();
            Parameter[] array7 = new Parameter[1];
            object obj16 = array7;

            int num16 = 0;
            Pointer.__clinit();
            
            array7[num16] = new Pointer(new DropLinesImpl());
            ((VirtualMethodCallback[])obj15)[num15] = new VirtualMethodCallback(this, text7, returnType7, (Parameter[])obj16, 0);
            object obj17 = virtualMethodCallback;
            int num17 = 9;
            VirtualMethodCallback.__clinit();
            
            string text8 = "getFirstSliceAngle";
            HResult returnType8 = new HResult();
            Parameter[] array8 = new Parameter[1];
            object obj18 = array8;

            int num18 = 0;
            Pointer.__clinit();
            // FirstSliceAngle follows the same Int32 getter/setter pairing, in slots 9 and 10.
            array8[num18] = new Pointer(new Int32());
            ((VirtualMethodCallback[])obj17)[num17] = new VirtualMethodCallback(this, text8, returnType8, (Parameter[])obj18, 0);
            object obj19 = virtualMethodCallback;
            int num19 = 10;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj19)[num19] = new VirtualMethodCallback(this, "setFirstSliceAngle", new HResult(), new Parameter[]
            {
                new Int32()
            });
            object obj20 = virtualMethodCallback;
            int num20 = 11;
            VirtualMethodCallback.__clinit();
            
            string text9 = "getGapWidth";
            HResult returnType9 = new HResult();
            Parameter[] array9 = new Parameter[1];
            object obj21 = array9;

            int num21 = 0;
            Pointer.__clinit();
            array9[num21] = new Pointer(new Int32());
            ((VirtualMethodCallback[])obj20)[num20] = new VirtualMethodCallback(this, text9, returnType9, (Parameter[])obj21, 0);
            object obj22 = virtualMethodCallback;
            int num22 = 12;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj22)[num22] = new VirtualMethodCallback(this, "setGapWidth", new HResult(), new Parameter[]
            {
                new Int32()
            });
            object obj23 = virtualMethodCallback;
            int num23 = 13;
            VirtualMethodCallback.__clinit();
            
            string text10 = "getHasDropLines";
            HResult returnType10 = new HResult();
            Parameter[] array10 = new Parameter[1];
            object obj24 = array10;

            int num24 = 0;
            Pointer.__clinit();
            // Boolean properties use VariantBool, not a .NET bool. The Has... getters in slots 13,
            // 15, 17, 19 and 21 each have a VariantBool setter in the slot right after them.
            array10[num24] = new Pointer(new VariantBool());
            ((VirtualMethodCallback[])obj23)[num23] = new VirtualMethodCallback(this, text10, returnType10, (Parameter[])obj24, 0);
            object obj25 = virtualMethodCallback;
            int num25 = 14;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj25)[num25] = new VirtualMethodCallback(this, "setHasDropLines", new HResult(), new Parameter[]
            {
                new VariantBool()
            });
            object obj26 = virtualMethodCallback;
            int num26 = 15;
            VirtualMethodCallback.__clinit();
            
            string text11 = "getHasHiLoLines";
            HResult returnType11 = new HResult();
            Parameter[] array11 = new Parameter[1];
            object obj27 = array11;

            int num27 = 0;
            Pointer.__clinit();
            array11[num27] = new Pointer(new VariantBool());
            ((VirtualMethodCallback[])obj26)[num26] = new VirtualMethodCallback(this, text11, returnType11, (Parameter[])obj27, 0);
            object obj28 = virtualMethodCallback;
            int num28 = 16;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj28)[num28] = new VirtualMethodCallback(this, "setHasHiLoLines", new HResult(), new Parameter[]
            {
                new VariantBool()
            });
            object obj29 = virtualMethodCallback;
            int num29 = 17;
            VirtualMethodCallback.__clinit();
            
            string text12 = "getHasRadarAxisLabels";
            HResult returnType12 = new HResult();
            Parameter[] array12 = new Parameter[1];
            object obj30 = array12;

            int num30 = 0;
            Pointer.__clinit();
            array12[num30] = new Pointer(new VariantBool());
            ((VirtualMethodCallback[])obj29)[num29] = new VirtualMethodCallback(this, text12, returnType12, (Parameter[])obj30, 0);
            object obj31 = virtualMethodCallback;
            int num31 = 18;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj31)[num31] = new VirtualMethodCallback(this, "setHasRadarAxisLabels", new HResult(), new Parameter[]
            {
                new VariantBool()
            });
            object obj32 = virtualMethodCallback;
            int num32 = 19;
            VirtualMethodCallback.__clinit();
            
            string text13 = "getHasSeriesLines";
            HResult returnType13 = new HResult();
            Parameter[] array13 = new Parameter[1];
            object obj33 = array13;

            int num33 = 0;
            Pointer.__clinit();
            array13[num33] = new Pointer(new VariantBool());
            ((VirtualMethodCallback[])obj32)[num32] = new VirtualMethodCallback(this, text13, returnType13, (Parameter[])obj33, 0);
            object obj34 = virtualMethodCallback;
            int num34 = 20;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj34)[num34] = new VirtualMethodCallback(this, "setHasSeriesLines", new HResult(), new Parameter[]
            {
                new VariantBool()
            });
            object obj35 = virtualMethodCallback;
            int num35 = 21;
            VirtualMethodCallback.__clinit();
            
            string text14 = "getHasUpDownBars";
            HResult returnType14 = new HResult();
            Parameter[] array14 = new Parameter[1];
            object obj36 = array14;

            int num36 = 0;
            Pointer.__clinit();
            array14[num36] = new Pointer(new VariantBool());
            ((VirtualMethodCallback[])obj35)[num35] = new VirtualMethodCallback(this, text14, returnType14, (Parameter[])obj36, 0);
            object obj37 = virtualMethodCallback;
            int num37 = 22;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj37)[num37] = new VirtualMethodCallback(this, "setHasUpDownBars", new HResult(), new Parameter[]
            {
                new VariantBool()
            });
            object obj38 = virtualMethodCallback;
            int num38 = 23;
            VirtualMethodCallback.__clinit();
            
            string text15 = "getHiLoLines";
            HResult returnType15 = new HResult();
            Parameter[] array15 = new Parameter[1];
            object obj39 = array15;

            int num39 = 0;
            Pointer.__clinit();
            // HiLoLines, the object, is distinct from the HasHiLoLines flag in slots 15 and 16.
            // Only the flag can be set through this table.
            array15[num39] = new Pointer(new HiLoLinesImpl());
            ((VirtualMethodCallback[])obj38)[num38] = new VirtualMethodCallback(this, text15, returnType15, (Parameter[])obj39, 0);
            object obj40 = virtualMethodCallback;
            int num40 = 24;
            VirtualMethodCallback.__clinit();
            
            // getIndex has no setter, so the next slot, 25, goes straight to getOverlap. The pairs
            // from here on start at odd or even slots depending on how many read-only getters came
            // before, so slot parity says nothing about getter versus setter.
            string text16 = "getIndex";
            HResult returnType16 = new HResult();
            Parameter[] array16 = new Parameter[1];
            object obj41 = array16;

            int num41 = 0;
            Pointer.__clinit();
            array16[num41] = new Pointer(new Int32());
            ((VirtualMethodCallback[])obj40)[num40] = new VirtualMethodCallback(this, text16, returnType16, (Parameter[])obj41, 0);
            object obj42 = virtualMethodCallback;
            int num42 = 25;
            VirtualMethodCallback.__clinit();
            
            string text17 = "getOverlap";
            HResult returnType17 = new HResult();
            Parameter[] array17 = new Parameter[1];
            object obj43 = array17;

            int num43 = 0;
            Pointer.__clinit();
            array17[num43] = new Pointer(new Int32());
            ((VirtualMethodCallback[])obj42)[num42] = new VirtualMethodCallback(this, text17, returnType17, (Parameter[])obj43, 0);
            object obj44 = virtualMethodCallback;
            int num44 = 26;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj44)[num44] = new VirtualMethodCallback(this, "setOverlap", new HResult(), new Parameter[]
            {
                new Int32()
            });
            object obj45 = virtualMethodCallback;
            int num45 = 27;
            VirtualMethodCallback.__clinit();
            
            string text18 = "getRadarAxisLabels";
            HResult returnType18 = new HResult();
            Parameter[] array18 = new Parameter[1];
            object obj46 = array18;

            int num46 = 0;
            Pointer.__clinit();
            // RadarAxisLabels returns a TickLabelsImpl prototype, so the radar labels come back as
            // a tick-labels object. HasRadarAxisLabels in slots 17 and 18 is the settable flag for
            // them.
            array18[num46] = new Pointer(new TickLabelsImpl());
            ((VirtualMethodCallback[])obj45)[num45] = new VirtualMethodCallback(this, text18, returnType18, (Parameter[])obj46, 0);
            object obj47 = virtualMethodCallback;
            int num47 = 28;
            VirtualMethodCallback.__clinit();
            
            // seriesCollection is the only method-style entry and the only one with an input
            // parameter. It takes one Variant argument by value, followed by the Pointer through
            // which its IDispatch result is referenced.
            string text19 = "seriesCollection";
            HResult returnType19 = new HResult();
            // The second element starts as null and is filled in two statements later. It must be
            // assigned before the VirtualMethodCallback is built, or the entry would carry a null
            // parameter.
            Parameter[] array19 = new Parameter[2]
            {
                new Variant(),
                null
            };
            object obj48 = array19;

            // The pointer is placed at index 1 because the Variant argument occupies index 0. This
            // is why the trailing argument of this entry is 1 rather than the 0 used by every
            // other getter.
            int num48 = 1;
            Pointer.__clinit();
            // Like getParent, the result is typed only as IDispatchImpl. A caller learns nothing
            // more specific about the collection object from this table.
            array19[num48] = new Pointer(new IDispatchImpl());
            ((VirtualMethodCallback[])obj47)[num47] = new VirtualMethodCallback(this, text19, returnType19, (Parameter[])obj48, 1);
            object obj49 = virtualMethodCallback;
            int num49 = 29;
            VirtualMethodCallback.__clinit();
            
            string text20 = "getSeriesLines";
            HResult returnType20 = new HResult();
            Parameter[] array20 = new Parameter[1];
            object obj50 = array20;

            int num50 = 0;
            Pointer.__clinit();
            // getSeriesLines returns the object, while the HasSeriesLines flag in slots 19 and 20
            // is the only settable part.
            array20[num50] = new Pointer(new SeriesLinesImpl());
            ((VirtualMethodCallback[])obj49)[num49] = new VirtualMethodCallback(this, text20, returnType20, (Parameter[])obj50, 0);
            object obj51 = virtualMethodCallback;
            int num51 = 30;
            VirtualMethodCallback.__clinit();
            
            string text21 = "getSubType";
            HResult returnType21 = new HResult();
            Parameter[] array21 = new Parameter[1];
            object obj52 = array21;

            int num52 = 0;
            Pointer.__clinit();
            // SubType, in slots 30 and 31, and Type, in slots 32 and 33, are both plain Int32
            // values here, not enumeration prototypes, so any integer passes through this table
            // unchanged.
            array21[num52] = new Pointer(new Int32());
            ((VirtualMethodCallback[])obj51)[num51] = new VirtualMethodCallback(this, text21, returnType21, (Parameter[])obj52, 0);
            object obj53 = virtualMethodCallback;
            int num53 = 31;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj53)[num53] = new VirtualMethodCallback(this, "setSubType", new HResult(), new Parameter[]
            {
                new Int32()
            });
            object obj54 = virtualMethodCallback;
            int num54 = 32;
            VirtualMethodCallback.__clinit();
            
            string text22 = "getType";
            HResult returnType22 = new HResult();
            Parameter[] array22 = new Parameter[1];
            object obj55 = array22;

            int num55 = 0;
            Pointer.__clinit();
            array22[num55] = new Pointer(new Int32());
            ((VirtualMethodCallback[])obj54)[num54] = new VirtualMethodCallback(this, text22, returnType22, (Parameter[])obj55, 0);
            object obj56 = virtualMethodCallback;
            int num56 = 33;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj56)[num56] = new VirtualMethodCallback(this, "setType", new HResult(), new Parameter[]
            {
                new Int32()
            });
            object obj57 = virtualMethodCallback;
            int num57 = 34;
            VirtualMethodCallback.__clinit();
            
            string text23 = "getUpBars";
            HResult returnType23 = new HResult();
            Parameter[] array23 = new Parameter[1];
            object obj58 = array23;

            int num58 = 0;
            Pointer.__clinit();
            // getUpBars in slot 34 has no setter; the following slot begins the VaryByCategories
            // pair.
            array23[num58] = new Pointer(new UpBarsImpl());
            ((VirtualMethodCallback[])obj57)[num57] = new VirtualMethodCallback(this, text23, returnType23, (Parameter[])obj58, 0);
            object obj59 = virtualMethodCallback;
            int num59 = 35;
            VirtualMethodCallback.__clinit();
            
            string text24 = "getVaryByCategories";
            HResult returnType24 = new HResult();
            Parameter[] array24 = new Parameter[1];
            object obj60 = array24;

            int num60 = 0;
            Pointer.__clinit();
            array24[num60] = new Pointer(new VariantBool());
            ((VirtualMethodCallback[])obj59)[num59] = new VirtualMethodCallback(this, text24, returnType24, (Parameter[])obj60, 0);
            object obj61 = virtualMethodCallback;
            int num61 = 36;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj61)[num61] = new VirtualMethodCallback(this, "setVaryByCategories", new HResult(), new Parameter[]
            {
                new VariantBool()
            });
            object obj62 = virtualMethodCallback;
            int num62 = 37;
            VirtualMethodCallback.__clinit();
            
            string text25 = "getSizeRepresents";
            HResult returnType25 = new HResult();
            Parameter[] array25 = new Parameter[1];
            object obj63 = array25;

            int num63 = 0;
            Pointer.__clinit();
            // XlSizeRepresents is an enumeration type, used for both getter and setter in slots 37
            // and 38, in the same way XlAxisGroup is in slots 3 and 4.
            array25[num63] = new Pointer(new XlSizeRepresents());
            ((VirtualMethodCallback[])obj62)[num62] = new VirtualMethodCallback(this, text25, returnType25, (Parameter[])obj63, 0);
            object obj64 = virtualMethodCallback;
            int num64 = 38;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj64)[num64] = new VirtualMethodCallback(this, "setSizeRepresents", new HResult(), new Parameter[]
            {
                new XlSizeRepresents()
            });
            object obj65 = virtualMethodCallback;
            int num65 = 39;
            VirtualMethodCallback.__clinit();
            
            string text26 = "getBubbleScale";
            HResult returnType26 = new HResult();
            Parameter[] array26 = new Parameter[1];
            object obj66 = array26;

            int num66 = 0;
            Pointer.__clinit();
            // BubbleScale is an Int32 pair in slots 39 and 40. Any range limits on the scale are
            // not enforced here; the table only declares the type.
            array26[num66] = new Pointer(new Int32());
            ((VirtualMethodCallback[])obj65)[num65] = new VirtualMethodCallback(this, text26, returnType26, (Parameter[])obj66, 0);
            object obj67 = virtualMethodCallback;
            int num67 = 40;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj67)[num67] = new VirtualMethodCallback(this, "setBubbleScale", new HResult(), new Parameter[]
            {
                new Int32()
            });
            object obj68 = virtualMethodCallback;
            int num68 = 41;
            VirtualMethodCallback.__clinit();
            
            string text27 = "getShowNegativeBubbles";
            HResult returnType27 = new HResult();
            Parameter[] array27 = new Parameter[1];
            object obj69 = array27;

            int num69 = 0;
            Pointer.__clinit();
            array27[num69] = new Pointer(new VariantBool());
            ((VirtualMethodCallback[])obj68)[num68] = new VirtualMethodCallback(this, text27, returnType27, (Parameter[])obj69, 0);
            object obj70 = virtualMethodCallback;
            int num70 = 42;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj70)[num70] = new VirtualMethodCallback(this, "setShowNegativeBubbles", new HResult(), new Parameter[]
            {
                new VariantBool()
            });
            object obj71 = virtualMethodCallback;
            int num71 = 43;
            VirtualMethodCallback.__clinit();
            
            string text28 = "getSplitType";
            HResult returnType28 = new HResult();
            Parameter[] array28 = new Parameter[1];
            object obj72 = array28;

            int num72 = 0;
            Pointer.__clinit();
            // XlChartSplitType uses the same enumeration pattern, in slots 43 and 44.
            array28[num72] = new Pointer(new XlChartSplitType());
            ((VirtualMethodCallback[])obj71)[num71] = new VirtualMethodCallback(this, text28, returnType28, (Parameter[])obj72, 0);
            object obj73 = virtualMethodCallback;
            int num73 = 44;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj73)[num73] = new VirtualMethodCallback(this, "setSplitType", new HResult(), new Parameter[]
            {
                new XlChartSplitType()
            });
            object obj74 = virtualMethodCallback;
            int num74 = 45;
            VirtualMethodCallback.__clinit();
            
            string text29 = "getSplitValue";
            HResult returnType29 = new HResult();
            Parameter[] array29 = new Parameter[1];
            object obj75 = array29;

            int num75 = 0;
            Pointer.__clinit();
            // SplitValue is the only property typed as a Variant, so its getter points to a
            // Variant and its setter, in slot 46, accepts one. This lets the value carry more than
            // one underlying type, unlike the Int32 properties.
            array29[num75] = new Pointer(new Variant());
            ((VirtualMethodCallback[])obj74)[num74] = new VirtualMethodCallback(this, text29, returnType29, (Parameter[])obj75, 0);
            object obj76 = virtualMethodCallback;
            int num76 = 46;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj76)[num76] = new VirtualMethodCallback(this, "setSplitValue", new HResult(), new Parameter[]
            {
                new Variant()
            });
            object obj77 = virtualMethodCallback;
            int num77 = 47;
            VirtualMethodCallback.__clinit();
            
            string text30 = "getSecondPlotSize";
            HResult returnType30 = new HResult();
            Parameter[] array30 = new Parameter[1];
            object obj78 = array30;

            int num78 = 0;
            Pointer.__clinit();
            // SecondPlotSize is an Int32 pair in slots 47 and 48.
            array30[num78] = new Pointer(new Int32());
            ((VirtualMethodCallback[])obj77)[num77] = new VirtualMethodCallback(this, text30, returnType30, (Parameter[])obj78, 0);
            object obj79 = virtualMethodCallback;
            int num79 = 48;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj79)[num79] = new VirtualMethodCallback(this, "setSecondPlotSize", new HResult(), new Parameter[]
            {
                new Int32()
            });
            object obj80 = virtualMethodCallback;
            int num80 = 49;
            VirtualMethodCallback.__clinit();
            
            string text31 = "getHas3DShading";
            HResult returnType31 = new HResult();
            Parameter[] array31 = new Parameter[1];
            object obj81 = array31;

            int num81 = 0;
            Pointer.__clinit();
            array31[num81] = new Pointer(new VariantBool());
            ((VirtualMethodCallback[])obj80)[num80] = new VirtualMethodCallback(this, text31, returnType31, (Parameter[])obj81, 0);
            // Slot 50 is the last valid index of the 51-element array; setHas3DShading closes the
            // Has3DShading pair started in slot 49.
            object obj82 = virtualMethodCallback;
            int num82 = 50;
            VirtualMethodCallback.__clinit();
            
            ((VirtualMethodCallback[])obj82)[num82] = new VirtualMethodCallback(this, "setHas3DShading", new HResult(), new Parameter[]
            {
                new VariantBool()
            });
            // Registers the finished table with the base class. Because it is the constructor's
            // last statement, addMembers sees every slot already filled.
            addMembers(virtualMethodCallback);
        }
        /// <summary>
        /// C# runs this static constructor once per type, before the first instance is created and
        /// before PreloadTypes or any other static member is accessed. The base-class
        /// initialization call therefore always precedes the member registration in the
        /// constructor.
        /// </summary>
        [HideFromJava]
        static IChartGroupVTBL()
        {
            IDispatchVTBL.NoOpIDispatchInit();
        }
        
        /// <summary>
        /// Has an empty body. Calling it still triggers the static constructor above on first
        /// access, so it can be used to force type initialization ahead of the first instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PreloadTypes()
        {
        }
    }

}
