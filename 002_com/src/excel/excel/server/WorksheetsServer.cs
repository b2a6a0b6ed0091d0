/*
 * COM server for the Worksheets collection interface, built on IDispatchServer. Its constructor
 * registers the Worksheets interface's methods with the base server. Members split into two
 * groups. Getters, the add overloads and release_ throw ComException with a single fixed negative
 * code, while the action methods (copy, move, delete, select, fill, print and preview) and the
 * visibility setter return normally without using their arguments. As a result, a client can call
 * any action without error but can neither create a sheet nor read back any collection property.
 */
namespace excel.excel.server {
    using global::excel.excel;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using ikvm.@internal;

    [Implements(new string[] { "excel.excel.Worksheets" })]
    public class WorksheetsServer : com.jniwrapper.win32.com.server.IDispatchServer, Worksheets
    {

        // Empty static method; calling it only triggers the static constructor if that has not
        // already run.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void Initialize() {}

        [LineNumberTable(new byte[] { 
            159, 178, 137, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WorksheetsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
            // Base construction with the metadata comes first. Only then is registerMethods called
            // with the Worksheets interface's class object.
            registerMethods(ClassLiteral<Worksheets>.Value);
        }

        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_() {
            // release_ throws the shared code rather than returning a reference count.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(58)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
            // Four-Variant form of add. The position and count arguments are never read, and no
            // sheet object is created or returned.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(67)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch add(com.jniwrapper.win32.automation.types.Variant[] varr) {
            // Array form of add. The contents and length of the array are ignored, so an empty or
            // null array fails the same way as a full one.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(75)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch add() {
            // No-argument add fails identically, so no overload can yield a new sheet.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        // Copy, move, delete and select, in every overload, have empty bodies. They return
        // normally and leave the collection untouched, regardless of the target Variants given.
        public virtual void copy(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
        }

        public virtual void copy(com.jniwrapper.win32.automation.types.Variant[] varr) {
        }

        public virtual void copy() {
        }

        public virtual void delete() {
        }

        // Both fillAcrossSheets forms ignore the Range and the XlFillWith mode, so leaving the
        // mode out has the same effect as passing one.
        public virtual void fillAcrossSheets(Range r, XlFillWith xfw) {
        }

        public virtual void fillAcrossSheets(Range r) {
        }

        public virtual void move(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
        }

        public virtual void move(com.jniwrapper.win32.automation.types.Variant[] varr) {
        }

        public virtual void move() {
        }

        // The three print families (__PrintOut with seven Variants, _PrintOut with eight, printOut
        // with nine), their array and no-argument overloads, and printPreview all return at once
        // and ignore every argument.
        public virtual void __PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7) {
        }

        public virtual void __PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr) {
        }

        public virtual void __PrintOut() {
        }

        public virtual void printPreview(com.jniwrapper.win32.automation.types.Variant v) {
        }

        public virtual void printPreview() {
        }

        public virtual void select(com.jniwrapper.win32.automation.types.Variant v) {
        }

        public virtual void select() {
        }

        public virtual void _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8) {
        }

        public virtual void _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr) {
        }

        public virtual void _PrintOut() {
        }

        public virtual void printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9) {
        }

        public virtual void printOut(com.jniwrapper.win32.automation.types.Variant[] varr) {
        }

        public virtual void printOut() {
        }

        [LineNumberTable(275)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication() {
            // The application, creator and parent getters throw the shared code, so navigation
            // from this collection to its owners fails.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(283)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(291)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(299)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.Int32 getCount() {
            // getCount throws instead of returning a size. Callers cannot use it to bound a loop
            // over getItem.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(308)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v) {
            // The index Variant is not looked up. Whether it holds a number or a name, the call
            // throws.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(316)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum() {
            // Enumeration is not available through this object: the enumerator getter throws
            // before any IUnknown is produced.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(324)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual HPageBreaks getHPageBreaks() {
            // Both page-break getters throw the same code and return no collection.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(332)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VPageBreaks getVPageBreaks() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        // getVisible throws, while setVisible accepts any Variant and keeps nothing, so visibility
        // can be set without error but never read.
        [LineNumberTable(340)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant getVisible() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        public virtual void setVisible(com.jniwrapper.win32.automation.types.Variant v) {
        }

        [LineNumberTable(357)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v) {
            // The default-member getter takes an index Variant like getItem and fails the same
            // way.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        // Runs IDispatchServer's static setup through __clinit on first use of this type.
        static WorksheetsServer() {
            com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }
    }
}
