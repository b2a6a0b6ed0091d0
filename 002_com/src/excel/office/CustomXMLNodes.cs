/*
 * Declares a read-only list of custom XML nodes, with a count, access by index, enumeration and a
 * parent. selectNodes, getAttributes and getChildNodes on CustomXMLNode return this type.
 */
namespace excel.office
{
	
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface CustomXMLNodes : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CDB03-0000-0000-C000-000000000046}";
		#region Runtime
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB03-0000-0000-C000-000000000046}";
		}
		#endregion
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getCount returns Int32, the same type getItem takes as its index.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getCount();
		
		// getItem accepts only an Int32 index, unlike collections here that take a Variant.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CustomXMLNode getItem(com.jniwrapper.Int32 i);
		
		// get_NewEnum is typed as IUnknown and must be converted by the caller before it can be
		// used for iteration.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
