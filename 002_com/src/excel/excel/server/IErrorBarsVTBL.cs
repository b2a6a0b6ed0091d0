/*
 * Describes, for a COM server, the Excel error-bar interface as a dispatch table of callbacks
 * bound to the object that owns the table. The constructor hands the class metadata to the
 * IDispatch base and then appends eleven entries. Each entry names a method, gives it an HResult
 * return, and describes its parameters.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
    /// <summary>
    /// Adds the error-bar members on top of the dispatch table built by the base class.
    /// </summary>
    public class IErrorBarsVTBL : IDispatchVTBL
    {
        /// <summary>
        /// The base constructor receives ccmi before any member is added here.
        /// </summary>
        public IErrorBarsVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Entries are added in the order listed. Every entry except setEndStyle takes one
            // pointer parameter plus a trailing 0, while setEndStyle takes its XlEndStyleCap value
            // directly.
            addMembers(new VirtualMethodCallback[]
            {
                new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{new Pointer(new _ApplicationImpl())}, 0),
                new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{new Pointer(new XlCreator())}, 0),
                new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0),
                new VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
                new VirtualMethodCallback(this, "select", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
                new VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[]{new Pointer(new BorderImpl())}, 0),
                new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
                new VirtualMethodCallback(this, "clearFormats", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
                new VirtualMethodCallback(this, "getEndStyle", new HResult(), new Parameter[]{new Pointer(new XlEndStyleCap())}, 0),
                new VirtualMethodCallback(this, "setEndStyle", new HResult(), new Parameter[]{new XlEndStyleCap()}),
                new VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[]{new Pointer(new ChartFormatImpl())}, 0),
            });
        }
    }
}
