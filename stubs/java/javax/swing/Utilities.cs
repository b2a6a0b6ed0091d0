// Stand-in for javax.swing.SwingUtilities, Timer, SwingWorker, UIManager, BorderFactory, JOptionPane, JFileChooser (Java class library), written from this project's callers.
using System.Threading;
using awt = global::java.awt;
using evt = global::java.awt.@event;

namespace javax.swing
{
    /// <summary>Tasks run on the one event dispatch thread (see java.awt.EventQueue).</summary>
    public class SwingUtilities : global::java.lang.Object, SwingConstants
    {
        private SwingUtilities() { }

        public static void invokeLater(global::java.lang.Runnable doRun) { awt.EventQueue.invokeLater(doRun); }
        public static void invokeAndWait(global::java.lang.Runnable doRun) { awt.EventQueue.invokeAndWait(doRun); }
        public static bool isEventDispatchThread() { return awt.EventQueue.isDispatchThread(); }

        /// <summary>The top window above a component, else the outermost applet, else null.</summary>
        public static awt.Component getRoot(awt.Component c)
        {
            awt.Component applet = null;
            for (awt.Component p = c; p != null; p = p.getParent())
            {
                if (p is awt.Window) return p;
                if (p is global::java.applet.Applet) applet = p;
            }
            return applet;
        }

        public static awt.Window getWindowAncestor(awt.Component c)
        {
            for (awt.Container p = c == null ? null : c.getParent(); p != null; p = p.getParent())
                if (p is awt.Window) return (awt.Window)p;
            return null;
        }
    }

    /// <summary>Fires its action listeners on the event dispatch thread after the initial delay, then every delay ms while repeating.</summary>
    [global::System.Serializable]
    public class Timer : global::java.lang.Object
    {
        private readonly System.Collections.Generic.List<evt.ActionListener> listeners = new System.Collections.Generic.List<evt.ActionListener>();
        private int initialDelay, delay;
        private bool repeats = true, coalesce = true;
        private string actionCommand;
        private System.Threading.Timer timer;
        private int generation;
        private int pending;
        private readonly object gate = new object();

        public Timer(int delay, evt.ActionListener listener)
        {
            this.delay = delay;
            this.initialDelay = delay;
            if (listener != null) addActionListener(listener);
        }

        public virtual void addActionListener(evt.ActionListener listener) { lock (listeners) listeners.Add(listener); }
        public virtual void removeActionListener(evt.ActionListener listener) { lock (listeners) listeners.Remove(listener); }
        public virtual evt.ActionListener[] getActionListeners() { lock (listeners) return listeners.ToArray(); }

        public virtual void setActionCommand(string command) { actionCommand = command; }
        public virtual string getActionCommand() { return actionCommand; }

        public virtual void start()
        {
            lock (gate)
            {
                if (timer != null) return;
                int gen = ++generation;
                timer = new System.Threading.Timer(_ => tick(gen), null, global::System.Math.Max(0, initialDelay), repeats ? global::System.Math.Max(1, delay) : Timeout.Infinite);
            }
        }

        public virtual bool isRunning() { lock (gate) return timer != null; }

        public virtual void stop()
        {
            lock (gate)
            {
                generation++;
                if (timer != null) { timer.Dispose(); timer = null; }
            }
        }

        public virtual void restart()
        {
            stop();
            start();
        }

        private void tick(int gen)
        {
            lock (gate)
            {
                if (gen != generation) return;
                if (!repeats && timer != null) { timer.Dispose(); timer = null; }
                if (coalesce && pending > 0) return;
                pending++;
            }
            awt.EventQueue.post(() =>
            {
                lock (gate) pending--;
                lock (gate) if (gen != generation && repeats) return;
                var e = new evt.ActionEvent(this, evt.ActionEvent.ACTION_PERFORMED, actionCommand, global::java.lang.System.currentTimeMillis(), 0);
                foreach (var l in getActionListeners()) l.actionPerformed(e);
            });
        }
    }

    /// <summary>Runs doInBackground on a worker thread, then done() on the event dispatch thread; get() waits for the result.</summary>
    public abstract class SwingWorker : global::java.lang.Object, global::java.lang.Runnable
    {
        public enum StateValue { PENDING, STARTED, DONE }

