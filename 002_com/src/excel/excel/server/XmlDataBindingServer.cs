/*
 * COM server for the XmlDataBinding interface, built on IDispatchServer, whose constructor
 * registers that interface's methods with the base server. refresh, release_ and every getter
 * throw ComException with one fixed negative code. loadSettings and clearSettings return normally
 * without using or storing anything. A client can therefore load or clear settings without error,
 * but a later refresh or source query still throws.
 */
namespace excel.excel.server {
    using global::excel.excel;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using ikvm.@internal;

    [Implements(new string[] { "excel.excel.XmlDataBinding" })]
    public class XmlDataBindingServer : com.jniwrapper.win32.com.server.IDispatchServer, XmlDataBinding
    {

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void Initialize() {}

        // The base constructor receives the metadata first. registerMethods is then given the
        // XmlDataBinding interface's class object.
        [LineNumberTable(new byte[] { 
            159, 167, 137, 109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XmlDataBindingServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
            registerMethods(ClassLiteral<XmlDataBinding>.Value);
        }

        [LineNumberTable(35)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(43)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlXmlImportResult refresh() {
            // refresh throws before any import happens, so no XlXmlImportResult value is ever
            // produced.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        // The BStr argument is discarded, and a null or empty string is accepted the same way as
        // any other.
        public virtual void loadSettings(com.jniwrapper.win32.automation.types.BStr bs) {
        }

        // Clearing has nothing to undo, because loadSettings keeps no state.
        public virtual void clearSettings() {
        }

        [LineNumberTable(66)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(74)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(82)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(90)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr get_Default() {
            // The default-member and source getters both throw, so the string passed to
            // loadSettings is never returned from either of them.
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        [LineNumberTable(98)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.automation.types.BStr getSourceUrl() {
            int f = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(f);
        }

        // Forces IDispatchServer's static initialization through __clinit before this type is
        // used.
        static XmlDataBindingServer() {
            com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }
    }
}
