/*
 * Exposes the PivotAxis automation interface as a COM dispatch object on IDispatchServer. The
 * constructor passes the co-class metadata to the base server and registers the PivotAxis
 * interface's methods. Each of the five members throws a ComException with one fixed error code
 * instead of returning a value.
 */
namespace excel.excel.server
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.PivotAxis" })]
    public class PivotAxisServer : com.jniwrapper.win32.com.server.IDispatchServer, PivotAxis, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public PivotAxisServer(com.jniwrapper.win32.com.server.CoClassMetaInfo metaInfo)
            : base(metaInfo)
            {
            // Registers the PivotAxis interface type, so registration covers the members that
            // interface declares.
            this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.PivotAxis>.Value);
        }

        public virtual global::com.jniwrapper.UInt32 release_()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::excel.excel._Application getApplication()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::excel.excel.XlCreator getCreator()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        // No PivotLines object is built; the exception is thrown first.
        public virtual global::excel.excel.PivotLines getPivotLines()
        {
            int errorCode = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(errorCode);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        static PivotAxisServer()
            {
            global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }
    }
}
