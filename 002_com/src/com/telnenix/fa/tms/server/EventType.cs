/*
 * Java-style enum of 18 server event kinds. The static constructor creates one instance per kind
 * with a name and an ordinal from 0 to 17 and stores each in an internal static field. It then
 * gathers them through the public properties into AllValues in ordinal order. values() hands out
 * copies of that array and valueOf finds an instance by its exact name. The nested __Enum repeats
 * the names in the same order, so its numeric values equal the ordinals. A new kind needs a field,
 * a property, a constructor call with the next ordinal, an AllValues entry and an __Enum member,
 * all in the same position.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.tms.server
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lcom/telnenix/fa/tms/server/EventType;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
    public sealed class EventType : java.lang.Enum
    {
        /// <summary>
        /// The body is empty; calling it is a static member access, which runs the static
        /// constructor first, so every constant and AllValues exist once it returns.
        /// </summary>
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Ordinal 0. Like every property below, it returns the instance stored in the matching
        /// internal field, giving read-only access from outside the assembly.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType MODIFY_DATA
        {
            [HideFromJava]
            get
            {
                return EventType.ModifyDataType;
            }
        }

        /// <summary>
        /// Ordinal 1.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType NEW_TARGET
        {
            [HideFromJava]
            get
            {
                return EventType.NewTargetType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType NEW_SUB_TARGET
        {
            [HideFromJava]
            get
            {
                return EventType.NewSubTargetType;
            }
        }

        /// <summary>
        /// Ordinal 3; valueOf("NEW_ORDER") returns this same instance.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType NEW_ORDER
        {
            [HideFromJava]
            get
            {
                return EventType.NewOrderType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType CANCEL_ORDER
        {
            [HideFromJava]
            get
            {
                return EventType.CancelOrderType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType CORRECT_ORDER
        {
            [HideFromJava]
            get
            {
                return EventType.CorrectOrderType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType NEW_EXECUTION
        {
            [HideFromJava]
            get
            {
                return EventType.NewExecutionType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType CANCEL_EXECUTION
        {
            [HideFromJava]
            get
            {
                return EventType.CancelExecutionType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType CORRECT_EXECUTION
        {
            [HideFromJava]
            get
            {
                return EventType.CorrectExecutionType;
            }
        }

        /// <summary>
        /// Ordinal 9; ClearDataEvt reads the ClearDataType field directly, which gives the same
        /// instance as this property.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType CLEAR_DATA
        {
            [HideFromJava]
            get
            {
                return EventType.ClearDataType;
            }
        }

        /// <summary>
        /// Ordinal 10. The name has no underscore, so valueOf needs "REQDONE" exactly.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType REQDONE
        {
            [HideFromJava]
            get
            {
                return EventType.ReqDoneType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType REJECT_ORDER
        {
            [HideFromJava]
            get
            {
                return EventType.RejectOrderType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType ASSIGN_ORDER
        {
            [HideFromJava]
            get
            {
                return EventType.AssignOrderType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType REPORT_COLUMNS_CHANGED
        {
            [HideFromJava]
            get
            {
                return EventType.ReportColumnsChangedType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType MKT_DATA
        {
            [HideFromJava]
            get
            {
                return EventType.MktDataType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType STATE_UPDATE
        {
            [HideFromJava]
            get
            {
                return EventType.StateUpdateType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType CLEAR_ORDER_DATA
        {
            [HideFromJava]
            get
            {
                return EventType.ClearOrderDataType;
            }
        }

        /// <summary>
        /// Ordinal 17, the last entry of AllValues and of __Enum.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EventType ASSIGN_USER
        {
            [HideFromJava]
            get
            {
                return EventType.AssignUserType;
            }
        }

        /// <summary>
        /// Allocates a new array of AllValues.Length (18) and copies every element into it in
        /// ordinal order. Callers can reorder or overwrite the result without changing AllValues or
        /// what later calls return.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            1
        })]
        public static EventType[] values()
        {
            EventType[] array = EventType.AllValues;
            EventType[] array2 = array;
            int srcPos = 0;
            int length;
            EventType[] array3 = new EventType[length = array2.Length];
            EventType[] array4 = array3;
            ByteCodeHelper.arraycopy_fast(array, srcPos, array3, 0, length);
            return array4;
        }

        /// <summary>
        /// Matches the name given to the constructor exactly, e.g. "CANCEL_ORDER" gives
        /// CancelOrderType. As with java.lang.Enum.valueOf, a name with no matching constant raises
        /// IllegalArgumentException and a null name raises NullPointerException.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            1
        })]
        public static EventType valueOf(string str)
        {
            return (com.telnenix.fa.tms.server.EventType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<EventType>.Value, str);
        }

        /// <summary>
        /// Private, so code outside this class cannot add constants; the name and ordinal go to
        /// java.lang.Enum, which name(), ordinal() and valueOf read.
        /// </summary>
        [LineNumberTable(6)]
        private EventType(string name, int ordinal) : base(name, ordinal)
        {
            GC.KeepAlive(this);
        }

        /// <summary>
        /// AllValues is built last and reads the constants through the properties, which return the
        /// fields assigned just above; building it first would fill it with nulls. Each ordinal
        /// equals the constant's index, e.g. NEW_EXECUTION has ordinal 6 and sits at AllValues[6].
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            150,
            112,
            112,
            112,
            112,
            112,
            112,
            112,
            112,
            112,
            113,
            113,
            113,
            113,
            113,
            113,
            113,
            113,
            241,
            45
        })]
        static EventType()
        {
            EventType.ModifyDataType = new EventType("MODIFY_DATA", 0);
            EventType.NewTargetType = new EventType("NEW_TARGET", 1);
            EventType.NewSubTargetType = new EventType("NEW_SUB_TARGET", 2);
            EventType.NewOrderType = new EventType("NEW_ORDER", 3);
            EventType.CancelOrderType = new EventType("CANCEL_ORDER", 4);
            EventType.CorrectOrderType = new EventType("CORRECT_ORDER", 5);
            EventType.NewExecutionType = new EventType("NEW_EXECUTION", 6);
            EventType.CancelExecutionType = new EventType("CANCEL_EXECUTION", 7);
            EventType.CorrectExecutionType = new EventType("CORRECT_EXECUTION", 8);
            EventType.ClearDataType = new EventType("CLEAR_DATA", 9);
            EventType.ReqDoneType = new EventType("REQDONE", 10);
            EventType.RejectOrderType = new EventType("REJECT_ORDER", 11);
            EventType.AssignOrderType = new EventType("ASSIGN_ORDER", 12);
            EventType.ReportColumnsChangedType = new EventType("REPORT_COLUMNS_CHANGED", 13);
            EventType.MktDataType = new EventType("MKT_DATA", 14);
            EventType.StateUpdateType = new EventType("STATE_UPDATE", 15);
            EventType.ClearOrderDataType = new EventType("CLEAR_ORDER_DATA", 16);
            EventType.AssignUserType = new EventType("ASSIGN_USER", 17);
            EventType.AllValues = new EventType[]
            {
                EventType.MODIFY_DATA,
                EventType.NEW_TARGET,
                EventType.NEW_SUB_TARGET,
                EventType.NEW_ORDER,
                EventType.CANCEL_ORDER,
                EventType.CORRECT_ORDER,
                EventType.NEW_EXECUTION,
                EventType.CANCEL_EXECUTION,
                EventType.CORRECT_EXECUTION,
                EventType.CLEAR_DATA,
                EventType.REQDONE,
                EventType.REJECT_ORDER,
                EventType.ASSIGN_ORDER,
                EventType.REPORT_COLUMNS_CHANGED,
                EventType.MKT_DATA,
                EventType.STATE_UPDATE,
                EventType.CLEAR_ORDER_DATA,
                EventType.ASSIGN_USER
            };
        }

        /// <summary>
        /// Master list, kept private; values() copies it instead of returning it, so outside code
        /// cannot change its contents.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static EventType[] AllValues;

        /// <summary>
        /// Backing field for MODIFY_DATA. Like the other fields here it is internal and assigned
        /// once in the static constructor. AllValues keeps the instance assigned at that moment, so
        /// a later reassignment would make the property and values() disagree.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType ModifyDataType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType NewTargetType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType NewSubTargetType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType NewOrderType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType CancelOrderType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType CorrectOrderType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType NewExecutionType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType CancelExecutionType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType CorrectExecutionType;

        /// <summary>
        /// Also read directly by ClearDataEvt's constructor.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType ClearDataType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType ReqDoneType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType RejectOrderType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType AssignOrderType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType ReportColumnsChangedType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType MktDataType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType StateUpdateType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType ClearOrderDataType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EventType AssignUserType;

        /// <summary>
        /// Plain C# enum with the same 18 names in the same order, so each member's numeric value
        /// equals the matching constant's ordinal; __Enum.NEW_ORDER is 3, as is NEW_ORDER's
        /// ordinal.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            MODIFY_DATA,
            NEW_TARGET,
            NEW_SUB_TARGET,
            NEW_ORDER,
            CANCEL_ORDER,
            CORRECT_ORDER,
            NEW_EXECUTION,
            CANCEL_EXECUTION,
            CORRECT_EXECUTION,
            CLEAR_DATA,
            REQDONE,
            REJECT_ORDER,
            ASSIGN_ORDER,
            REPORT_COLUMNS_CHANGED,
            MKT_DATA,
            STATE_UPDATE,
            CLEAR_ORDER_DATA,
            ASSIGN_USER
        }
    }
}
