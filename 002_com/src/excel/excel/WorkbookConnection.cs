using System;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

using UInt32 = com.jniwrapper.UInt32;

namespace excel.excel
{
	/// <summary>
	/// The interface identifier for MS Excel 7.0 WorkbookConnection Object interface is {00024485-0000-0000-C000-000000000046}
	/// </summary>
	public interface WorkbookConnection : IDispatch, AutoDeleteParameter
	{

		/// <summary>
		/// COM interface identifier used to bind this wrapper to the workbook connection interface.
		/// </summary>
		public new const string INTERFACE_IDENTIFIER = "{00024485-0000-0000-C000-000000000046}";
		/// <summary>
		/// Id 0 makes Default the member invoked when the object is used without naming a property.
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
		/// <summary>
		/// Unchecked cast keeps 0x60020002 as a wrapped negative int to fit the 32-bit dispatch id.
		/// </summary>
		public const int DISPID_release_ = unchecked((int) (0x60020002));
		UInt32 release_();
		/// <summary>
		/// Removes the connection from its workbook; the wrapper should not be used afterwards.
		/// </summary>
		void delete();
		void refresh();
		_Application getApplication();
		XlCreator getCreator();
		IDispatch getParent();
		BStr getName();
		void setName(BStr bs);
		BStr getDescription();
		void setDescription(BStr bs);
		BStr get_Default();
		void set_Default(BStr bs);
		/// <summary>
		/// The connection type decides which of the OLEDB or ODBC accessors below returns a usable
		/// object.
		/// </summary>
		XlConnectionType getType();
		/// <summary>
		/// Invoke the method and return the value returned by underlying method.
		/// </summary>
		/// <returns>The value returned by the underlying method. <see cref="excel.OLEDBConnection"/>.</returns>
		OLEDBConnection getOLEDBConnection();
		/// <summary>
		/// Invoke the method and return the value returned by underlying method.
		/// </summary>
		/// <returns>The value returned by the underlying method. <see cref="excel.ODBCConnection"/>.</returns>
		ODBCConnection getODBCConnection();
		/// <summary>
		/// Invoke the method and return the value returned by underlying method.
		/// </summary>
		/// <returns>The value returned by the underlying method. <see cref="excel.Ranges"/>.</returns>
		Ranges getRanges();
	}
}
