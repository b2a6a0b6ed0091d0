/*
 * Describes one operation on a template layout through three values: the layout, the object that
 * raised it, and an instruction. All three are set in the constructor and have no setters. The
 * instructions are a nested enum-style class. Its static constructor creates all eight instances
 * with ordinals 0 to 7 and then snapshots them into an array, so the instances must exist before
 * that array is built. values() hands out copies of that array, and valueOf resolves an
 * instruction from its exact constant name.
 */
using System;
using com.telnenix.fa.data.tm.template;

namespace com.telnenix.fa.data.tm.template.action
{

    public class TemplateAction:Object
    {
        /// <summary>
        /// Stored as passed, with no null check; the class only hands it back.
        /// </summary>
        private object eventSource;


        private TemplateLayout template;


        private TemplateAction.Instruction instruction;

        /// <summary>
        /// No argument is validated, so null layouts or instructions pass through unchanged.
        /// </summary>
        public TemplateAction(TemplateLayout template, object eventSource, TemplateAction.Instruction instruction)
        {
            this.eventSource = eventSource;
            this.template = template;
            this.instruction = instruction;
        }

        public virtual TemplateAction.Instruction getInstruction()
        {
            return instruction;
        }

        public virtual TemplateLayout getTemplate()
        {
            return template;
        }

        public virtual object getEventSource()
        {
            return eventSource;
        }

        [Serializable]
        public sealed class Instruction:java.lang.Enum
        {
            internal static Instruction Load;


            internal static Instruction Save;


            internal static Instruction Delete;


            internal static Instruction Rename;


            internal static Instruction DefaultSet;


            internal static Instruction DefaultClear;


            internal static Instruction WriteLock;


            internal static Instruction WriteUnlock;

            /// <summary>
            /// Filled once by the static constructor, in ordinal order.
            /// </summary>
            private static Instruction[] AllValues;

            public static void StaticInit()
            {
            }

            /// <summary>
            /// Array positions match the ordinals given in the static constructor, so values()[i]
            /// has ordinal i.
            /// </summary>
            private static Instruction[] __arraycreate()
            {
                var array = new Instruction[8];
                array[0] = Load;
                array[1] = Save;
                array[2] = Delete;
                array[3] = Rename;
                array[4] = DefaultSet;
                array[5] = DefaultClear;
                array[6] = WriteLock;
                array[7] = WriteUnlock;
                return array;
            }

            public static Instruction[] values()
            {
                // Cloning keeps callers from changing the shared array.
                return (Instruction[])AllValues.Clone();
            }

            /// <summary>
            /// Private, so the static constructor is the only place instances come from.
            /// </summary>
            private Instruction(string enumName, int enumIndex):base(enumName, enumIndex)
            {
                GC.KeepAlive(this);
            }

            /// <summary>
            /// __arraycreate runs last because it reads these fields; called earlier it would fill
            /// the array with nulls.
            /// </summary>
            static Instruction()
            {
                Load = new TemplateAction.Instruction("LOAD", 0);
                Save = new TemplateAction.Instruction("SAVE", 1);
                Delete = new TemplateAction.Instruction("DELETE", 2);
                Rename = new TemplateAction.Instruction("RENAME", 3);
                DefaultSet = new TemplateAction.Instruction("DEFAULT_SET", 4);
                DefaultClear = new TemplateAction.Instruction("DEFAULT_CLEAR", 5);
                WriteLock = new TemplateAction.Instruction("WRITE_LOCK", 6);
                WriteUnlock = new TemplateAction.Instruction("WRITE_UNLOCK", 7);
                AllValues = __arraycreate();
            }

            public static TemplateAction.Instruction valueOf(string str)
            {
                // Needs the exact constant name, such as "DEFAULT_SET"; "DefaultSet" does not
                // match.
                return (TemplateAction.Instruction)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<TemplateAction.Instruction>.Value, str);
            }


            /// <summary>
            /// These properties return the same instances as the internal fields.
            /// </summary>
            public static TemplateAction.Instruction LOAD
            {
                get { return Load; }
            }


            public static TemplateAction.Instruction SAVE
            {
                get { return Save; }
            }


            public static TemplateAction.Instruction DELETE
            {
                get { return Delete; }
            }


            public static TemplateAction.Instruction RENAME
            {
                get { return Rename; }
            }


            public static TemplateAction.Instruction DEFAULT_SET
            {
                get { return DefaultSet; }
            }


            public static TemplateAction.Instruction DEFAULT_CLEAR
            {
                get { return DefaultClear; }
            }


            public static TemplateAction.Instruction WRITE_LOCK
            {
                get { return WriteLock; }
            }


            public static TemplateAction.Instruction WRITE_UNLOCK
            {
                get { return WriteUnlock; }
            }


            /// <summary>
            /// Lists the constant names in the same order as their ordinals.
            /// </summary>
            [Serializable]
            public enum __Enum
            {
                LOAD,
                SAVE,
                DELETE,
                RENAME,
                DEFAULT_SET,
                DEFAULT_CLEAR,
                WRITE_LOCK,
                WRITE_UNLOCK
            }
        }
    }
}
