// Stand-in for java.nio.channels.SelectableChannel, SelectionKey and Selector (Java class library), written from this project's callers; readiness comes from System.Net.Sockets.Socket.Select.
using System;
using System.Collections.Generic;
using NS = System.Net.Sockets;

namespace java.nio.channels
{
    public abstract class SelectableChannel : spi.AbstractInterruptibleChannel
    {
        private readonly object regLock = new object();
        private readonly List<SelectionKey> keys = new List<SelectionKey>();
        private bool blocking = true;

        protected SelectableChannel() { }

        public abstract int validOps();

        /// <summary>The .NET socket whose readiness the selector polls.</summary>
        internal abstract NS.Socket NetSocket { get; }

        /// <summary>True while a non-blocking connect is in progress (readiness for OP_CONNECT).</summary>
        internal virtual bool ConnectPending { get { return false; } }

        public bool isBlocking()
        {
            lock (regLock) return blocking;
        }

        public bool isRegistered()
        {
            lock (regLock)
            {
                foreach (SelectionKey k in keys) if (k.isValid()) return true;
                return false;
            }
        }

        public SelectionKey keyFor(Selector sel)
        {
            lock (regLock)
            {
                foreach (SelectionKey k in keys)
                    if (k.selector() == sel && k.isValid()) return k;
                return null;
            }
        }

        public SelectionKey register(Selector sel, int ops)
        {
            return register(sel, ops, null);
        }

        public virtual SelectionKey register(Selector sel, int ops, object att)
        {
            lock (regLock)
            {
                if (!isOpen()) throw new ClosedChannelException();
                if ((ops & ~validOps()) != 0) throw new global::java.lang.IllegalArgumentException();
                if (blocking) throw new IllegalBlockingModeException();
                SelectionKey k = keyFor(sel);
                if (k != null)
                {
                    k.interestOps(ops);
                    k.attach(att);
                }
                else
                {
                    k = sel.Register(this, ops, att);
                    keys.Add(k);
                }
                return k;
            }
        }

        public SelectableChannel configureBlocking(bool block)
        {
            lock (regLock)
            {
                if (!isOpen()) throw new ClosedChannelException();
                if (blocking == block) return this;
                if (block && isRegistered()) throw new IllegalBlockingModeException();
                implConfigureBlocking(block);
                blocking = block;
                return this;
            }
        }

        protected abstract void implConfigureBlocking(bool block);

        internal void RemoveKey(SelectionKey k)
        {
            lock (regLock) keys.Remove(k);
        }

        protected override void implCloseChannel()
        {
            implCloseSelectableChannel();
            SelectionKey[] copy;
            lock (regLock) copy = keys.ToArray();
            foreach (SelectionKey k in copy) k.cancel();
        }

        protected abstract void implCloseSelectableChannel();
    }

    public class SelectionKey : global::java.lang.Object
    {
        public const int OP_READ = 1;
        public const int OP_WRITE = 4;
        public const int OP_CONNECT = 8;
        public const int OP_ACCEPT = 16;

        private readonly SelectableChannel ch;
        private readonly Selector sel;
        private volatile int interest;
        private volatile int ready;
        private volatile object attached;
        private volatile bool valid = true;

        internal SelectionKey(SelectableChannel ch, Selector sel, int ops, object att)
        {
            this.ch = ch;
            this.sel = sel;
            interest = ops;
            attached = att;
        }

        public SelectableChannel channel() { return ch; }
        public Selector selector() { return sel; }
        public bool isValid() { return valid; }

        private void ensureValid()
        {
            if (!valid) throw new CancelledKeyException();
        }

        public void cancel()
        {
            lock (this)
            {
                if (!valid) return;
                valid = false;
            }
            sel.Cancel(this);
        }

        internal void Invalidate() { valid = false; }

        public int interestOps()
        {
            ensureValid();
            return interest;
        }

        public SelectionKey interestOps(int ops)
        {
            ensureValid();
            if ((ops & ~ch.validOps()) != 0) throw new global::java.lang.IllegalArgumentException();
            interest = ops;
            return this;
        }

