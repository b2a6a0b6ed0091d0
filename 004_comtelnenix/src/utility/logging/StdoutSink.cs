/*
 * Writes each log message to System.out, using formatLogEntry to build the text; it is printed
 * with print, so any line break has to come from that text. The sink reports its name as "stdout"
 * and its type as STDOUT. The object overload casts its argument to LogMessage and forwards it.
 */
namespace com.telnenix.utility.logging
{
    public class StdoutSink : global::com.telnenix.utility.logging.LogMessageSink
    {
        public StdoutSink()
        {
        }

        public override void logIt(global::com.telnenix.utility.logging.LogMessage message)
        {
            string entry = formatLogEntry(message);
            global::java.lang.System.@out.print(entry);
        }

        public override string getName()
        {
            return "stdout";
        }

        public override global::com.telnenix.utility.logging.LogMessageSink.SinkType getSinkType()
        {
            return global::com.telnenix.utility.logging.LogMessageSink.SinkType.STDOUT;
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::IKVM.Attributes.NameSig("logIt", "(Lcom.telnenix.utility.logging.LogMessage;)V")]
        public void logIt(object message)
        {
            // Any argument that is not a LogMessage makes this cast throw.
            logIt((global::com.telnenix.utility.logging.LogMessage)message);
        }
    }
}
