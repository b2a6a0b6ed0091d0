/*
 * Hands out SimpleDateFormat objects per thread, built from one fixed pattern and an optional time
 * zone. getFormat() with no context reads from a single NoContextDateFormatThreadLocal. getFormat
 * with a UserContext looks up, or creates under a lock, one UserContextDateFormatThreadLocal per
 * context and reads from that. Both thread-locals receive this loader. The no-context one calls
 * getPattern and getTimeZone back when each thread first asks, so a zone set afterwards does not
 * reach threads that already hold a formatter.
 */
namespace com.telnenix.fa.data.tm.field.format
{
    [global::IKVM.Attributes.Implements(new string[] { "com.telnenix.fa.data.tm.field.format.FormatLoader" })]
    public class SimpleDateFormatLoader : global::java.lang.Object, FormatLoader
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string pattern;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.telnenix.fa.data.tm.field.format.NoContextDateFormatThreadLocal formatterPerThread;

        // Plain HashMap; getFormat(UserContext) reads and writes it only while holding its lock, so
        // concurrent first calls for one context share a single thread-local.
        [global::IKVM.Attributes.Signature("Ljava/util/HashMap<Lcom/telnenix/util/UserContext;Lcom/telnenix/fa/data/tm/field/format/UserContextDateFormatThreadLocal;>;")]
        private global::java.util.HashMap contextMap;

        // Null until setTimeZone is called; while it is null, the no-context formatters keep their
        // default zone.
        private global::java.util.TimeZone timeZone;

        public virtual void setTimeZone(global::java.util.TimeZone timeZone) => this.timeZone = timeZone;

        public virtual string getPattern() => pattern;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 232, 61, 235, 69, 103, 108 })]
        public SimpleDateFormatLoader(string pattern)
        {
            this.contextMap = new global::java.util.HashMap();
            this.pattern = pattern;
            // Passing this lets the thread-local read the pattern and zone lazily, when each
            // thread first calls get(), instead of copying them now.
            this.formatterPerThread = new global::com.telnenix.fa.data.tm.field.format.NoContextDateFormatThreadLocal(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(25)]
        public virtual global::java.text.Format getFormat() => (global::java.text.Format)this.formatterPerThread.get();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 114, 131, 104, 142 })]
        public virtual global::java.text.Format getFormat(global::com.telnenix.util.UserContext userContext)
        {
            global::com.telnenix.fa.data.tm.field.format.UserContextDateFormatThreadLocal userContextDateFormatThreadLocal;
            lock (this.contextMap)
            {
                // The lookup depends on UserContext's equals and hashCode, so contexts that
                // compare equal share one thread-local.
                userContextDateFormatThreadLocal = (global::com.telnenix.fa.data.tm.field.format.UserContextDateFormatThreadLocal)this.contextMap.get((object)userContext);
                if (userContextDateFormatThreadLocal == null)
                {
                    userContextDateFormatThreadLocal = new global::com.telnenix.fa.data.tm.field.format.UserContextDateFormatThreadLocal(this, userContext);
                    this.contextMap.put((object)userContext, (object)userContextDateFormatThreadLocal);
                }
            }
            // get() runs outside the lock, so building or fetching a per-thread formatter never
            // holds up map lookups by other threads.
            return (global::java.text.Format)userContextDateFormatThreadLocal.get();
        }

        public virtual global::java.util.TimeZone getTimeZone() => this.timeZone;
    }
}
