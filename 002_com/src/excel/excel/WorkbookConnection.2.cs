/*
 * Declares the COM automation contract for one workbook connection: BStr name, description and
 * default value, a connection type, delete and refresh actions, and accessors for OLE DB and ODBC
 * connection objects and a Ranges collection.
 */
namespace excel.excel
{
	public interface WorkbookConnection : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024485-0000-0000-C000-000000000046}";
		/// <summary>
		/// The default member (DISPID 0) is read-write here, so get_Default and set_Default share
		/// the ID.
		/// </summary>
		public const int DISPID_get_Default = 0;
		public const int DISPID_set_Default = 0;
		public const int DISPID_getType = 108;
		public const int DISPID_getName = 110;
		public const int DISPID_setName = 110;
		public const int DISPID_delete = 117;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getDescription = 218;
		public const int DISPID_setDescription = 218;
		public const int DISPID_refresh = 1417;
		public const int DISPID_getOLEDBConnection = 2697;
		public const int DISPID_getODBCConnection = 2698;
		public const int DISPID_getRanges = 2699;
		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();

		/// <summary>
		/// delete and refresh take no arguments and return nothing.
		/// </summary>
		void delete();

		void refresh();

		global::excel.excel._Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.win32.automation.types.BStr getName();

		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.BStr getDescription();

		void setDescription(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.BStr get_Default();

		void set_Default(com.jniwrapper.win32.automation.types.BStr bs);

		XlConnectionType getType();

		/// <summary>
		/// Each connection kind has its own accessor and DISPID (2697, 2698).
		/// </summary>
		global::excel.excel.OLEDBConnection getOLEDBConnection();

		global::excel.excel.ODBCConnection getODBCConnection();

		global::excel.excel.Ranges getRanges();
	}
}
