/*
 * Wraps a COM interface pointer for workbook events and turns each event method into a call on
 * that pointer. Every event method packs its arguments into a Parameter array and calls the
 * inherited invokeStandardVirtualMethod with a fixed slot number. In that array, null object and
 * string arguments become IUnknownImpl.PTR_NULL, and some VariantBool arguments are wrapped in a
 * Pointer. The slot numbers run without gaps from 7 for open to 35 for rowsetComplete, after the
 * three IUnknown and four IDispatch slots (0 to 6), so each number must match the interface
 * layout. The static constructor builds the shared interface ID that getIID returns, and clone
 * builds a further wrapper from this one.
 */
namespace excel.excel.impl
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using com.jniwrapper.win32.com.impl;

    [Implements(new string[] { "excel.excel.IWorkbookEvents" })]
    public class IWorkbookEventsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IWorkbookEvents, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Text form of the interface ID. The static constructor parses its own copy of the same
        // literal, so changing one without the other would make getIID disagree with this
        // constant.
        public const string INTERFACE_IDENTIFIER = "{00024412-0001-0000-C000-000000000046}";
        // Shared by all instances and assigned once in the static constructor, which the runtime
        // runs before any member of the type is used.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;

		// Has an empty body. Calling it has no effect beyond making the static constructor run
		// first, because the class declares one.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void DoNothing()
        {
        }

		// Each constructor forwards its arguments unchanged to the matching IDispatchImpl
		// constructor and adds no state of its own. This one takes no arguments.
		[LineNumberTable(new byte[] { 0x9f, 0xb2, 0x68 }), MethodImpl(MethodImplOptions.NoInlining)]
        public IWorkbookEventsImpl()
            : base()
        {
        }

		// Protected internal so that clone and subclasses can build a wrapper from an existing
		// IUnknownImpl. Its Throws declaration lists ComException.
		[LineNumberTable(new byte[] { 0x9f, 0xb7, 0x69 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal IWorkbookEventsImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

		// Wraps an IUnknown the caller already holds, leaving it to the base constructor to obtain
		// this interface from it.
		[LineNumberTable(new byte[] { 0x9f, 0xbc, 0x69 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public IWorkbookEventsImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu)
        {
        }

		// Used when the wrapper is to be made from a class ID. Both the ID and the context go
		// straight to the base constructor.
		[LineNumberTable(new byte[] { 1, 0x6a }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public IWorkbookEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc)
        {
        }

		// Like the class-ID form but also takes an IUnknownImpl, passed on in the order class ID,
		// wrapper, context.
		[LineNumberTable(new byte[] { 6, 0x6b }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public IWorkbookEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }

		[LineNumberTable(new byte[] { 15, 0xef, 0x45 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void open()
        {
            // Slot 7 is the first slot after the IUnknown and IDispatch methods, so open is this
            // interface's first method. The empty array means no arguments, and the second
            // argument, 2, is the same in every call in this class.
            base.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[0]);
        }

        [LineNumberTable(new byte[] { 0x1c, 0xef, 0x45 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void activate()
        {
            // Slot 8, no arguments.
            base.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[0]);
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x29, 240, 0x45 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void deactivate()
        {
            // Slot 9, no arguments.
            base.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[0]);
        }

        [LineNumberTable(new byte[] { 0x37, 0xff, 4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void beforeClose(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // A null vb becomes PTR_NULL. Otherwise vb is wrapped in a Pointer, so the callee
            // receives its address rather than its value.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (vb == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(vb) };
             base.invokeStandardVirtualMethod(10, 2, args);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x48, 0xff, 8, 0x48 })]
        public virtual void beforeSave(com.jniwrapper.win32.automation.types.VariantBool vb1, com.jniwrapper.win32.automation.types.VariantBool vb2)
        {
            // Here vb1 goes in by value with no null check, so a null vb1 is placed in the array
            // as given. Only vb2 gets the PTR_NULL substitution and the Pointer wrapper. Example:
            // beforeSave(a, null) sends [a, PTR_NULL] to slot 11.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { vb1, (vb2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(vb2) };
             base.invokeStandardVirtualMethod(11, 2, args);
        }

		[LineNumberTable(new byte[] { 0x59, 0xff, 4, 0x47 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void beforePrint(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // Handled the same way as beforeClose, one slot later at 12.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (vb == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(vb) };
             base.invokeStandardVirtualMethod(12, 2, args);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x69, 0xff, 4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void newSheet(com.jniwrapper.win32.automation.IDispatch id)
        {
            // An IDispatch argument is cast to Parameter directly instead of being wrapped in a
            // Pointer; a null one becomes PTR_NULL. The call goes to slot 13.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (id == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) id) };
             base.invokeStandardVirtualMethod(13, 2, args);
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 120, 240, 0x45 })]
        public virtual void addinInstall()
        {
            // Slot 14, no arguments.
            base.invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x45, 240, 0x45 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void addinUninstall()
        {
            // Slot 15, no arguments.
            base.invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[0]);
        }

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x53, 0xff, 4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void windowResize(Window w)
        {
            // A Window is handled like an IDispatch: cast directly, or PTR_NULL when null. 0x10 is
            // slot 16.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (w == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) w) };
             base.invokeStandardVirtualMethod(0x10, 2, args);
        }

		[LineNumberTable(new byte[] { 160, 0x63, 0xff, 4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void windowActivate(Window w)
        {
            // Same handling as windowResize, at slot 0x11 (17).
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (w == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) w) };
             base.invokeStandardVirtualMethod(0x11, 2, args);
        }

		[LineNumberTable(new byte[] { 160, 0x73, 0xff, 4, 0x47 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void windowDeactivate(Window w)
        {
            // Same handling as windowResize, at slot 0x12 (18).
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (w == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) w) };
             base.invokeStandardVirtualMethod(0x12, 2, args);
        }

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x84, 0xff, 0x17, 0x48 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void sheetSelectionChange(com.jniwrapper.win32.automation.IDispatch id, Range r)
        {
            // Each reference is checked on its own, so either may be null. Example:
            // sheetSelectionChange(sheet, null) sends [sheet, PTR_NULL] to slot 0x13 (19).
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (id == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) id), (r == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) r) };
             base.invokeStandardVirtualMethod(0x13, 2, args);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x97, 0xff, 0x2a, 0x49 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void sheetBeforeDoubleClick(com.jniwrapper.win32.automation.IDispatch id, Range r, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // The three positions follow the declared order. id and r are passed as they are (or
            // as PTR_NULL), while vb goes by address through a Pointer. The call uses slot 20.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (id == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) id), (r == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) r), (vb == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(vb) };
             base.invokeStandardVirtualMethod(20, 2, args);
        }

		[LineNumberTable(new byte[] { 160, 0xab, 0xff, 0x2a, 0x49 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void sheetBeforeRightClick(com.jniwrapper.win32.automation.IDispatch id, Range r, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // Built exactly like sheetBeforeDoubleClick but sent to the next slot, 0x15 (21).
            // Swapping the two numbers would route each call to the other event.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (id == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) id), (r == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) r), (vb == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(vb) };
             base.invokeStandardVirtualMethod(0x15, 2, args);
        }

        [LineNumberTable(new byte[] { 160, 0xbd, 0xff, 4, 0x47 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void sheetActivate(com.jniwrapper.win32.automation.IDispatch id)
        {
            // Slot 0x16 (22), one sheet argument.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (id == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) id) };
             base.invokeStandardVirtualMethod(0x16, 2, args);
        }

		[LineNumberTable(new byte[] { 160, 0xcd, 0xff, 4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void sheetDeactivate(com.jniwrapper.win32.automation.IDispatch id)
        {
            // Slot 0x17 (23), one sheet argument.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (id == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) id) };
             base.invokeStandardVirtualMethod(0x17, 2, args);
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 0xdd, 0xff, 4, 0x47 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void sheetCalculate(com.jniwrapper.win32.automation.IDispatch id)
        {
            // Slot 0x18 (24), one sheet argument.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (id == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) id) };
             base.invokeStandardVirtualMethod(0x18, 2, args);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 160, 0xee, 0xff, 0x17, 0x48 })]
        public virtual void sheetChange(com.jniwrapper.win32.automation.IDispatch id, Range r)
        {
            // Same two-argument handling as sheetSelectionChange, at slot 0x19 (25).
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (id == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) id), (r == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) r) };
             base.invokeStandardVirtualMethod(0x19, 2, args);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0xa1, 0, 0xff, 0x17, 0x48 })]
        public virtual void sheetFollowHyperlink(com.jniwrapper.win32.automation.IDispatch id, Hyperlink h)
        {
            // The Hyperlink argument gets the same null check as the sheet. The call uses slot
            // 0x1a (26).
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (id == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) id), (h == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) h) };
             base.invokeStandardVirtualMethod(0x1a, 2, args);
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0xa1, 0x12, 0xff, 0x17, 0x48 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void sheetPivotTableUpdate(com.jniwrapper.win32.automation.IDispatch id, PivotTable pt)
        {
            // The PivotTable argument gets the same null check as the sheet. The call uses slot
            // 0x1b (27).
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (id == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) id), (pt == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) pt) };
             base.invokeStandardVirtualMethod(0x1b, 2, args);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x23, 0xff, 4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void pivotTableCloseConnection(PivotTable pt)
        {
            // A single PivotTable argument, null becoming PTR_NULL. Slot 0x1c (28).
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (pt == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) pt) };
             base.invokeStandardVirtualMethod(0x1c, 2, args);
        }

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x33, 0xff, 4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void pivotTableOpenConnection(PivotTable pt)
        {
            // Same as pivotTableCloseConnection, one slot later at 0x1d (29).
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (pt == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) pt) };
             base.invokeStandardVirtualMethod(0x1d, 2, args);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x43, 0xf4, 0x47 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void sync(global::excel.office.MsoSyncEventType mset)
        {
            // The enumeration value goes into the array directly with no null check. Slot 30.
            base.invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[] { mset });
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x56, 0xff, 0x2b, 0x4a })]
        public virtual void beforeXmlImport(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.VariantBool vb1, com.jniwrapper.win32.automation.types.VariantBool vb2)
        {
            // Four arguments: xm and bs get the null substitution, vb1 is passed by value
            // unchecked, and vb2 goes by address. Example: beforeXmlImport(map, null, flag, null)
            // sends [map, PTR_NULL, flag, PTR_NULL] to slot 0x1f (31).
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (xm == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) xm), (bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) bs), vb1, (vb2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(vb2) };
             base.invokeStandardVirtualMethod(0x1f, 2, args);
        }

        [LineNumberTable(new byte[] { 0xa1, 0x6b, 0xff, 12, 0x49 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void afterXmlImport(XmlMap xm, com.jniwrapper.win32.automation.types.VariantBool vb, XlXmlImportResult xxir)
        {
            // Only xm is checked for null. vb and xxir are cast and passed by value in an array
            // built inline, sent to slot 0x20 (32).
            base.invokeStandardVirtualMethod(0x20, 2, new com.jniwrapper.Parameter[] { (xm == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) xm), (com.jniwrapper.Parameter) vb, (com.jniwrapper.Parameter) xxir });
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x7f, 0xff, 0x25, 0x49 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void beforeXmlExport(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // xm and bs get the null substitution, and vb goes by address through a Pointer. Slot
            // 0x21 (33).
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (xm == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) xm), (bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) bs), (vb == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(vb) };
             base.invokeStandardVirtualMethod(0x21, 2, args);
        }

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0xa1, 0x93, 0xff, 0x16, 0x49 })]
        public virtual void afterXmlExport(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, XlXmlExportResult xxer)
        {
            // xm and bs are checked for null, and the result value xxer is cast and passed
            // unchecked. Slot 0x22 (34).
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (xm == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) xm), (bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) bs), (com.jniwrapper.Parameter) xxer };
             base.invokeStandardVirtualMethod(0x22, 2, args);
        }

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0xa7, 0xff, 0x11, 0x49 }), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void rowsetComplete(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // Both strings are checked for null, and vb is passed by value without a Pointer,
            // unlike the by-address flags above. Slot 0x23 (35) is the last slot used here.
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] { (bs1 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) bs1), (bs2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((com.jniwrapper.Parameter) bs2), (com.jniwrapper.Parameter) vb };
             base.invokeStandardVirtualMethod(0x23, 2, args);
        }

        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            // Returns the single static IID, so every instance reports the same object.
            return _iid;
        }

        [LineNumberTable(0x22b), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Builds a new wrapper through the protected IUnknownImpl constructor, handing it this
            // instance.
            return new IWorkbookEventsImpl((IUnknownImpl) this);
        }

        // Runs once, before the type is first used.
        [LineNumberTable(0x21)]
        static IWorkbookEventsImpl()
        {
            // Called first, before _iid is assigned.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses the GUID text into the IID object that getIID hands out. The literal repeats
            // INTERFACE_IDENTIFIER.
            _iid = com.jniwrapper.win32.com.types.IID.create("{00024412-0001-0000-C000-000000000046}");
        }
    }
}
