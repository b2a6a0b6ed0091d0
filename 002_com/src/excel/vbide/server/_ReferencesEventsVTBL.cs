/*
 * Builds an events interface table on IUnknownVTBL that declares no methods of its own. The
 * constructor passes an empty callback array to addMembers, so the table holds only what the
 * IUnknown base registers.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.impl;

namespace excel.vbide.server
{
    public class _ReferencesEventsVTBL : com.jniwrapper.win32.com.server.IUnknownVTBL
    {
        public _ReferencesEventsVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            _ReferencesEventsVTBL _ReferencesEventsVTBL1 = this;
            CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[0];
            addMembers(virtualMethodCallbacks);
        }
    }
}
