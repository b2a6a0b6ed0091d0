/*
 * Exposes a Gridlines object from the excel.excel package through the IDispatchServer base.
 * Building an instance forwards the CoClassMetaInfo to the base and then registers the methods of
 * the Gridlines interface. The type has no setters: its members are read-only accessors plus
 * select and delete. Each of them, including release_, throws a ComException with the
 * notImplemented code, and no state is kept between calls.
 */
namespace excel.excel.server
{
    /// <summary>
    /// Names excel.excel.Gridlines as the implemented interface, the same interface that appears in
    /// the class declaration.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.Gridlines"})]
    public class GridlinesServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Gridlines, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 169, 137, 109})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GridlinesServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // Registration happens only after base(ccmi) has finished. It passes the Gridlines
            // interface literal rather than this server class.
            registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Gridlines>.Value);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)37)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            // This is the same unchecked cast used in the other server classes. The literal is
            // above Int32.MaxValue, so it becomes a negative int with identical bits.
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)45)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant select()
        {
            // The method is declared to return a Variant, but none is ever built. select fails
            // with the same exception as the property accessors.
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)53)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
        {
            // Nothing is removed. The call always ends in a ComException, so a caller that checks
            // the result must treat delete as failing.
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)61)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel._Application getApplication()
        {
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)69)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)77)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)85)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
        {
            // No name string is built, so code that asks for the gridlines' name to show or
            // compare it gets the exception instead of a BStr.
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)93)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.Border getBorder()
        {
            // No Border object is created or cached, so every call throws and repeated calls
            // behave the same way.
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)101)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.ChartFormat getFormat()
        {
            // This is the last of the accessors. Like getBorder, it returns no ChartFormat.
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        // This static method has an empty body. Calling it can trigger the static constructor
        // below, but it does nothing else.
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeGridlines()
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static GridlinesServer()
        {
            // This runs the base IDispatchServer's static initializer before GridlinesServer is
            // first used, in the same way as the graphic server.
            global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }
    }
}
