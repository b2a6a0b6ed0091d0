/*
 * COM server side of the WorksheetView interface: an IDispatchServer subclass whose constructor
 * registers that interface's methods with the base server, then answers property reads and writes
 * for a sheet's view settings. Each getter, and release_, throws ComException with one fixed
 * negative code. Each display-flag setter accepts its VariantBool and returns without storing it.
 * Because nothing is kept, a value written through a setter never comes back from the matching
 * getter, which still throws.
 */
namespace excel.excel.server {
    using global::excel.excel;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using ikvm.@internal;

    [Implements(new string[] { "excel.excel.WorksheetView" })]
    public class WorksheetViewServer : com.jniwrapper.win32.com.server.IDispatchServer, WorksheetView
    {

        // Empty static method. Calling it has no effect of its own beyond causing the static
        // constructor to run if it has not run yet.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void Initialize() {}

        [LineNumberTable(new byte[] { 
            159, 167, 137, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WorksheetViewServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
            registerMethods(ClassLiteral<WorksheetView>.Value);
        }

        [LineNumberTable(35)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(43)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(59)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(67)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getSheet() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(75)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayGridlines() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        // Each setter is an empty body. The VariantBool is dropped, a null argument is accepted
        // without error, and the call returns normally.
        public virtual void setDisplayGridlines(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }

        [LineNumberTable(91)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulas() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        public virtual void setDisplayFormulas(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }

        [LineNumberTable(107)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayHeadings() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        public virtual void setDisplayHeadings(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }

        [LineNumberTable(123)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayOutline() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        public virtual void setDisplayOutline(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }

        [LineNumberTable(139)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayZeros() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        public virtual void setDisplayZeros(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }

        // Forces IDispatchServer's static initialization through __clinit before this type is
        // used.
        static WorksheetViewServer() {
            com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }
    }
}
