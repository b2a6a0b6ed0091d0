using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using java.lang;
using excel.excel;

namespace excel.excel.impl {
    /// <summary>
    /// The GroupBoxes class is a collection of all the GroupBox objects in a chart or on a chartsheet. Each
    /// GroupBox object represents a group box on a chart or chartsheet.
    /// </summary>
    public class IGroupBoxesImpl : IDispatchImpl, IGroupBoxes {
        /// <summary>
        /// Interface identifier string.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002088A-0001-0000-C000-000000000046}";
        /// <summary>
        /// Built once by the static constructor from INTERFACE_IDENTIFIER and returned by getIID,
        /// so every instance reports the same interface identifier.
        /// </summary>
        private readonly static IID _iid;

        /// <summary>
        /// Empty on purpose. The real static setup runs in the static constructor, which the
        /// runtime triggers before the first use of the type.
        /// </summary>
        public static void InitializeStatics() {
        }

        /// <summary>
        /// Wraps an existing IUnknownImpl. clone relies on this constructor to produce a second
        /// wrapper over the same instance.
        /// </summary>
        protected internal IGroupBoxesImpl(IUnknownImpl iui) : base(iui) {
        }

        /// <summary>
        /// Creates a wrapper with no interface attached yet. Every method in this class builds
        /// objects like this and hands them to the call as out-parameter targets.
        /// </summary>
        public IGroupBoxesImpl() {
        }

        public IGroupBoxesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
        }

