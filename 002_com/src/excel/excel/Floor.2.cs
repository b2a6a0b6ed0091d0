/*
 * Declares the automation contract for a floor element whose fill and format come back as chart
 * types. It offers three actions (select, clearFormats, paste), read-only links to its
 * application, creator, parent, name, border and interior, and two read/write properties,
 * PictureType and Thickness. A getter and its setter share one dispatch id in the nested
 * constants, so the property-get or property-put invoke kind, not the id, tells them apart.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface Floor : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// The new modifier hides the release_ inherited from the base interfaces, so this
		/// interface carries its own declaration, matched by DISPID_release_ below.
		/// </summary>
		new global::com.jniwrapper.UInt32 release_();
		
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		global::com.jniwrapper.win32.automation.types.Variant clearFormats();
		
		/// <summary>
		/// Unlike select and clearFormats, which hand back a Variant, paste returns nothing.
		/// </summary>
		void paste();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		global::excel.excel.Border getBorder();
		
		global::excel.excel.Interior getInterior();
		
		global::excel.excel.ChartFillFormat getFill();
		
		global::com.jniwrapper.win32.automation.types.Variant getPictureType();
		
		void setPictureType(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.Int32 getThickness();
		
		void setThickness(global::com.jniwrapper.Int32 i);
		
		global::excel.excel.ChartFormat getFormat();
		
		/// <summary>
		/// The new modifier hides any __Fields reached through the base interfaces, so
		/// Floor.__Fields resolves to these ids.
		/// </summary>
		new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208C7-0000-0000-C000-000000000046}";
			
			public const int DISPID_getName = 110;
			
			public const int DISPID_clearFormats = 112;
			
			public const int DISPID_getFormat = 116;
			
			public const int DISPID_getBorder = 128;
			
			public const int DISPID_getInterior = 129;
			
			public const int DISPID_getApplication = 148;
			
			public const int DISPID_getCreator = 149;
			
			public const int DISPID_getParent = 150;
			
			public const int DISPID_getPictureType = 161;
			
			public const int DISPID_setPictureType = 161;
			
			public const int DISPID_paste = 211;
			
			public const int DISPID_select = 235;
			
			public const int DISPID_getFill = 1663;
			
			public const int DISPID_getThickness = 2652;
			
			public const int DISPID_setThickness = 2652;
			
			public const int DISPID_release_ = 1610612738;
			
		}
		
	}
	
}
