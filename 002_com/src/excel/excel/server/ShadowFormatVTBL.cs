/*
 * Builds the native method table for a shadow-format COM interface on top of the base
 * dispatch-object table. The constructor creates one callback for each interface method and hands
 * the filled array to addMembers, so the array order decides the order in which the methods are
 * added. Getters and setters differ only in how their single parameter is passed. A getter
 * receives a pointer that it fills with its result. A setter receives its value directly. Every
 * callback reports an HResult.
 */
namespace excel.excel.server
{
    public class ShadowFormatVTBL : global::excel.office.server._IMsoDispObjVTBL
    {
        public ShadowFormatVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The size of 25 matches indices 0 through 24 assigned below. If the size changes
            // without filling every slot, addMembers receives null entries.
            var callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[25];
            callbacks[0] = createGetter("getParent", new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
            // The increment methods take one float by value, so they are built with createSetter
            // even though they are not property setters.
            callbacks[1] = createSetter("incrementOffsetX", new global::com.jniwrapper.SingleFloat());
            callbacks[2] = createSetter("incrementOffsetY", new global::com.jniwrapper.SingleFloat());
            // Get and set pairs reuse the same parameter type, here ColorFormatImpl, so the value
            // read and the value written share one shape.
            callbacks[3] = createGetter("getForeColor", new global::excel.excel.impl.ColorFormatImpl());
            callbacks[4] = createSetter("setForeColor", new global::excel.excel.impl.ColorFormatImpl());
            callbacks[5] = createGetter("getObscured", new global::excel.office.MsoTriState());
            callbacks[6] = createSetter("setObscured", new global::excel.office.MsoTriState());
            callbacks[7] = createGetter("getOffsetX", new global::com.jniwrapper.SingleFloat());
            callbacks[8] = createSetter("setOffsetX", new global::com.jniwrapper.SingleFloat());
            callbacks[9] = createGetter("getOffsetY", new global::com.jniwrapper.SingleFloat());
            callbacks[10] = createSetter("setOffsetY", new global::com.jniwrapper.SingleFloat());
            callbacks[11] = createGetter("getTransparency", new global::com.jniwrapper.SingleFloat());
            callbacks[12] = createSetter("setTransparency", new global::com.jniwrapper.SingleFloat());
            callbacks[13] = createGetter("getType", new global::excel.office.MsoShadowType());
            callbacks[14] = createSetter("setType", new global::excel.office.MsoShadowType());
            callbacks[15] = createGetter("getVisible", new global::excel.office.MsoTriState());
            callbacks[16] = createSetter("setVisible", new global::excel.office.MsoTriState());
            callbacks[17] = createGetter("getStyle", new global::excel.office.MsoShadowStyle());
            callbacks[18] = createSetter("setStyle", new global::excel.office.MsoShadowStyle());
            callbacks[19] = createGetter("getBlur", new global::com.jniwrapper.SingleFloat());
            callbacks[20] = createSetter("setBlur", new global::com.jniwrapper.SingleFloat());
            callbacks[21] = createGetter("getSize", new global::com.jniwrapper.SingleFloat());
            callbacks[22] = createSetter("setSize", new global::com.jniwrapper.SingleFloat());
            callbacks[23] = createGetter("getRotateWithShape", new global::excel.office.MsoTriState());
            callbacks[24] = createSetter("setRotateWithShape", new global::excel.office.MsoTriState());
            // Runs only after all 25 slots are assigned, so the table is registered complete and
            // in index order.
            addMembers(callbacks);
        }
        /// <summary>
        /// Wraps the prototype return value in a Pointer, so the caller supplies the address the
        /// result is written to. It also passes an extra trailing 0, which createSetter does not.
        /// </summary>
        private global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback createGetter(string methodName, global::com.jniwrapper.Parameter returnValue)
        {
            var parameters = new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(returnValue) };
            return new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, methodName, new global::com.jniwrapper.win32.HResult(), parameters, 0);
        }
        /// <summary>
        /// Passes the argument prototype as the only parameter with an HResult return type, using
        /// the constructor overload without the trailing 0.
        /// </summary>
        private global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback createSetter(string methodName, global::com.jniwrapper.Parameter argument)
        {
            var parameters = new global::com.jniwrapper.Parameter[] { argument };
            return new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, methodName, new global::com.jniwrapper.win32.HResult(), parameters);
        }
    }
}
