/*
 * Holds four integer keys for request-header fields, each filled at type initialization by one
 * HeaderConstGenerator.generate call and read through a REQ_HDR_ property. The static constructor
 * runs before the first property read or EnsureInitialized call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.serialization.constants
{
  public class RequestHeaderConst : java.lang.Object
  {
    /// <summary>
    /// isPassThru here is a separate field from BrokerConst.isPassThru, and each class makes its
    /// own generate call for it.
    /// </summary>
    internal static int isPassThru;
    internal static int clientConnectingId;
    internal static int requestingUserId;
    internal static int requestControllerId;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void EnsureInitialized() {}

    /// <summary>
    /// Assigns in declaration order, so requestControllerId receives this class's fourth call;
    /// appending a new key after it leaves the other three unchanged.
    /// </summary>
    [LineNumberTable(new byte[5] { 159, 155, 106, 106, 106 })]
    static RequestHeaderConst()
    {
      RequestHeaderConst.isPassThru = HeaderConstGenerator.generate();
      RequestHeaderConst.clientConnectingId = HeaderConstGenerator.generate();
      RequestHeaderConst.requestingUserId = HeaderConstGenerator.generate();
      RequestHeaderConst.requestControllerId = HeaderConstGenerator.generate();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(11)]
    public RequestHeaderConst()
      : base()
    {
    }

    /// <summary>
    /// Returns the field as is; Modifiers and HideFromJava shape how Java callers see it.
    /// </summary>
    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int REQ_HDR_IS_PASSTHRU
    {
      [HideFromJava] get
      {
        return RequestHeaderConst.isPassThru;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int REQ_HDR_CLIENT_CONNECTING_ID
    {
      [HideFromJava] get
      {
        return RequestHeaderConst.clientConnectingId;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int REQ_HDR_REQUESTING_USER_ID
    {
      [HideFromJava] get
      {
        return RequestHeaderConst.requestingUserId;
      }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
    public static int REQ_HDR_REQUEST_CONTROLLER_ID
    {
      [HideFromJava] get
      {
        return RequestHeaderConst.requestControllerId;
      }
    }
  }
}
