using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using com.telnenix.@event;
using com.telnenix.fa.@event;

namespace Security.Tests.AddIn
{
    /// <summary>
    /// The user at the screen, in the add-in's domain: gives each dialog the add-in opens to the next answer
    /// (which works its own controls), and reads and closes its message boxes.
    /// </summary>
    internal sealed class AtTheScreen : IDisposable
    {
        private static readonly TimeSpan Bound = TimeSpan.FromSeconds(30);
        private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private readonly List<string> messages = new List<string>();
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private readonly Thread watcher;
        private volatile bool stopped;
        private int read;

        public AtTheScreen()
        {
            watcher = new Thread(Watch) { IsBackground = true, Name = "AtTheScreen" };
            watcher.Start();
        }

        /// <summary>How the next dialog (not a message box) is answered.</summary>
        public void Answers(Action<Form> answer)
        {
            lock (answers) answers.Enqueue(answer);
        }

        /// <summary>The text of the next message box (closed with its button), waiting for it.</summary>
        public string NextMessage()
        {
            lock (messages)
            {
                DateTime end = DateTime.UtcNow + Bound;
                while (read == messages.Count)
                    if (!Monitor.Wait(messages, Max(end - DateTime.UtcNow)))
                        throw new TimeoutException("No message box came.");
                return messages[read++];
            }
        }

        /// <summary>The texts of the message boxes not read yet.</summary>
        public string[] Unread()
        {
            lock (messages) return messages.Skip(read).ToArray();
        }

        public static void Type(Form form, string label, string text)
        {
            Label shown = form.Controls.OfType<Label>().Single(l => l.Text == label);
            form.Controls.OfType<TextBox>().Single(t => Math.Abs(t.Top - shown.Top) < 10).Text = text;
        }

        public static void Choose(Form form, string item)
        {
            ComboBox box = form.Controls.OfType<ComboBox>().Single();
            box.SelectedIndex = box.Items.IndexOf(item);
        }

        public static void Click(Form form, string button)
        {
            form.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
        }

        /// <summary>The text of a dialog's (read-only) text box.</summary>
        public static string Shown(Form form)
        {
            return form.Controls.OfType<TextBox>().Single().Text;
        }

        public void Dispose()
        {
            stopped = true;
            watcher.Join();
        }

        private void Watch()
        {
            while (!stopped)
            {
                Form[] open;
                try
                {
                    open = Application.OpenForms.Cast<Form>().ToArray();
                }
                catch (InvalidOperationException)
                {
                    continue; // changed while read
                }
                foreach (Form form in open.Where(f => f.Visible && f.IsHandleCreated && !seen.Contains(f)))
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        // Mono's message box shows its text as UI Automation reads it.
                        string text = (string)form.GetType().GetProperty("UIAMessage", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form, null);
                        seen.Add(form);
                        form.BeginInvoke((Action)(() => form.Controls.OfType<Button>().First().PerformClick()));
                        lock (messages)
                        {
                            messages.Add(text);
                            Monitor.PulseAll(messages);
                        }
                        continue;
                    }
                    Action<Form> answer;
                    lock (answers)
                    {
                        if (answers.Count == 0)
                            continue;
                        answer = answers.Dequeue();
                    }
                    seen.Add(form);
                    Form dialog = form;
                    dialog.BeginInvoke((Action)(() => answer(dialog)));
                }
                Thread.Sleep(20);
            }
        }

        private static TimeSpan Max(TimeSpan left)
        {
            return left > TimeSpan.Zero ? left : TimeSpan.Zero;
        }
    }

    /// <summary>The server's customer-data replies as they reach the add-in (after its own listener has taken each).</summary>
    internal sealed class ServerReplies : EREventListener
    {
        private static readonly TimeSpan Bound = TimeSpan.FromSeconds(30);
        private readonly List<KeyValuePair<int, int>> replies = new List<KeyValuePair<int, int>>();
        private int read;

        public ServerReplies()
            : base(null)
        {
            EventRegistry.addListener("CustomerFieldsDataEvent", this);
        }

        public override void doEvent(java.util.EventObject eo)
        {
            CustomerFieldsDataEvent e = eo as CustomerFieldsDataEvent;
            if (e == null)
                return;
            lock (replies)
            {
                replies.Add(new KeyValuePair<int, int>(e.getMessageID(), e.getErrorCode()));
                Monitor.PulseAll(replies);
            }
        }

        /// <summary>Waits for the next reply with that message id (earlier ones of other ids are passed over); its error code.</summary>
        public int Next(int messageId)
        {
            lock (replies)
            {
                DateTime end = DateTime.UtcNow + Bound;
                while (true)
                {
                    for (; read < replies.Count; read++)
                        if (replies[read].Key == messageId)
                            return replies[read++].Value;
                    TimeSpan left = end - DateTime.UtcNow;
                    if (left <= TimeSpan.Zero || !Monitor.Wait(replies, left))
                        throw new TimeoutException("No reply " + messageId + " came.");
                }
            }
        }
    }
}
