/*
 * Declares the automation interface for a mail item: recipients, attachments, subject, sender,
 * send time, a received flag and address selection. Recipient lists, enclosures and the address
 * selector are Variants in both directions, so a property can carry any automation type, including
 * an array. Each get/set pair shares one dispatch ID. Read-only members such as getSender,
 * getReceived and getSendDateTime have no setter.
 */
using System;
using java = global::java;

namespace excel.excel
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.jniwrapper.win32.automation.IDispatch"
        })]
    public interface Mailer : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        global::com.jniwrapper.UInt32 release_();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // BCC, CC and To recipients are separate properties with the consecutive IDs 983, 982 and
        // 981.
        global::com.jniwrapper.win32.automation.types.Variant getBCCRecipients();
        void setBCCRecipients(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.Variant getCCRecipients();
        void setCCRecipients(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.Variant getEnclosures();
        void setEnclosures(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.VariantBool getReceived();
        // The send time comes back as a COM Date wrapper rather than a .NET DateTime, so convert
        // it before comparing values.
        global::com.jniwrapper.win32.com.types.Date getSendDateTime();
        global::com.jniwrapper.win32.automation.types.BStr getSender();
        global::com.jniwrapper.win32.automation.types.BStr getSubject();
        // Subject is a BStr in both directions; setSubject and getSubject both use ID 953.
        void setSubject(global::com.jniwrapper.win32.automation.types.BStr bs);
        global::com.jniwrapper.win32.automation.types.Variant getToRecipients();
        void setToRecipients(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.Variant getWhichAddress();
        void setWhichAddress(global::com.jniwrapper.win32.automation.types.Variant v);
    }

    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Mailer
    {
        /// <summary>
        /// IDs 981 to 984 cover the To, CC, BCC and enclosures pairs, while no member here uses
        /// 985.
        /// </summary>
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
        public const int DISPID_getReceived = 986;
        public const int DISPID_getSendDateTime = 987;
        public const int DISPID_getSender = 988;
        public const int DISPID_release_ = 1610612738;
    }

}
