/*
 * Waits for login through OEAuthenticationHelper.waitForLogin, using a stored timeout, and then
 * reports the result to a stored callback. Because run blocks until waitForLogin returns,
 * setConnectionState is called exactly once per run, and only after the wait has ended.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using java.lang;

namespace com.telnenix.fa.data.oe.connection
{
  [Modifiers(Modifiers.Super)]
  [SourceFile("OEAuthenticationHelper.java")]
  [InnerClass(null, 0)]
  [Implements(new string[] {"java.lang.Runnable"})]
  [EnclosingMethod("com.telnenix.fa.data.oe.connection.OEAuthenticationHelper", "waitForLoginAsync", "(JLcom.telnenix.fa.data.oe.connection.OEAuthenticationHelper$LoginCallback;)V")]
  internal sealed class LoginWaitTask : Object, Runnable
  {
    [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
    private long timeout;
    [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
    private OEAuthenticationHelper.LoginCallback loginCallback;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 143, 238, 161, 18})]
    internal LoginWaitTask(long timeout, OEAuthenticationHelper.LoginCallback loginCallback)
    {
      this.timeout = timeout;
      this.loginCallback = loginCallback;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {160, 166, 108, 110})]
    public void run()
    {
      // The boolean result is turned into 1 or 0 here and back into a boolean for the callback.
      int num = OEAuthenticationHelper.waitForLogin(this.timeout) ? 1 : 0;
      OEAuthenticationHelper.LoginCallback loginCallback = this.loginCallback;
      // The callback gets true when waitForLogin succeeded and false otherwise.
      loginCallback.setConnectionState(num != 0);
    }
  }
}
