using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.excel;
using excel.office;

namespace excel.excel {
	#region	IGraphic
	/// <summary>
	/// IGraphic class wrapper
	/// <para>
	/// Contains following members:
	/// </para>
	/// <list >
	/// <item>_Application getApplication()</item>
	/// <item>XlCreator getCreator()</item>
	/// <item>IDispatch getParent()</item>
	/// <item>SingleFloat getBrightness()</item>
	/// <item>void setBrightness(SingleFloat sf)</item>
	/// <item>MsoPictureColorType getColorType()</item>
	/// <item>void setColorType(MsoPictureColorType mpct)</item>
	/// <item>SingleFloat getContrast()</item>
	/// <item>void setContrast(SingleFloat sf)</item>
	/// <item>SingleFloat getCropBottom()</item>
	/// <item>void setCropBottom(SingleFloat sf)</item>
	/// <item>SingleFloat getCropLeft()</item>
	/// <item>void setCropLeft(SingleFloat sf)</item>
	/// <item>SingleFloat getCropRight()</item>
	/// <item>void setCropRight(SingleFloat sf)</item>
	/// <item>SingleFloat getCropTop()</item>
	/// <item>void setCropTop(SingleFloat sf)</item>
	/// <item>BStr getFilename()</item>
	/// <item>void setFilename(BStr bs)</item>
	/// <item>SingleFloat getHeight()</item>
	/// <item>void setHeight(SingleFloat sf)</item>
	/// <item>MsoTriState getLockAspectRatio()</item>
	/// <item>void setLockAspectRatio(MsoTriState mts)</item>
	/// <item>SingleFloat getWidth()</item>
	/// <item>void setWidth(SingleFloat sf)</item>
	/// </list>
	/// </summary>
	public interface IGraphic : IDispatch {
				
		/// <summary>
		///  IGraphic Interface identifier.
		///  Value is '<b>{00024459-0001-0000-C000-000000000046}</b>'
		/// </summary>		
		public const string INTERFACE_IDENTIFIER = "{00024459-0001-0000-C000-000000000046}";

		#region Method definitions

		/// <summary>
		/// _Application getApplication()
		/// </summary>
		/// <returns>
		///  _Application,  [out, retval] 
		/// </returns>
		_Application getApplication();

		/// <summary>
		/// XlCreator getCreator()
		/// </summary>
		/// <returns>
		///  XlCreator,  [out, retval] 
		/// </returns>
		XlCreator getCreator();

		/// <summary>
		/// IDispatch getParent()
		/// </summary>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch getParent();

		/// <summary>
		/// SingleFloat getBrightness()
		/// </summary>
		/// <returns>
		///  SingleFloat,  [out, retval] 
		/// </returns>
		SingleFloat getBrightness();

		/// <summary>
		/// void setBrightness(SingleFloat sf)
		/// </summary>
		/// <param name="sf"> SingleFloat, [in] </param>
		void setBrightness(SingleFloat sf);

		/// <summary>
		/// MsoPictureColorType getColorType()
		/// </summary>
		/// <returns>
		///  MsoPictureColorType,  [out, retval] 
		/// </returns>
		MsoPictureColorType getColorType();

		/// <summary>
		/// void setColorType(MsoPictureColorType mpct)
		/// </summary>
		/// <param name="mpct"> MsoPictureColorType, [in] </param>
		void setColorType(MsoPictureColorType mpct);

		/// <summary>
		/// SingleFloat getContrast()
		/// </summary>
		/// <returns>
		///  SingleFloat,  [out, retval] 
		/// </returns>
		SingleFloat getContrast();

		/// <summary>
		/// void setContrast(SingleFloat sf)
		/// </summary>
		/// <param name="sf"> SingleFloat, [in] </param>
		void setContrast(SingleFloat sf);

		/// <summary>
		/// SingleFloat getCropBottom()
		/// </summary>
		/// <returns>
		///  SingleFloat,  [out, retval] 
		/// </returns>
		SingleFloat getCropBottom();

		/// <summary>
		/// void setCropBottom(SingleFloat sf)
		/// </summary>
		/// <param name="sf"> SingleFloat, [in] </param>
		void setCropBottom(SingleFloat sf);

		/// <summary>
		/// SingleFloat getCropLeft()
		/// </summary>
		/// <returns>
		///  SingleFloat,  [out, retval] 
		/// </returns>
		SingleFloat getCropLeft();

		/// <summary>
		/// void setCropLeft(SingleFloat sf)
		/// </summary>
		/// <param name="sf"> SingleFloat, [in] </param>
		void setCropLeft(SingleFloat sf);

		/// <summary>
		/// SingleFloat getCropRight()
		/// </summary>
		/// <returns>
		///  SingleFloat,  [out, retval] 
		/// </returns>
		SingleFloat getCropRight();

		/// <summary>
		/// void setCropRight(SingleFloat sf)
		/// </summary>
		/// <param name="sf"> SingleFloat, [in] </param>
		void setCropRight(SingleFloat sf);

		/// <summary>
		/// SingleFloat getCropTop()
		/// </summary>
		/// <returns>
		///  SingleFloat,  [out, retval] 
		/// </returns>
		SingleFloat getCropTop();

		/// <summary>
		/// void setCropTop(SingleFloat sf)
		/// </summary>
		/// <param name="sf"> SingleFloat, [in] </param>
		void setCropTop(SingleFloat sf);

		/// <summary>
		/// BStr getFilename()
		/// </summary>
		/// <returns>
		///  BStr,  [out, retval] 
		/// </returns>
		BStr getFilename();

		/// <summary>
		/// void setFilename(BStr bs)
		/// </summary>
		/// <param name="bs"> BStr, [in] </param>
		void setFilename(BStr bs);

		/// <summary>
		/// SingleFloat getHeight()
		/// </summary>
		/// <returns>
		///  SingleFloat,  [out, retval] 
		/// </returns>
		SingleFloat getHeight();

		/// <summary>
		/// void setHeight(SingleFloat sf)
		/// </summary>
		/// <param name="sf"> SingleFloat, [in] </param>
		void setHeight(SingleFloat sf);

		/// <summary>
		/// MsoTriState getLockAspectRatio()
		/// </summary>
		/// <returns>
		///  MsoTriState,  [out, retval] 
		/// </returns>
		MsoTriState getLockAspectRatio();

		/// <summary>
		/// void setLockAspectRatio(MsoTriState mts)
		/// </summary>
		/// <param name="mts"> MsoTriState, [in] </param>
		void setLockAspectRatio(MsoTriState mts);

		/// <summary>
		/// SingleFloat getWidth()
		/// </summary>
		/// <returns>
		///  SingleFloat,  [out, retval] 
		/// </returns>
		SingleFloat getWidth();

		/// <summary>
		/// void setWidth(SingleFloat sf)
		/// </summary>
		/// <param name="sf"> SingleFloat, [in] </param>
		void setWidth(SingleFloat sf);
		#endregion

	}
	#endregion
}