        internal int InterestNoCheck { get { return interest; } }

        public int readyOps()
        {
            ensureValid();
            return ready;
        }

        internal int ReadySet { get { return ready; } set { ready = value; } }

        public bool isReadable() { return (readyOps() & OP_READ) != 0; }
        public bool isWritable() { return (readyOps() & OP_WRITE) != 0; }
        public bool isConnectable() { return (readyOps() & OP_CONNECT) != 0; }
        public bool isAcceptable() { return (readyOps() & OP_ACCEPT) != 0; }

        public object attach(object ob)
        {
            object old = attached;
            attached = ob;
            return old;
        }

        public object attachment() { return attached; }
    }

    /// <summary>
    /// Multiplexes registered socket channels: select polls the sockets of the valid keys with
    /// Socket.Select in short slices, so wakeup, registrations and interest changes made by other
    /// threads take effect while a select is waiting.
    /// </summary>
    public class Selector : global::java.lang.Object, global::java.io.Closeable
    {
        private const int SliceMicros = 20000;

        private readonly object sync = new object();
        private readonly List<SelectionKey> registered = new List<SelectionKey>();
        private readonly List<SelectionKey> cancelled = new List<SelectionKey>();
        private readonly global::java.util.HashSet selected = new global::java.util.HashSet();
        private volatile bool opened = true;
        private volatile bool wakeupPending;

        protected Selector() { }

        public static Selector open() { return new Selector(); }

        public bool isOpen() { return opened; }

        internal SelectionKey Register(SelectableChannel ch, int ops, object att)
        {
            lock (sync)
            {
                if (!opened) throw new ClosedSelectorException();
                SelectionKey k = new SelectionKey(ch, this, ops, att);
                registered.Add(k);
                return k;
            }
        }

        internal void Cancel(SelectionKey k)
        {
            lock (sync) cancelled.Add(k);
        }

        private void ProcessCancelled()
        {
            SelectionKey[] gone;
            lock (sync)
            {
                if (cancelled.Count == 0) return;
                gone = cancelled.ToArray();
                cancelled.Clear();
                foreach (SelectionKey k in gone) registered.Remove(k);
            }
            foreach (SelectionKey k in gone)
            {
                k.channel().RemoveKey(k);
                lock (selected) selected.remove(k);
            }
        }

        public global::java.util.Set keys()
        {
            if (!opened) throw new ClosedSelectorException();
            global::java.util.HashSet s = new global::java.util.HashSet();
            lock (sync)
                foreach (SelectionKey k in registered) s.add(k);
            return global::java.util.Collections.unmodifiableSet(s);
        }

        public global::java.util.Set selectedKeys()
        {
            if (!opened) throw new ClosedSelectorException();
            return selected;
        }

        public int selectNow() { return DoSelect(0); }

        public int select() { return DoSelect(-1); }

        public int select(long timeout)
        {
            if (timeout < 0) throw new global::java.lang.IllegalArgumentException("Negative timeout");
            return DoSelect(timeout == 0 ? -1 : timeout);
        }

        public Selector wakeup()
        {
            lock (sync)
            {
                wakeupPending = true;
                global::System.Threading.Monitor.PulseAll(sync);
            }
            return this;
        }

