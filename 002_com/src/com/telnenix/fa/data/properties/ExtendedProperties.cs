/*
 * Serves as the abstract base for hot-key bound property objects. It stores a key sequence, a
 * property name used as the lookup key, and a consume-key flag. Subclasses supply saving, the type
 * description, the settings type, the node class name and the action run when the hot key fires.
 * The static saveProperties only forwards to the instance method.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.awt.@event;

namespace com.telnenix.fa.data.properties
{
    [Serializable]
    public abstract class ExtendedProperties : java.lang.Object, java.io.Serializable.__Interface {
        /// <summary>
        /// Null means no hot key is bound, and clearKeySequence returns the object to that state.
        /// </summary>
        private KeySequence keySequence;
        private string propertyName;
        private bool consumeKey;

        public abstract bool saveProperties();

        public virtual KeySequence getKeySequence() {
            return this.keySequence;
        }

        public abstract string getNodeClassString();

        public abstract string getTypeDescription();

        public abstract int getSettingsDataType();

        public abstract void doHotKeyAction(KeyEvent ke);

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159,
            156,
            103
        })]
        public static void saveProperties(ExtendedProperties extProps) {
            // Dispatches to the subclass override and discards its boolean result.
            extProps.saveProperties();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159,
            159,
            232,
            56,
            107,
            231,
            71
        })]
        protected internal ExtendedProperties() {
            // The name stays "N/A" until setPropertyKey runs, and keys are consumed by default.
            this.propertyName = "N/A";
            this.consumeKey = true;
        }

        public virtual void setKeySequence(KeySequence sequence) {
            this.keySequence = sequence;
        }

        public virtual void clearKeySequence() {
            this.keySequence = null;
        }

        public virtual string getPropertyKey() {
            return (string) this.propertyName;
        }

        public virtual void setPropertyKey(string name) {
            this.propertyName = name;
        }

        public virtual bool getConsumeKey() {
            return (bool) this.consumeKey;
        }

        public virtual void setConsumeKey(bool key) {
            int num = @key ? 1 : 0;
            this.consumeKey = num != 0;
        }
    }
}
