using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.excel;
using excel.office;

namespace excel.excel {
	#region	IFormatConditions
	/// <summary>
	/// IFormatConditions class wrapper
	/// <para>
	/// Contains following members:
	/// </para>
	/// <list >
	/// <item>IDispatch item(Variant v)</item>
	/// <item>IDispatch add(XlFormatConditionType xfct, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)</item>
	/// <item>IDispatch add(XlFormatConditionType xfct, Variant[] varr)</item>
	/// <item>IDispatch add(XlFormatConditionType xfct)</item>
	/// <item>void delete()</item>
	/// <item>IDispatch addColorScale(Int32 i)</item>
	/// <item>IDispatch addDatabar()</item>
	/// <item>IDispatch addIconSetCondition()</item>
	/// <item>IDispatch addTop10()</item>
	/// <item>IDispatch addAboveAverage()</item>
	/// <item>IDispatch addUniqueValues()</item>
	/// <item>_Application getApplication()</item>
	/// <item>XlCreator getCreator()</item>
	/// <item>IDispatch getParent()</item>
	/// <item>Int32 getCount()</item>
	/// <item>IDispatch get_Default(Variant v)</item>
	/// <item>IUnknown get_NewEnum()</item>
	/// </list>
	/// </summary>
	public interface IFormatConditions : IDispatch {
				
		/// <summary>
		///  IFormatConditions Interface identifier.
		///  Value is '<b>{00024424-0001-0000-C000-000000000046}</b>'
		/// </summary>		
		public const string INTERFACE_IDENTIFIER = "{00024424-0001-0000-C000-000000000046}";

		#region Method definitions

		/// <summary>
		/// IDispatch item(Variant v)
		/// </summary>
		/// <param name="v"> Variant, [in] </param>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch item(Variant v);

		/// <summary>
		/// IDispatch add(XlFormatConditionType xfct, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
		/// </summary>
		/// <param name="xfct"> XlFormatConditionType, [in] </param>
		/// <param name="v1"> Variant, [in] </param>
		/// <param name="v2"> Variant, [in] </param>
		/// <param name="v3"> Variant, [in] </param>
		/// <param name="v4"> Variant, [in] </param>
		/// <param name="v5"> Variant, [in] </param>
		/// <param name="v6"> Variant, [in] </param>
		/// <param name="v7"> Variant, [in] </param>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch add(XlFormatConditionType xfct, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

		/// <summary>
		/// IDispatch add(XlFormatConditionType xfct, Variant[] varr)
		/// </summary>
		/// <param name="xfct"> XlFormatConditionType, [in] </param>
		/// <param name="varr"> Variant[], totally 7 parameters, [in] </param>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch add(XlFormatConditionType xfct, Variant[] varr);

		/// <summary>
		/// IDispatch add(XlFormatConditionType xfct)
		/// </summary>
		/// <param name="xfct"> XlFormatConditionType, [in] </param>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch add(XlFormatConditionType xfct);

		/// <summary>
		/// void delete()
		/// </summary>
		void delete();

		/// <summary>
		/// IDispatch addColorScale(Int32 i)
		/// </summary>
		/// <param name="i"> Int32, [in] </param>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch addColorScale(com.jniwrapper.Int32 i);

		/// <summary>
		/// IDispatch addDatabar()
		/// </summary>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch addDatabar();

		/// <summary>
		/// IDispatch addIconSetCondition()
		/// </summary>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch addIconSetCondition();

		/// <summary>
		/// IDispatch addTop10()
		/// </summary>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch addTop10();

		/// <summary>
		/// IDispatch addAboveAverage()
		/// </summary>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch addAboveAverage();

		/// <summary>
		/// IDispatch addUniqueValues()
		/// </summary>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch addUniqueValues();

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
		/// Int32 getCount()
		/// </summary>
		/// <returns>
		///  Int32,  [out, retval] 
		/// </returns>
		com.jniwrapper.Int32 getCount();

		/// <summary>
		/// IDispatch get_Default(Variant v)
		/// </summary>
		/// <param name="v"> Variant, [in] </param>
		/// <returns>
		///  IDispatch,  [out, retval] 
		/// </returns>
		IDispatch get_Default(Variant v);

		/// <summary>
		/// IUnknown get_NewEnum()
		/// </summary>
		/// <returns>
		///  IUnknown,  [out, retval] 
		/// </returns>
		IUnknown get_NewEnum();
		#endregion

	}
	#endregion
}
