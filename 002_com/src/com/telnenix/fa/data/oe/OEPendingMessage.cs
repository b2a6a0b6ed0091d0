/*
 * Trade message subtype built by copying an existing OEMessage through the base constructor; its
 * static constructor first initializes base statics.
 */
#pragma warning disable 626, 168, 109
namespace com.telnenix.fa.data.oe
{
  public class OEPendingMessage : OETradeMessage
  {
    public static void TouchPendingStatics()
    {
    }

    public OEPendingMessage(OEMessage message) : base(message)
    {
    }

    [global::IKVM.Attributes.HideFromJavaAttribute]
    static OEPendingMessage()
    {
      global::com.telnenix.fa.data.oe.OETradeMessage.InitializeStatics();
    }
  }
}
