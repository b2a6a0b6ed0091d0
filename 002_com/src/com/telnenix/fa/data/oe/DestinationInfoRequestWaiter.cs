using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util.concurrent;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{

/// <summary>
/// Runs on its own thread and hands the message to whichever thread waits on the exchanger from
/// accessDestinationListEndExchanger, then asks for the additional info.
/// </summary>
[Implements(new string[] { "java.lang.Runnable" })]
[SourceFile("OEServerConnectionImpl.java")]
[EnclosingMethod("com.telnenix.fa.data.oe.OEServerConnectionImpl", "requestAllDestinationInfo", "()V")]
[InnerClass(null, 0)]
[Modifiers(Modifiers.Super)]
internal sealed class DestinationInfoRequestWaiter : java.lang.Object, java.lang.Runnable
{
  [Modifiers(Modifiers.FinalFlag | Modifiers.SyntheticFlag | Modifiers.PrivateFlag)]
  private OEMessage message;

  [LineNumberTable(new byte[] { 159, 143, 231, 164, 246 })]
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal DestinationInfoRequestWaiter(OEMessage message)
  {
    this.message = message;
  }

  [LineNumberTable(new byte[] { 164, 142, 127, 9, 98, 129, 140, 129, 138, 103, 106, 101 })]
  [MethodImpl(MethodImplOptions.NoInlining)]
  public void run()
  {
    // The exchange is repeated as long as accessActiveDestinationsQueryStillBusy reports the connection still waiting, so an
    // interrupt or a timeout only logs and tries again.
    do
    {
      try
      {
        OEServerConnectionImpl.accessDestinationListEndExchanger().exchange(this.message, 1L, TimeUnit.MINUTES);
      }
      catch (java.lang.InterruptedException)
      {
        StringOut.println("interrupted exception for request active destinations ");
      }
      catch (TimeoutException)
      {
        StringOut.println("time out exception for request active destinations ");
      }
    }
    while (OEServerConnectionImpl.accessActiveDestinationsQueryStillBusy());
    StringOut.println("ending wait thread:requestAllDestinationInfo, sending request for all additional info");
    // Reached only once accessActiveDestinationsQueryStillBusy turns false; this chains the additional info request after the
    // destination info.
    OEServerConnectionImpl.accessRequestAdditionalInformation();
  }
}

}
