/*
 * Gives each thread its own SimpleDateFormat, built from a SimpleDateFormatLoader's pattern and
 * time zone, because one SimpleDateFormat cannot be shared safely between threads. initialValue
 * runs the first time a thread calls get(), and that thread keeps the same instance from then on.
 */
namespace com.telnenix.fa.data.tm.field.format
{
    [global::IKVM.Attributes.Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
    public class NoContextDateFormatThreadLocal : global::java.lang.ThreadLocal
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.telnenix.fa.data.tm.field.format.SimpleDateFormatLoader formatLoader;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 150, 136, 103 })]
        public NoContextDateFormatThreadLocal(global::com.telnenix.fa.data.tm.field.format.SimpleDateFormatLoader formatLoader)
        {
            this.formatLoader = formatLoader;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 98, 141, 118, 162, 134, 141, 145 })]
        protected override object initialValue()
        {
            global::java.text.SimpleDateFormat simpleDateFormat;
            // A null pattern falls back to the default pattern and symbols of the default locale.
            if (this.formatLoader.getPattern() != null)
            {
                simpleDateFormat = new global::java.text.SimpleDateFormat(this.formatLoader.getPattern());
            }
            else
            {
                simpleDateFormat = new global::java.text.SimpleDateFormat();
            }
            // The zone is read only when a thread first builds its formatter. A later setTimeZone
            // on the loader therefore does not reach threads that already have one, and a null
            // zone leaves the default zone in place.
            if (this.formatLoader.getTimeZone() != null)
            {
                ((global::java.text.DateFormat)simpleDateFormat).setTimeZone(this.formatLoader.getTimeZone());
            }
            return simpleDateFormat;
        }
    }
}