        /// <summary>timeoutMs: -1 waits until something is ready or wakeup; 0 polls once.</summary>
        private int DoSelect(long timeoutMs)
        {
            if (!opened) throw new ClosedSelectorException();
            DateTime deadline = timeoutMs > 0 ? DateTime.UtcNow.AddMilliseconds(timeoutMs) : DateTime.MaxValue;
            for (;;)
            {
                ProcessCancelled();
                if (!opened) throw new ClosedSelectorException();
                lock (sync)
                {
                    if (wakeupPending)
                    {
                        wakeupPending = false;
                        return 0;
                    }
                }

                var reads = new List<NS.Socket>();
                var writes = new List<NS.Socket>();
                var errors = new List<NS.Socket>();
                var bySocket = new Dictionary<NS.Socket, SelectionKey>();
                SelectionKey[] snapshot;
                lock (sync) snapshot = registered.ToArray();
                foreach (SelectionKey k in snapshot)
                {
                    if (!k.isValid()) continue;
                    int ops = k.InterestNoCheck;
                    if (ops == 0) continue;
                    SelectableChannel ch = k.channel();
                    NS.Socket s;
                    try { s = ch.NetSocket; }
                    catch (Exception) { continue; }
                    if (s == null || bySocket.ContainsKey(s)) continue;
                    bySocket[s] = k;
                    if ((ops & (SelectionKey.OP_READ | SelectionKey.OP_ACCEPT)) != 0) reads.Add(s);
                    if ((ops & SelectionKey.OP_WRITE) != 0 || ((ops & SelectionKey.OP_CONNECT) != 0 && ch.ConnectPending)) writes.Add(s);
                    if ((ops & SelectionKey.OP_CONNECT) != 0 && ch.ConnectPending) errors.Add(s);
                }

                int micros = SliceMicros;
                if (timeoutMs == 0) micros = 0;
                else if (timeoutMs > 0)
                {
                    double left = (deadline - DateTime.UtcNow).TotalMilliseconds;
                    if (left <= 0) return 0;
                    micros = (int)Math.Min(SliceMicros, Math.Max(1000, left * 1000));
                }

                if (bySocket.Count == 0)
                {
                    if (timeoutMs == 0) return 0;
                    lock (sync)
                    {
                        if (!wakeupPending) global::System.Threading.Monitor.Wait(sync, Math.Max(1, micros / 1000));
                    }
                    continue;
                }

                try
                {
                    NS.Socket.Select(reads.Count > 0 ? reads : null, writes.Count > 0 ? writes : null, errors.Count > 0 ? errors : null, micros);
                }
                catch (ObjectDisposedException)
                {
                    // A channel was closed meanwhile; its key is cancelled and dropped on the next pass.
                    continue;
                }
                catch (NS.SocketException e)
                {
                    throw global::java.net.SocketSupport.Map(e);
                }

                int updated = 0;
                var readySets = new Dictionary<SelectionKey, int>();
                foreach (NS.Socket s in reads)
                {
                    SelectionKey k = bySocket[s];
                    readySets[k] = (readySets.TryGetValue(k, out int r) ? r : 0) | (k.InterestNoCheck & (SelectionKey.OP_READ | SelectionKey.OP_ACCEPT));
                }
                foreach (NS.Socket s in writes)
                {
                    SelectionKey k = bySocket[s];
                    int ops = k.InterestNoCheck;
                    int add = k.channel().ConnectPending ? (ops & SelectionKey.OP_CONNECT) : (ops & SelectionKey.OP_WRITE);
                    readySets[k] = (readySets.TryGetValue(k, out int r) ? r : 0) | add;
                }
                foreach (NS.Socket s in errors)
                {
                    SelectionKey k = bySocket[s];
                    readySets[k] = (readySets.TryGetValue(k, out int r) ? r : 0) | (k.InterestNoCheck & SelectionKey.OP_CONNECT);
                }

                lock (selected)
                {
                    foreach (KeyValuePair<SelectionKey, int> e in readySets)
                    {
                        SelectionKey k = e.Key;
                        int rops = e.Value;
                        if (rops == 0 || !k.isValid()) continue;
                        if (selected.contains(k))
                        {
                            int before = k.ReadySet;
                            k.ReadySet = before | rops;
                            if (k.ReadySet != before) updated++;
                        }
                        else
                        {
                            k.ReadySet = rops;
                            selected.add(k);
                            updated++;
                        }
                    }
                }

                if (updated > 0 || timeoutMs == 0) return updated;
            }
        }

        public void close()
        {
            SelectionKey[] all;
            lock (sync)
            {
                if (!opened) return;
                opened = false;
                all = registered.ToArray();
                registered.Clear();
                cancelled.Clear();
                global::System.Threading.Monitor.PulseAll(sync);
            }
            foreach (SelectionKey k in all)
            {
                k.Invalidate();
                k.channel().RemoveKey(k);
            }
            lock (selected) selected.clear();
        }
    }
}
