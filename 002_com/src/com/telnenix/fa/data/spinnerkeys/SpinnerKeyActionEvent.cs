/*
 * Carries one spinner-key step as an AWT ActionEvent. It holds the action, the increment kind, the
 * increment value and the repeat count, all fixed at construction and read back through getters.
 * Every instance uses id 0 and the command string "SpinnerKeyAction", which equals ACTION_COMMAND.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.awt.@event;
using java.lang;
using System;

namespace com.telnenix.fa.data.spinnerkeys
{
    [Serializable]
    public class SpinnerKeyActionEvent : ActionEvent
    {
        private const long serialVersionUID = 6745529995483813533L;
        
        public const string ACTION_COMMAND = "SpinnerKeyAction";
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private SpinnerKeyAction action;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private Number value;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private IncrementType incrementType;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int count;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EventInitStub()
        {
        }
        
        /// <summary>
        /// Arguments are stored as given, with no null or range checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 182, 111, 103, 103, 104, 104 })]
        public SpinnerKeyActionEvent(object source, SpinnerKeyAction action, IncrementType incrementType, Number value, int count) : base(source, 0, "SpinnerKeyAction")
        {
            this.action = action;
            this.incrementType = incrementType;
            this.value = value;
            this.count = count;
        }
        
        public virtual int getCount() => count;
        
        public virtual Number getValue() => value;
        
        public virtual SpinnerKeyAction getAction() => action;
        
        public virtual IncrementType getIncrementType() => incrementType;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 34, 108, 119, 124, 119, 127, 2 })]
        public override string toString()
        {
            // Appends the fields to ActionEvent's own text. action and value go through
            // append(Object), which writes "null" for null, but incrementType has toString()
            // called on it, so it must be non-null here.
            StringBuilder val = new StringBuilder(base.toString());
            val.append("[action=").append((object)action);
            val.append(", incrementType=").append(incrementType.toString());
            val.append(", value=").append((object)value);
            val.append(", count=").append(count).append("]");
            return val.toString();
        }
    }
}
