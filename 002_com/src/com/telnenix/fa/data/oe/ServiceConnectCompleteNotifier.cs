/*
 * Offers the stored message once on the destination list exchanger, waiting up to one minute for a
 * partner such as the destination info request waiter, then sorts the account collection.
 */
using OEMessage = com.telnenix.fa.data.oe.OEMessage;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util.concurrent;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{

/// <summary>
/// Hands the message once through the accessDestinationListEndExchanger exchanger, the one the destination info waiter also
/// uses, with no retry.
/// </summary>
[Implements(new string[] { "java.lang.Runnable" })]
[SourceFile("OEServerConnectionImpl.java")]
[EnclosingMethod("com.telnenix.fa.data.oe.OEServerConnectionImpl", "doServiceConnectComplete", "(Lcom.telnenix.fa.data.oe.OEMessage;)V")]
[InnerClass(null, 0)]
[Modifiers(Modifiers.Super)]
internal sealed class ServiceConnectCompleteNotifier : java.lang.Object, java.lang.Runnable
{
  [Modifiers(Modifiers.FinalFlag | Modifiers.SyntheticFlag | Modifiers.PrivateFlag)]
  private OEMessage message;

  [LineNumberTable(new byte[] { 159, 143, 231, 173, 77 })]
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal ServiceConnectCompleteNotifier(OEMessage message)
  {
    this.message = message;
  }

  [LineNumberTable(new byte[] { 172, 227, 127, 9, 98, 129, 140, 129, 138, 106 })]
  [MethodImpl(MethodImplOptions.NoInlining)]
  public void run()
  {
    try
    {
      // The exchange returns only when another thread exchanges on the same exchanger, or when it
      // times out; the object handed back is ignored.
      OEServerConnectionImpl.accessDestinationListEndExchanger().exchange(this.message, 1L, TimeUnit.MINUTES);
    }
    catch (java.lang.InterruptedException)
    {
      StringOut.println("Interrupted Exception OE_SERVICE_CONNECT_COMPLETE");
    }
    catch (TimeoutException)
    {
      StringOut.println("Timeout Exception OE_SERVICE_CONNECT_COMPLETE");
    }
    // Reached after success, timeout or interrupt alike, so the accounts are sorted even when no
    // thread took the message.
    OEServerConnectionImpl.getAccountCollection().sortAccounts();
  }
}

}
