/*
 * Wraps a COM edit-box object so callers can call its methods and read or write its properties
 * through late-bound IDispatch calls made by member name. Every wrapper method except getIID and
 * clone packs its arguments into a Parameter array. It passes that array, with the member name, to
 * Automation.invokeDispatch for methods or to getDispatchProperty and setDispatchProperty for
 * properties, and where a result is read it adds a class literal naming the wrapper type the
 * library should build for that result. Overloads that take no arguments or a Variant array fill
 * every missing position with an unspecified-parameter Variant, so the COM side always receives
 * the full argument count and can apply its own defaults. The only shared state is the static
 * interface identifier, parsed once in the static constructor and returned by getIID.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
    /// <summary>
    /// Inherits the dispatch plumbing from IDispatchImpl and implements the EditBox interface by
    /// name; because every call is resolved by a member string at run time, a name the COM object
    /// does not know is only discovered when that call runs.
    /// </summary>
    [Implements(new string[] {
        "excel.excel.EditBox"
    })]
    public class EditBoxImpl : IDispatchImpl, EditBox
    {
        // Wraps an existing IUnknownImpl; clone uses this constructor to copy a wrapper, and the
        // base may raise ComException.
        [IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            159, 183, 105
        })]
        protected internal EditBoxImpl(IUnknownImpl iui) : base(iui) { }

        // Builds a wrapper without an interface pointer or class id; no member of this class
        // supplies one later.
        [LineNumberTable(new byte[] {
            159, 178, 104
        })]
        public EditBoxImpl() { }

        // Wraps an interface pointer the caller already holds; the base may raise ComException
        // while doing so.
        [IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            159, 188, 105
        })]
        public EditBoxImpl(IUnknown iu) : base(iu) { }

        // Creates a new COM object from a class id, in the execution context that ClsCtx selects.
        [IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            1, 106
        })]
        public EditBoxImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) { }

        // Like the class-id constructor, but also passes the given IUnknownImpl to the base, where
        // it is typed only as IUnknown.
        [IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            6, 107
        })]
        public EditBoxImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc) { }

        // Sends the member name Release with no arguments and converts the reply to the library's
        // UInt32 type.
        [LineNumberTable(new byte[] {
            15, 135, 114
        })]
        public virtual UInt32 release_()
        {
            // An empty array tells the library that the member receives zero arguments.
            Parameter[] varr = new Parameter[0];
            // The class literal tells invokeDispatch which type to build from the returned value,
            // and the cast must match that type or it fails at run time.
            return (UInt32)Automation.invokeDispatch((IDispatch)this, "Release",
                varr, ClassLiteral<com.jniwrapper.UInt32>.Value);
        }

        // Sends BringToFront with no arguments and returns the raw Variant reply.
        [LineNumberTable(new byte[] {
            27, 135, 114
        })]
        public virtual Variant bringToFront()
        {
            Parameter[] varr = new Parameter[0];
            return (Variant)Automation.invokeDispatch((IDispatch)this,
                "BringToFront", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Sends Copy with no arguments; the reply comes back as a Variant without further
        // interpretation.
        [LineNumberTable(new byte[] {
            39, 135, 114
        })]
        public virtual Variant copy()
        {
            Parameter[] varr = new Parameter[0];
            return (Variant)Automation.invokeDispatch((IDispatch)this, "Copy",
                varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Passes both enum values straight through as positional parameters, appearance first and
        // format second, and that order must match the COM member's argument order.
        [LineNumberTable(new byte[] {
            53, 239, 69, 114
        })]
        public virtual Variant copyPicture(XlPictureAppearance xpa,
            XlCopyPictureFormat xcpf)
        {
            Parameter[] varr = new Parameter[2] { xpa, xcpf };
            return (Variant)Automation.invokeDispatch((IDispatch)this,
                "CopyPicture", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Takes up to two optional Variants. Any position the array does not reach becomes an
        // unspecified parameter, and elements past the second are ignored. For example, new
        // Variant[]{a} sends a and then a placeholder, a null array sends two placeholders, and a
        // three-element array sends only its first two elements.
        [LineNumberTable(new byte[] {
            69, 255, 18, 69, 114
        })]
        public virtual Variant copyPicture(Variant[] varr)
        {
            // For index i, the test Length <= i picks the placeholder, so a short or null array
            // never causes an index error.
            Parameter[] varr2 = new Parameter[2]
            {
                varr == null || varr.Length <= 0 ? (Parameter)
                    Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? (Parameter)
                    Variant.createUnspecifiedParameter() : varr[1]
            };
            return (Variant)Automation.invokeDispatch((IDispatch)this,
                "CopyPicture", varr2,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Sends two placeholders, which matches calling copyPicture with a null or empty array.
        [LineNumberTable(new byte[] {
            84, 247, 69, 114
        })]
        public virtual Variant copyPicture()
        {
            Parameter[] varr = new Parameter[2]
            {
                (Parameter)Variant.createUnspecifiedParameter(),
                (Parameter)Variant.createUnspecifiedParameter()
            };
            return (Variant)Automation.invokeDispatch((IDispatch)this,
                "CopyPicture", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Sends Cut with no arguments and returns the Variant reply.
        [LineNumberTable(new byte[] {
            99, 135, 114
        })]
        public virtual Variant cut()
        {
            Parameter[] varr = new Parameter[0];
            return (Variant)Automation.invokeDispatch((IDispatch)this, "Cut",
                varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Sends Delete with no arguments; once this succeeds, later calls on this wrapper refer to
        // a removed object.
        [LineNumberTable(new byte[] {
            111, 135, 114
        })]
        public virtual Variant delete()
        {
            Parameter[] varr = new Parameter[0];
            return (Variant)Automation.invokeDispatch((IDispatch)this,
                "Delete", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // The copy is built as an IDispatchImpl and is typed only as IDispatch, so EditBox members
        // are not reachable on it directly.
        [LineNumberTable(new byte[] {
            123, 135, 114
        })]
        public virtual IDispatch duplicate()
        {
            Parameter[] varr = new Parameter[0];
            return (IDispatch)Automation.invokeDispatch((IDispatch)this,
                "Duplicate", varr, ClassLiteral<IDispatchImpl>.Value);
        }

        // Passes v as the single positional argument of Select.
        [LineNumberTable(new byte[] {
            160, 72, 203, 114
        })]
        public virtual Variant select(Variant v)
        {
            Parameter[] varr = new Parameter[1] { v };
            return (Variant)Automation.invokeDispatch((IDispatch)this, "Select",
                varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Sends one placeholder rather than an empty array, so the argument count matches the
        // select(Variant) overload.
        [LineNumberTable(new byte[] {
            160, 86, 207, 114
        })]
        public virtual Variant select()
        {
            Parameter[] varr = new Parameter[1]
            {
                (Parameter)Variant.createUnspecifiedParameter()
            };
            return (Variant)Automation.invokeDispatch((IDispatch)this, "Select",
                varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        [LineNumberTable(new byte[] {
            160, 100, 135, 114
        })]
        public virtual Variant sendToBack()
        {
            Parameter[] varr = new Parameter[0];
            return (Variant)Automation.invokeDispatch((IDispatch)this,
                "SendToBack", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Passes the four Variants positionally, in the order v1 to v4.
        [LineNumberTable(new byte[] {
            160, 116, 248, 71, 114
        })]
        public virtual Variant checkSpelling(Variant v1, Variant v2,
            Variant v3, Variant v4)
        {
            Parameter[] varr = new Parameter[4] { v1, v2, v3, v4 };
            return (Variant)Automation.invokeDispatch((IDispatch)this,
                "CheckSpelling", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Fills all four CheckSpelling slots from the array. A missing position or a null array
        // gives a placeholder, and elements past the fourth are dropped. For example, a
        // two-element array sends v[0], v[1] and then two placeholders.
        [LineNumberTable(new byte[] {
            160, 134, 255, 60, 71, 114
        })]
        public virtual Variant checkSpelling(Variant[] varr)
        {
            Parameter[] varr2 = new Parameter[4]
            {
                varr == null || varr.Length <= 0 ? (Parameter)
                    Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? (Parameter)
                    Variant.createUnspecifiedParameter() : varr[1],
                varr == null || varr.Length <= 2 ? (Parameter)
                    Variant.createUnspecifiedParameter() : varr[2],
                varr == null || varr.Length <= 3 ? (Parameter)
                    Variant.createUnspecifiedParameter() : varr[3]
            };
            return (Variant)Automation.invokeDispatch((IDispatch)this,
                "CheckSpelling", varr2,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Sends four placeholders, so the COM side uses its defaults for every spelling option.
        [LineNumberTable(new byte[] {
            160, 151, 255, 8, 71, 114
        })]
        public virtual Variant checkSpelling()
        {
            Parameter[] varr = new Parameter[4]
            {
                (Parameter)Variant.createUnspecifiedParameter(),
                (Parameter)Variant.createUnspecifiedParameter(),
                (Parameter)Variant.createUnspecifiedParameter(),
                (Parameter)Variant.createUnspecifiedParameter()
            };
            return (Variant)Automation.invokeDispatch((IDispatch)this,
                "CheckSpelling", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Reads the Application property. The class literal makes the library wrap the returned
        // pointer as _ApplicationImpl, and the cast to the _Application interface relies on that.
        [LineNumberTable(new byte[] {
            160, 168, 135
        })]
        public virtual _Application getApplication()
        {
            Parameter[] varr = new Parameter[0];
            return (_Application)Automation.getDispatchProperty(
                (IDispatch)this, "Application", varr,
                ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
        }

        // Reads Creator and converts it to the XlCreator type named by the class literal.
        [LineNumberTable(new byte[] {
            160, 179, 135
        })]
        public virtual XlCreator getCreator()
        {
            Parameter[] varr = new Parameter[0];
            return (XlCreator)Automation.getDispatchProperty((IDispatch)this,
                "Creator", varr, ClassLiteral<XlCreator>.Value);
        }

        // Reads Parent, which is wrapped as IDispatchImpl and typed only as IDispatch, so the
        // caller must pick a concrete wrapper.
        [LineNumberTable(new byte[] {
            160, 190, 135
        })]
        public virtual IDispatch getParent()
        {
            Parameter[] varr = new Parameter[0];
            return (IDispatch)Automation.getDispatchProperty((IDispatch)this,
                "Parent", varr, ClassLiteral<IDispatchImpl>.Value);
        }

        // Reads BottomRightCell and wraps the result as RangeImpl, returned as the Range
        // interface.
        [LineNumberTable(new byte[] {
            160, 201, 135
        })]
        public virtual Range getBottomRightCell()
        {
            Parameter[] varr = new Parameter[0];
            return (Range)Automation.getDispatchProperty((IDispatch)this,
                "BottomRightCell", varr, ClassLiteral<global::excel.excel.impl.RangeImpl>.Value);
        }

        // Reads Enabled as a VariantBool.
        [LineNumberTable(new byte[] {
            160, 212, 135
        })]
        public virtual VariantBool getEnabled()
        {
            Parameter[] varr = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty((IDispatch)this,
                "Enabled", varr, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        // Writes Enabled by sending the new value as the only element of the parameter array;
        // setDispatchProperty returns nothing.
        [LineNumberTable(new byte[] {
            160, 224, 203, 110
        })]
        public virtual void setEnabled(VariantBool vb)
        {
            Parameter[] array = new Parameter[1];
            array[0] = vb;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "Enabled", varr);
        }

        // Reads Height as a DoubleFloat.
        [LineNumberTable(new byte[] {
            160, 237, 135
        })]
        public virtual DoubleFloat getHeight()
        {
            Parameter[] varr = new Parameter[0];
            return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this,
                "Height", varr, ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        // Writes Height from the given DoubleFloat.
        [LineNumberTable(new byte[] {
            160, 249, 203, 110
        })]
        public virtual void setHeight(DoubleFloat df)
        {
            Parameter[] array = new Parameter[1];
            array[0] = df;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "Height", varr);
        }

        // Reads Index into the library's Int32 wrapper type rather than a plain int.
        [LineNumberTable(new byte[] {
            161, 6, 135
        })]
        public virtual @Int32 getIndex()
        {
            Parameter[] varr = new Parameter[0];
            return (com.jniwrapper.Int32)Automation.getDispatchProperty(
                (IDispatch)this, "Index", varr,
                ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        // Reads Left as a DoubleFloat.
        [LineNumberTable(new byte[] {
            161, 17, 135
        })]
        public virtual DoubleFloat getLeft()
        {
            Parameter[] varr = new Parameter[0];
            return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this, "Left",
                varr, ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        // Writes Left from the given DoubleFloat.
        [LineNumberTable(new byte[] {
            161, 29, 203, 110
        })]
        public virtual void setLeft(DoubleFloat df)
        {
            Parameter[] array = new Parameter[1];
            array[0] = df;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "Left", varr);
        }

        // Reads Locked as a VariantBool.
        [LineNumberTable(new byte[] {
            161, 42, 135
        })]
        public virtual VariantBool getLocked()
        {
            Parameter[] varr = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty((IDispatch)this,
                "Locked", varr, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        // Writes Locked from the given VariantBool.
        [LineNumberTable(new byte[] {
            161, 54, 203, 110
        })]
        public virtual void setLocked(VariantBool vb)
        {
            Parameter[] array = new Parameter[1];
            array[0] = vb;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "Locked", varr);
        }

        // Reads Name as a BStr wrapper.
        [LineNumberTable(new byte[] {
            161, 67, 135
        })]
        public virtual BStr getName()
        {
            Parameter[] varr = new Parameter[0];
            return (BStr)Automation.getDispatchProperty((IDispatch)this, "Name",
                varr, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        // Writes Name. A null bs is replaced with IUnknownImpl.PTR_NULL, so the array slot holds a
        // Parameter object instead of a null reference.
        [LineNumberTable(new byte[] {
            161, 79, 213, 110
        })]
        public virtual void setName(BStr bs)
        {
            Parameter[] array = new Parameter[1];
            object obj;
            // The object-typed temporary lets both branches meet before a single cast to
            // Parameter.
            if (bs != null)
            {
                obj = bs;
            }
            else
            {
                obj = IUnknownImpl.PTR_NULL;
            }

            array[0] = (Parameter)obj;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "Name", varr);
        }

        // Reads OnAction as a BStr.
        [LineNumberTable(new byte[] {
            161, 92, 135
        })]
        public virtual BStr getOnAction()
        {
            Parameter[] varr = new Parameter[0];
            return (BStr)Automation.getDispatchProperty((IDispatch)this,
                "OnAction", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        // Writes OnAction, with the same null-to-PTR_NULL replacement as setName.
        [LineNumberTable(new byte[] {
            161, 104, 213, 110
        })]
        public virtual void setOnAction(BStr bs)
        {
            Parameter[] array = new Parameter[1];
            object obj;
            if (bs != null)
            {
                obj = bs;
            }
            else
            {
                obj = IUnknownImpl.PTR_NULL;
            }

            array[0] = (Parameter)obj;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "OnAction", varr);
        }

        // Reads Placement as an untyped Variant.
        [LineNumberTable(new byte[] {
            161, 117, 135
        })]
        public virtual Variant getPlacement()
        {
            Parameter[] varr = new Parameter[0];
            return (Variant)Automation.getDispatchProperty((IDispatch)this,
                "Placement", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
        }

        // Passes v as it stands; unlike the BStr setters, this setter does not replace null.
        [LineNumberTable(new byte[] {
            161, 129, 203, 110
        })]
        public virtual void setPlacement(Variant v)
        {
            Parameter[] varr = new Parameter[1] { v };
            Automation.setDispatchProperty((IDispatch)this, "Placement", varr);
        }

        // Reads PrintObject as a VariantBool.
        [LineNumberTable(new byte[] {
            161, 142, 135
        })]
        public virtual VariantBool getPrintObject()
        {
            Parameter[] varr = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty((IDispatch)this,
                "PrintObject", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        // Writes PrintObject from the given VariantBool.
        [LineNumberTable(new byte[] {
            161, 154, 203, 110
        })]
        public virtual void setPrintObject(VariantBool vb)
        {
            Parameter[] array = new Parameter[1];
            array[0] = vb;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "PrintObject", varr);
        }

        // Reads Top as a DoubleFloat.
        [LineNumberTable(new byte[] {
            161, 167, 135
        })]
        public virtual DoubleFloat getTop()
        {
            Parameter[] varr = new Parameter[0];
            return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this,
                "Top", varr, ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        // Writes Top from the given DoubleFloat.
        [LineNumberTable(new byte[] {
            161, 179, 203, 110
        })]
        public virtual void setTop(DoubleFloat df)
        {
            Parameter[] array = new Parameter[1];
            array[0] = df;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "Top", varr);
        }

        // Reads TopLeftCell and wraps it as RangeImpl.
        [LineNumberTable(new byte[] {
            161, 192, 135
        })]
        public virtual Range getTopLeftCell()
        {
            Parameter[] varr = new Parameter[0];
            return (Range)Automation.getDispatchProperty((IDispatch)this,
                "TopLeftCell", varr, ClassLiteral<global::excel.excel.impl.RangeImpl>.Value);
        }

        // Reads Visible as a VariantBool.
        [LineNumberTable(new byte[] {
            161, 203, 135
        })]
        public virtual VariantBool getVisible()
        {
            Parameter[] varr = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty((IDispatch)this,
                "Visible", varr, ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        // Writes Visible from the given VariantBool.
        [LineNumberTable(new byte[] {
            161, 215, 203, 110
        })]
        public virtual void setVisible(VariantBool vb)
        {
            Parameter[] array = new Parameter[1];
            array[0] = vb;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "Visible", varr);
        }

        // Reads Width as a DoubleFloat.
        [LineNumberTable(new byte[] {
            161, 228, 135
        })]
        public virtual DoubleFloat getWidth()
        {
            Parameter[] varr = new Parameter[0];
            return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this,
                "Width", varr, ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
        }

        // Writes Width from the given DoubleFloat.
        [LineNumberTable(new byte[] {
            161, 240, 203, 110
        })]
        public virtual void setWidth(DoubleFloat df)
        {
            Parameter[] array = new Parameter[1];
            array[0] = df;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "Width", varr);
        }

        // Reads ZOrder as an Int32; this class has no setter for it.
        [LineNumberTable(new byte[] {
            161, 253, 135
        })]
        public virtual @Int32 getZOrder()
        {
            Parameter[] varr = new Parameter[0];
            return (com.jniwrapper.Int32)Automation.getDispatchProperty(
                (IDispatch)this, "ZOrder", varr,
                ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        // Reads ShapeRange and wraps the result as ShapeRangeImpl.
        [LineNumberTable(new byte[] {
            162, 8, 135
        })]
        public virtual ShapeRange getShapeRange()
        {
            Parameter[] varr = new Parameter[0];
            return (ShapeRange)Automation.getDispatchProperty((IDispatch)this,
                "ShapeRange", varr, ClassLiteral<global::excel.excel.impl.ShapeRangeImpl>.Value);
        }

        // Reads Caption as a BStr.
        [LineNumberTable(new byte[] {
            162, 19, 135
        })]
        public virtual BStr getCaption()
        {
            Parameter[] varr = new Parameter[0];
            return (BStr)Automation.getDispatchProperty((IDispatch)this,
                "Caption", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        // Writes Caption; a null bs is sent as PTR_NULL, as in setName.
        [LineNumberTable(new byte[] {
            162, 31, 213, 110
        })]
        public virtual void setCaption(BStr bs)
        {
            Parameter[] array = new Parameter[1];
            object obj;
            if (bs != null)
            {
                obj = bs;
            }
            else
            {
                obj = IUnknownImpl.PTR_NULL;
            }

            array[0] = (Parameter)obj;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "Caption", varr);
        }

        // Characters is a property read that takes arguments: v1 and v2 go positionally to
        // getDispatchProperty, and the result is wrapped as CharactersImpl.
        [LineNumberTable(new byte[] {
            162, 46, 239, 69
        })]
        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            Parameter[] varr = new Parameter[2] { v1, v2 };
            return (Characters)Automation.getDispatchProperty((IDispatch)this,
                "Characters", varr, ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
        }

        // Fills both Characters arguments from the array, using placeholders for missing positions
        // or a null array and ignoring elements past the second. For example, new Variant[]{a}
        // sends a and then a placeholder.
        [LineNumberTable(new byte[] {
            162, 61, 255, 18, 69
        })]
        public virtual Characters getCharacters(Variant[] varr)
        {
            Parameter[] varr2 = new Parameter[2]
            {
                varr == null || varr.Length <= 0 ? (Parameter)
                    Variant.createUnspecifiedParameter() : varr[0],
                varr == null || varr.Length <= 1 ? (Parameter)
                    Variant.createUnspecifiedParameter() : varr[1]
            };
            return (Characters)Automation.getDispatchProperty((IDispatch)this,
                "Characters", varr2, ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
        }

        // Sends two placeholders, which matches getCharacters with a null or empty array.
        [LineNumberTable(new byte[] {
            162, 75, 247, 69
        })]
        public virtual Characters getCharacters()
        {
            Parameter[] varr = new Parameter[2]
            {
                (Parameter)Variant.createUnspecifiedParameter(),
                (Parameter)Variant.createUnspecifiedParameter()
            };
            return (Characters)Automation.getDispatchProperty((IDispatch)this,
                "Characters", varr, ClassLiteral<global::excel.excel.impl.CharactersImpl>.Value);
        }

        // Reads LockedText as a VariantBool.
        [LineNumberTable(new byte[] {
            162, 89, 135
        })]
        public virtual VariantBool getLockedText()
        {
            Parameter[] varr = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty((IDispatch)this,
                "LockedText", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        // Writes LockedText from the given VariantBool.
        [LineNumberTable(new byte[] {
            162, 101, 203, 110
        })]
        public virtual void setLockedText(VariantBool vb)
        {
            Parameter[] array = new Parameter[1];
            array[0] = vb;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "LockedText", varr);
        }

        // Reads Text as a BStr.
        [LineNumberTable(new byte[] {
            162, 114, 135
        })]
        public virtual BStr getText()
        {
            Parameter[] varr = new Parameter[0];
            return (BStr)Automation.getDispatchProperty((IDispatch)this, "Text",
                varr, ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        // Writes Text; a null bs is sent as PTR_NULL.
        [LineNumberTable(new byte[] {
            162, 126, 213, 110
        })]
        public virtual void setText(BStr bs)
        {
            Parameter[] array = new Parameter[1];
            object obj;
            if (bs != null)
            {
                obj = bs;
            }
            else
            {
                obj = IUnknownImpl.PTR_NULL;
            }

            array[0] = (Parameter)obj;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "Text", varr);
        }

        // Reads DisplayVerticalScrollBar as a VariantBool.
        [LineNumberTable(new byte[] {
            162, 139, 135
        })]
        public virtual VariantBool getDisplayVerticalScrollBar()
        {
            Parameter[] varr = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty((IDispatch)this,
                "DisplayVerticalScrollBar", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        // Writes DisplayVerticalScrollBar from the given VariantBool.
        [LineNumberTable(new byte[] {
            162, 151, 203, 110
        })]
        public virtual void setDisplayVerticalScrollBar(VariantBool vb)
        {
            Parameter[] array = new Parameter[1];
            array[0] = vb;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this,
                "DisplayVerticalScrollBar", varr);
        }

        // Reads InputType as an Int32 wrapper.
        [LineNumberTable(new byte[] {
            162, 164, 135
        })]
        public virtual @Int32 getInputType()
        {
            Parameter[] varr = new Parameter[0];
            return (com.jniwrapper.Int32)Automation.getDispatchProperty(
                (IDispatch)this, "InputType", varr,
                ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        // Writes InputType; the Int32 wrapper goes into the array as it stands, and null is not
        // replaced.
        [LineNumberTable(new byte[] {
            162, 176, 203, 110
        })]
        public virtual void setInputType(@Int32 i)
        {
            Parameter[] array = new Parameter[1];
            array[0] = i;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "InputType", varr);
        }

        // Reads LinkedObject as a BStr; this class has no setter for it.
        [LineNumberTable(new byte[] {
            162, 189, 135
        })]
        public virtual BStr getLinkedObject()
        {
            Parameter[] varr = new Parameter[0];
            return (BStr)Automation.getDispatchProperty((IDispatch)this,
                "LinkedObject", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
        }

        // Reads MultiLine as a VariantBool.
        [LineNumberTable(new byte[] {
            162, 200, 135
        })]
        public virtual VariantBool getMultiLine()
        {
            Parameter[] varr = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty((IDispatch)this,
                "MultiLine", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        // Writes MultiLine from the given VariantBool.
        [LineNumberTable(new byte[] {
            162, 212, 203, 110
        })]
        public virtual void setMultiLine(VariantBool vb)
        {
            Parameter[] array = new Parameter[1];
            array[0] = vb;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "MultiLine", varr);
        }

        // Reads PasswordEdit as a VariantBool.
        [LineNumberTable(new byte[] {
            162, 225, 135
        })]
        public virtual VariantBool getPasswordEdit()
        {
            Parameter[] varr = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty((IDispatch)this,
                "PasswordEdit", varr,
                ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
        }

        // Writes PasswordEdit from the given VariantBool.
        [LineNumberTable(new byte[] {
            162, 237, 203, 110
        })]
        public virtual void setPasswordEdit(VariantBool vb)
        {
            Parameter[] array = new Parameter[1];
            array[0] = vb;
            Parameter[] varr = array;
            Automation.setDispatchProperty((IDispatch)this, "PasswordEdit", varr);
        }

        // Returns the shared static IID, so every instance reports the same identifier object.
        public override IID getIID()
        {
            return EditBoxImpl._iid;
        }

        // Copies the wrapper by passing this, as an IUnknownImpl, to the protected constructor
        // instead of creating a new object from a class id.
        [LineNumberTable(877)]
        public override object clone()
        {
            return new EditBoxImpl((IUnknownImpl)this);
        }

        // Runs once, before the class is first used, and parses INTERFACE_IDENTIFIER into _iid;
        // because that field is a compile-time constant, it is already set when this runs.
        [LineNumberTable(33)]
        static EditBoxImpl()
        {
            EditBoxImpl._iid = IID.create(INTERFACE_IDENTIFIER);
        }

        // The bracketed GUID text that IID.create parses; changing it changes the identifier
        // getIID returns.
        public const string INTERFACE_IDENTIFIER =
            "{00020883-0000-0000-C000-000000000046}";

        // Assigned only by the static constructor and read only by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
    }
}
