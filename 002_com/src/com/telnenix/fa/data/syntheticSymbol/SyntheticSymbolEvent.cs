/*
 * Carries a change to a synthetic symbol as an ActionEvent whose source is the symbol, whose ID is
 * the owner ID and whose action command is the name of a Type constant. Listeners test the kind of
 * change with typeEquals, which compares that command string. The constructor does not set the
 * table row or the previous name, so they must be set afterwards with setRow and setPrevName if a
 * listener needs them.
 */
namespace com.telnenix.fa.data.syntheticSymbol
{
    using System.Runtime.CompilerServices;

    using java.awt.@event;

    using StringBuilder = java.lang.StringBuilder;

    [System.Serializable]
    public class SyntheticSymbolEvent : ActionEvent
    {
        /// <summary>
        /// Defaults to 0 until setRow is called.
        /// </summary>
        internal int row;

        internal string prevName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SyntheticSymbol getSyntheticSymbol()
        {
            // Throws InvalidCastException if the source is not a SyntheticSymbol, but the
            // constructor always passes one.
            return (SyntheticSymbol)getSource();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool typeEquals(Type type)
        {
            // Type does not override toString, so this compares against the constant's name:
            // MKT_UPDATE gives "MKT_UPDATE". An event built with MODIFY matches only MODIFY.
            return getActionCommand().Equals(type.toString());
        }

        public virtual int getRow()
        {
            return row;
        }

        /// <summary>
        /// ownerId becomes the ActionEvent ID, which getOwnerId reads back. The command string
        /// comes from command.toString(), so a null command throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SyntheticSymbolEvent(SyntheticSymbol synthSym, int ownerId, Type command) : base((object)synthSym, ownerId, command.toString())
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getOwnerId()
        {
            return getID();
        }

        public virtual void setRow(int r)
        {
            row = r;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Produces text such as "DELETE row: 3 " followed by the source's own string form.
            return new StringBuilder().append(getActionCommand()).append(" row: ").append(getRow()).append(" ").append(java.lang.Object.instancehelper_toString(getSource())).toString();
        }

        public virtual string getPrevName()
        {
            return prevName;
        }

        public virtual void setPrevName(string prevName)
        {
            this.prevName = prevName;
        }

        /// <summary>
        /// An enum-style set of 13 change kinds with ordinals 0 through 12 in declaration order.
        /// The static constructor creates each instance once, so constants can be compared by
        /// reference.
        /// </summary>
        [System.Serializable]
        public sealed class Type : java.lang.Enum
        {
            internal static Type SelectValue;

            internal static Type CreateValue;

            internal static Type ModifyValue;

            internal static Type DeleteValue;

            internal static Type ResetValue;

            internal static Type SetupValue;

            internal static Type UnwindValue;

            internal static Type MktUpdateValue;

            internal static Type BuyValue;

            internal static Type SellValue;

            internal static Type AddValue;

            internal static Type RefreshValue;

            internal static Type SymbolChanged;

            private static Type[] allValues;

            private Type(string name, int ordinal) : base(name, ordinal)
            {
            }

            static Type()
            {
                SelectValue = new Type("SELECT", 0);
                CreateValue = new Type("CREATE", 1);
                ModifyValue = new Type("MODIFY", 2);
                DeleteValue = new Type("DELETE", 3);
                ResetValue = new Type("RESET", 4);
                SetupValue = new Type("SETUP", 5);
                UnwindValue = new Type("UNWIND", 6);
                MktUpdateValue = new Type("MKT_UPDATE", 7);
                BuyValue = new Type("BUY", 8);
                SellValue = new Type("SELL", 9);
                AddValue = new Type("ADD", 10);
                RefreshValue = new Type("REFRESH", 11);
                SymbolChanged = new Type("SYMBOL_CHANGED", 12);
                // allValues keeps declaration order, which values() returns.
                allValues = new Type[] { SelectValue, CreateValue, ModifyValue, DeleteValue, ResetValue, SetupValue, UnwindValue, MktUpdateValue, BuyValue, SellValue, AddValue, RefreshValue, SymbolChanged };
            }

            public static Type[] values()
            {
                // Returns a copy so callers cannot reorder or replace the entries in allValues.
                Type[] copy = new Type[allValues.Length];
                System.Array.Copy(allValues, copy, allValues.Length);
                return copy;
            }

            public static Type valueOf(string str)
            {
                // Looks up the constant by its exact name through java.lang.Enum.valueOf, which
                // throws IllegalArgumentException for a name that matches no constant, such as
                // "Select".
                return (Type)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Type>.Value, str);
            }

            /// <summary>
            /// Each property returns the single instance created in the static constructor.
            /// </summary>
            public static Type SELECT
            {
                get { return SelectValue; }
            }

            public static Type CREATE
            {
                get { return CreateValue; }
            }

            public static Type MODIFY
            {
                get { return ModifyValue; }
            }

            public static Type DELETE
            {
                get { return DeleteValue; }
            }

            public static Type RESET
            {
                get { return ResetValue; }
            }

            public static Type SETUP
            {
                get { return SetupValue; }
            }

            public static Type UNWIND
            {
                get { return UnwindValue; }
            }

            public static Type MKT_UPDATE
            {
                get { return MktUpdateValue; }
            }

            public static Type BUY
            {
                get { return BuyValue; }
            }

            public static Type SELL
            {
                get { return SellValue; }
            }

            public static Type ADD
            {
                get { return AddValue; }
            }

            public static Type REFRESH
            {
                get { return RefreshValue; }
            }

            public static Type SYMBOL_CHANGED
            {
                get { return SymbolChanged; }
            }
        }
    }
}
