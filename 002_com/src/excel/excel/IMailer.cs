/*
 * Declares the automation contract for a mail item. Get/set pairs hold the To, CC and BCC
 * recipient lists, the enclosures, the subject and the address choice. getReceived,
 * getSendDateTime and getSender are read-only. Besides these, it has only the application, creator
 * and parent getters and declares no send or action method. Every member is declared to throw
 * ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel {

	/// <summary>
	/// Interface generated from Java
	/// </summary>
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMailer : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		public new const String INTERFACE_IDENTIFIER = "{000208D1-0001-0000-C000-000000000046}";

		[HideFromJava]
		public new static class __Fields {

			public new const String INTERFACE_IDENTIFIER = "{000208D1-0001-0000-C000-000000000046}";
		}


		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel._Application getApplication();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.XlCreator getCreator();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// Recipient lists are passed as Variants rather than strings, so one value can carry
		// whatever form the Variant holds; the CC and To pairs use the same type.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getBCCRecipients();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setBCCRecipients(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getCCRecipients();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setCCRecipients(com.jniwrapper.win32.automation.types.Variant v);

		// Enclosures also travel as a Variant in both directions.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getEnclosures();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnclosures(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getReceived();

		// The send time comes back as a Date wrapper, and no setter exists for it, for the
		// received flag or for the sender.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.types.Date getSendDateTime();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getSender();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getSubject();

		// Only the subject is written as a BStr; every other writable field here takes a Variant.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setSubject(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getToRecipients();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setToRecipients(com.jniwrapper.win32.automation.types.Variant v);

		// The address choice is a Variant get/set pair like the recipient lists.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getWhichAddress();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		void setWhichAddress(com.jniwrapper.win32.automation.types.Variant v);
	}
}
