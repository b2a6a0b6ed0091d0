/*
 * Reads and writes properties of a COM range object by calling numbered slots of its virtual table
 * through the inherited invokeStandardVirtualMethod, with the same second argument of 2 on each
 * call. Each getter creates an empty wrapper (Int32, Variant, RangeImpl, FontImpl, CharactersImpl
 * or XlFormulaLabel), passes a Pointer to it as the last argument so the native call can fill it,
 * and then returns that wrapper. Each setter passes its values directly and gets nothing back.
 * Where a getter has a matching setter, the setter uses the next slot index up (39/40, 52/53,
 * 71/72 through 79/80). No fields are declared here, so calls need no particular order, and a
 * ComException raised by the call propagates to the caller.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using excel.excel;

namespace excel.excel.impl
{
    public partial class IRangeImpl : IDispatchImpl, IRange
    {
        /// <summary>
        /// Calls slot 29 with both leading optional arguments left unspecified, then hands back the
        /// CharactersImpl that the call wrote into through the pointer argument.
        /// </summary>
        [LineNumberTable(new byte[]{175, 125, 102, 255, 20, 73}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual Characters getCharacters()
        {
            CharactersImpl characters = new CharactersImpl();
            // characters was constructed on the line above, so the null test is false and a
            // Pointer to it is passed rather than PTR_NULL. The same pattern holds in every getter
            // below.
            this.invokeStandardVirtualMethod(29, (byte)2, new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), null == characters ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(characters)});
            return characters;
        }

        /// <summary>
        /// Reads slot 36 into a fresh Int32 out-parameter, so the caller gets a wrapper that holds
        /// the native result instead of a C# int.
        /// </summary>
        [LineNumberTable(new byte[]{175, 144, 102, 255, 4, 71}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual Int32 getColumn()
        {
            Int32 int32 = new Int32();
            this.invokeStandardVirtualMethod(36, (byte)2, new Parameter[]{null == int32 ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(int32)});
            return int32;
        }

        /// <summary>
        /// Slot 38 fills a new RangeImpl. The caller receives a new wrapper object on every call,
        /// not a cached one.
        /// </summary>
        [LineNumberTable(new byte[]{175, 161, 102, 255, 4, 71}), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Range getColumns()
        {
            RangeImpl range = new RangeImpl();
            this.invokeStandardVirtualMethod(38, (byte)2, new Parameter[]{null == range ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(range)});
            return range;
        }

        /// <summary>
        /// Gets the value as a Variant through slot 39. setColumnWidth writes the same property
        /// through slot 40.
        /// </summary>
        [LineNumberTable(new byte[]{175, 178, 102, 255, 4, 71}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getColumnWidth()
        {
            Variant variant = new Variant();
            this.invokeStandardVirtualMethod(39, (byte)2, new Parameter[]{null == variant ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)});
            return variant;
        }

        /// <summary>
        /// The Variant is passed as the only argument with no out pointer, so nothing is returned.
        /// Its contents go to the native side unchanged by this code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{175, 196, 244, 71}), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setColumnWidth(Variant v)
        {
            this.invokeStandardVirtualMethod(40, (byte)2, new Parameter[]{v});
        }

        /// <summary>
        /// Same pattern as getColumn but on slot 45. The count comes back in an Int32 wrapper.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{175, 211, 102, 255, 4, 71}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getCount()
        {
            Int32 int32 = new Int32();
            this.invokeStandardVirtualMethod(45, (byte)2, new Parameter[]{null == int32 ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(int32)});
            return int32;
        }

        /// <summary>
        /// Slot 48 fills a new RangeImpl wrapper for the result.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{175, 228, 102, 255, 4, 71})]
        public virtual Range getCurrentArray()
        {
            RangeImpl range = new RangeImpl();
            this.invokeStandardVirtualMethod(48, (byte)2, new Parameter[]{null == range ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(range)});
            return range;
        }

        /// <summary>
        /// Slot 49, same out-parameter pattern as getCurrentArray.
        /// </summary>
        [LineNumberTable(new byte[]{175, 245, 102, 255, 4, 71}), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Range getCurrentRegion()
        {
            RangeImpl range = new RangeImpl();
            this.invokeStandardVirtualMethod(49, (byte)2, new Parameter[]{null == range ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(range)});
            return range;
        }

        /// <summary>
        /// All three get_Default overloads call slot 52 with four arguments in the same order: two
        /// Variants, the Int32, and the out pointer last. This overload forwards v1 and v2 as
        /// given.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{176, 9, 102, 255, 16, 74})]
        public virtual Variant get_Default(Variant v1, Variant v2, Int32 i)
        {
            Variant v3 = new Variant();
            this.invokeStandardVirtualMethod(52, (byte)2, new Parameter[]{v1, v2, i, null == v3 ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)v3)});
            return v3;
        }

        /// <summary>
        /// Lets callers pass the two leading Variants as an array of any length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{176, 31, 102, 255, 50, 74}), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant get_Default(Variant[] varr, Int32 i)
        {
            Variant v = new Variant();
            // Element 0 and element 1 fill the first two arguments, and missing ones become
            // unspecified. For example, a one-element array gives (varr[0], unspecified, i). A
            // null array gives (unspecified, unspecified, i). Elements past index 1 are ignored.
            this.invokeStandardVirtualMethod(52, (byte)2, new Parameter[]{null == varr || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], null == varr || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], i, null == v ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)v)});
            return v;
        }

        /// <summary>
        /// Sends both leading arguments as unspecified, which is equivalent to the array overload
        /// called with a null array.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{176, 52, 102, 255, 24, 74})]
        public virtual Variant get_Default(Int32 i)
        {
            Variant variant = new Variant();
            this.invokeStandardVirtualMethod(52, (byte)2, new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i, null == variant ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)variant)});
            return variant;
        }

        /// <summary>
        /// Writes through slot 53, the slot after get_Default. The new value v3 goes last, where
        /// the getter puts its out pointer.
        /// </summary>
        [LineNumberTable(new byte[]{176, 76, 255, 2, 74}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void set_Default(Variant v1, Variant v2, Int32 i, Variant v3)
        {
            this.invokeStandardVirtualMethod(53, (byte)2, new Parameter[]{v1, v2, i, v3});
        }

        /// <summary>
        /// Uses the same array mapping as the matching get_Default overload: null or short arrays
        /// are padded with unspecified Variants, and extra elements are dropped. The value v is
        /// placed fourth.
        /// </summary>
        [LineNumberTable(new byte[]{176, 97, 255, 35, 74}), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void set_Default(Variant[] varr, Int32 i, Variant v)
        {
            this.invokeStandardVirtualMethod(53, (byte)2, new Parameter[]{null == varr || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], null == varr || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1], i, v});
        }

        /// <summary>
        /// Both leading arguments are unspecified, so only i and the value reach slot 53.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{176, 117, 255, 9, 74})]
        public virtual void set_Default(Int32 i, Variant v)
        {
            this.invokeStandardVirtualMethod(53, (byte)2, new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), i, v});
        }

        /// <summary>
        /// Slot 55 fills a new RangeImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{176, 135, 102, 255, 4, 71}), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual Range getDependents()
        {
            RangeImpl range = new RangeImpl();
            this.invokeStandardVirtualMethod(55, (byte)2, new Parameter[]{null == range ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(range)});
            return range;
        }

        /// <summary>
        /// Slot 57, same out-parameter pattern.
        /// </summary>
        [LineNumberTable(new byte[]{176, 152, 102, 255, 4, 71}), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Range getDirectDependents()
        {
            RangeImpl range = new RangeImpl();
            this.invokeStandardVirtualMethod(57, (byte)2, new Parameter[]{null == range ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(range)});
            return range;
        }

        /// <summary>
        /// Slot 58, same out-parameter pattern.
        /// </summary>
        [LineNumberTable(new byte[]{176, 169, 102, 255, 4, 71}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual Range getDirectPrecedents()
        {
            RangeImpl range = new RangeImpl();
            this.invokeStandardVirtualMethod(58, (byte)2, new Parameter[]{null == range ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(range)});
            return range;
        }

        /// <summary>
        /// Unlike the other Range getters, this one takes an input. The XlDirection goes first and
        /// the out pointer second on slot 60.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{176, 187, 102, 255, 8, 72}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Range getEnd(XlDirection xd)
        {
            RangeImpl range = new RangeImpl();
            this.invokeStandardVirtualMethod(60, (byte)2, new Parameter[]{xd, null == range ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)range)});
            return range;
        }

        /// <summary>
        /// Slot 61 fills a new RangeImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{176, 205, 102, 255, 4, 71})]
        public virtual Range getEntireColumn()
        {
            RangeImpl range = new RangeImpl();
            this.invokeStandardVirtualMethod(61, (byte)2, new Parameter[]{null == range ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(range)});
            return range;
        }

        /// <summary>
        /// Slot 62, same out-parameter pattern as getEntireColumn.
        /// </summary>
        [LineNumberTable(new byte[]{176, 222, 102, 255, 4, 71}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual Range getEntireRow()
        {
            RangeImpl range = new RangeImpl();
            this.invokeStandardVirtualMethod(62, (byte)2, new Parameter[]{null == range ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(range)});
            return range;
        }

        /// <summary>
        /// Slot 70 writes into a new FontImpl, which is returned as the Font interface.
        /// </summary>
        [LineNumberTable(new byte[]{176, 239, 102, 255, 4, 71}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual Font getFont()
        {
            FontImpl font = new FontImpl();
            this.invokeStandardVirtualMethod(70, (byte)2, new Parameter[]{null == font ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(font)});
            return font;
        }

        /// <summary>
        /// The Int32 argument comes before the out pointer on slot 71. setFormula passes the same
        /// kind of Int32 first on slot 72.
        /// </summary>
        [LineNumberTable(new byte[]{177, 1, 102, 255, 8, 72}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getFormula(Int32 i)
        {
            Variant v = new Variant();
            this.invokeStandardVirtualMethod(71, (byte)2, new Parameter[]{i, null == v ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)v)});
            return v;
        }

        /// <summary>
        /// i is sent ahead of the value, mirroring getFormula's argument order, and there is no out
        /// pointer.
        /// </summary>
        [LineNumberTable(new byte[]{177, 21, 248, 72}), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFormula(Int32 i, Variant v)
        {
            this.invokeStandardVirtualMethod(72, (byte)2, new Parameter[]{i, v});
        }

        /// <summary>
        /// Slot 73 fills a fresh Variant.
        /// </summary>
        [LineNumberTable(new byte[]{177, 37, 102, 255, 4, 71}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual Variant getFormulaArray()
        {
            Variant v = new Variant();
            this.invokeStandardVirtualMethod(73, (byte)2, new Parameter[]{null == v ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)v)});
            return v;
        }

        /// <summary>
        /// Writes the Variant through slot 74, the slot after getFormulaArray.
        /// </summary>
        [LineNumberTable(new byte[]{177, 55, 244, 71}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setFormulaArray(Variant v)
        {
            this.invokeStandardVirtualMethod(74, (byte)2, new Parameter[]{v});
        }

        /// <summary>
        /// XlFormulaLabel serves as the out wrapper here. An empty instance is created and filled
        /// by slot 75.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[]{177, 70, 102, 255, 4, 71})]
        public virtual XlFormulaLabel getFormulaLabel()
        {
            XlFormulaLabel label = new XlFormulaLabel();
            this.invokeStandardVirtualMethod(75, (byte)2, new Parameter[]{null == label ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(label)});
            return label;
        }

        /// <summary>
        /// The same XlFormulaLabel type is passed directly as the input on slot 76. A value
        /// returned by getFormulaLabel can therefore be handed straight back.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{177, 88, 244, 71})]
        public virtual void setFormulaLabel(XlFormulaLabel xfl)
        {
            this.invokeStandardVirtualMethod(76, (byte)2, new Parameter[]{xfl});
        }

        /// <summary>
        /// Slot 77 fills a fresh Variant.
        /// </summary>
        [LineNumberTable(new byte[]{177, 103, 102, 255, 4, 71}), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getFormulaHidden()
        {
            Variant v = new Variant();
            this.invokeStandardVirtualMethod(77, (byte)2, new Parameter[]{null == v ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)v)});
            return v;
        }

        /// <summary>
        /// Writes through slot 78 with the Variant as the only argument.
        /// </summary>
        [LineNumberTable(new byte[]{177, 121, 244, 71}), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFormulaHidden(Variant v)
        {
            this.invokeStandardVirtualMethod(78, (byte)2, new Parameter[]{v});
        }

        /// <summary>
        /// Slot 79 fills a fresh Variant.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{177, 136, 102, 255, 4, 71})]
        public virtual Variant getFormulaLocal()
        {
            Variant v = new Variant();
            this.invokeStandardVirtualMethod(79, (byte)2, new Parameter[]{null == v ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)v)});
            return v;
        }

        /// <summary>
        /// Writes through slot 80, the slot after getFormulaLocal, with no out pointer.
        /// </summary>
        [LineNumberTable(new byte[]{177, 154, 244, 71}), MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void setFormulaLocal(Variant v)
        {
            this.invokeStandardVirtualMethod(80, (byte)2, new Parameter[]{v});
        }
    }
}
