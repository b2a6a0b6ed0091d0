/*
 * Declares one read-only pairing of a namespace prefix with a namespace URI, both given as BStr,
 * plus its parent as IDispatch. CustomXMLPrefixMappings.getItem returns this type.
 */
namespace excel.office
{
	
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface CustomXMLPrefixMapping : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CDB10-0000-0000-C000-000000000046}";
		#region Runtime
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB10-0000-0000-C000-000000000046}";
		}
		#endregion
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// There are no setters, so a mapping can be read through this interface but never changed.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getPrefix();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getNamespaceURI();
	}
}
