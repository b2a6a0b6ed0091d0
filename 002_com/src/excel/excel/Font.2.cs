/*
 * Declares the automation contract for font settings. Apart from release_ and the application,
 * creator and parent links, every member is a getter/setter pair. All pairs pass values as Variant
 * except ThemeFont, which uses the XlThemeFont enum, so callers wrap and unwrap booleans, numbers
 * and strings themselves. The nested constants give each pair a single dispatch id, and the invoke
 * kind, not the id, separates the setter from the getter.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface Font : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		new global::com.jniwrapper.UInt32 release_();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.win32.automation.types.Variant getBackground();
		
		void setBackground(global::com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// Typed Variant rather than VariantBool, the type FormatCondition uses for StopIfTrue, so
		/// the value passes through a Variant in both directions.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.Variant getBold();
		
		void setBold(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getColor();
		
		void setColor(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getColorIndex();
		
		void setColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getFontStyle();
		
		void setFontStyle(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getItalic();
		
		void setItalic(global::com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// Name here is a read/write Variant, whereas Floor and Gridlines expose getName only as a
		/// read-only BStr. The id 110 is the same in all three.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.Variant getName();
		
		void setName(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getOutlineFont();
		
		void setOutlineFont(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getShadow();
		
		void setShadow(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getSize();
		
		void setSize(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getStrikethrough();
		
		void setStrikethrough(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getSubscript();
		
		void setSubscript(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getSuperscript();
		
		void setSuperscript(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getUnderline();
		
		void setUnderline(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getThemeColor();
		
		void setThemeColor(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant getTintAndShade();
		
		void setTintAndShade(global::com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// This is the only pair here typed with an enum instead of Variant, so an arbitrary
		/// integer can reach setThemeFont only through an explicit cast to XlThemeFont.
		/// </summary>
		global::excel.excel.XlThemeFont getThemeFont();
		
		void setThemeFont(global::excel.excel.XlThemeFont xtf);
		
		new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002084D-0000-0000-C000-000000000046}";
			
			/// <summary>
			/// Getter and setter constants are listed in pairs with equal values. Changing one of a
			/// pair without the other would send gets and puts to different members.
			/// </summary>
			public const int DISPID_getBold = 96;
			
			public const int DISPID_setBold = 96;
			
			public const int DISPID_getColorIndex = 97;
			
			public const int DISPID_setColorIndex = 97;
			
			public const int DISPID_getColor = 99;
			
			public const int DISPID_setColor = 99;
			
			public const int DISPID_getItalic = 101;
			
			public const int DISPID_setItalic = 101;
			
			public const int DISPID_getShadow = 103;
			
			public const int DISPID_setShadow = 103;
			
			public const int DISPID_getSize = 104;
			
			public const int DISPID_setSize = 104;
			
			public const int DISPID_getStrikethrough = 105;
			
			public const int DISPID_setStrikethrough = 105;
			
			public const int DISPID_getUnderline = 106;
			
			public const int DISPID_setUnderline = 106;
			
			public const int DISPID_getName = 110;
			
			public const int DISPID_setName = 110;
			
			public const int DISPID_getApplication = 148;
			
			public const int DISPID_getCreator = 149;
			
			public const int DISPID_getParent = 150;
			
			public const int DISPID_getFontStyle = 177;
			
			public const int DISPID_setFontStyle = 177;
			
			public const int DISPID_getSuperscript = 178;
			
			public const int DISPID_setSuperscript = 178;
			
			public const int DISPID_getSubscript = 179;
			
			public const int DISPID_setSubscript = 179;
			
			public const int DISPID_getBackground = 180;
			
			public const int DISPID_setBackground = 180;
			
			public const int DISPID_getOutlineFont = 221;
			
			public const int DISPID_setOutlineFont = 221;
			
			/// <summary>
			/// ThemeColor, TintAndShade and ThemeFont use 2365 to 2367. FormatColor gives its
			/// ThemeColor and TintAndShade the same 2365 and 2366.
			/// </summary>
			public const int DISPID_getThemeColor = 2365;
			
			public const int DISPID_setThemeColor = 2365;
			
			public const int DISPID_getTintAndShade = 2366;
			
			public const int DISPID_setTintAndShade = 2366;
			
			public const int DISPID_getThemeFont = 2367;
			
			public const int DISPID_setThemeFont = 2367;
			
			/// <summary>
			/// The same value appears for release_ in every interface here, unlike the
			/// member-specific ids above it.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
			
		}
		
	}
	
}
