/*
 * Describes a single page break as a dispatch interface. Its type and location can be read and
 * written, its extent can only be read, and it can be deleted or dragged off in an XlDirection.
 * Unlike the collection interfaces here, getParent is typed _Worksheet rather than a generic
 * IDispatch. The DISPID constants are repeated in __Fields.
 */
namespace excel.excel
{
	/// <namespace>excel.excel</namespace>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface HPageBreak : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024401-0000-0000-C000-000000000046}";
		// getType and setType share 108 and are typed XlPageBreak in both directions.
		public const int DISPID_getType = 108;
		public const int DISPID_setType = 108;
		public const int DISPID_delete = 117;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		// Location uses 1397 for both read and write, exchanging a Range object.
		public const int DISPID_getLocation = 1397;
		public const int DISPID_setLocation = 1397;
		// dragOff takes an XlDirection and an Int32 and returns nothing.
		public const int DISPID_dragOff = 1420;
		// Extent has only a getter and returns XlPageBreakExtent.
		public const int DISPID_getExtent = 1422;
		public const int DISPID_release_ = 1610612738;
		/// <remarks>
		/// int release()
		/// </remarks>	
		global::com.jniwrapper.UInt32 release_();
		/// <remarks>
		/// <p>void delete()</p>
		/// </remarks>	
		void delete();
		/// <remarks>
		/// <p>void dragOff(XlDirection xd, int i)</p>
		/// </remarks>	
		void dragOff(global::excel.excel.XlDirection xd, global::com.jniwrapper.Int32 i);
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		global::excel.excel._Worksheet getParent();
		global::excel.excel.XlPageBreak getType();
		void setType(global::excel.excel.XlPageBreak xpb);
		global::excel.excel.XlPageBreakExtent getExtent();
		global::excel.excel.Range getLocation();
		void setLocation(global::excel.excel.Range r);
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024401-0000-0000-C000-000000000046}";
			public const int DISPID_getType = 108;
			public const int DISPID_setType = 108;
			public const int DISPID_delete = 117;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getLocation = 1397;
			public const int DISPID_setLocation = 1397;
			public const int DISPID_dragOff = 1420;
			public const int DISPID_getExtent = 1422;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