        private readonly ManualResetEventSlim finished = new ManualResetEventSlim(false);
        private object result;
        private global::System.Exception failure;
        private volatile bool cancelled;
        private int started;
        private Thread worker;
        private StateValue state = StateValue.PENDING;
        private readonly System.Collections.Generic.List<object> chunks = new System.Collections.Generic.List<object>();

        protected internal abstract object doInBackground();
        protected internal virtual void done() { }
        protected internal virtual void process(global::java.util.List chunks) { }

        protected internal void publish(params object[] items)
        {
            bool schedule;
            lock (chunks) { schedule = chunks.Count == 0; chunks.AddRange(items); }
            if (!schedule) return;
            awt.EventQueue.post(() =>
            {
                var list = new global::java.util.ArrayList();
                lock (chunks) { foreach (var c in chunks) list.add(c); chunks.Clear(); }
                process(list);
            });
        }

        public virtual StateValue getState() { return state; }

        public void execute()
        {
            if (Interlocked.Exchange(ref started, 1) != 0) return;
            worker = new Thread(run) { IsBackground = true, Name = "SwingWorker" };
            worker.Start();
        }

        public virtual void run()
        {
            Interlocked.Exchange(ref started, 1);
            state = StateValue.STARTED;
            try
            {
                if (!cancelled) result = doInBackground();
            }
            catch (ThreadInterruptedException) { if (!cancelled) failure = new global::java.lang.InterruptedException(); }
            catch (global::System.Exception e) { failure = e; }
            finally
            {
                state = StateValue.DONE;
                finished.Set();
                awt.EventQueue.post(done);
            }
        }

        public bool cancel(bool mayInterruptIfRunning)
        {
            if (finished.IsSet) return false;
            cancelled = true;
            if (mayInterruptIfRunning && worker != null) worker.Interrupt();
            if (Interlocked.Exchange(ref started, 1) == 0)
            {
                state = StateValue.DONE;
                finished.Set();
                awt.EventQueue.post(done);
            }
            return true;
        }

        public bool isCancelled() { return cancelled; }

        public object get()
        {
            finished.Wait();
            return outcome();
        }

        private object outcome()
        {
            if (cancelled) throw new global::java.util.concurrent.CancellationException();
            if (failure != null)
                throw new global::java.util.concurrent.ExecutionException(failure as global::java.lang.Throwable ?? new global::java.lang.RuntimeException(failure.Message));
            return result;
        }
    }

    /// <summary>The look-and-feel defaults table (Metal's values for the keys the code reads); put() really changes them.</summary>
    public class UIManager : global::java.lang.Object
    {
        private static readonly System.Collections.Generic.Dictionary<object, object> defaults = new System.Collections.Generic.Dictionary<object, object>
        {
            { "Label.font", new awt.Font(awt.Font.DIALOG, awt.Font.BOLD, 12) },
            { "Button.font", new awt.Font(awt.Font.DIALOG, awt.Font.BOLD, 12) },
            { "TextField.font", new awt.Font(awt.Font.DIALOG, awt.Font.PLAIN, 12) },
            { "List.font", new awt.Font(awt.Font.DIALOG, awt.Font.BOLD, 12) },
            { "Label.foreground", new awt.Color(0x333333) },
            { "Panel.background", new awt.Color(0xEEEEEE) },
            { "List.background", awt.Color.white },
            { "List.foreground", new awt.Color(0x333333) },
            { "List.selectionBackground", new awt.Color(0xB8CFE5) },
            { "List.selectionForeground", new awt.Color(0x333333) },
            { "Table.selectionBackground", new awt.Color(0xB8CFE5) },
            { "Table.selectionForeground", new awt.Color(0x333333) },
        };

        public static object get(object key) { lock (defaults) { object v; return defaults.TryGetValue(key, out v) ? v : null; } }
        public static object put(object key, object value)
        {
            lock (defaults)
            {
                object old;
                defaults.TryGetValue(key, out old);
                if (value == null) defaults.Remove(key); else defaults[key] = value;
                return old;
            }
        }
        public static awt.Font getFont(object key) { return get(key) as awt.Font; }
        public static awt.Color getColor(object key) { return get(key) as awt.Color; }
        public static string getString(object key) { return get(key) as string; }
        public static void setLookAndFeel(string className) { }
    }

