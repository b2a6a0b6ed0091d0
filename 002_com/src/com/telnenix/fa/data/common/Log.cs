/*
 * Gates debug output to standard output by a bit mask: aspect n is enabled by bit 2^n of the
 * static level, so level 0 prints nothing. The level comes from the logLevel system property in
 * init, from set, or from the ControlPanel checkboxes through LogLevelListener. init also
 * registers a LogKeyDispatcher, which shares dlg and controlPanel with LogWindowListener to show
 * that panel. The err overloads ignore the level and also write to StringOut.
 */
using IKVM.Runtime;
using java.awt;
using java.awt.@event;
using java.lang;
using javax.swing;

namespace com.telnenix.fa.data.common
{
	/*
	 * 
	 * Centralized point to control all debug log message output. All messages
	 * are written to standard output. The
	 * "aspect" of the log message is one of our LOG.xxx constants.
	 */ 
	public class Log : object
	{
        /// <summary>
        /// These are bit positions, not masks, and each also indexes labels, so values must stay
        /// within 0..19.
        /// </summary>
        public const long OE = 1L;
        public const long MSG = 2L;
        public const long LAYOUT = 3L;
        public const long UI = 4L;
        public const long CALC = 5L;
        public const long CTOR = 6L;
        public const long ERR = 7L;
        public const long TXN = 8L;
        public const long ALLOC = 9L;
        public const long ACCT = 10L;
        public const long MKT = 11L;
        public const long XTABLE = 12L;
        public const long RISK = 13L;
        public const long TODO = 14L;
        public const long MSGLO = 15L;
        public const long MOUSE = 16L;
        public const long LAYER = 17L;
        public const long STATS = 18L;
        public const long MKTLO = 19L;
        /// <summary>
        /// The index equals the aspect number. Entry 0 is blank because bit 0 has no aspect and no
        /// checkbox.
        /// </summary>
        private static string[] labels = new string[] { "      ", "OE    ", "MSG   ", "LAYOUT", "UI    ", "CALC  ", "CTOR  ", "ERROR ", "TXN   ", "ALLOC ", "ACCT  ", "MKT   ", "XTABLE", "RISK  ", "TODO  ", "MSGLO", "MOUSE", "LAYER", "STATS", "MKTLO" };
        private static long level = 0L;
        /// <summary>
        /// Set before the property is read, so init runs its body at most once, even when reading
        /// fails.
        /// </summary>
        private static bool isInited = false;
        internal static Log.ControlPanel controlPanel;
        /// <summary>
        /// Set when the hotkey opens the dialog and cleared by LogWindowListener on close. While it
        /// is non-null, the hotkey refocuses instead of rebuilding.
        /// </summary>
        internal static JDialog dlg;
        internal static JFrame frame;

        public static void InitializeStatics()
        {
        }

