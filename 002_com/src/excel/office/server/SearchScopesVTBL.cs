/*
 * Extends _IMsoDispObjVTBL with the collection members of a set of search scopes: an indexed item
 * lookup, a count and an enumerator getter. Each member is bound by name to a method on this
 * instance.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.office.impl;

namespace excel.office.server
{
    public class SearchScopesVTBL : _IMsoDispObjVTBL
    {
        /// <summary>
        /// A call only triggers the static constructor, and with it InitIMsoDispObj, at most once.
        /// </summary>
        public static void InitializeSearchScopes()
        {
        }

        public SearchScopesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // getItem takes a platform-sized integer index and writes the found scope through the
            // pointer, while get_NewEnum hands back an IUnknown.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[]
            {
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(),
                    new Parameter[] { new PlatformInt(), new Pointer(new SearchScopeImpl()) }, 1),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(),
                    new Parameter[] { new Pointer(new PlatformInt()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(),
                    new Parameter[] { new Pointer(new IUnknownImpl()) }, 0)
            };
            addMembers(callbacks);
        }

        static SearchScopesVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
