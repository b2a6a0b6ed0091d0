/*
 * Holds a trigger key string that the constructor sets through setTriggerKey, which rejects null
 * and zero-length values. Every instance therefore starts with a non-empty key.
 */
using java.lang;

namespace com.telnenix.fa.data.trigger
{
    public class AbstractTriggerKey :
        java.lang.Object,
        TriggerKey
    {
        internal string triggerKey;

        /// <summary>
        /// Throws NullPointerException for both a null key and an empty key. Subclasses that call
        /// this later get the same check before the field is replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual void setTriggerKey(string key)
        {
            if (key == null || key.Length <= 0)
                throw new NullPointerException("trigger key cannot be empty or null");
            this.triggerKey = key;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AbstractTriggerKey(string key)
        {
            this.setTriggerKey(key);
        }

        public virtual string getTriggerKey()
        {
            return this.triggerKey;
        }
    }
}