        /// <summary>
        /// Builds the single-bit mask 2^aspect and tests it against level. For example, aspect 4
        /// gives 16: level 18 passes (18 &amp; 16 == 16), level 2 fails.
        /// </summary>
        public static bool isSet(long aspect)
        {
            int i = ByteCodeHelper.d2i(Math.pow(2.0D, (double)aspect));

            if ((Log.level & i) == i)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Prints the label, caller and text only when the aspect's bit is set. The aspect indexes
        /// labels directly.
        /// </summary>
        public static void put(object caller, long aspect, string output)
        {
            if (Log.isSet(aspect))
            {
                java.lang.System.@out.print("" + Log.labels[(int)aspect] + ": ");
                Log.printCaller(caller);
                java.lang.System.@out.println(output);
            }
        }

        /// <summary>
        /// Replaces the whole mask rather than adding bits.
        /// </summary>
        public static void set(long newLevel)
        {
            Log.level = newLevel;
            java.lang.System.@out.println("log level set to: " + Log.level);
        }

        private static void printCaller(object a)
        {
            java.lang.System.@out.print(Log.getCallerString(a));
        }

        /// <summary>
        /// A string caller is used as is, another object contributes its class simple name, and
        /// null leaves only the separator. For example, "Feed" yields "Feed: ".
        /// </summary>
        private static string getCallerString(object a)
        {
            string s = ": ";

            if (a != null)
                if (a is string)
                    s = a + s;
                else
                    s = java.lang.Object.instancehelper_getClass(a).getSimpleName() + s;

            return s;
        }

        /// <summary>
        /// Prints regardless of level under the ERROR label and sends the same line to StringOut.
        /// </summary>
        public static void err(object caller, string output)
        {
            string s1 = "" + Log.labels[7] + ": ";
            string s = s1 + Log.getCallerString(caller);
            string s2 = s + output;

            java.lang.System.@out.println(s2);
            com.telnenix.util.StringOut.println(s2);
        }

        /// <summary>
        /// Formats the arguments after the caller prefix. A Java exception from formatting is
        /// reported through err instead of propagating; other exceptions are rethrown.
        /// </summary>
        private static void printOutput(object a, string b, params object[] c)
        {
            try
            {
                Log.printCaller(a);
                java.lang.System.@out.format("" + b + java.lang.System.lineSeparator(), c);
            }
            catch (System.Exception exception2)
            {
                Exception exception = ByteCodeHelper.MapException<Exception>(exception2, ByteCodeHelper.MapFlags.None);

                if (exception == null)
                    throw;

                Log.err(a, "Error printing output: " + b + " " + Throwable.instancehelper_getMessage(exception));
            }
        }

        public Log()
        {
        }

        public static void init()
        {
            if (!Log.isInited)
            {
                Log.isInited = true;
                try
                {
                    // Long.getLong gives null when the property is absent or unparsable, so
                    // longValue throws and the catch returns, leaving level at 0 and skipping the
                    // hotkey registration.
                    Log.level = Long.getLong("logLevel").longValue();
                    java.lang.System.@out.println("log level init'ed to: " + Log.level);
                }
                catch (System.Exception exception)
                {
                    if (ByteCodeHelper.MapException<Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
                        throw;
                    return;
                }

                LogKeyDispatcher keyeventdispatcher = new LogKeyDispatcher();

                KeyboardFocusManager.getCurrentKeyboardFocusManager().addKeyEventDispatcher(keyeventdispatcher);
            }
        }

        /// <summary>
        /// Prints at MSG. When MSGLO is set, it prints the text under MSGLO if MSG is off, then
        /// dumps msg via toString(2) with a separator, so the body appears only with MSGLO.
        /// </summary>
        public static void msg(object caller, string output, com.telnenix.fa.data.oe.OEMessage msg)
        {
            Log.put(caller, 2L, output);
            if (Log.isSet(15L))
            {
                if (!Log.isSet(2L))
                    Log.put(caller, 15L, output);
                if (msg != null)
                {
                    java.lang.System.@out.println(msg.toString(2));
                    java.lang.System.@out.println("----------");
                }
            }
        }

        /// <summary>
        /// Formats with String.format and delegates to err(object, string). Unlike printOutput, a
        /// formatting exception is not caught here.
        /// </summary>
        public static void err(object caller, string format, params object[] args)
        {
            Log.err(caller, "" + String.format(format, args));
        }

        /// <summary>
        /// The bare text reaches StringOut first, then err adds the labelled line to both outputs,
        /// and the message dump goes to standard output only.
        /// </summary>
        public static void err(object caller, string output, com.telnenix.fa.data.oe.OEMessage msg)
        {
            com.telnenix.util.StringOut.println(output);
            Log.err(caller, output);
            if (msg != null)
            {
                java.lang.System.@out.println(msg.toString(2));
                java.lang.System.@out.println("----------");
            }
        }

        /// <summary>
        /// Same order as the message overload, followed by the stack trace on standard error when e
        /// is non-null.
        /// </summary>
        public static void err(object caller, string output, Exception e)
        {
            com.telnenix.util.StringOut.println(output);
            Log.err(caller, output);
            if (e != null)
                Throwable.instancehelper_printStackTrace(e);
        }

        /// <summary>
        /// These helpers print their label directly rather than through put, because their text is
        /// formatted from args by printOutput.
        /// </summary>
        public static void oe(object caller, string format, params object[] args)
        {
            if (Log.isSet(1L))
            {
                java.lang.System.@out.print("" + Log.labels[1] + ": ");
                Log.printOutput(caller, format, args);
            }
        }

        public static void ctor(object caller, string format, params object[] args)
        {
            if (Log.isSet(6L))
            {
                java.lang.System.@out.print("" + Log.labels[6] + ": ");
                Log.printOutput(caller, format, args);
            }
        }

        public static void ui(object caller, string format, params object[] args)
        {
            if (Log.isSet(4L))
            {
                java.lang.System.@out.print("" + Log.labels[4] + ": ");
                Log.printOutput(caller, format, args);
            }
        }

        public static void calc(object caller, string format, params object[] args)
        {
            if (Log.isSet(5L))
            {
                java.lang.System.@out.print("" + Log.labels[5] + ": ");
                Log.printOutput(caller, format, args);
            }
        }

        public static void mkt(object caller, string format, params object[] args)
        {
            if (Log.isSet(11L))
            {
                java.lang.System.@out.print("" + Log.labels[11] + ": ");
                Log.printOutput(caller, format, args);
            }
        }

        public static void mktlo(object caller, string format, params object[] args)
        {
            if (Log.isSet(19L))
            {
                java.lang.System.@out.print("" + Log.labels[19] + ": ");
                Log.printOutput(caller, format, args);
            }
        }

        public static void mouse(object caller, string format, params object[] args)
        {
            if (Log.isSet(16L))
            {
                java.lang.System.@out.print("" + Log.labels[16] + ": ");
                Log.printOutput(caller, format, args);
            }
        }

        public static void layer(object caller, string format, params object[] args)
        {
            if (Log.isSet(17L))
            {
                java.lang.System.@out.print("" + Log.labels[17] + ": ");
                Log.printOutput(caller, format, args);
            }
        }

        /// <summary>
        /// Standalone harness showing a ControlPanel in a frame. A failed Nimbus load is ignored,
        /// and close operation 3 (EXIT_ON_CLOSE) ends the process.
        /// </summary>
        public static void main(string[] args)
        {
            Log.ControlPanel log_controlpanel = new Log.ControlPanel();
            try
            {
                UIManager.setLookAndFeel("com.sun.java.swing.plaf.nimbus.NimbusLookAndFeel");
            }
            catch (System.Exception exception)
            {
                if (ByteCodeHelper.MapException<Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
                    throw;
            }

            Log.frame = new JFrame();
            Log.frame.setDefaultCloseOperation(3);
            Log.frame.getContentPane().add(log_controlpanel);
            Log.frame.pack();
            Log.frame.setLocation(5, 200);
            Log.frame.setTitle("" + java.lang.Object.instancehelper_getClass(log_controlpanel).getSimpleName() + " Test");
            Log.frame.setVisible(true);
        }

        /// <summary>
        /// Holds one checkbox per label from index 1, in a two-column grid with a status label
        /// below. CheckBoxes keeps label order, which LogLevelListener relies on to map position k
        /// to aspect k+1.
        /// </summary>
        [System.Serializable]
        internal sealed class ControlPanel : JPanel
        {
            internal java.util.List CheckBoxes;

            internal JLabel label;

            public static void InitializeStatics()
            {
            }

            public ControlPanel()
            {
                this.CheckBoxes = new java.util.ArrayList();
                this.label = new JLabel();
                this.setLayout(new BorderLayout(20, 10));
                JPanel jpanel1 = new JPanel(new GridLayout(0, 2));
                ActionListener actionlistener = new LogLevelListener(this);
                // Each pass adds up to two checkboxes, one per column. The inner check stops the
                // second one when the labels run out.
                for (int i = 1; i < Log.labels.Length; )
                {
                    // The initial check state reads the current level, so a panel opened after
                    // init or set shows the active aspects.
                    JCheckBox jcheckbox = new JCheckBox(Log.labels[i], Log.isSet(i));
                    i++;
                    jpanel1.add(jcheckbox);
                    CheckBoxes.add(jcheckbox);
                    jcheckbox.addActionListener(actionlistener);
                    if (i < Log.labels.Length)
                    {
                        jcheckbox = new JCheckBox(Log.labels[i], Log.isSet(i));
                        i++;
                        jpanel1.add(jcheckbox);
                        CheckBoxes.add(jcheckbox);
                        jcheckbox.addActionListener(actionlistener);
                    }
                }
                this.add(jpanel1, "Center");
                this.add(label, "South");
                this.setBorder(BorderFactory.createTitledBorder("Select to adjust log level: "));
            }
        }
	}
}
