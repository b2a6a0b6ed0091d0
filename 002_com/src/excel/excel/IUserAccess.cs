/*
 * Declares the automation contract for a single access entry: a read-only BStr name, an AllowEdit
 * flag with a getter and setter, and delete to remove the entry. Every member declares
 * ComException through Throws.
 */
using ikvm.@internal;
namespace excel.excel {
	
	
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IUserAccess : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
		public const string INTERFACE_IDENTIFIER = "{0002446D-0001-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		// AllowEdit is the only writable property, and it takes a VariantBool rather than a .NET
		// bool.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getAllowEdit();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAllowEdit(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public const global::System.String INTERFACE_IDENTIFIER = IUserAccess.INTERFACE_IDENTIFIER;
		}
	}
}
