using OEMessage = com.telnenix.fa.data.oe.OEMessage;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util.concurrent;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{

/// <summary>
/// Runs on its own thread and passes the message through the exchanger from accessAccountListEndExchanger, then starts the
/// destination info request.
/// </summary>
[Implements(new string[] { "java.lang.Runnable" })]
[SourceFile("OEServerConnectionImpl.java")]
[EnclosingMethod("com.telnenix.fa.data.oe.OEServerConnectionImpl", "requestAllAccountInfo", "()V")]
[InnerClass(null, 0)]
[Modifiers(Modifiers.Super)]
internal sealed class AccountInfoRequestWaiter : java.lang.Object, java.lang.Runnable
{
  [Modifiers(Modifiers.FinalFlag | Modifiers.SyntheticFlag | Modifiers.PrivateFlag)]
  private OEMessage message;

  [LineNumberTable(new byte[] { 159, 143, 231, 165, 44 })]
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal AccountInfoRequestWaiter(OEMessage message)
  {
    this.message = message;
  }

  [LineNumberTable(new byte[] { 164, 196, 127, 16, 98, 129, 140, 129, 106, 134, 103, 106, 101 })]
  [MethodImpl(MethodImplOptions.NoInlining)]
  public void run()
  {
    // Each attempt blocks for up to two minutes, and the loop keeps retrying while accessAllAccountsQueryStillBusy is true,
    // so failures never end it early.
    do
    {
      try
      {
        OEServerConnectionImpl.accessAccountListEndExchanger().exchange(this.message, 2L, TimeUnit.MINUTES);
      }
      catch (java.lang.InterruptedException)
      {
        StringOut.println("Interrupted exception for request all account info ");
      }
      catch (TimeoutException timeoutException)
      {
        StringOut.println("Time out exception for request all account info ");
        // Only the timeout prints a stack trace; an interrupt is just logged and the loop goes on.
        timeoutException.printStackTrace();
      }
    }
    while (OEServerConnectionImpl.accessAllAccountsQueryStillBusy());
    StringOut.println("ending wait thread:requestAllAccountInfo, sending request for all destination info");
    // Account info comes first; destination info is requested only after this wait has ended.
    OEServerConnectionImpl.requestAllDestinationInfo();
  }
}

}
