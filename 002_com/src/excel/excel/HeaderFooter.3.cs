/*
 * Exposes a header or footer's text as a read/write BSTR property and its picture as a read-only
 * Graphic, through the dispatch ids declared here and repeated in __Fields. Unlike the other
 * interfaces shown, it declares no getApplication, getCreator or getParent.
 */
namespace excel.excel
{
	/// <namespace>excel.excel</namespace>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface HeaderFooter : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000244A1-0000-0000-C000-000000000046}";
		public const int DISPID_getText = 138;
		public const int DISPID_setText = 138;
		// getPicture has no matching set constant, so the Graphic can only be retrieved here.
		public const int DISPID_getPicture = 479;
		public const int DISPID_release_ = 1610612738;
		/// <remarks>
		/// int release()
		/// </remarks>	
		global::com.jniwrapper.UInt32 release_();
		/// <remarks>
		/// <p>BSTR text</p>
		/// <p>Get/Set property for text</p>
		/// </remarks>	
		global::com.jniwrapper.win32.automation.types.BStr getText();
		/// <remarks>
		/// <p>BSTR text</p>
		/// <p>Get/Set property for text</p>
		/// </remarks>	
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
		/// <remarks>
		/// <p>Graphic picture</p>
		/// </remarks>	
		global::excel.excel.Graphic getPicture();
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244A1-0000-0000-C000-000000000046}";
			public const int DISPID_getText = 138;
			public const int DISPID_setText = 138;
			public const int DISPID_getPicture = 479;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
