using System;

namespace excel.excel.server
{
    /**
    * IDL Source:
    * MIDL_INTERFACE("00020448-0000-0000-C000-000000000046")
    *     ITickLabels : public IDispatch
    * {
    * public:
    *     virtual /* [helpcontext][hidden][id][propget] * / /* [restricted] * / HRESULT __stdcall get_Application( 
    *         /* [retval][out] * / _Application** Application) = 0;
    *     
    *     virtual /* [helpcontext][hidden][id][propget] * / /* [restricted] * / HRESULT __stdcall get_Creator( 
    *         /* [retval][out] * / XlCreator* Creator) = 0;
    *     
    *     virtual /* [helpcontext][hidden][id][restricted][propget] * / HRESULT __stdcall get_Parent( 
    *         /* [retval][out] * / IDispatch** Parent) = 0;
    *     
    *     virtual /* [helpcontext][id] * / HRESULT __stdcall Delete( void) = 0;
    *     
    *     virtual /* [helpcontext][id][propget] * / HRESULT __stdcall get_Font( 
    *         /* [retval][out] * / Font** Font) = 0;
    *     
    *     virtual /* [helpcontext][id][propget] * / HRESULT __stdcall get_Name( 
    *         /* [retval][out] * / BSTR* Name) = 0;
    *     
    *     virtual /* [helpcontext][id][propget] * / HRESULT __stdcall get_NumberFormat( 
    *         /* [retval][out] * / BSTR* NumberFormat) = 0;
    *     
    *     virtual /* [helpcontext][id][propput] * / HRESULT __stdcall put_NumberFormat( 
    *         /* [in] * / BSTR NumberFormat) = 0;
    *     
    *     virtual /* [helpcontext][id][propget] * / HRESULT __stdcall get_NumberFormatLinked( 
    *         /* [retval][out] * / VARIANT_BOOL* NumberFormatLinked) = 0;
    *     
    *     virtual /* [helpcontext][id][propput] * / HRESULT __stdcall put_NumberFormatLinked( 
    *         /* [in] * / VARIANT_BOOL NumberFormatLinked) = 0;
    *     
    *     virtual /* [helpcontext][id][propget] * / HRESULT __stdcall get_NumberFormatLocal( 
    *         /* [retval][out] * / VARIANT* NumberFormatLocal) = 0;
    *     
    *     virtual /* [helpcontext][id][propput] * / HRESULT __stdcall put_NumberFormatLocal( 
    *         /* [in] * / VARIANT NumberFormatLocal) = 0;
    *     
    *     virtual /* [helpcontext][id][propget] * / HRESULT __stdcall get_Orientation( 
    *         /* [retval][out] * / XlTickLabelOrientation* Orientation) = 0;
    *     
    *     virtual /* [helpcontext][id][propput] * / HRESULT __stdcall put_Orientation( 
    *         /* [in] * / XlTickLabelOrientation Orientation) = 0;
    *     
    *     virtual /* [helpcontext][id] * / HRESULT __stdcall Select( void) = 0;
    *     
    *     virtual /* [helpcontext][id][propget] * / HRESULT __stdcall get_ReadingOrder( 
    *         /* [retval][out] * / long* ReadingOrder) = 0;
    *     
    *     virtual /* [helpcontext][id][propput] * / HRESULT __stdcall put_ReadingOrder( 
    *         /* [in] * / long ReadingOrder) = 0;
    *     
    *     virtual /* [helpcontext][id][propget] * / HRESULT __stdcall get_AutoScaleFont( 
    *         /* [retval][out] * / VARIANT* AutoScaleFont) = 0;
    *     
    *     virtual /* [helpcontext][id][propput] * / HRESULT __stdcall put_AutoScaleFont( 
    *         /* [in] * / VARIANT AutoScaleFont) = 0;
    *     
    *     virtual /* [helpcontext][id][propget] * / HRESULT __stdcall get_Depth( 
    *         /* [retval][out] * / long* Depth) = 0;
    *     
    *     virtual /* [helpcontext][id][propget] * / HRESULT __stdcall get_Offset( 
    *         /* [retval][out] * / long* Offset) = 0;
    *     
    *     virtual /* [helpcontext][id][propput] * / HRESULT __stdcall put_Offset( 
    *         /* [in] * / long Offset) = 0;
    *     
    *     virtual /* [helpcontext][id][propget] * / HRESULT __stdcall get_Alignment( 
    *         /* [retval][out] * / long* Alignment) = 0;
    *     
    *     virtual /* [helpcontext][id][propput] * / HRESULT __stdcall put_Alignment( 
    *         /* [in] * / long Alignment) = 0;
    *     
    *     virtual /* [helpcontext][id][propget] * / HRESULT __stdcall get_MultiLevel( 
    *         /* [retval][out] * / VARIANT_BOOL* MultiLevel) = 0;
    *     
    *     virtual /* [helpcontext][id][propput] * / HRESULT __stdcall put_MultiLevel( 
    *         /* [in] * / VARIANT_BOOL MultiLevel) = 0;
    *     
    *     virtual /* [helpcontext][id][propget] * / HRESULT __stdcall get_Format( 
    *         /* [retval][out] * / ChartFormat** Format) = 0;
    * };
    * 
    */
    public class ITickLabelsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        /// <summary>
        /// Registers the ITickLabels slots on top of the IDispatch slots that the base constructor
        /// supplies. The base call must run first so these callbacks land after the inherited
        /// IUnknown and IDispatch entries. A client calling through the interface pointer finds
        /// each method purely by its position in that combined table.
        /// </summary>
        public ITickLabelsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            this.addMembers(new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] { new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new XlCreator()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr() }), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormatLinked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormatLinked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() }), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNumberFormatLocal", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setNumberFormatLocal", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() }), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new XlTickLabelOrientation()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new XlTickLabelOrientation() }), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Int32() }), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant() }), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDepth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getOffset", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setOffset", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Int32() }), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Int32() }), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getMultiLevel", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool()) }, 0), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setMultiLevel", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.VariantBool() }), new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl.ChartFormatImpl()) }, 0) });
        }
    }
}
