/*
 * Declares the dispatch contract for a mailer's settings: get/set pairs for BCC, CC and To
 * recipients, enclosures, subject and a which-address value, plus read-only getters for received
 * state, send time and sender. Each method declares ComException, and the interface keeps no state
 * of its own, so each getter reads from and each setter writes to the implementing object.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IMailer : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter 
	{
		public const global::System.String INTERFACE_IDENTIFIER = "{000208D1-0001-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// Recipient lists are typed as Variant both in and out, so at this layer one parameter can
		// carry whatever shape the implementation accepts.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getBCCRecipients();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setBCCRecipients(global::com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getCCRecipients();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setCCRecipients(global::com.jniwrapper.win32.automation.types.Variant v);
		// Enclosures also use Variant, the same as the recipient accessors.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getEnclosures();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setEnclosures(global::com.jniwrapper.win32.automation.types.Variant v);
		// getReceived, getSendDateTime and getSender have no setters in this interface, so those
		// values can only be read here.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getReceived();
		// The send time is a jniwrapper COM Date object, not a System.DateTime, so callers convert
		// it themselves.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.com.types.Date getSendDateTime();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getSender();
		// Subject is the only property here that is set as a BStr; every other setter takes a
		// Variant.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getSubject();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setSubject(global::com.jniwrapper.win32.automation.types.BStr bs);
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getToRecipients();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setToRecipients(global::com.jniwrapper.win32.automation.types.Variant v);
		// getWhichAddress/setWhichAddress use Variant, the same as the recipient accessors.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getWhichAddress();
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setWhichAddress(global::com.jniwrapper.win32.automation.types.Variant v);
		// Lets C# code read the identifier as IMailer.__Fields.INTERFACE_IDENTIFIER, and it must
		// match the constant above.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{000208D1-0001-0000-C000-000000000046}";
		}
	}
}
