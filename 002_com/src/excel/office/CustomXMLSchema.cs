/*
 * Declares one custom XML schema entry: its location and namespace URI as read-only BStr values,
 * its parent as IDispatch, and delete and reload as argument-free actions.
 */
namespace excel.office
{
	
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface CustomXMLSchema : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CDB01-0000-0000-C000-000000000046}";
		#region Runtime
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB01-0000-0000-C000-000000000046}";
		}
		#endregion
		// delete and reload take no arguments and return nothing, so any failure shows up only as
		// a ComException.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void delete();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void reload();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getLocation and getNamespaceURI have no setters, so a schema entry cannot be pointed
		// elsewhere through this interface.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getLocation();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getNamespaceURI();
	}
}
