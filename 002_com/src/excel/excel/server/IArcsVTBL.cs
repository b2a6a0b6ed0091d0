/*
 * Builds the callback table for a dispatch-based COM interface on top of the IDispatch table that
 * IDispatchVTBL supplies. The constructor fills a 70-slot callback array in a fixed order and
 * hands it to addMembers, so each member's array position is its place in the table. Getters
 * describe one pointer-wrapped prototype of their value type, and setters take a plain value of
 * the same type. Methods and entries that take arguments list their inputs first and the pointer
 * last. The static constructor runs a base-class step once, before the type is first used.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel;
using excel.excel.impl;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
    /// <summary>
    /// Adds this interface's members to the base IDispatchVTBL table. One instance is built for
    /// each CoClassMetaInfo passed to the constructor.
    /// </summary>
    public class IArcsVTBL : IDispatchVTBL
    {
        /// <summary>
        /// Empty static method: a call to it returns at once and changes nothing. NoInlining keeps
        /// it a real call rather than letting it be folded into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DoNothing()
        {
        }

        /// <summary>
        /// The base constructor runs with ccmi before any line of this body, as ': base(...)'
        /// requires. Changing the count, order or signatures of the entries built here changes
        /// which member sits at a given table position, so callers that reach members by position
        /// would land on a different one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 178, 137, byte.MaxValue, 172, 105, 162, 35
        })]
        public IArcsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The size 70 must equal the highest index used plus one, covering indices 0 to 69. A
            // slot left unassigned stays null, and writing index 70 would throw
            // IndexOutOfRangeException.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[70];
            // A reused local. Each entry gets a freshly allocated array, so assigning a new one
            // never alters an entry that is already built.
            Parameter[] parameters;

            // Every entry repeats the same pattern: the __clinit call on VirtualMethodCallback, a
            // new parameter array, Pointer.__clinit just before any Pointer is built, and then the
            // callback stored at its fixed index.
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            // The Pointer wraps a new prototype of the value type. Here that instance only
            // describes the slot's type, and this code never reads a value back from it.
            parameters[0] = new Pointer(new _ApplicationImpl());
            // The arguments are this instance, the member name as a literal, a new HResult as the
            // result type, the parameter descriptions, and the index of the pointer-wrapped
            // parameter. That index is 0 here because the pointer is the only parameter. The
            // layout follows COM's convention of returning an HRESULT and passing a value out
            // through a trailing pointer.
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            // The same single-pointer getter shape, with an XlCreator prototype as the value type.
            parameters[0] = new Pointer(new XlCreator());
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new IDispatchImpl());
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // A _Dummy entry holds a position with a null result type and an empty parameter
            // array. Removing it would shift every later entry down one slot; for example,
            // bringToFront would move from index 4 to index 3.
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", null, new Parameter[0]);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new Variant());
            // Entries that act rather than read still return through a pointer; here it wraps a
            // Variant.
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new Variant());
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[3];
            parameters[0] = new XlPictureAppearance();
            parameters[1] = new XlCopyPictureFormat();
            Pointer.__clinit();
            parameters[2] = new Pointer(new Variant());
            // With three parameters the trailing integer is 2. The two enum values come first as
            // plain inputs, and the pointer-wrapped Variant sits at index 2.
            callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), parameters, 2);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new Variant());
            callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new Variant());
            callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new IDispatchImpl());
            callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            // Boolean properties use VariantBool for both the getter's pointer and the matching
            // setter's plain value.
            parameters[0] = new Pointer(new VariantBool());
            callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Setters use the four-argument constructor with no trailing index, and they take
            // their value directly rather than through a Pointer. setEnabled at index 11 pairs
            // with getEnabled at index 10, and the same getter-then-setter pairing repeats for the
            // properties below.
            callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]
            {
                new VariantBool()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new DoubleFloat());
            // Height is a DoubleFloat property: the getter at index 12 wraps a DoubleFloat
            // prototype, and the setter at 13 takes a plain DoubleFloat.
            callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[]
            {
                new DoubleFloat()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // The suffix of a _Dummy name does not match its array index; this one sits at index
            // 14. Count slots from the array, not from the name.
            callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", null, new Parameter[0]);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new DoubleFloat());
            callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[]
            {
                new DoubleFloat()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new VariantBool());
            callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[]
            {
                new VariantBool()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Another placeholder, at index 19, between the Locked pair and the OnAction pair; it
            // carries no result type and no parameters.
            callbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy15", null, new Parameter[0]);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new BStr());
            // String properties use BStr, again as a pointer prototype in the getter and as a
            // plain value in the setter.
            callbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[]
            {
                new BStr()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new Variant());
            callbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[]
            {
                new Variant()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new VariantBool());
            callbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[]
            {
                new VariantBool()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[2];
            parameters[0] = new Variant();
            Pointer.__clinit();
            parameters[1] = new Pointer(new Variant());
            // select takes one plain Variant input at index 0 and returns through the Pointer at
            // index 1, so the trailing integer is 1.
            callbacks[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), parameters, 1);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new Variant());
            callbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new DoubleFloat());
            callbacks[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[]
            {
                new DoubleFloat()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // A placeholder at index 30. The getter/setter pairs on either side keep their
            // relative order.
            callbacks[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", null, new Parameter[0]);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new VariantBool());
            callbacks[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]
            {
                new VariantBool()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new DoubleFloat());
            callbacks[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[]
            {
                new DoubleFloat()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new Int32());
            // ZOrder is read-only: it has an Int32 getter and no setter entry, so the next index,
            // 36, goes straight to getShapeRange.
            callbacks[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new ShapeRangeImpl());
            // A getter whose value type is an interface implementation, ShapeRangeImpl, rather
            // than a plain value type; it has no setter.
            callbacks[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new VariantBool());
            callbacks[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAddIndent", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAddIndent", new HResult(), new Parameter[]
            {
                new VariantBool()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new Variant());
            callbacks[39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new HResult(), new Parameter[]
            {
                new Variant()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new VariantBool());
            callbacks[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoSize", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoSize", new HResult(), new Parameter[]
            {
                new VariantBool()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new BStr());
            callbacks[43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[]
            {
                new BStr()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[3];
            parameters[0] = new Variant();
            parameters[1] = new Variant();
            Pointer.__clinit();
            parameters[2] = new Pointer(new CharactersImpl());
            // getCharacters is a getter with inputs. Two Variants come first, and a CharactersImpl
            // is yielded through the pointer at index 2.
            callbacks[45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), parameters, 2);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[5];
            parameters[0] = new Variant();
            parameters[1] = new Variant();
            parameters[2] = new Variant();
            parameters[3] = new Variant();
            Pointer.__clinit();
            parameters[4] = new Pointer(new Variant());
            // Four Variant inputs come before the pointer, so the index is 4. In every entry that
            // passes an index, the parameter count is one more than that index: here 5 and 4.
            callbacks[46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new HResult(), parameters, 4);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new FontImpl());
            // Font, like Border and Interior below, has only a getter, which yields an
            // implementation object through its pointer.
            callbacks[47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new BStr());
            callbacks[48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormula", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[49] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFormula", new HResult(), new Parameter[]
            {
                new BStr()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new Variant());
            callbacks[50] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[51] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new HResult(), new Parameter[]
            {
                new Variant()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new VariantBool());
            callbacks[52] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLockedText", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[53] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLockedText", new HResult(), new Parameter[]
            {
                new VariantBool()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new Variant());
            callbacks[54] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[55] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new HResult(), new Parameter[]
            {
                new Variant()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new BStr());
            callbacks[56] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[57] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[]
            {
                new BStr()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new Variant());
            callbacks[58] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[59] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new HResult(), new Parameter[]
            {
                new Variant()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new Int32());
            // ReadingOrder uses Int32 both ways: a pointer-wrapped Int32 for the getter and a
            // plain Int32 for the setter at index 61.
            callbacks[60] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[61] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new HResult(), new Parameter[]
            {
                new Int32()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new BorderImpl());
            callbacks[62] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new InteriorImpl());
            callbacks[63] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // The last placeholder, at index 64. The five entries after it, add, getCount, group,
            // item and _NewEnum, fill indices 65 to 69.
            callbacks[64] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy43", null, new Parameter[0]);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[5];
            parameters[0] = new DoubleFloat();
            parameters[1] = new DoubleFloat();
            parameters[2] = new DoubleFloat();
            parameters[3] = new DoubleFloat();
            Pointer.__clinit();
            parameters[4] = new Pointer(new ArcImpl());
            // add takes four DoubleFloat inputs at indices 0 to 3 and yields an ArcImpl through
            // the pointer at index 4.
            callbacks[65] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), parameters, 4);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new Int32());
            // getCount yields an Int32 and has no setter.
            callbacks[66] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new GroupObjectImpl());
            callbacks[67] = new CoInterfaceVTBL.VirtualMethodCallback(this, "group", new HResult(), parameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[2];
            parameters[0] = new Variant();
            Pointer.__clinit();
            parameters[1] = new Pointer(new IDispatchImpl());
            // item takes one Variant input and yields an IDispatchImpl through the pointer at
            // index 1.
            callbacks[68] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), parameters, 1);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            parameters = new Parameter[1];
            Pointer.__clinit();
            parameters[0] = new Pointer(new IUnknownImpl());
            // _NewEnum is the final entry, at index 69, and yields an IUnknownImpl. It fills the
            // last slot of the 70-element array.
            callbacks[69] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), parameters, 0);

            // Runs only after every slot from 0 to 69 has been assigned, so the array handed over
            // holds no null entries.
            addMembers(callbacks);
        }

        /// <summary>
        /// Runs once, before the first instance is built or any static member is used, as C#
        /// guarantees for static constructors. Its only step is the call to
        /// IDispatchVTBL.NoOpIDispatchInit.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        static IArcsVTBL()
        {
            IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
