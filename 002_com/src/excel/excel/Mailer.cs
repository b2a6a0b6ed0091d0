/*
 * Declares the Automation interface of a mail message. Recipient lists, attachments, subject and
 * address choice can be read and written; the received flag, send time and sender are read-only.
 * Each get/set pair shares one dispatch id in __Fields. Recipients and attachments are passed as
 * Variants, so this interface does not fix their shape.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface Mailer : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		new com.jniwrapper.UInt32 release_();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// The BCC, CC, To and enclosure values are all Variants, which may hold a single value or
		// an array. Nothing in this interface checks which one is passed.
		com.jniwrapper.win32.automation.types.Variant getBCCRecipients();

		void setBCCRecipients(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.Variant getCCRecipients();

		void setCCRecipients(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.Variant getEnclosures();

		void setEnclosures(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.VariantBool getReceived();

		// The send time is returned as a com.jniwrapper.win32.com.types.Date wrapper rather than a
		// .NET DateTime.
		com.jniwrapper.win32.com.types.Date getSendDateTime();

		com.jniwrapper.win32.automation.types.BStr getSender();

		com.jniwrapper.win32.automation.types.BStr getSubject();

		void setSubject(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.Variant getToRecipients();

		void setToRecipients(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.Variant getWhichAddress();

		void setWhichAddress(com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208D1-0000-0000-C000-000000000046}";

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getSubject = 953;

			public const int DISPID_setSubject = 953;

			public const int DISPID_getWhichAddress = 974;

			public const int DISPID_setWhichAddress = 974;

			public const int DISPID_getToRecipients = 981;

			public const int DISPID_setToRecipients = 981;

			public const int DISPID_getCCRecipients = 982;

			public const int DISPID_setCCRecipients = 982;

			public const int DISPID_getBCCRecipients = 983;

			public const int DISPID_setBCCRecipients = 983;

			public const int DISPID_getEnclosures = 984;

			public const int DISPID_setEnclosures = 984;

			/// <summary>
			/// Received, send time and sender have ids 986 to 988 but no setter ids, which matches
			/// the lack of setters for them above.
			/// </summary>
			public const int DISPID_getReceived = 986;

			public const int DISPID_getSendDateTime = 987;

			public const int DISPID_getSender = 988;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
