/*
 * Offers the stored message once on the account list exchanger, waiting up to one minute for a
 * partner such as the account info request waiter, then marks account info complete.
 */
using OEMessage = com.telnenix.fa.data.oe.OEMessage;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util.concurrent;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{

/// <summary>
/// Hands the message once through the accessAccountListEndExchanger exchanger, the one the account info waiter also uses,
/// with no retry.
/// </summary>
[Implements(new string[] { "java.lang.Runnable" })]
[SourceFile("OEServerConnectionImpl.java")]
[EnclosingMethod("com.telnenix.fa.data.oe.OEServerConnectionImpl", "doAccountInfoComplete", "(Lcom.telnenix.fa.data.oe.OEMessage;)V")]
[InnerClass(null, 0)]
[Modifiers(Modifiers.Super)]
internal sealed class AccountInfoCompleteNotifier : java.lang.Object, java.lang.Runnable
{
  [Modifiers(Modifiers.FinalFlag | Modifiers.SyntheticFlag | Modifiers.PrivateFlag)]
  private OEMessage message;

  [LineNumberTable(new byte[] { 159, 143, 231, 173, 48 })]
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal AccountInfoCompleteNotifier(OEMessage message)
  {
    this.message = message;
  }

  [LineNumberTable(new byte[] { 172, 198, 127, 9, 98, 129, 140, 129, 138, 106 })]
  [MethodImpl(MethodImplOptions.NoInlining)]
  public void run()
  {
    try
    {
      // The call blocks until another thread exchanges on the same exchanger or the minute ends;
      // the object handed back is ignored.
      OEServerConnectionImpl.accessAccountListEndExchanger().exchange(this.message, 1L, TimeUnit.MINUTES);
    }
    catch (java.lang.InterruptedException)
    {
      StringOut.println("Interrupted Exception OE_ACCOUNT_INFO_COMPLETE");
    }
    catch (TimeoutException)
    {
      StringOut.println("Timeout Exception OE_ACCOUNT_INFO_COMPLETE");
    }
    // Reached after success, timeout or interrupt alike, so account info is marked complete even
    // when no thread took the message.
    OEServerConnectionImpl.getAccountCollection().setAccountInfoComplete();
  }
}

}
