/*
 * Listens for connection events and prints each one as a single line on standard output, made of a
 * fixed label and the event's detail. Connection callbacks print the connection name. Message
 * callbacks print the message rendered through toString with the argument 2, so user-info and
 * service-update output share one format. The class keeps no state and does nothing with the
 * events beyond printing them, and its attributes tie it to OEAuthenticationHelper.main.
 */
using System.Runtime.CompilerServices;

using com.telnenix.fa.data.ioi.connection;
using IKVM.Attributes;
using java.io;
using java.lang;

namespace com.telnenix.fa.data.oe.connection
{
  [Modifiers(Modifiers.Super)]
  [SourceFile("OEAuthenticationHelper.java")]
  [InnerClass(null, 0)]
  [Implements(new string[] {"com.telnenix.fa.data.ioi.connection.OEConnectionListener"})]
  [EnclosingMethod("com.telnenix.fa.data.oe.connection.OEAuthenticationHelper", "main", "([Ljava.lang.String;)V")]
  internal sealed class ConnectionLogListener : Object, OEConnectionListener
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {161, 12, 232, 158, 131})]
    internal ConnectionLogListener()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {161, 18, 113})]
    public void connectionClosed()
    {
      // The close callback carries no detail, so only the fixed label is printed.
      java.lang.System.@out.println("Connection Closed");
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {161, 24, 127, 2})]
    public void connectionExists(string connectionName)
    {
      PrintStream out1 = java.lang.System.@out;
      StringBuilder stringBuilder = new StringBuilder("ConnectionExists-->");
      // A null name is appended as the text "null" by StringBuilder.append.
      stringBuilder.append(connectionName);
      string str = stringBuilder.toString();
      out1.println(str);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {161, 30, 127, 2})]
    public void connectionOpened(string connectionName)
    {
      // Same format as connectionExists, with a different label.
      PrintStream out1 = java.lang.System.@out;
      StringBuilder stringBuilder = new StringBuilder("ConnectionOpened-->");
      stringBuilder.append(connectionName);
      string str = stringBuilder.toString();
      out1.println(str);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {161, 36, 127, 8})]
    public void userInfoReceived(OEMessage message)
    {
      PrintStream out1 = java.lang.System.@out;
      StringBuilder stringBuilder = new StringBuilder("UserInfoReceived-->");
      OEMessage oeMessage = message;
      int num = 2;
      // Both message callbacks use the same argument here, so user-info and service-update lines
      // are rendered alike.
      string @string = oeMessage.toString(num);
      StringBuilder stringBuilder1 = stringBuilder.append(@string);
      string str = stringBuilder1.toString();
      out1.println(str);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {161, 42, 127, 8})]
    public void serviceUpdate(OEMessage message)
    {
      PrintStream out1 = java.lang.System.@out;
      StringBuilder stringBuilder = new StringBuilder("Service Update-->");
      OEMessage oeMessage = message;
      int num = 2;
      string @string = oeMessage.toString(num);
      StringBuilder stringBuilder1 = stringBuilder.append(@string);
      string str = stringBuilder1.toString();
      out1.println(str);
    }
  }
}
