using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.excel;
using excel.office;

namespace excel.excel {
	#region	IGridlines
	/// <summary>
	/// IGridlines class wrapper
	/// <para>
	/// Contains following members:
	/// </para>
	/// <list >
	/// <item>Variant select()</item>
	/// <item>Variant delete()</item>
	/// <item>_Application getApplication()</item>
	/// <item>XlCreator getCreator()</item>
	/// <item>IDispatch getParent()</item>
	/// <item>BStr getName()</item>
	/// <item>Border getBorder()</item>
	/// <item>ChartFormat getFormat()</item>
	/// </list>
	/// </summary>
	public interface IGridlines : IDispatch {
				
		/// <summary>
		///  IGridlines Interface identifier.
		///  Value is '<b>{000208C3-0001-0000-C000-000000000046}</b>'
		/// </summary>		
		public const string INTERFACE_IDENTIFIER = "{000208C3-0001-0000-C000-000000000046}";

		#region Method definitions

		/// <summary>
		/// Variant select()
		/// </summary>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant select();

		/// <summary>
		/// Variant delete()
		/// </summary>
		/// <returns>
		///  Variant,  [out, retval] 
		/// </returns>
		Variant delete();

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
		/// BStr getName()
		/// </summary>
		/// <returns>
		///  BStr,  [out, retval] 
		/// </returns>
		BStr getName();

		/// <summary>
		/// Border getBorder()
		/// </summary>
		/// <returns>
		///  Border,  [out, retval] 
		/// </returns>
		Border getBorder();

		/// <summary>
		/// ChartFormat getFormat()
		/// </summary>
		/// <returns>
		///  ChartFormat,  [out, retval] 
		/// </returns>
		ChartFormat getFormat();
		#endregion

	}
	#endregion
}
