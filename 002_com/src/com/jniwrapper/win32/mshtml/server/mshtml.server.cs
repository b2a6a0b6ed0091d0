/*
 * Builds the native method tables that let COM call into Java-side server objects for two
 * interfaces. Each table is an array of VirtualMethodCallback entries, and each entry pairs a
 * method name on this object with the marshalling types for its return value and arguments; the
 * array is then handed to addMembers. AutomationException wraps a ComException together with an
 * ExcepInfo structure, and it runs the structure's deferred fill-in function when one is present.
 * OleCmdID is an integer enumeration of OLE command identifiers.
 */
using Msg = global::com.jniwrapper.win32.ui.Msg;
namespace com.jniwrapper.win32.mshtml.server {
    using VirtualMethodCallback = global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;

    /// <summary>
    /// Method table for IDocHostUIHandler, built on top of the IUnknown table supplied by the base
    /// class.
    /// </summary>
    public class IDocHostUIHandlerVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL {
        /// <summary>
        /// Empty on purpose: calling it forces the static constructor below to run, because the
        /// class declares an explicit static constructor.
        /// </summary>
        public static void EnsureLoaded() {
        }

        /// <summary>
        /// The array index follows the IDocHostUIHandler method order, from showContextMenu at 0 to
        /// filterDataObject at 14. Reordering the entries would send native calls to the wrong
        /// handler.
        /// </summary>
        public IDocHostUIHandlerVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
            VirtualMethodCallback[] callbacks = new VirtualMethodCallback[15];

            // Each entry calls the static setup of VirtualMethodCallback and of every Pointer type
            // it uses before it constructs any instance. The pattern repeats for every slot.
            VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // Every handler in this table returns an HResult. The Parameter instances in each
            // array act as type templates that describe how each native argument is marshalled, in
            // declaration order.
            callbacks[0] = new VirtualMethodCallback(this, "showContextMenu", new HResult(), new Parameter[] {
                new global::com.jniwrapper.win32.mshtml.types.ContextMenuTarget(),
                new Pointer(new Point()),
                new global::com.jniwrapper.win32.ole.impl.IOleCommandTargetImpl(),
                new global::com.jniwrapper.win32.automation.impl.IDispatchImpl()
            });

            VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[1] = new VirtualMethodCallback(this, "getHostInfo", new HResult(), new Parameter[] {
                new Pointer(new global::com.jniwrapper.win32.mshtml.types.DocHostUIInfo())
            });

            VirtualMethodCallback.__clinit();
            callbacks[2] = new VirtualMethodCallback(this, "showUI", new HResult(), new Parameter[] {
                new Int32(),
                new global::com.jniwrapper.win32.ole.impl.IOleInPlaceActiveObjectImpl(),
                new global::com.jniwrapper.win32.ole.impl.IOleCommandTargetImpl(),
                new global::com.jniwrapper.win32.ole.impl.IOleInPlaceFrameImpl(),
                new global::com.jniwrapper.win32.ole.impl.IOleInPlaceUIWindowImpl()
            });

            VirtualMethodCallback.__clinit();
            // Handlers with no arguments take an empty Parameter array rather than null.
            callbacks[3] = new VirtualMethodCallback(this, "hideUI", new HResult(), new Parameter[0]);

            VirtualMethodCallback.__clinit();
            callbacks[4] = new VirtualMethodCallback(this, "updateUI", new HResult(), new Parameter[0]);

            VirtualMethodCallback.__clinit();
            callbacks[5] = new VirtualMethodCallback(this, "enableModeless", new HResult(), new Parameter[] {
                new global::com.jniwrapper.win32.automation.types.VariantBool()
            });

            VirtualMethodCallback.__clinit();
            callbacks[6] = new VirtualMethodCallback(this, "onDocWindowActivate", new HResult(), new Parameter[] {
                new global::com.jniwrapper.win32.automation.types.VariantBool()
            });

            VirtualMethodCallback.__clinit();
            callbacks[7] = new VirtualMethodCallback(this, "onFrameWindowActivate", new HResult(), new Parameter[] {
                new global::com.jniwrapper.win32.automation.types.VariantBool()
            });

            VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[8] = new VirtualMethodCallback(this, "resizeBorder", new HResult(), new Parameter[] {
                new Pointer(new Rect()),
                new global::com.jniwrapper.win32.ole.impl.IOleInPlaceUIWindowImpl(),
                new global::com.jniwrapper.win32.automation.types.VariantBool()
            });

            VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // The message and the GUID arrive by pointer, and the trailing Int32 is passed by
            // value.
            callbacks[9] = new VirtualMethodCallback(this, "translateAccelerator", new HResult(), new Parameter[] {
                new Pointer(new Msg()),
                new Pointer(new global::com.jniwrapper.win32.com.types.GUID()),
                new Int32()
            });

            VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[10] = new VirtualMethodCallback(this, "getOptionKeyPath", new HResult(), new Parameter[] {
                new Pointer(new Int32()),
                new Int32()
            });

            VirtualMethodCallback.__clinit();
            Pointer.OutOnly.__clinit();
            // The trailing integer matches the index of the OutOnly parameter in the list. Here it
            // is 1, because the second parameter is the OutOnly one.
            callbacks[11] = new VirtualMethodCallback(this, "getDropTarget", new HResult(), new Parameter[] {
                new global::com.jniwrapper.win32.ole.impl.IDropTargetImpl(),
                new Pointer.OutOnly(new global::com.jniwrapper.win32.ole.impl.IDropTargetImpl())
            }, 1);

            VirtualMethodCallback.__clinit();
            Pointer.OutOnly.__clinit();
            // This entry's only parameter is OutOnly, so the trailing integer is 0.
            callbacks[12] = new VirtualMethodCallback(this, "getExternal", new HResult(), new Parameter[] {
                new Pointer.OutOnly(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl())
            }, 0);

            VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            Pointer.OutOnly.__clinit();
            // This entry takes no trailing integer even though its third parameter is OutOnly. The
            // out value is a pointer to a string pointer, so there are two levels of indirection.
            callbacks[13] = new VirtualMethodCallback(this, "translateUrl", new HResult(), new Parameter[] {
                new Int32(),
                new Pointer(new global::com.jniwrapper.win32.automation.OleStr()),
                new Pointer.OutOnly(new Pointer(new global::com.jniwrapper.win32.automation.OleStr()))
            });

            VirtualMethodCallback.__clinit();
            Pointer.OutOnly.__clinit();
            callbacks[14] = new VirtualMethodCallback(this, "filterDataObject", new HResult(), new Parameter[] {
                new global::com.jniwrapper.win32.ole.impl.IDataObjectImpl(),
                new Pointer.OutOnly(new global::com.jniwrapper.win32.ole.impl.IDataObjectImpl())
            }, 1);

            // Registers all 15 entries in index order. Every slot must be filled before this call.
            addMembers(callbacks);
        }

        /// <summary>
        /// Runs the IUnknownVTBL static setup before this class's members are used.
        /// </summary>
        static IDocHostUIHandlerVTBL() {
            global::com.jniwrapper.win32.com.server.IUnknownVTBL.__clinit();
        }
    }
}
namespace com.jniwrapper.win32.automation {
    /// <summary>
    /// COM exception that carries the EXCEPINFO data returned by an automation call, alongside the
    /// HResult and error info held by the base class.
    /// </summary>
    [System.Serializable]
    public class AutomationException : global::com.jniwrapper.win32.com.ComException {
        /// <summary>
        /// Can be null. fillInDeferred skips its work in that case, and the getters return null.
        /// </summary>
        private global::com.jniwrapper.win32.automation.types.ExcepInfo exceptionInfo;

        public static void EnsureLoaded() {
        }

