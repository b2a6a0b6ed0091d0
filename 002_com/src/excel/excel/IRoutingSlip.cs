/*
 * Declares the automation contract for a routing slip. It offers reset, the usual application,
 * creator and parent accessors, and get/set properties for delivery, message, recipients,
 * return-when-done, subject and status tracking. Status is read-only. Recipients have overloaded
 * forms for both reading and writing. Every method is marked as able to throw ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IRoutingSlip : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Must stay identical to the copy in __Fields below.
		const string INTERFACE_IDENTIFIER = "{000208AA-0001-0000-C000-000000000046}";
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant reset();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();
		// Delivery is typed as the XlRoutingSlipDelivery enumeration in both directions, while
		// Message and Subject below are plain Variants that the caller must build and inspect.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlRoutingSlipDelivery getDelivery();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDelivery(global::excel.excel.XlRoutingSlipDelivery xrsd);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getMessage();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMessage(Variant v);
		// getRecipients can be called with one Variant argument or none. setRecipients likewise
		// has a two-Variant form and a one-Variant form.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getRecipients(Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getRecipients();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRecipients(Variant v1, Variant v2);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRecipients(Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getReturnWhenDone();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReturnWhenDone(VariantBool vb);
		// Status has a getter and no setter, so it can only be observed through this interface.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlRoutingSlipStatus getStatus();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getSubject();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSubject(Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getTrackStatus();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTrackStatus(VariantBool vb);
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208AA-0001-0000-C000-000000000046}";
		}
	}
}
