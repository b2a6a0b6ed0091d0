/*
 * Serves the ListColumns automation collection through IDispatchServer. Its constructor registers
 * the ListColumns interface methods, so dispatch calls land on these members. Every member,
 * including both add overloads, the item and default lookups, the count and the enumerator, throws
 * a ComException with the same fixed code. No column object is ever created or returned, and the
 * class holds no state.
 */
namespace excel.excel.server
{
    using IKVM.Attributes;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.server;
    using ikvm.@internal;

    [Implements(new string[] { "excel.excel.ListColumns" })]
    public class ListColumnsServer : IDispatchServer, ListColumns
    {
        public static void EnsureTypeInitialized() { }

        [LineNumberTable(new byte[] { 0x9f, 0xb2, 0x89, 0x6d })]
        public ListColumnsServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            this.registerMethods(ClassLiteral<ListColumns>.Value);
        }

        [LineNumberTable(0x2e)]
        public virtual UInt32 release_()
        {
            throw new ComException(-2147467263);
        }

        // Both add overloads, with or without a Variant, end in the same exception, so the
        // argument is never inspected.
        [LineNumberTable(0x37)]
        public virtual ListColumn add(Variant v)
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x3f)]
        public virtual ListColumn add()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x47)]
        public virtual _Application getApplication()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x4f)]
        public virtual XlCreator getCreator()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x57)]
        public virtual IDispatch getParent()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x60)]
        public virtual ListColumn get_Default(Variant v)
        {
            throw new ComException(-2147467263);
        }

        // A caller asking for an enumerator receives the exception rather than an IUnknown.
        [LineNumberTable(0x68)]
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x71)]
        public virtual ListColumn getItem(Variant v)
        {
            throw new ComException(-2147467263);
        }

        // No count is ever reported, so a client cannot size the collection through this server.
        [LineNumberTable(0x79)]
        public virtual Int32 getCount()
        {
            throw new ComException(-2147467263);
        }

        [HideFromJava]
        static ListColumnsServer()
        {
            // Runs the base __clinit once, before the first instance or static member use, which
            // EnsureTypeInitialized can force.
            IDispatchServer.__clinit();
        }
    }
}
