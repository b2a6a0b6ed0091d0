using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.excel;
using excel.office;

namespace excel.excel {
	#region	IFreeformBuilder
	/// <summary>
	/// IFreeformBuilder class wrapper
	/// <para>
	/// Contains following members:
	/// </para>
	/// <list >
	/// <item>void addNodes(MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2, Variant v1, Variant v2, Variant v3, Variant v4)</item>
	/// <item>void addNodes(MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2, Variant[] varr)</item>
	/// <item>void addNodes(MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2)</item>
	/// <item>Shape convertToShape()</item>
	/// <item>_Application getApplication()</item>
	/// <item>XlCreator getCreator()</item>
	/// <item>IDispatch getParent()</item>
	/// </list>
	/// </summary>
	public interface IFreeformBuilder : IDispatch {
				
		/// <summary>
		///  IFreeformBuilder Interface identifier.
		///  Value is '<b>{0002443F-0001-0000-C000-000000000046}</b>'
		/// </summary>		
		public const string INTERFACE_IDENTIFIER = "{0002443F-0001-0000-C000-000000000046}";

		#region Method definitions

		/// <summary>
		/// void addNodes(MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2, Variant v1, Variant v2, Variant v3, Variant v4)
		/// </summary>
		/// <param name="mst"> MsoSegmentType, [in] </param>
		/// <param name="met"> MsoEditingType, [in] </param>
		/// <param name="sf1"> SingleFloat, [in] </param>
		/// <param name="sf2"> SingleFloat, [in] </param>
		/// <param name="v1"> Variant, [in, opt] </param>
		/// <param name="v2"> Variant, [in, opt] </param>
		/// <param name="v3"> Variant, [in, opt] </param>
		/// <param name="v4"> Variant, [in, opt] </param>
		void addNodes(MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2, Variant v1, Variant v2, Variant v3, Variant v4);

		/// <summary>
		/// void addNodes(MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2, Variant[] varr)
		/// </summary>
		/// <param name="mst"> MsoSegmentType, [in] </param>
		/// <param name="met"> MsoEditingType, [in] </param>
		/// <param name="sf1"> SingleFloat, [in] </param>
		/// <param name="sf2"> SingleFloat, [in] </param>
		/// <param name="varr"> Variant[], totally 4 parameters, [in, opt] </param>
		void addNodes(MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2, Variant[] varr);

		/// <summary>
		/// void addNodes(MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2)
		/// </summary>
		/// <param name="mst"> MsoSegmentType, [in] </param>
		/// <param name="met"> MsoEditingType, [in] </param>
		/// <param name="sf1"> SingleFloat, [in] </param>
		/// <param name="sf2"> SingleFloat, [in] </param>
		void addNodes(MsoSegmentType mst, MsoEditingType met, SingleFloat sf1, SingleFloat sf2);

		/// <summary>
		/// Shape convertToShape()
		/// </summary>
		/// <returns>
		///  Shape,  [out, retval] 
		/// </returns>
		Shape convertToShape();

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
		#endregion

	}
	#endregion
}
