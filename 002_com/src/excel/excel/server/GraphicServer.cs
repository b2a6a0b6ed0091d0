/*
 * Exposes a Graphic object from the excel.excel package as a COM dispatch server. The constructor
 * passes its CoClassMetaInfo to the IDispatchServer base and then registers the methods of the
 * Graphic interface, so dispatch calls can reach the members below. Each getter, including
 * release_, raises a ComException that carries the same notImplemented code, and never returns a
 * value. Each setter returns at once without keeping its argument. The class declares no fields
 * and shares no state between calls, so setting a property and then reading it back still ends in
 * the exception.
 */
namespace excel.excel.server
{
    /// <summary>
    /// Names excel.excel.Graphic as the implemented interface, the same interface that appears in
    /// the class's own list below.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.Graphic"})]
    public class GraphicServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Graphic, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // The constructor uses the CoClassMetaInfo only to build the base server; it does not keep
        // its own copy.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 168, 137, 109})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GraphicServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // This call runs only after base(ccmi) has returned, so it acts on a base server that
            // is already built. The argument is the class literal of the Graphic interface, not of
            // this server class.
            registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Graphic>.Value);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)36)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            // The value is written as a hex literal and cast unchecked because 0x80004001 is
            // larger than Int32.MaxValue. The unchecked cast keeps the same bits and turns them
            // into a negative int, so this const compiles.
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            // No path in this method returns a UInt32, so every caller of release_ gets this
            // exception.
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)44)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel._Application getApplication()
        {
            // This uses the same throwing pattern as release_. No _Application object is ever
            // built, so a caller who tries to move from a Graphic up to its application gets a
            // ComException.
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)52)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)60)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // No parent IDispatch is looked up or held, so any attempt to move upward from this
            // object fails here.
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)68)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.SingleFloat getBrightness()
        {
            // This getter has no stored value to read, because setBrightness below keeps nothing.
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        // The SingleFloat argument is ignored and not checked for null. A later call to
        // getBrightness still throws, whatever value was passed here.
        public virtual void setBrightness(global::com.jniwrapper.SingleFloat sf)
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)84)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoPictureColorType getColorType()
        {
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        // Any MsoPictureColorType passed in, including null, is accepted and dropped without being
        // read.
        public virtual void setColorType(global::excel.office.MsoPictureColorType mpct)
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)100)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.SingleFloat getContrast()
        {
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        public virtual void setContrast(global::com.jniwrapper.SingleFloat sf)
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)116)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.SingleFloat getCropBottom()
        {
            // All four crop getters, for bottom, left, right and top, share this body. None of
            // them can report a crop value, because the matching setters store nothing.
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        // This call neither checks nor clamps the value, so a negative or very large crop amount
        // returns just as quietly as a valid one.
        public virtual void setCropBottom(global::com.jniwrapper.SingleFloat sf)
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)132)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.SingleFloat getCropLeft()
        {
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        public virtual void setCropLeft(global::com.jniwrapper.SingleFloat sf)
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)148)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.SingleFloat getCropRight()
        {
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        public virtual void setCropRight(global::com.jniwrapper.SingleFloat sf)
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)164)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.SingleFloat getCropTop()
        {
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        public virtual void setCropTop(global::com.jniwrapper.SingleFloat sf)
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)180)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getFilename()
        {
            // No BStr is created or returned, so a file name passed to setFilename can never be
            // read back through this getter.
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        // The BStr argument is neither stored nor read, so null and empty strings are handled the
        // same as any other name.
        public virtual void setFilename(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)196)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.SingleFloat getHeight()
        {
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        // Height and width are separate methods that do nothing, so setting one never changes the
        // other, whatever the lock-aspect-ratio setting.
        public virtual void setHeight(global::com.jniwrapper.SingleFloat sf)
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)212)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::excel.office.MsoTriState getLockAspectRatio()
        {
            // This getter reports no MsoTriState, not even a default one; it throws like the other
            // getters.
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        // Any MsoTriState value, including null, is accepted without being examined. It has no
        // effect on setHeight or setWidth.
        public virtual void setLockAspectRatio(global::excel.office.MsoTriState mts)
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((global::System.UInt16)228)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.SingleFloat getWidth()
        {
            const global::System.Int32 notImplemented = unchecked((global::System.Int32)0x80004001);
            global::java.lang.Throwable.suppressFillInStackTrace();
            throw new global::com.jniwrapper.win32.com.ComException(notImplemented);
        }
        
        // Like setHeight, this method returns without using its argument. A later getWidth call
        // still throws.
        public virtual void setWidth(global::com.jniwrapper.SingleFloat sf)
        {
        }
        
        // This static method has an empty body. In C#, using a static member first runs the type's
        // static constructor, so calling this method can trigger the base initializer below;
        // otherwise it does nothing.
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void InitializeGraphic()
        {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static GraphicServer()
        {
            // This runs the static set-up of the IDispatchServer base before GraphicServer is
            // first used, so the base class's static state is ready before any instance is built.
            global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }
    }
}
