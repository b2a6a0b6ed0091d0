/*
 * Serves a COM dispatch object for the QueryTables interface. The constructor passes the class
 * metadata to the IDispatchServer base and registers the interface's methods. Each interface
 * member throws a ComException with the same HRESULT; since every member is virtual, a subclass
 * supplies real behaviour by overriding it.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation;

namespace excel.excel.server {

    public class QueryTablesServer: IDispatchServer, QueryTables {
        public QueryTablesServer(CoClassMetaInfo ccmi): base(ccmi) {
            // Registration happens after the base constructor has taken the metadata, so the base
            // is set up before the QueryTables members are added.
            this.registerMethods(ikvm.@internal.ClassLiteral<QueryTables>.Value);
        }
        public virtual com.jniwrapper.UInt32 release_() {
            throw new ComException(unchecked((int)0x80004001));
        }
        public virtual _QueryTable add(Variant v1, Range r, Variant v2) {
            throw new ComException(unchecked((int)0x80004001));
        }
        /// <summary>
        /// This two-argument add does not delegate to the three-argument overload, so overriding
        /// one still leaves the other throwing.
        /// </summary>
        public virtual _QueryTable add(Variant v, Range r) {
            throw new ComException(unchecked((int)0x80004001));
        }
        public virtual _QueryTable item(Variant v) {
            throw new ComException(unchecked((int)0x80004001));
        }
        public virtual IUnknown _NewEnum() {
            throw new ComException(unchecked((int)0x80004001));
        }
        public virtual _Application getApplication() {
            throw new ComException(unchecked((int)0x80004001));
        }
        public virtual XlCreator getCreator() {
            throw new ComException(unchecked((int)0x80004001));
        }
        public virtual IDispatch getParent() {
            throw new ComException(unchecked((int)0x80004001));
        }
        public virtual com.jniwrapper.Int32 getCount() {
            throw new ComException(unchecked((int)0x80004001));
        }
        public virtual _QueryTable get_Default(Variant v) {
            throw new ComException(unchecked((int)0x80004001));
        }

        /// <summary>
        /// Runs the base class's static initializer before this type is first used.
        /// </summary>
        static QueryTablesServer() {
            IDispatchServer.__clinit();
        }
    }

}
