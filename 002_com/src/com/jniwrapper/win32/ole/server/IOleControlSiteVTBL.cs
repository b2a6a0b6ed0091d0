/*
 * Describes, for a COM server object, the seven IOleControlSite vtable entries that come after
 * IUnknown's. Each entry pairs a handler name with an HResult return and parameter prototypes for
 * the native arguments.
 */
using Msg = global::com.jniwrapper.win32.ui.Msg;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole.server
{
    public class IOleControlSiteVTBL
        : IUnknownVTBL
    {

        public IOleControlSiteVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Entry order decides which native slot calls which handler, so reordering this array
            // would send calls to the wrong handler. getExtendedControl returns its IDispatch
            // through an out-only pointer. transformCoords receives both point types through
            // pointers and converts between them as the XFormCoords flags direct.
            addMembers(new VirtualMethodCallback[]{
                    new VirtualMethodCallback(this, "onControlInfoChanged", new HResult(), new Parameter[0]),
                    new VirtualMethodCallback(this, "lockInPlaceActive", new HResult(),
                            new Parameter[]{
                                new VariantBool()
                            }),
                    new VirtualMethodCallback(this, "getExtendedControl", new HResult(),
                            new Parameter[]{
                                new Pointer.OutOnly(new IDispatchImpl())
                            }, 0),
                    new VirtualMethodCallback(this, "transformCoords", new HResult(),
                            new Parameter[]{
                                new Pointer(new Point()),
                                new Pointer(new PointF()),
                                new XFormCoords()
                            }),
                    new VirtualMethodCallback(this, "translateAccelerator", new HResult(),
                            new Parameter[]{
                                new Pointer(new Msg()),
                                new KeyModifiers()
                            }),
                    new VirtualMethodCallback(this, "onFocus", new HResult(),
                            new Parameter[] {
                                new VariantBool()
                            }),
                    new VirtualMethodCallback(this, "showPropertyFrame", new HResult(), new Parameter[0])
            });
        }
    }
}