        /// <summary>
        /// Creates the object from a class identifier in the given context instead of wrapping one
        /// the caller already holds.
        /// </summary>
        public IGroupBoxesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
        }

        public IGroupBoxesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) {
        }

        /// <summary>
        /// Calls vtable slot 10 with no arguments and no return value. Slot numbers here must match
        /// the interface layout exactly, so keep these placeholder methods even though they carry
        /// no data.
        /// </summary>
        public virtual void _Dummy3() {
            // A null return parameter and an empty argument array mean nothing is read back from
            // this slot.
            base.invokeVirtualMethod(10, 2, (com.jniwrapper.Parameter)(null), new com.jniwrapper.Parameter[0]);
        }

        public virtual Variant bringToFront() {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            // The first argument is the vtable slot index. The fresh Variant is passed by pointer
            // as the last parameter, and the call fills it with the result. It was just
            // constructed, so the null branch is never taken here.
            base.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        public virtual Variant copy() {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            base.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// All three copyPicture overloads call slot 13. They differ only in how the two leading
        /// arguments are supplied.
        /// </summary>
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf) {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            base.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
                        xpa,
                        xcpf,
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        public virtual Variant copyPicture(Variant[] varr) {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            // A null or short array becomes unspecified parameters, and elements past the second
            // are ignored. For example, an array of length 1 sends varr[0] and then an unspecified
            // second argument.
            base.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
                        ((null == varr) || (0 >= varr.Length) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
                        ((null == varr) || (1 >= varr.Length) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        public virtual Variant copyPicture() {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            // Both arguments are sent as unspecified parameters, so the application applies its
            // own defaults.
            base.invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        public virtual Variant cut() {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            base.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        public virtual Variant delete() {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            base.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        public virtual IDispatch duplicate() {
            // The result comes back as a plain dispatch wrapper, not a typed group box object.
            com.jniwrapper.win32.automation.impl.IDispatchImpl var = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            base.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// Placeholder slot 21. It sits between the height setter (20) and the left getter (22) and
        /// keeps the slot numbering aligned.
        /// </summary>
        public virtual void _Dummy12() {
            base.invokeVirtualMethod(21, 2, (com.jniwrapper.Parameter)(null), new com.jniwrapper.Parameter[0]);
        }

        /// <summary>
        /// Placeholder slot 26. It sits between the locked setter (25) and the on-action getter
        /// (27).
        /// </summary>
        public virtual void _Dummy15() {
            base.invokeVirtualMethod(26, 2, (com.jniwrapper.Parameter)(null), new com.jniwrapper.Parameter[0]);
        }

        /// <summary>
        /// The select overloads share slot 33. The no-argument form sends an unspecified parameter
        /// in place of v.
        /// </summary>
        public virtual Variant select(Variant v) {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            base.invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[] {
                        v,
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        public virtual Variant select() {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            base.invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        public virtual Variant sendToBack() {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            base.invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// Placeholder slot 37. It sits between the top setter (36) and the visible getter (38).
        /// </summary>
        public virtual void _Dummy22() {
            base.invokeVirtualMethod(37, 2, (com.jniwrapper.Parameter)(null), new com.jniwrapper.Parameter[0]);
        }

        /// <summary>
        /// All checkSpelling overloads call slot 47 with four arguments in the order given. Null
        /// Variants are passed through as they are, not replaced.
        /// </summary>
        public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4) {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            base.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[] {
                        v1,
                        v2,
                        v3,
                        v4,
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        public virtual Variant checkSpelling(Variant[] varr) {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            // Each missing position becomes an unspecified parameter. For example, an array of
            // length 2 sends varr[0], varr[1] and two unspecified arguments. Elements past the
            // fourth are ignored.
            base.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[] {
                        ((null == varr) || (0 >= varr.Length) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
                        ((null == varr) || (1 >= varr.Length) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
                        ((null == varr) || (2 >= varr.Length) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]),
                        ((null == varr) || (3 >= varr.Length) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]),
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        public virtual Variant checkSpelling() {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            base.invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// The four doubles are forwarded in the order given. The call fills the fresh GroupBoxImpl
        /// with the new box, and that wrapper is returned.
        /// </summary>
        public virtual GroupBox add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4) {
            GroupBoxImpl groupBoxImpl = new GroupBoxImpl();
            base.invokeStandardVirtualMethod(58, 2, new com.jniwrapper.Parameter[] {
                        df1,
                        df2,
                        df3,
                        df4,
                        (null == groupBoxImpl ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(groupBoxImpl))
                    });
            return groupBoxImpl;
        }

        public virtual GroupObject group() {
            // The result is written into a new GroupObjectImpl, so callers receive the typed group
            // object directly.
            GroupObjectImpl groupObjectImpl = new GroupObjectImpl();
            base.invokeStandardVirtualMethod(60, 2, new com.jniwrapper.Parameter[] {
                        (null == groupObjectImpl ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(groupObjectImpl))
                    });
            return groupObjectImpl;
        }

        /// <summary>
        /// v is forwarded unchanged. Whatever index or name forms the application accepts apply
        /// here, and the result comes back as an untyped dispatch wrapper.
        /// </summary>
        public virtual IDispatch item(Variant v) {
            com.jniwrapper.win32.automation.impl.IDispatchImpl var = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            base.invokeStandardVirtualMethod(61, 2, new com.jniwrapper.Parameter[] {
                        v,
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// Returns the enumerator as a bare IUnknown wrapper. Callers must query it for an
        /// enumeration interface themselves.
        /// </summary>
        public virtual IUnknown _NewEnum() {
            com.jniwrapper.win32.com.impl.IUnknownImpl iUnknown = new com.jniwrapper.win32.com.impl.IUnknownImpl();
            base.invokeStandardVirtualMethod(62, 2, new com.jniwrapper.Parameter[] {
                        (null == iUnknown ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iUnknown))
                    });
            return iUnknown;
        }

        /// <summary>
        /// Returns an Application object that represents the creator of the specified object.
        /// </summary>
        public virtual _Application getApplication() {
            // Slots 7 to 9 (application, creator, parent) come before the collection methods in
            // the vtable, although they appear later in this file.
            _ApplicationImpl applicationImpl = new _ApplicationImpl();
            base.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] {
                        (null == applicationImpl ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(applicationImpl))
                    });
            return applicationImpl;
        }

        /// <summary>
        /// Returns a 32-bit integer that indicates the application in which this object was created. This is a
        /// read-only Long.
        /// </summary>
        public virtual XlCreator getCreator() {
            // The creator value is read into an XlCreator wrapper, not a raw integer.
            XlCreator xlCreator = new XlCreator();
            base.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] {
                        (null == xlCreator ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xlCreator))
                    });
            return xlCreator;
        }

        /// <summary>
        /// Returns the parent object for the specified object. This is a read-only Object.
        /// </summary>
        public virtual IDispatch getParent() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl var = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            base.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// True if the group box is enabled. False if the group box is disabled (dimmed). Read/write Boolean. Applies
        /// only to Visual Basic Module chart sheets.
        /// </summary>
        public virtual VariantBool getEnabled() {
            com.jniwrapper.win32.automation.types.VariantBool var = new com.jniwrapper.win32.automation.types.VariantBool();
            base.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// True if the group box is enabled. False if the group box is disabled (dimmed). Read/write Boolean. Applies
        /// only to Visual Basic Module chart sheets.
        /// </summary>
        public virtual void setEnabled(VariantBool vb) {
            // Setters pass only the new value and read nothing back. The getter and setter for one
            // property always use adjacent slots, here 17 and 18.
            base.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[] {
                        vb
                    });
        }

        /// <summary>
        /// Returns or sets a numeric value that represents the height, in points, of the specified object. Read/write
        /// Double.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat getHeight() {
            // The height is returned as a DoubleFloat wrapper. Callers unwrap it to get the
            // number.
            com.jniwrapper.DoubleFloat doubleFloa = new com.jniwrapper.DoubleFloat();
            base.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[] {
                        (null == doubleFloa ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloa))
                    });
            return doubleFloa;
        }

        /// <summary>
        /// Returns or sets a numeric value that represents the height, in points, of the specified object. Read/write
        /// Double.
        /// </summary>
        public virtual void setHeight(com.jniwrapper.DoubleFloat df) {
            base.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[] {
                        df
                    });
        }

        /// <summary>
        /// Returns or sets a numeric value that represents the horizontal position, in points, of the specified
        /// object relative to the origin (the upper-left corner) of the sheet or chart. Read/write Double.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat getLeft() {
            com.jniwrapper.DoubleFloat doubleFloa = new com.jniwrapper.DoubleFloat();
            base.invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[] {
                        (null == doubleFloa ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloa))
                    });
            return doubleFloa;
        }

        /// <summary>
        /// Returns or sets a numeric value that represents the horizontal position, in points, of the specified
        /// object relative to the origin (the upper-left corner) of the sheet or chart. Read/write Double.
        /// </summary>
        public virtual void setLeft(com.jniwrapper.DoubleFloat df) {
            base.invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[] {
                        df
                    });
        }

        /// <summary>
        /// True locks the group box and prevents any change. False allows the group box to be moved or sized within
        /// Visual Basic, but the objects place and size will be remembered. Read/write Boolean.
        /// </summary>
        public virtual VariantBool getLocked() {
            com.jniwrapper.win32.automation.types.VariantBool var = new com.jniwrapper.win32.automation.types.VariantBool();
            base.invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// True locks the group box and prevents any change. False allows the group box to be moved or sized within
        /// Visual Basic, but the objects place and size will be remembered. Read/write Boolean.
        /// </summary>
        public virtual void setLocked(VariantBool vb) {
            base.invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[] {
                        vb
                    });
        }

        /// <summary>
        /// Returns or sets the name of the macro that will run when the specified object is clicked. Read/write String.
        /// </summary>
        public virtual BStr getOnAction() {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            base.invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[] {
                        (null == bStr ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr))
                    });
            return bStr;
        }

        /// <summary>
        /// Returns or sets the name of the macro that will run when the specified object is clicked. Read/write String.
        /// </summary>
        public virtual void setOnAction(BStr bs) {
            // A null BStr is sent as a null pointer, not as an empty string. The other BStr
            // setters in this class behave the same way.
            base.invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[] {
                        (null == bs ? IUnknownImpl.PTR_NULL : bs)
                    });
        }

        /// <summary>
        /// True if Microsoft Excel moves and sizes the chart object with the cells that are underneath it. Read/write
        /// Variant.
        /// </summary>
        public virtual Variant getPlacement() {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            base.invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// True if Microsoft Excel moves and sizes the chart object with the cells that are underneath it. Read/write
        /// Variant.
        /// </summary>
        public virtual void setPlacement(Variant v) {
            // The Variant is sent as given. A null reference is not replaced with PTR_NULL, unlike
            // the BStr setters.
            base.invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[] {
                        v
                    });
        }

        /// <summary>
        /// True if Microsoft Excel will print the chart object when the chart or chartsheet is printed. False if the
        /// chart object appears but is not printed. Read/write Boolean.
        /// </summary>
        public virtual VariantBool getPrintObject() {
            com.jniwrapper.win32.automation.types.VariantBool var = new com.jniwrapper.win32.automation.types.VariantBool();
            base.invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// True if Microsoft Excel will print the chart object when the chart or chartsheet is printed. False if the
        /// chart object appears but is not printed. Read/write Boolean.
        /// </summary>
        public virtual void setPrintObject(VariantBool vb) {
            base.invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[] {
                        vb
                    });
        }

        /// <summary>
        /// Returns or sets a numeric value that represents the vertical position, in points, of the specified
        /// object relative to the origin (the upper-left corner) of the sheet or chart. Read/write Double.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat getTop() {
            com.jniwrapper.DoubleFloat doubleFloa = new com.jniwrapper.DoubleFloat();
            base.invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[] {
                        (null == doubleFloa ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloa))
                    });
            return doubleFloa;
        }

        /// <summary>
        /// Returns or sets a numeric value that represents the vertical position, in points, of the specified
        /// object relative to the origin (the upper-left corner) of the sheet or chart. Read/write Double.
        /// </summary>
        public virtual void setTop(com.jniwrapper.DoubleFloat df) {
            base.invokeStandardVirtualMethod(36, 2, new com.jniwrapper.Parameter[] {
                        df
                    });
        }

        /// <summary>
        /// True if the chart object is visible. Hidden object do not appear in Microsoft Excel, and their properties
        /// cannot be set. Read/write Boolean.
        /// </summary>
        public virtual VariantBool getVisible() {
            com.jniwrapper.win32.automation.types.VariantBool var = new com.jniwrapper.win32.automation.types.VariantBool();
            base.invokeStandardVirtualMethod(38, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// True if the chart object is visible. Hidden object do not appear in Microsoft Excel, and their properties
        /// cannot be set. Read/write Boolean.
        /// </summary>
        public virtual void setVisible(VariantBool vb) {
            base.invokeStandardVirtualMethod(39, 2, new com.jniwrapper.Parameter[] {
                        vb
                    });
        }

        /// <summary>
        /// Returns or sets a numeric value that represents the width, in points, of the specified object. Read/write
        /// Double.
        /// </summary>
        public virtual com.jniwrapper.DoubleFloat getWidth() {
            com.jniwrapper.DoubleFloat doubleFloa = new com.jniwrapper.DoubleFloat();
            base.invokeStandardVirtualMethod(40, 2, new com.jniwrapper.Parameter[] {
                        (null == doubleFloa ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloa))
                    });
            return doubleFloa;
        }

        /// <summary>
        /// Returns or sets a numeric value that represents the width, in points, of the specified object. Read/write
        /// Double.
        /// </summary>
        public virtual void setWidth(com.jniwrapper.DoubleFloat df) {
            base.invokeStandardVirtualMethod(41, 2, new com.jniwrapper.Parameter[] {
                        df
                    });
        }

        /// <summary>
        /// Returns the position of the specified chart object in the z-order. The z-order controls the layering of
        /// overlapping chart objects.
        /// </summary>
        public virtual com.jniwrapper.Int32 getZOrder() {
            // The z-order comes back as an Int32 wrapper filled by the call.
            com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
            base.invokeStandardVirtualMethod(42, 2, new com.jniwrapper.Parameter[] {
                        (null == int32 ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(int32))
                    });
            return int32;
        }

        /// <summary>
        /// Returns a ShapeRange object that represents either a single shape (a Shape object) or a range of shapes (a
        /// ShapeRange object). Worksheet objects have a read-only Shapes collection, each member of which is a Shape
        /// object. Using the read-only ShapeRange property allows you to work with this collection as a range — for
        /// example, you can select the shapes in a cell range.
        /// </summary>
        public virtual ShapeRange getShapeRange() {
            // The result is written into a new ShapeRangeImpl, so callers receive a typed shape
            // range.
            ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
            base.invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[] {
                        (null == shapeRangeImpl ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(shapeRangeImpl))
                    });
            return shapeRangeImpl;
        }

        /// <summary>
        /// Returns or sets the caption on a group box. Read/write String.
        /// </summary>
        public virtual BStr getCaption() {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            base.invokeStandardVirtualMethod(44, 2, new com.jniwrapper.Parameter[] {
                        (null == bStr ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr))
                    });
            return bStr;
        }

        /// <summary>
        /// Returns or sets the caption on a group box. Read/write String.
        /// </summary>
        public virtual void setCaption(BStr bs) {
            // Same null handling as setOnAction: null is sent as a null pointer.
            base.invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[] {
                        (null == bs ? IUnknownImpl.PTR_NULL : bs)
                    });
        }

        /// <summary>
        /// Returns a Characters object that represents a range of characters in the text string contained in an
        /// object. If an object is empty, the read-only Characters method returns an empty Characters object.
        /// </summary>
        public virtual Characters getCharacters(Variant v1, Variant v2) {
            // v1 and v2 are forwarded unchanged. The array and no-argument overloads below send
            // unspecified parameters for any missing values.
            CharactersImpl charactersImpl = new CharactersImpl();
            base.invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[] {
                        v1,
                        v2,
                        (null == charactersImpl ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(charactersImpl))
                    });
            return charactersImpl;
        }

        /// <summary>
        /// Returns a Characters object that represents a range of characters in the text string contained in an
        /// object. If an object is empty, the read-only Characters method returns an empty Characters object.
        /// </summary>
        public virtual Characters getCharacters(Variant[] varr) {
            CharactersImpl charactersImpl = new CharactersImpl();
            // A null or short array leaves the missing positions unspecified. For example, an
            // array of length 1 gives an unspecified second argument.
            base.invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[] {
                        ((null == varr) || (0 >= varr.Length) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
                        ((null == varr) || (1 >= varr.Length) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
                        (null == charactersImpl ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(charactersImpl))
                    });
            return charactersImpl;
        }

        /// <summary>
        /// Returns a Characters object that represents a range of characters in the text string contained in an
        /// object. If an object is empty, the read-only Characters method returns an empty Characters object.
        /// </summary>
        public virtual Characters getCharacters() {
            CharactersImpl charactersImpl = new CharactersImpl();
            base.invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
                        (null == charactersImpl ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(charactersImpl))
                    });
            return charactersImpl;
        }

        /// <summary>
        /// True locks the displayed text so that the row and column references do not change as the text is
        /// recalculated, even if auto-recalculation is enabled and you manually add or remove cells. False allows
        /// the row and column references to change as you modify a chart's source data. Read/write Boolean.
        /// </summary>
        public virtual VariantBool getLockedText() {
            com.jniwrapper.win32.automation.types.VariantBool var = new com.jniwrapper.win32.automation.types.VariantBool();
            base.invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// True locks the displayed text so that the row and column references do not change as the text is
        /// recalculated, even if auto-recalculation is enabled and you manually add or remove cells. False allows
        /// the row and column references to change as you modify a chart's source data. Read/write Boolean.
        /// </summary>
        public virtual void setLockedText(VariantBool vb) {
            base.invokeStandardVirtualMethod(49, 2, new com.jniwrapper.Parameter[] {
                        vb
                    });
        }

        /// <summary>
        /// Returns or sets the text on an object or control. Read/write String.
        /// </summary>
        public virtual BStr getText() {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            base.invokeStandardVirtualMethod(50, 2, new com.jniwrapper.Parameter[] {
                        (null == bStr ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr))
                    });
            return bStr;
        }

        /// <summary>
        /// Returns or sets the text on an object or control. Read/write String.
        /// </summary>
        public virtual void setText(BStr bs) {
            // Same null handling as the other BStr setters.
            base.invokeStandardVirtualMethod(51, 2, new com.jniwrapper.Parameter[] {
                        (null == bs ? IUnknownImpl.PTR_NULL : bs)
                    });
        }

        /// <summary>
        /// Returns or sets the accelerator key for a group box. Read/write Variant.
        /// </summary>
        public virtual Variant getAccelerator() {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            base.invokeStandardVirtualMethod(52, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// Returns or sets the accelerator key for a group box. Read/write Variant.
        /// </summary>
        public virtual void setAccelerator(Variant v) {
            base.invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[] {
                        v
                    });
        }

        /// <summary>
        /// True if the check box, option button, or group box should have an 3-D shading effect. Read/write Boolean.
        /// </summary>
        public virtual VariantBool getDisplay3DShading() {
            com.jniwrapper.win32.automation.types.VariantBool var = new com.jniwrapper.win32.automation.types.VariantBool();
            base.invokeStandardVirtualMethod(54, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// True if the check box, option button, or group box should have an 3-D shading effect. Read/write Boolean.
        /// </summary>
        public virtual void setDisplay3DShading(VariantBool vb) {
            base.invokeStandardVirtualMethod(55, 2, new com.jniwrapper.Parameter[] {
                        vb
                    });
        }

        /// <summary>
        /// Returns or sets the phonetic accelerator key for a group box. Read/write Variant.
        /// </summary>
        public virtual Variant getPhoneticAccelerator() {
            com.jniwrapper.win32.automation.types.Variant var = new com.jniwrapper.win32.automation.types.Variant();
            base.invokeStandardVirtualMethod(56, 2, new com.jniwrapper.Parameter[] {
                        (null == var ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(var))
                    });
            return var;
        }

        /// <summary>
        /// Returns or sets the phonetic accelerator key for a group box. Read/write Variant.
        /// </summary>
        public virtual void setPhoneticAccelerator(Variant v) {
            base.invokeStandardVirtualMethod(57, 2, new com.jniwrapper.Parameter[] {
                        v
                    });
        }

        /// <summary>
        /// Returns the number of objects in the collection.
        /// </summary>
        public virtual com.jniwrapper.Int32 getCount() {
            // The count is read from slot 59, which lies between add (58) and group (60). It is
            // not grouped with the other read-only properties.
            com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
            base.invokeStandardVirtualMethod(59, 2, new com.jniwrapper.Parameter[] {
                        (null == int32 ? IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(int32))
                    });
            return int32;
        }


        /// <summary>
        /// Returns the shared identifier built in the static constructor.
        /// </summary>
        public override IID getIID() {
            return _iid;
        }

        /// <summary>
        /// Builds a new wrapper through the protected constructor over this instance viewed as its
        /// base IUnknownImpl. No new application object is created.
        /// </summary>
        public override object clone() {
            return new IGroupBoxesImpl((IUnknownImpl)this);
        }

        /// <summary>
        /// The static constructor calls ReservedDispatch before building _iid. Keep these two steps
        /// in this order when adding further static setup.
        /// </summary>
        static IGroupBoxesImpl() {
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
