/*
 * Part of the COM dispatch server class for the WorksheetFunction interface, covering the
 * criteria-based counting and averaging functions, the error-fallback function and the three
 * properties that link the object to its owners. Every method in this part ignores its arguments
 * and throws ComException built from the same fixed negative code, so a COM client calling any of
 * them gets that failure code back instead of a result. The static constructor is the only member
 * here that does any other work.
 */
namespace excel.excel.server {
    using global::excel.excel;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    public partial class WorksheetFunctionServer : com.jniwrapper.win32.com.server.IDispatchServer, WorksheetFunction
    {

        [LineNumberTable(5756)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat countIfs(Range r, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr) {
            // The code is held in a local and passed unchanged to ComException. Every method in
            // this part uses the same value, so a client cannot tell these calls apart by their
            // error.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(5766)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat countIfs(Range r, com.jniwrapper.win32.automation.types.Variant v) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(5777)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat averageIf(Range r, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(5787)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat averageIf(Range r, com.jniwrapper.win32.automation.types.Variant v) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(5824)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat averageIfs(Range r1, Range r2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(5836)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat averageIfs(Range r1, Range r2, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(5847)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.DoubleFloat averageIfs(Range r1, Range r2, com.jniwrapper.win32.automation.types.Variant v) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(5857)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.Variant ifError(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(5865)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(5873)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(5881)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        /// <summary>
        /// Runs IDispatchServer's static setup through its __clinit method when this type is first
        /// initialized, before any instance exists or any static member is used.
        /// </summary>
        static WorksheetFunctionServer() {
            com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }
    }
}
