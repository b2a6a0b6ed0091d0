namespace excel.stdole.server {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using System;

    #if !COMPACT_FRAMEWORK 
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.stdole.Picture"})]
    #endif
    public class PictureServer : com.jniwrapper.win32.com.server.IDispatchServer, Picture, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void LoadPictureMetadata() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
            159, 166, 137, 109}
        )]
        public PictureServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi) {
            registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.stdole.Picture>.Value);
        }
        
        public virtual void render(com.jniwrapper.PlatformInt i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4, com.jniwrapper.Int32 i5, global::excel.stdole.OLE_XPOS_HIMETRIC olexposhimetric, global::excel.stdole.OLE_YPOS_HIMETRIC oleyposhimetric, global::excel.stdole.OLE_XSIZE_HIMETRIC olexsizehimetric, global::excel.stdole.OLE_YSIZE_HIMETRIC oleysizehimetric, com.jniwrapper.Pointer.Void pv) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute((ushort)51)]
        public virtual global::excel.stdole.OLE_HANDLE getHandle() {
            int num = -2147467263;
            java.lang.Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(num);
        }
        
        public virtual void setHandle(global::excel.stdole.OLE_HANDLE olehandle) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute((ushort)67)]
        public virtual global::excel.stdole.OLE_HANDLE getHPal() {
            int num = -2147467263;
            java.lang.Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(num);
        }
        
        public virtual void setHPal(global::excel.stdole.OLE_HANDLE olehandle) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute((ushort)83)]
        public virtual com.jniwrapper.Int16 getType() {
            int num = -2147467263;
            java.lang.Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(num);
        }
        
        public virtual void setType(com.jniwrapper.Int16 i) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute((ushort)99)]
        public virtual global::excel.stdole.OLE_XSIZE_HIMETRIC getWidth() {
            int num = -2147467263;
            java.lang.Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(num);
        }
        
        public virtual void setWidth(global::excel.stdole.OLE_XSIZE_HIMETRIC olexsizehimetric) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute((ushort)115)]
        public virtual global::excel.stdole.OLE_YSIZE_HIMETRIC getHeight() {
            int num = -2147467263;
            java.lang.Throwable.suppressFillInStackTrace();
            throw new com.jniwrapper.win32.com.ComException(num);
        }
        
        public virtual void setHeight(global::excel.stdole.OLE_YSIZE_HIMETRIC oleysizehimetric) {
        }
        
        #region Java metadata
        #pragma warning disable 1591
        [global::IKVM.Attributes.HideFromJavaAttribute]
        static PictureServer() {
            com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
        }
        #pragma warning restore 1591
        #endregion
    }
}
