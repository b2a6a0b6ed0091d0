/*
 * Wraps a COM automation interface for a collection of shapes and turns each interface method into
 * a call to the inherited invokeStandardVirtualMethod, passing a method-table index and an ordered
 * array of jniwrapper Parameters. Every method except selectAll follows the same path: it
 * allocates an empty result object, appends a Pointer to that object as the last parameter, makes
 * the native call, and returns the object, which the call has written into. The array order has to
 * match the native method's argument order exactly, because positions rather than names tie each
 * value to its argument. The addOLEObject and addChart overload families share one index per
 * family and fill absent optional arguments with unspecified Variants. The interface identifier is
 * parsed once, in the static constructor, and getIID returns it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using IKVM.Attributes;
namespace excel.excel.impl
{
    /// <summary>
    /// Names the interface this class stands for, so callers typed against excel.excel.IShapes can
    /// receive this wrapper; the class also inherits the IDispatch, IUnknown and
    /// AutoDeleteParameter contracts.
    /// </summary>
    [Implements ( new string[]{"excel.excel.IShapes"})]
    public class IShapesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IShapes, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The identifier string that the static constructor parses into _iid; getIID and anything
        // else that asks this wrapper for its interface identity depend on this text.
        public const string INTERFACE_IDENTIFIER = "{0002443A-0001-0000-C000-000000000046}";

        // Assigned exactly once, in the static constructor, and shared by all instances; getIID
        // returns it unchanged.
        private static readonly com.jniwrapper.win32.com.types.IID _iid;

        // Wraps an existing IUnknownImpl by handing it to the base constructor; clone goes through
        // this constructor, and it is declared to throw ComException if binding fails.
        [LineNumberTable(new byte[]{159, 183, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        protected internal IShapesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
          : base(iui)
        {
        }

        // Builds a wrapper with no arguments, the same way this file builds its own result objects
        // (ShapeImpl, ShapeRangeImpl and others) before a native call writes into them through a
        // Pointer.
        [LineNumberTable(new byte[]{159, 178, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IShapesImpl()
          : base()
        {
        }

        // Builds a wrapper over any IUnknown by passing it to the base constructor; it is declared
        // to throw ComException, so a failure surfaces there rather than on a later method call.
        [LineNumberTable(new byte[]{159, 188, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public IShapesImpl(com.jniwrapper.win32.com.IUnknown iu)
          : base(iu)
        {
        }

        // Creates the underlying object from a class identifier and a ClsCtx execution context,
        // both passed to the base constructor unchanged.
        [LineNumberTable(new byte[]{1, 106})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public IShapesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
          : base(clsid, cc)
        {
        }

        // Like the CLSID and ClsCtx constructor, but also passes an IUnknownImpl to the base; it
        // is cast to IUnknown so that the matching base constructor overload is chosen.
        [LineNumberTable(new byte[]{6, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public IShapesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
          : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
        {
        }

        // Fetches one shape from the collection; the Variant is passed through unchanged, so
        // whatever index or key form the native method accepts is accepted here, and anything it
        // rejects comes back as ComException.
        [LineNumberTable(new byte[]{16, 102, 255, 8, 72})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape item(com.jniwrapper.win32.automation.types.Variant v)
        {
            // The result wrapper is created before the call because the native method does not
            // return the shape; it writes it through the pointer built below.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 11 selects the native item method, and the slot indexes in this file run from
            // 7 upward, after the seven IDispatch slots; the Variant goes first and the out
            // pointer to shapeImpl goes last.
            this.invokeStandardVirtualMethod(11, (byte) 2, new com.jniwrapper.Parameter[2]
            {
                (com.jniwrapper.Parameter) v,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the object that the call filled in; this method never creates a second
            // wrapper or returns null.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Same argument shape as item (one Variant in, one Shape out) but bound to index 12; the
        // two must not share an index, or callers would silently reach the wrong native method.
        [LineNumberTable(new byte[]{35, 102, 255, 8, 72})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape _Default(com.jniwrapper.win32.automation.types.Variant v)
        {
            // Empty wrapper that the native call at index 12 fills through the pointer in the last
            // array slot.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // The parameter array length (2) has to equal the native argument count, counting the
            // out pointer; adding or dropping an entry shifts every value into the wrong argument.
            this.invokeStandardVirtualMethod(12, (byte) 2, new com.jniwrapper.Parameter[2]
            {
                (com.jniwrapper.Parameter) v,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Hands back the filled wrapper as the Shape interface.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Adds a callout shape; the MsoCalloutType goes first and the four SingleFloat values
        // follow in the order given, then the out pointer.
        [LineNumberTable(new byte[]{58, 102, 255, 26, 76})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addCallout(global::excel.office.MsoCalloutType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // The result object is created empty and populated by the native call.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Six parameters for index 14: the callout type, four floats in caller order, then the
            // pointer to shapeImpl; reordering sf1 to sf4 here would change the placement without
            // any error.
            this.invokeStandardVirtualMethod(14, (byte) 2, new com.jniwrapper.Parameter[6]
            {
                (com.jniwrapper.Parameter) mct,
                (com.jniwrapper.Parameter) sf1,
                (com.jniwrapper.Parameter) sf2,
                (com.jniwrapper.Parameter) sf3,
                (com.jniwrapper.Parameter) sf4,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the Shape that the call wrote into shapeImpl.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Adds a connector of the given MsoConnectorType using four SingleFloat values, called at
        // index 15 with the same layout as addCallout.
        [LineNumberTable(new byte[]{85, 102, 255, 26, 76})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addConnector(global::excel.office.MsoConnectorType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // Receives the connector created by the native call.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // The enum, four floats and the out pointer are passed positionally; index 15 is this
            // method's own slot, next to addCallout at 14.
            this.invokeStandardVirtualMethod(15, (byte) 2, new com.jniwrapper.Parameter[6]
            {
                (com.jniwrapper.Parameter) mct,
                (com.jniwrapper.Parameter) sf1,
                (com.jniwrapper.Parameter) sf2,
                (com.jniwrapper.Parameter) sf3,
                (com.jniwrapper.Parameter) sf4,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // The returned wrapper is the same object that was allocated above, now bound by the
            // native call.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Adds a curve from a single Variant, which is passed unchanged; its contents are checked
        // only on the native side, and a failure there arrives as ComException.
        [LineNumberTable(new byte[]{108, 102, 255, 8, 72})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addCurve(com.jniwrapper.win32.automation.types.Variant v)
        {
            // Result wrapper for the new curve shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 16, with the Variant followed by the out pointer.
            this.invokeStandardVirtualMethod(16, (byte) 2, new com.jniwrapper.Parameter[2]
            {
                (com.jniwrapper.Parameter) v,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the filled curve shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Adds a label with the given MsoTextOrientation and four floats; addTextbox takes the
        // same argument types but calls a different index (23).
        [LineNumberTable(new byte[]{160, 67, 102, 255, 26, 76})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addLabel(global::excel.office.MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // Empty wrapper for the label shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 17; orientation first, then sf1 to sf4, then the pointer that receives the
            // shape.
            this.invokeStandardVirtualMethod(17, (byte) 2, new com.jniwrapper.Parameter[6]
            {
                (com.jniwrapper.Parameter) mto,
                (com.jniwrapper.Parameter) sf1,
                (com.jniwrapper.Parameter) sf2,
                (com.jniwrapper.Parameter) sf3,
                (com.jniwrapper.Parameter) sf4,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the label as a Shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Adds a line from four SingleFloat values with no type enum, so the array has five
        // entries instead of six.
        [LineNumberTable(new byte[]{160, 93, 102, 255, 21, 75})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addLine(com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // Receives the line shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 18; four floats in caller order followed by the out pointer.
            this.invokeStandardVirtualMethod(18, (byte) 2, new com.jniwrapper.Parameter[5]
            {
                (com.jniwrapper.Parameter) sf1,
                (com.jniwrapper.Parameter) sf2,
                (com.jniwrapper.Parameter) sf3,
                (com.jniwrapper.Parameter) sf4,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the new line shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Adds a picture; the BStr is the first argument and is the only reference-typed input
        // here that gets a null check.
        [LineNumberTable(new byte[]{160, 121, 102, 255, 46, 78})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addPicture(com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // Result wrapper for the picture shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 19 with eight parameters: a null BStr is replaced with PTR_NULL so the native
            // side receives a null pointer rather than the call failing on the managed side, then
            // two MsoTriState values, four floats and the out pointer.
            this.invokeStandardVirtualMethod(19, (byte) 2, new com.jniwrapper.Parameter[8]
            {
                bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs,
                (com.jniwrapper.Parameter) mts1,
                (com.jniwrapper.Parameter) mts2,
                (com.jniwrapper.Parameter) sf1,
                (com.jniwrapper.Parameter) sf2,
                (com.jniwrapper.Parameter) sf3,
                (com.jniwrapper.Parameter) sf4,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the picture shape written by the call.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Adds a polyline from a single Variant; like addCurve, the Variant's layout is checked
        // only by the native method.
        [LineNumberTable(new byte[]{160, 146, 102, 255, 8, 72})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addPolyline(com.jniwrapper.win32.automation.types.Variant v)
        {
            // Receives the polyline shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 20; the Variant and then the out pointer.
            this.invokeStandardVirtualMethod(20, (byte) 2, new com.jniwrapper.Parameter[2]
            {
                (com.jniwrapper.Parameter) v,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the polyline as a Shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Adds an auto shape of the given MsoAutoShapeType using four SingleFloat values.
        [LineNumberTable(new byte[]{160, 169, 102, 255, 26, 76})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addShape(global::excel.office.MsoAutoShapeType mast, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // Empty wrapper for the auto shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 21; the type enum, four floats, then the out pointer, the same six-slot layout
            // as addCallout and addConnector.
            this.invokeStandardVirtualMethod(21, (byte) 2, new com.jniwrapper.Parameter[6]
            {
                (com.jniwrapper.Parameter) mast,
                (com.jniwrapper.Parameter) sf1,
                (com.jniwrapper.Parameter) sf2,
                (com.jniwrapper.Parameter) sf3,
                (com.jniwrapper.Parameter) sf4,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the auto shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Adds a text effect with the widest mixed argument list in this file: preset enum, two
        // BStrs, a float, two tri-states and two more floats.
        [LineNumberTable(new byte[]{160, 199, 102, 255, 62, 79})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addTextEffect(global::excel.office.MsoPresetTextEffect mpte, com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.SingleFloat sf1, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3)
        {
            // Receives the text effect shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 22 with nine parameters; each BStr that is null becomes PTR_NULL
            // independently, so passing null for one and a value for the other is allowed at this
            // layer. Note that sf1 sits between the BStrs and the tri-states, while sf2 and sf3
            // come after them.
            this.invokeStandardVirtualMethod(22, (byte) 2, new com.jniwrapper.Parameter[9]
            {
                (com.jniwrapper.Parameter) mpte,
                bs1 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs1,
                bs2 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) bs2,
                (com.jniwrapper.Parameter) sf1,
                (com.jniwrapper.Parameter) mts1,
                (com.jniwrapper.Parameter) mts2,
                (com.jniwrapper.Parameter) sf2,
                (com.jniwrapper.Parameter) sf3,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the text effect shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Adds a text box with an orientation and four floats, the same argument types as
        // addLabel, but at index 23.
        [LineNumberTable(new byte[]{160, 229, 102, 255, 26, 76})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addTextbox(global::excel.office.MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // Result wrapper for the text box.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 23; orientation, four floats, then the out pointer.
            this.invokeStandardVirtualMethod(23, (byte) 2, new com.jniwrapper.Parameter[6]
            {
                (com.jniwrapper.Parameter) mto,
                (com.jniwrapper.Parameter) sf1,
                (com.jniwrapper.Parameter) sf2,
                (com.jniwrapper.Parameter) sf3,
                (com.jniwrapper.Parameter) sf4,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the text box shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Starts a freeform builder from an MsoEditingType and two floats; the result is a
        // FreeformBuilder, not a Shape.
        [LineNumberTable(new byte[]{160, 254, 102, 255, 16, 74})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.FreeformBuilder buildFreeform(global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2)
        {
            // A FreeformBuilderImpl is allocated here instead of a ShapeImpl because the native
            // method at index 24 writes a builder.
            global::excel.excel.impl.FreeformBuilderImpl freeformBuilderImpl = new global::excel.excel.impl.FreeformBuilderImpl();
            // Four parameters: the editing type, the two floats, then the pointer to the builder
            // wrapper.
            this.invokeStandardVirtualMethod(24, (byte) 2, new com.jniwrapper.Parameter[4]
            {
                (com.jniwrapper.Parameter) met,
                (com.jniwrapper.Parameter) sf1,
                (com.jniwrapper.Parameter) sf2,
                freeformBuilderImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) freeformBuilderImpl)
            });
            // Returns the builder that the call filled in.
            return (global::excel.excel.FreeformBuilder) freeformBuilderImpl;
        }

        // Selects all shapes; it is the only method here with no result object.
        [LineNumberTable(new byte[]{161, 18, 240, 69})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual void selectAll()
        {
            // Index 26 with an empty parameter array, since the native method takes no arguments
            // and writes nothing back.
            this.invokeStandardVirtualMethod(26, (byte) 2, new com.jniwrapper.Parameter[0]);
        }

        // Adds a form control; unlike the other add methods, the four size and position arguments
        // are Int32 rather than SingleFloat.
        [LineNumberTable(new byte[]{161, 36, 102, 255, 26, 76})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addFormControl(global::excel.excel.XlFormControl xfc, com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4)
        {
            // Receives the form control shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 27; the XlFormControl enum, four Int32 values, then the out pointer.
            this.invokeStandardVirtualMethod(27, (byte) 2, new com.jniwrapper.Parameter[6]
            {
                (com.jniwrapper.Parameter) xfc,
                (com.jniwrapper.Parameter) i1,
                (com.jniwrapper.Parameter) i2,
                (com.jniwrapper.Parameter) i3,
                (com.jniwrapper.Parameter) i4,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the form control shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Full addOLEObject overload taking all eleven Variants explicitly; the array and
        // no-argument overloads below call the same index 28 with the same twelve-slot layout.
        [LineNumberTable(new byte[]{161, 69, 102, 255, 60, 82})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addOLEObject(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11)
        {
            // Result wrapper for the OLE object shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 28; v1 to v11 in order, followed by the out pointer, for twelve entries.
            this.invokeStandardVirtualMethod(28, (byte) 2, new com.jniwrapper.Parameter[12]
            {
                (com.jniwrapper.Parameter) v1,
                (com.jniwrapper.Parameter) v2,
                (com.jniwrapper.Parameter) v3,
                (com.jniwrapper.Parameter) v4,
                (com.jniwrapper.Parameter) v5,
                (com.jniwrapper.Parameter) v6,
                (com.jniwrapper.Parameter) v7,
                (com.jniwrapper.Parameter) v8,
                (com.jniwrapper.Parameter) v9,
                (com.jniwrapper.Parameter) v10,
                (com.jniwrapper.Parameter) v11,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the OLE object shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Array form of addOLEObject: position i takes varr[i] when it exists and otherwise an
        // unspecified Variant, so a caller can give only leading arguments. For example, a
        // three-element array fills positions 0 to 2 and pads 3 to 10; a null array pads all
        // eleven; entries beyond index 10 are never read.
        [LineNumberTable(new byte[]{161, 98, 102, 255, 160, 179, 82})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addOLEObject(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Result wrapper for the OLE object shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Each line repeats the same bounds test for its own position, so the native call
            // always gets exactly eleven argument slots plus the out pointer, whatever the array
            // length.
            this.invokeStandardVirtualMethod(28, (byte) 2, new com.jniwrapper.Parameter[12]
            {
              (varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 6 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 7 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 8 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 9 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 10 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10] as com.jniwrapper.Parameter),
              shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the OLE object shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // No-argument addOLEObject: all eleven arguments are sent as unspecified Variants, giving
        // the same result as the array overload called with null.
        [LineNumberTable(new byte[]{161, 126, 102, 255, 96, 82})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addOLEObject()
        {
            // Result wrapper for the OLE object shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // A fresh unspecified Variant is created for each of the eleven positions, followed by
            // the out pointer, at index 28.
            this.invokeStandardVirtualMethod(28, (byte) 2, new com.jniwrapper.Parameter[12]
            {
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the OLE object shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Adds a diagram of the given MsoDiagramType with four floats, using the six-slot layout
        // shared with addShape.
        [LineNumberTable(new byte[]{161, 159, 102, 255, 26, 76})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addDiagram(global::excel.office.MsoDiagramType mdt, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // Receives the diagram shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 29; diagram type, sf1 to sf4, out pointer.
            this.invokeStandardVirtualMethod(29, (byte) 2, new com.jniwrapper.Parameter[6]
            {
                (com.jniwrapper.Parameter) mdt,
                (com.jniwrapper.Parameter) sf1,
                (com.jniwrapper.Parameter) sf2,
                (com.jniwrapper.Parameter) sf3,
                (com.jniwrapper.Parameter) sf4,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the diagram shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Adds a canvas from four floats only, with the same five-slot layout as addLine.
        [LineNumberTable(new byte[]{161, 185, 102, 255, 21, 75})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addCanvas(com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // Receives the canvas shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 30; four floats then the out pointer.
            this.invokeStandardVirtualMethod(30, (byte) 2, new com.jniwrapper.Parameter[5]
            {
                (com.jniwrapper.Parameter) sf1,
                (com.jniwrapper.Parameter) sf2,
                (com.jniwrapper.Parameter) sf3,
                (com.jniwrapper.Parameter) sf4,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the canvas shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Full addChart overload with five explicit Variants; the array and no-argument overloads
        // below share index 31 and the six-slot layout.
        [LineNumberTable(new byte[]{161, 211, 102, 255, 26, 76})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addChart(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
        {
            // Result wrapper for the chart shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Index 31; v1 to v5 in order, then the out pointer.
            this.invokeStandardVirtualMethod(31, (byte) 2, new com.jniwrapper.Parameter[6]
            {
                (com.jniwrapper.Parameter) v1,
                (com.jniwrapper.Parameter) v2,
                (com.jniwrapper.Parameter) v3,
                (com.jniwrapper.Parameter) v4,
                (com.jniwrapper.Parameter) v5,
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the chart shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Array form of addChart: position i takes varr[i] if the array is long enough and
        // otherwise an unspecified Variant. For example, a two-element array supplies positions 0
        // and 1 and pads 2 to 4; a null or empty array pads all five; extra entries are ignored.
        [LineNumberTable(new byte[]{161, 234, 102, 255, 109, 76})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addChart(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // Result wrapper for the chart shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // Five guarded positions plus the out pointer keep the count at six regardless of the
            // input array's length.
            this.invokeStandardVirtualMethod(31, (byte) 2, new com.jniwrapper.Parameter[6]
            {
              (varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3] as com.jniwrapper.Parameter),
              (varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4] as com.jniwrapper.Parameter),
              shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the chart shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // No-argument addChart: all five arguments go as unspecified Variants, the same as the
        // array overload called with null.
        [LineNumberTable(new byte[]{162, 0, 102, 255, 44, 76})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.Shape addChart()
        {
            // Result wrapper for the chart shape.
            global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
            // A separate unspecified Variant is created for each of the five positions, followed
            // by the out pointer, at index 31.
            this.invokeStandardVirtualMethod(31, (byte) 2, new com.jniwrapper.Parameter[6]
            {
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                (com.jniwrapper.Parameter) com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeImpl)
            });
            // Returns the chart shape.
            return (global::excel.excel.Shape) shapeImpl;
        }

        // Reads the application object; index 7 is the lowest index used in this file, just after
        // the IDispatch slots.
        [LineNumberTable(new byte[]{162, 22, 102, 255, 3, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel._Application getApplication()
        {
            // Wrapper that receives the application interface through the pointer below.
            global::excel.excel.impl._ApplicationImpl applicationImpl = new global::excel.excel.impl._ApplicationImpl();
            // The only parameter is the out pointer, so the array has one entry.
            this.invokeStandardVirtualMethod(7, (byte) 2, new com.jniwrapper.Parameter[1]
            {
                applicationImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) applicationImpl)
            });
            // Returns the filled application wrapper as the _Application interface.
            return (global::excel.excel._Application) applicationImpl;
        }

        // Reads the creator value at index 8; the result is written straight into an XlCreator
        // object rather than into an interface wrapper.
        [LineNumberTable(new byte[]{162, 39, 102, 255, 3, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual XlCreator getCreator()
        {
            // The XlCreator instance itself is the storage that the native call writes into.
            global::excel.excel.XlCreator xlCreator = new global::excel.excel.XlCreator();
            // Single out pointer to xlCreator.
            this.invokeStandardVirtualMethod(8, (byte) 2, new com.jniwrapper.Parameter[1]
            {
                xlCreator == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) xlCreator)
            });
            // Returns the same XlCreator instance, now holding the value read by the call.
            return xlCreator;
        }

        // Reads the parent object at index 9; its concrete type is not known here, so it comes
        // back as a plain IDispatch.
        [LineNumberTable(new byte[]{162, 56, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // A generic IDispatchImpl receives the parent because only the IDispatch contract is
            // assumed for it.
            com.jniwrapper.win32.automation.impl.IDispatchImpl idispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // Single out pointer to the IDispatch wrapper.
            this.invokeStandardVirtualMethod(9, (byte) 2, new com.jniwrapper.Parameter[1]
            {
                idispatchImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) idispatchImpl)
            });
            // Returns the parent as IDispatch; callers needing a specific interface must obtain it
            // from this object themselves.
            return (com.jniwrapper.win32.automation.IDispatch) idispatchImpl;
        }

        // Reads the number of shapes at index 10 and returns it as a jniwrapper Int32, not a C#
        // int.
        [LineNumberTable(new byte[]{162, 73, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.Int32 getCount()
        {
            // The Int32 acts as the buffer that the native call writes the count into.
            com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
            // Single out pointer to the Int32 buffer.
            this.invokeStandardVirtualMethod(10, (byte) 2, new com.jniwrapper.Parameter[1]
            {
                int32 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) int32)
            });
            // Returns the buffer holding the count.
            return int32;
        }

        // Obtains the collection's enumerator object at index 13 as a bare IUnknown; callers have
        // to query it for an enumeration interface before iterating.
        [LineNumberTable(new byte[]{162, 90, 102, 255, 4, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            // An IUnknownImpl receives the enumerator because only IUnknown is assumed for it.
            com.jniwrapper.win32.com.impl.IUnknownImpl iunknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
            // Single out pointer to the IUnknown wrapper.
            this.invokeStandardVirtualMethod(13, (byte) 2, new com.jniwrapper.Parameter[1]
            {
                iunknownImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) iunknownImpl)
            });
            // Returns the enumerator as IUnknown.
            return (com.jniwrapper.win32.com.IUnknown) iunknownImpl;
        }

        // Fetches a ShapeRange for the shapes chosen by the Variant, which is passed unchanged to
        // index 25.
        [LineNumberTable(new byte[]{162, 108, 102, 255, 8, 72})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
        public virtual global::excel.excel.ShapeRange getRange(com.jniwrapper.win32.automation.types.Variant v)
        {
            // A ShapeRangeImpl is allocated here rather than a ShapeImpl because the native method
            // returns a range.
            global::excel.excel.impl.ShapeRangeImpl shapeRangeImpl = new global::excel.excel.impl.ShapeRangeImpl();
            // The Variant and then the out pointer to the range wrapper.
            this.invokeStandardVirtualMethod(25, (byte) 2, new com.jniwrapper.Parameter[2]
            {
                (com.jniwrapper.Parameter) v,
                shapeRangeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer((com.jniwrapper.Parameter) shapeRangeImpl)
            });
            // Returns the filled range.
            return (global::excel.excel.ShapeRange) shapeRangeImpl;
        }

        // Reports the interface identifier that the static constructor parsed from
        // INTERFACE_IDENTIFIER; every instance returns the same object.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return IShapesImpl._iid;
        }

        // Produces another IShapesImpl by passing this object to the IUnknownImpl constructor, so
        // the result has this same concrete type.
        [LineNumberTable(753)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The cast to IUnknownImpl selects the protected constructor rather than the public
            // IUnknown one.
            return (object) new global::excel.excel.impl.IShapesImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
        }

        // Runs once, before any instance is used, and prepares the shared static state.
        [LineNumberTable(33)]
        static IShapesImpl()
        {
            // Called before _iid is assigned, so the inherited dispatch setup finishes first.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses the identifier string once; if the string were malformed, the failure would
            // occur here when the type is initialized, not in getIID.
            IShapesImpl._iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
