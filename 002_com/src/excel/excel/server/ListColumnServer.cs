/*
 * Serves the ListColumn automation interface from .NET through an IDispatchServer base. The
 * constructor hands the co-class metadata to the base and registers the ListColumn methods, so
 * dispatch calls reach the virtual members below. Every getter, and release_, answers by throwing
 * a ComException with one fixed error code. The delete, setName and setTotalsCalculation members
 * return without effect. No state is kept between calls, so a value passed to a setter is never
 * read back.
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

    [Implements(new string[] { "excel.excel.ListColumn" })]
    public class ListColumnServer : IDispatchServer, ListColumn
    {
        // The body is empty, so its only effect is that a call touches the type, and the static
        // constructor has run by the time it returns.
        public static void EnsureTypeInitialized() { }

        [LineNumberTable(new byte[] { 0x9f, 0xb2, 0x89, 0x6d })]
        public ListColumnServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Registration is keyed by the ListColumn interface type, so only that interface's
            // members are exposed for dispatch. It runs after the base constructor has received
            // ccmi, which the : base(ccmi) call guarantees.
            this.registerMethods(ClassLiteral<ListColumn>.Value);
        }

        [LineNumberTable(0x2e)]
        public virtual UInt32 release_()
        {
            // This is the same code every other throwing member here uses, so a caller cannot tell
            // from the error alone which property it asked for.
            throw new ComException(-2147467263);
        }

        // Returns at once, with no object state to clear.
        public virtual void delete()
        {
        }

        [LineNumberTable(0x3d)]
        public virtual _Application getApplication()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x45)]
        public virtual XlCreator getCreator()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x4d)]
        public virtual IDispatch getParent()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x55)]
        public virtual BStr get_Default()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x5d)]
        public virtual ListDataFormat getListDataFormat()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x65)]
        public virtual Int32 getIndex()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x6d)]
        public virtual BStr getName()
        {
            throw new ComException(-2147467263);
        }

        // The argument is dropped, so getName still throws after this returns.
        public virtual void setName(BStr bs)
        {
        }

        [LineNumberTable(0x7d)]
        public virtual Range getRange()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x85)]
        public virtual XlTotalsCalculation getTotalsCalculation()
        {
            throw new ComException(-2147467263);
        }

        // The passed calculation is discarded, so getTotalsCalculation keeps throwing.
        public virtual void setTotalsCalculation(XlTotalsCalculation xtc)
        {
        }

        [LineNumberTable(0x95)]
        public virtual XPath getXPath()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x9d)]
        public virtual BStr getSharePointFormula()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0xa5)]
        public virtual Range getDataBodyRange()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0xad)]
        public virtual Range getTotal()
        {
            throw new ComException(-2147467263);
        }

        [HideFromJava]
        static ListColumnServer()
        {
            // The static constructor calls the base class's __clinit before any instance is built. This
            // type is initialised before first use, and EnsureTypeInitialized can be called to
            // force that.
            IDispatchServer.__clinit();
        }
    }
}