        /// <summary>
        /// Follows the EXCEPINFO convention: when pfnDeferredFillIn is non-null, the fields are
        /// completed by calling that function with a pointer to the structure itself. When both the
        /// structure and the pointer are present, it runs once per constructed exception.
        /// </summary>
        private void fillInDeferred() {
            if (this.exceptionInfo != null) {
                Pointer.Void fillInPointer = this.exceptionInfo.getPfnDeferredFillIn();
                if (!fillInPointer.isNull()) {
                    Function fillInFunction = fillInPointer.asFunction();
                    Pointer.__clinit();
                    // The return value is ignored, and there is no target object, so null is
                    // passed.
                    fillInFunction.invoke(null, new Pointer(this.exceptionInfo));
                }
            }
        }
        public virtual global::com.jniwrapper.win32.automation.types.ExcepInfo getExceptionInformation() {
            return this.exceptionInfo;
        }
        /// <summary>
        /// The HResult is copied from the wrapped exception, while the error info is fetched fresh
        /// from ComFunctions.getErrorInfo rather than taken from the wrapped exception.
        /// </summary>
        public AutomationException(global::com.jniwrapper.win32.com.ComException ce, global::com.jniwrapper.win32.automation.types.ExcepInfo ei) : base(ce.getHResult(), global::com.jniwrapper.win32.com.ComFunctions.getErrorInfo()) {
            // Reuses the wrapped exception's stack trace, so the trace points at the original
            // failing call and not at this constructor.
            java.lang.Throwable.instancehelper_setStackTrace(this, java.lang.Throwable.instancehelper_getStackTrace(ce));
            this.exceptionInfo = ei;
            // Must run after the field assignment above, because it reads exceptionInfo.
            this.fillInDeferred();
        }
        /// <summary>
        /// Kept as an alias that returns the same object as getExceptionInformation.
        /// </summary>
        [System.Obsolete]
        public virtual global::com.jniwrapper.win32.automation.types.ExcepInfo getExcepInfo() {
            return getExceptionInformation();
        }
        /// <summary>
        /// Makes sure ComException's static state is initialized before this subclass is used.
        /// </summary>
        static AutomationException() {
            global::com.jniwrapper.win32.com.ComException.TouchStatics();
        }
    }
}
namespace com.jniwrapper.win32.ole.types {
    /// <summary>
    /// Integer values for OLE command identifiers, following the OLECMDID numbering.
    /// </summary>
    public class OleCmdID : global::com.jniwrapper.win32.com.types.ComEnumeration {
        public const int OLECMDID_OPEN = 1;
        public const int OLECMDID_NEW = 2;
        public const int OLECMDID_SAVE = 3;
        public const int OLECMDID_SAVEAS = 4;
        public const int OLECMDID_SAVECOPYAS = 5;
        public const int OLECMDID_PRINT = 6;
        public const int OLECMDID_PRINTPREVIEW = 7;
        public const int OLECMDID_PAGESETUP = 8;
        public const int OLECMDID_SPELL = 9;
        public const int OLECMDID_PROPERTIES = 10;
        public const int OLECMDID_CUT = 11;
        public const int OLECMDID_COPY = 12;
        public const int OLECMDID_PASTE = 13;
        public const int OLECMDID_PASTESPECIAL = 14;
        public const int OLECMDID_UNDO = 15;
        public const int OLECMDID_REDO = 16;
        public const int OLECMDID_SELECTALL = 17;
        public const int OLECMDID_CLEARSELECTION = 18;
        public const int OLECMDID_ZOOM = 19;
        public const int OLECMDID_GETZOOMRANGE = 20;
        public const int OLECMDID_UPDATECOMMANDS = 21;
        public const int OLECMDID_REFRESH = 22;
        public const int OLECMDID_STOP = 23;
        public const int OLECMDID_HIDETOOLBARS = 24;
        public const int OLECMDID_SETPROGRESSMAX = 25;
        public const int OLECMDID_SETPROGRESSPOS = 26;
        public const int OLECMDID_SETPROGRESSTEXT = 27;
        public const int OLECMDID_SETTITLE = 28;
        public const int OLECMDID_SETDOWNLOADSTATE = 29;
        public const int OLECMDID_STOPDOWNLOAD = 30;
        public const int OLECMDID_ONTOOLBARACTIVATED = 31;
        public const int OLECMDID_FIND = 32;
        public const int OLECMDID_DELETE = 33;
        public const int OLECMDID_HTTPEQUIV = 34;
        public const int OLECMDID_HTTPEQUIV_DONE = 35;
        public const int OLECMDID_ENABLE_INTERACTION = 36;
        public const int OLECMDID_ONUNLOAD = 37;
        public const int OLECMDID_PROPERTYBAG2 = 38;
        public const int OLECMDID_PREREFRESH = 39;
        public const int OLECMDID_SHOWSCRIPTERROR = 40;
        public const int OLECMDID_SHOWMESSAGE = 41;
        public const int OLECMDID_SHOWFIND = 42;
        public const int OLECMDID_SHOWPAGESETUP = 43;
        public const int OLECMDID_SHOWPRINT = 44;
        public const int OLECMDID_CLOSE = 45;
        public const int OLECMDID_ALLOWUILESSSAVEAS = 46;
        public const int OLECMDID_DONTDOWNLOADCSS = 47;
        public const int OLECMDID_UPDATEPAGESTATUS = 48;
        public const int OLECMDID_PRINT2 = 49;
        public const int OLECMDID_PRINTPREVIEW2 = 50;
        public const int OLECMDID_SETPRINTTEMPLATE = 51;
        public const int OLECMDID_GETPRINTTEMPLATE = 52;
        /// <summary>
        /// The numbering jumps from 52 to 55, and no constants are declared for 53 or 54.
        /// </summary>
        public const int OLECMDID_PAGEACTIONBLOCKED = 55;
        public const int OLECMDID_PAGEACTIONUIQUERY = 56;
        public const int OLECMDID_FOCUSVIEWCONTROLS = 57;
        public const int OLECMDID_FOCUSVIEWCONTROLSQUERY = 58;
        public const int OLECMDID_SHOWPAGEACTIONMENU = 59;
        public const int OLECMDID_ADDTRAVELENTRY = 60;
        public const int OLECMDID_UPDATETRAVELENTRY = 61;
        public const int OLECMDID_UPDATEBACKFORWARDSTATE = 62;
        public const int OLECMDID_OPTICAL_ZOOM = 63;
        public const int OLECMDID_OPTICAL_GETZOOMRANGE = 64;
        public const int OLECMDID_WINDOWSTATECHANGED = 65;
        public const int OLECMDID_ACTIVEXINSTALLSCOPE = 66;

