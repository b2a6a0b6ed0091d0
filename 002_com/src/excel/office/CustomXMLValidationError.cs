/*
 * Declares one custom XML validation error as read-only data: name, text, error code,
 * MsoCustomXMLValidationErrorType type and the CustomXMLNode it refers to. The only operation is
 * delete.
 */
namespace excel.office
{
	
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface CustomXMLValidationError : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CDB0E-0000-0000-C000-000000000046}";
		#region Runtime
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB0E-0000-0000-C000-000000000046}";
		}
		#endregion
		// delete is the only method that changes anything here.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void delete();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		// getNode returns the affected node as a CustomXMLNode, so a caller can move from an error
		// straight into tree navigation on CustomXMLNode.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CustomXMLNode getNode();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getText();
		
		// The error type comes as MsoCustomXMLValidationErrorType, separate from the numeric code
		// returned below.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoCustomXMLValidationErrorType getType();
		
		// getErrorCode returns the Int32 wrapper, not the Int type used by most numeric getters in
		// CommandBarControl.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getErrorCode();
	}
}
