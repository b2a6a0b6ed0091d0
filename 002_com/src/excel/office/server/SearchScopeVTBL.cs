/*
 * Extends the shared _IMsoDispObjVTBL table with two search-scope getters, each returning its
 * value through a pointer parameter and an HResult. The static constructor runs the base setup
 * first.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using excel.office.impl;

namespace excel.office.server
{
    public class SearchScopeVTBL : _IMsoDispObjVTBL
    {
        /// <summary>
        /// Calling this empty method makes the runtime run the static constructor if it has not yet
        /// run.
        /// </summary>
        public static void InitializeSearchScope()
        {
        }

        public SearchScopeVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[]
            {
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(),
                    new Parameter[] { new Pointer(new MsoSearchIn()) }, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getScopeFolder", new HResult(),
                    new Parameter[] { new Pointer(new ScopeFolderImpl()) }, 0)
            };
            addMembers(callbacks);
        }

        static SearchScopeVTBL()
        {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
