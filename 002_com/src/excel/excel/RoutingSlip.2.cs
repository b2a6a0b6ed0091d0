/*
 * Declares the dispatch interface for a routing slip. Recipients, subject, message, delivery mode,
 * return-when-done and track-status are read and written through get/set pairs, status is
 * read-only, and reset is a separate call. Each pair shares one DISPID in the block from 952 to
 * 957, and status at 958 has only a getter. The constants appear both on the interface and in
 * __Fields, and the two copies must match.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;

namespace excel.excel {
  [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface RoutingSlip : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{000208AA-0000-0000-C000-000000000046}";
    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000208AA-0000-0000-C000-000000000046}";
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      /// <summary>
      /// reset sits at 555, outside the 952 to 958 block used by the slip's properties.
      /// </summary>
      public const int DISPID_reset = 555;
      public const int DISPID_getRecipients = 952;
      public const int DISPID_setRecipients = 952;
      public const int DISPID_getSubject = 953;
      public const int DISPID_setSubject = 953;
      public const int DISPID_getMessage = 954;
      public const int DISPID_setMessage = 954;
      public const int DISPID_getDelivery = 955;
      public const int DISPID_setDelivery = 955;
      public const int DISPID_getReturnWhenDone = 956;
      public const int DISPID_setReturnWhenDone = 956;
      public const int DISPID_getTrackStatus = 957;
      public const int DISPID_setTrackStatus = 957;
      public const int DISPID_getStatus = 958;
      public const int DISPID_release_ = 1610612738;
    }
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_reset = 555;
    public const int DISPID_getRecipients = 952;
    public const int DISPID_setRecipients = 952;
    public const int DISPID_getSubject = 953;
    public const int DISPID_setSubject = 953;
    public const int DISPID_getMessage = 954;
    public const int DISPID_setMessage = 954;
    public const int DISPID_getDelivery = 955;
    public const int DISPID_setDelivery = 955;
    public const int DISPID_getReturnWhenDone = 956;
    public const int DISPID_setReturnWhenDone = 956;
    public const int DISPID_getTrackStatus = 957;
    public const int DISPID_setTrackStatus = 957;
    public const int DISPID_getStatus = 958;
    public const int DISPID_release_ = 1610612738;
    UInt32 release_();
    Variant reset();
    _Application getApplication();
    XlCreator getCreator();
    IDispatch getParent();
    // Delivery uses the XlRoutingSlipDelivery type in both directions, while message and subject
    // are passed as untyped Variants.
    XlRoutingSlipDelivery getDelivery();
    void setDelivery(XlRoutingSlipDelivery delivery);
    Variant getMessage();
    void setMessage(Variant message);
    // Recipients take an optional Variant index. The indexed and plain overloads all use DISPID
    // 952, so one id covers four methods for reading and writing.
    Variant getRecipients(Variant index);
    Variant getRecipients();
    void setRecipients(Variant index, Variant recipients);
    void setRecipients(Variant recipients);
    VariantBool getReturnWhenDone();
    void setReturnWhenDone(VariantBool returnWhenDone);
    XlRoutingSlipStatus getStatus();
    Variant getSubject();
    void setSubject(Variant subject);
    VariantBool getTrackStatus();
    void setTrackStatus(VariantBool trackStatus);
  }
}
