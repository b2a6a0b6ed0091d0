/*
 * Declares the automation contract for picture settings. It covers brightness, contrast and four
 * crop edges as SingleFloat, size as SingleFloat height and width, a colour type and an
 * aspect-ratio lock from the Office enums, and a BStr file name. Apart from the application,
 * creator and parent links and release_, every member is a getter/setter pair, and each pair
 * shares one dispatch id in the nested constants.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface Graphic : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		new global::com.jniwrapper.UInt32 release_();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.SingleFloat getBrightness();
		
		void setBrightness(global::com.jniwrapper.SingleFloat sf);
		
		global::excel.office.MsoPictureColorType getColorType();
		
		void setColorType(global::excel.office.MsoPictureColorType mpct);
		
		global::com.jniwrapper.SingleFloat getContrast();
		
		void setContrast(global::com.jniwrapper.SingleFloat sf);
		
		/// <summary>
		/// The four crop edges are separate SingleFloat properties with consecutive ids 2197 to
		/// 2200, in bottom, left, right, top order.
		/// </summary>
		global::com.jniwrapper.SingleFloat getCropBottom();
		
		void setCropBottom(global::com.jniwrapper.SingleFloat sf);
		
		global::com.jniwrapper.SingleFloat getCropLeft();
		
		void setCropLeft(global::com.jniwrapper.SingleFloat sf);
		
		global::com.jniwrapper.SingleFloat getCropRight();
		
		void setCropRight(global::com.jniwrapper.SingleFloat sf);
		
		global::com.jniwrapper.SingleFloat getCropTop();
		
		void setCropTop(global::com.jniwrapper.SingleFloat sf);
		
		/// <summary>
		/// Filename is readable and writable. The setter takes the BStr wrapper rather than a .NET
		/// string.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.BStr getFilename();
		
		void setFilename(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.SingleFloat getHeight();
		
		void setHeight(global::com.jniwrapper.SingleFloat sf);
		
		/// <summary>
		/// LockAspectRatio uses MsoTriState rather than VariantBool, so its values come and go as
		/// that enum, not as an automation boolean.
		/// </summary>
		global::excel.office.MsoTriState getLockAspectRatio();
		
		void setLockAspectRatio(global::excel.office.MsoTriState mts);
		
		global::com.jniwrapper.SingleFloat getWidth();
		
		void setWidth(global::com.jniwrapper.SingleFloat sf);
		
		new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024459-0000-0000-C000-000000000046}";
			
			/// <summary>
			/// These constants are ordered by value rather than by the declaration order of the
			/// members above.
			/// </summary>
			public const int DISPID_getWidth = 122;
			
			public const int DISPID_setWidth = 122;
			
			public const int DISPID_getHeight = 123;
			
			public const int DISPID_setHeight = 123;
			
			public const int DISPID_getApplication = 148;
			
			public const int DISPID_getCreator = 149;
			
			public const int DISPID_getParent = 150;
			
			public const int DISPID_getFilename = 1415;
			
			public const int DISPID_setFilename = 1415;
			
			public const int DISPID_getLockAspectRatio = 1700;
			
			public const int DISPID_setLockAspectRatio = 1700;
			
			public const int DISPID_getBrightness = 2194;
			
			public const int DISPID_setBrightness = 2194;
			
			public const int DISPID_getColorType = 2195;
			
			public const int DISPID_setColorType = 2195;
			
			public const int DISPID_getContrast = 2196;
			
			public const int DISPID_setContrast = 2196;
			
			public const int DISPID_getCropBottom = 2197;
			
			public const int DISPID_setCropBottom = 2197;
			
			public const int DISPID_getCropLeft = 2198;
			
			public const int DISPID_setCropLeft = 2198;
			
			public const int DISPID_getCropRight = 2199;
			
			public const int DISPID_setCropRight = 2199;
			
			public const int DISPID_getCropTop = 2200;
			
			public const int DISPID_setCropTop = 2200;
			
			public const int DISPID_release_ = 1610612738;
			
		}
		
	}
	
}
