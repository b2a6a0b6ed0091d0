namespace excel.excel
{
	/// <namespace>excel.excel</namespace>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Hyperlink : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Interface ID; keep it equal to the copy in __Fields.
		public const string INTERFACE_IDENTIFIER = "{00024431-0000-0000-C000-000000000046}";
		// Type is read-only and returned as a plain Int32, not a typed enum.
		public const int DISPID_getType = 108;
		public const int DISPID_getName = 110;
		public const int DISPID_delete = 117;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getRange = 197;
		// Address and SubAddress are BSTR properties, each with get and set sharing one id, 236
		// and 1471.
		public const int DISPID_getAddress = 236;
		public const int DISPID_setAddress = 236;
		public const int DISPID_getSubAddress = 1471;
		public const int DISPID_setSubAddress = 1471;
		public const int DISPID_addToFavorites = 1476;
		public const int DISPID_getShape = 1582;
		// All three follow overloads go to id 1616: five Variants, a Variant array, or no
		// arguments.
		public const int DISPID_follow = 1616;
		// ScreenTip, TextToDisplay and EmailSubject take consecutive ids 1881 to 1883, each shared
		// by its getter and setter.
		public const int DISPID_getScreenTip = 1881;
		public const int DISPID_setScreenTip = 1881;
		public const int DISPID_getTextToDisplay = 1882;
		public const int DISPID_setTextToDisplay = 1882;
		public const int DISPID_getEmailSubject = 1883;
		public const int DISPID_setEmailSubject = 1883;
		// createNewDocument takes a BSTR and two VariantBools, where true is -1 rather than 1. It
		// returns nothing.
		public const int DISPID_createNewDocument = 1884;
		public const int DISPID_release_ = 1610612738;
		/// <remarks>
		/// int release()
		/// </remarks>	
		global::com.jniwrapper.UInt32 release_();
		/// <remarks>
		/// <p>void addToFavorites()</p>
		/// </remarks>	
		void addToFavorites();
		/// <remarks>
		/// <p>void delete()</p>
		/// </remarks>	
		void delete();
		/// <remarks>
		/// <p>void follow(VARIANT v1, VARIANT v2, VARIANT v3, VARIANT v4, VARIANT v5)</p>
		/// </remarks>	
		void follow(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);
		/// <remarks>
		/// void follow(VARIANT varr[])
		/// </remarks>	
		void follow(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		/// <remarks>
		/// void follow()
		/// </remarks>	
		void follow();
		/// <remarks>
		/// <p>void createNewDocument(BSTR bs, VARIANT_BOOL vb1, VARIANT_BOOL vb2)</p>
		/// </remarks>	
		void createNewDocument(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2);
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		// Parent is untyped IDispatch; the caller must query for the concrete type.
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		/// <remarks>
		/// <p>BSTR name</p>
		/// </remarks>	
		global::com.jniwrapper.win32.automation.types.BStr getName();
		// Range (197) and Shape (1582) have only get ids, so they are read-only.
		global::excel.excel.Range getRange();
		global::excel.excel.Shape getShape();
		/// <remarks>
		/// <p>BSTR subAddress</p>
		/// <p>Get/Set property for subAddress</p>
		/// </remarks>	
		global::com.jniwrapper.win32.automation.types.BStr getSubAddress();
		/// <remarks>
		/// <p>BSTR subAddress</p>
		/// <p>Get/Set property for subAddress</p>
		/// </remarks>	
		void setSubAddress(global::com.jniwrapper.win32.automation.types.BStr bs);
		/// <remarks>
		/// <p>BSTR address</p>
		/// <p>Get/Set property for address</p>
		/// </remarks>	
		global::com.jniwrapper.win32.automation.types.BStr getAddress();
		/// <remarks>
		/// <p>BSTR address</p>
		/// <p>Get/Set property for address</p>
		/// </remarks>	
		void setAddress(global::com.jniwrapper.win32.automation.types.BStr bs);
		/// <remarks>
		/// <p>int type</p>
		/// </remarks>	
		global::com.jniwrapper.Int32 getType();
		/// <remarks>
		/// <p>BSTR emailSubject</p>
		/// <p>Get/Set property for emailSubject</p>
		/// </remarks>	
		global::com.jniwrapper.win32.automation.types.BStr getEmailSubject();
		/// <remarks>
		/// <p>BSTR emailSubject</p>
		/// <p>Get/Set property for emailSubject</p>
		/// </remarks>	
		void setEmailSubject(global::com.jniwrapper.win32.automation.types.BStr bs);
		/// <remarks>
		/// <p>BSTR screenTip</p>
		/// <p>Get/Set property for screenTip</p>
		/// </remarks>	
		global::com.jniwrapper.win32.automation.types.BStr getScreenTip();
		/// <remarks>
		/// <p>BSTR screenTip</p>
		/// <p>Get/Set property for screenTip</p>
		/// </remarks>	
		void setScreenTip(global::com.jniwrapper.win32.automation.types.BStr bs);
		/// <remarks>
		/// <p>BSTR textToDisplay</p>
		/// <p>Get/Set property for textToDisplay</p>
		/// </remarks>	
		global::com.jniwrapper.win32.automation.types.BStr getTextToDisplay();
		/// <remarks>
		/// <p>BSTR textToDisplay</p>
		/// <p>Get/Set property for textToDisplay</p>
		/// </remarks>	
		void setTextToDisplay(global::com.jniwrapper.win32.automation.types.BStr bs);
		// __Fields repeats every constant above and is hidden from the Java view. Its values must
		// stay identical to the interface constants.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024431-0000-0000-C000-000000000046}";
			public const int DISPID_getType = 108;
			public const int DISPID_getName = 110;
			public const int DISPID_delete = 117;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getRange = 197;
			public const int DISPID_getAddress = 236;
			public const int DISPID_setAddress = 236;
			public const int DISPID_getSubAddress = 1471;
			public const int DISPID_setSubAddress = 1471;
			public const int DISPID_addToFavorites = 1476;
			public const int DISPID_getShape = 1582;
			public const int DISPID_follow = 1616;
			public const int DISPID_getScreenTip = 1881;
			public const int DISPID_setScreenTip = 1881;
			public const int DISPID_getTextToDisplay = 1882;
			public const int DISPID_setTextToDisplay = 1882;
			public const int DISPID_getEmailSubject = 1883;
			public const int DISPID_setEmailSubject = 1883;
			public const int DISPID_createNewDocument = 1884;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
