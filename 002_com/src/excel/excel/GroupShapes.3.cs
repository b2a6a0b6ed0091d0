/*
 * Declares the dispatch contract for a collection of shapes. It offers indexed lookup through item
 * or the default member, a count, an enumerator and a ShapeRange selection, plus links to the
 * application, creator and parent. Each member's DISPID is given as a constant, and __Fields
 * repeats them all.
 */
namespace excel.excel
{
	/// <namespace>excel.excel</namespace>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface GroupShapes : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0002443C-0000-0000-C000-000000000046}";
		public const int DISPID_get_NewEnum = -4;
		// DISPID 0 marks _Default as the default member. It has the same signature as item
		// (VARIANT in, Shape out), but item keeps its own id of 170.
		public const int DISPID__Default = 0;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_item = 170;
		public const int DISPID_getRange = 197;
		public const int DISPID_release_ = 1610612738;
		/// <remarks>
		/// int release()
		/// </remarks>	
		global::com.jniwrapper.UInt32 release_();
		/// <remarks>
		/// <p>Shape item(VARIANT v)</p>
		/// </remarks>	
		global::excel.excel.Shape item(global::com.jniwrapper.win32.automation.types.Variant v);
		/// <remarks>
		/// <p>Shape _Default(VARIANT v)</p>
		/// </remarks>	
		global::excel.excel.Shape _Default(global::com.jniwrapper.win32.automation.types.Variant v);
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		global::com.jniwrapper.Int32 getCount();
		// get_NewEnum is bound to DISPID -4 and returns a bare IUnknown.
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		// Takes a VARIANT selector and returns a ShapeRange rather than a single Shape.
		global::excel.excel.ShapeRange getRange(global::com.jniwrapper.win32.automation.types.Variant v);
		// Mirror of every constant above, hidden from the Java side; keep both copies equal.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002443C-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID__Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_getRange = 197;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