    public class BorderFactory : global::java.lang.Object
    {
        private BorderFactory() { }
        public static global::javax.swing.border.Border createEmptyBorder() { return new global::javax.swing.border.EmptyBorder(0, 0, 0, 0); }
        public static global::javax.swing.border.Border createEmptyBorder(int top, int left, int bottom, int right) { return new global::javax.swing.border.EmptyBorder(top, left, bottom, right); }
        public static global::javax.swing.border.Border createEtchedBorder() { return new global::javax.swing.border.EtchedBorder(); }
        public static global::javax.swing.border.TitledBorder createTitledBorder(string title) { return new global::javax.swing.border.TitledBorder(title); }
        public static global::javax.swing.border.TitledBorder createTitledBorder(global::javax.swing.border.Border border, string title) { return new global::javax.swing.border.TitledBorder(border, title); }
        public static global::javax.swing.border.CompoundBorder createCompoundBorder(global::javax.swing.border.Border outsideBorder, global::javax.swing.border.Border insideBorder) { return new global::javax.swing.border.CompoundBorder(outsideBorder, insideBorder); }
    }

    /// <summary>
    /// Option dialogs on a machine where no one can answer them: the message goes to standard error, and the dialog ends as a
    /// dialog closed without a choice ends (CLOSED_OPTION, or null for input dialogs).
    /// </summary>
    public class JOptionPane : JComponent
    {
        public const int DEFAULT_OPTION = -1;
        public const int YES_NO_OPTION = 0;
        public const int YES_NO_CANCEL_OPTION = 1;
        public const int OK_CANCEL_OPTION = 2;
        public const int YES_OPTION = 0;
        public const int NO_OPTION = 1;
        public const int CANCEL_OPTION = 2;
        public const int OK_OPTION = 0;
        public const int CLOSED_OPTION = -1;
        public const int ERROR_MESSAGE = 0;
        public const int INFORMATION_MESSAGE = 1;
        public const int WARNING_MESSAGE = 2;
        public const int QUESTION_MESSAGE = 3;
        public const int PLAIN_MESSAGE = -1;

        private static void tell(string title, object message, int messageType)
        {
            string kind = messageType == ERROR_MESSAGE ? "ERROR" : messageType == WARNING_MESSAGE ? "WARNING" : messageType == QUESTION_MESSAGE ? "QUESTION" : "MESSAGE";
            global::System.Console.Error.WriteLine("[" + kind + "] " + (title ?? "") + ": " + (message == null ? "null" : message.ToString()));
        }

        public static void showMessageDialog(awt.Component parentComponent, object message) { tell("Message", message, INFORMATION_MESSAGE); }
        public static void showMessageDialog(awt.Component parentComponent, object message, string title, int messageType) { tell(title, message, messageType); }
        public static void showMessageDialog(awt.Component parentComponent, object message, string title, int messageType, Icon icon) { tell(title, message, messageType); }

        public static int showConfirmDialog(awt.Component parentComponent, object message) { return showConfirmDialog(parentComponent, message, "Select an Option", YES_NO_CANCEL_OPTION, QUESTION_MESSAGE); }
        public static int showConfirmDialog(awt.Component parentComponent, object message, string title, int optionType) { return showConfirmDialog(parentComponent, message, title, optionType, QUESTION_MESSAGE); }
        public static int showConfirmDialog(awt.Component parentComponent, object message, string title, int optionType, int messageType)
        {
            tell(title, message, messageType);
            return CLOSED_OPTION;
        }


        public static string showInputDialog(object message) { tell("Input", message, QUESTION_MESSAGE); return null; }
        public static string showInputDialog(object message, object initialSelectionValue) { tell("Input", message, QUESTION_MESSAGE); return null; }
        public static string showInputDialog(awt.Component parentComponent, object message) { tell("Input", message, QUESTION_MESSAGE); return null; }
        public static string showInputDialog(awt.Component parentComponent, object message, object initialSelectionValue) { tell("Input", message, QUESTION_MESSAGE); return null; }
        public static string showInputDialog(awt.Component parentComponent, object message, string title, int messageType) { tell(title, message, messageType); return null; }
        public static object showInputDialog(awt.Component parentComponent, object message, string title, int messageType, Icon icon, object[] selectionValues, object initialSelectionValue)
        {
            tell(title, message, messageType);
            return null;
        }
    }