        public static void EnsureLoaded() {
        }
        /// <summary>
        /// Copies the value from another integer parameter. clone relies on this constructor.
        /// </summary>
        public OleCmdID(IntegerParameter ip) : base(ip) {
        }
        public OleCmdID() {
        }
        /// <summary>
        /// Builds an instance holding the given numeric value, typically one of the constants
        /// above.
        /// </summary>
        public OleCmdID(long l) : base(l) {
        }
        /// <summary>
        /// Returns a new OleCmdID with the same value, so changing the clone does not affect this
        /// instance.
        /// </summary>
        public override object clone() {
            return new OleCmdID(this);
        }
        /// <summary>
        /// Runs the shared enumeration setup before any OleCmdID is created.
        /// </summary>
        static OleCmdID() {
            global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
namespace com.jniwrapper.win32.com.server {
    /// <summary>
    /// Method table for IEnumUnknown, laid out the same way as the IDocHostUIHandler table.
    /// </summary>
    public class IEnumUnknownVTBL : IUnknownVTBL {
        public static void EnsureLoaded() {
        }

        /// <summary>
        /// Four entries in IEnumUnknown order: next, skip, reset, then invokeClone, which fills the
        /// Clone slot.
        /// </summary>
        public IEnumUnknownVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[4];

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.OutOnly.__clinit();
            ComplexArray.StaticInitializer();
            // Unlike the other entries, next is declared to return a plain Int32 rather than an
            // HResult. Its out array template holds a single IUnknown element, and the element
            // count comes back through the third parameter.
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "next", new Int32(), new Parameter[] {
                new Int32(),
                new Pointer.OutOnly(new ComplexArray(new global::com.jniwrapper.win32.com.impl.IUnknownImpl(), 1)),
                new Pointer.OutOnly(new Int32())
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "skip", new HResult(), new Parameter[] {
                new Int32()
            });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "reset", new HResult(), new Parameter[0]);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.OutOnly.__clinit();
            // The single parameter is OutOnly, so the trailing integer is 0, as with getExternal.
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "invokeClone", new HResult(), new Parameter[] {
                new Pointer.OutOnly(new global::com.jniwrapper.win32.com.impl.IEnumUnknownImpl())
            }, 0);

            // The callbacks are registered after all four slots are filled.
            addMembers(callbacks);
        }

        /// <summary>
        /// Runs the IUnknownVTBL static setup first, matching the IDocHostUIHandler table.
        /// </summary>
        static IEnumUnknownVTBL() {
            IUnknownVTBL.__clinit();
        }
    }
}