    /// <summary>A file chooser's settings; with no one to pick, showing it ends as a cancelled dialog.</summary>
    public class JFileChooser : JComponent
    {
        public const int OPEN_DIALOG = 0;
        public const int SAVE_DIALOG = 1;
        public const int CUSTOM_DIALOG = 2;
        public const int CANCEL_OPTION = 1;
        public const int APPROVE_OPTION = 0;
        public const int ERROR_OPTION = -1;
        public const int FILES_ONLY = 0;
        public const int DIRECTORIES_ONLY = 1;
        public const int FILES_AND_DIRECTORIES = 2;

        private global::java.io.File currentDirectory;
        private global::java.io.File selectedFile;
        private global::java.io.File[] selectedFiles = new global::java.io.File[0];
        private global::javax.swing.filechooser.FileFilter fileFilter;
        private readonly System.Collections.Generic.List<global::javax.swing.filechooser.FileFilter> filters = new System.Collections.Generic.List<global::javax.swing.filechooser.FileFilter>();
        private bool acceptAll = true, multiSelection;
        private int fileSelectionMode = FILES_ONLY;
        private int dialogType = OPEN_DIALOG;
        private string dialogTitle, approveButtonText;

        public JFileChooser() : this((global::java.io.File)null) { }
        public JFileChooser(string currentDirectoryPath) : this(currentDirectoryPath == null ? null : new global::java.io.File(currentDirectoryPath)) { }
        public JFileChooser(global::java.io.File currentDirectory) { setCurrentDirectory(currentDirectory); }

        public virtual global::java.io.File getCurrentDirectory() { return currentDirectory; }
        public virtual void setCurrentDirectory(global::java.io.File dir)
        {
            if (dir == null) dir = new global::java.io.File(global::java.lang.System.getProperty("user.home"));
            while (dir != null && !dir.isDirectory()) dir = dir.getParentFile();
            currentDirectory = dir;
        }
        public virtual global::java.io.File getSelectedFile() { return selectedFile; }
        public virtual void setSelectedFile(global::java.io.File file)
        {
            selectedFile = file;
            if (file != null && file.getParentFile() != null) setCurrentDirectory(file.getParentFile());
        }
        public virtual global::java.io.File[] getSelectedFiles() { return (global::java.io.File[])selectedFiles.Clone(); }
        public virtual void setMultiSelectionEnabled(bool b) { multiSelection = b; }
        public virtual void setFileSelectionMode(int mode)
        {
            if (mode < FILES_ONLY || mode > FILES_AND_DIRECTORIES) throw new global::java.lang.IllegalArgumentException("Incorrect Mode for file selection: " + mode);
            fileSelectionMode = mode;
        }
        public virtual void setAcceptAllFileFilterUsed(bool b) { acceptAll = b; }
        public virtual void setFileFilter(global::javax.swing.filechooser.FileFilter filter)
        {
            if (filter != null && !filters.Contains(filter)) filters.Add(filter);
            fileFilter = filter;
        }
        public virtual global::javax.swing.filechooser.FileFilter getFileFilter() { return fileFilter; }
        public virtual void setDialogType(int type) { dialogType = type; }
        public virtual int getDialogType() { return dialogType; }
        public virtual bool accept(global::java.io.File f) { return fileFilter == null || fileFilter.accept(f); }

        public virtual int showOpenDialog(awt.Component parent) { setDialogType(OPEN_DIALOG); return showDialog(parent, null); }
        public virtual int showDialog(awt.Component parent, string approveButtonText) { return CANCEL_OPTION; }
    }
}

namespace javax.swing.filechooser
{
    public abstract class FileFilter : global::java.lang.Object
    {
        public abstract bool accept(global::java.io.File f);
        public abstract string getDescription();
    }
}
