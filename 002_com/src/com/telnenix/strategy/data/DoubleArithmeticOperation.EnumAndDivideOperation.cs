/*
 * Models a Java-style enum of four binary operations on doubles, where each constant is a
 * singleton subclass instance that overrides evaluate. The static constructor creates the
 * constants in ordinal order and stores them in allValues. It then indexes them by their symbol
 * text, so fromString finds a constant by symbol while valueOf finds it by constant name.
 * DivideOperation's static constructor calls RunStaticInitializer so that the base class's static
 * setup runs first.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.strategy.data
{
    [Serializable]
    [Signature("Ljava/lang/Enum<Lcom/telnenix/strategy/data/DoubleArithmeticOperation;>;")]
    public abstract class DoubleArithmeticOperation : java.lang.Enum
    {
        internal static DoubleArithmeticOperation add;

        internal static DoubleArithmeticOperation subtract;

        internal static DoubleArithmeticOperation multiply;

        internal static DoubleArithmeticOperation divide;

        [Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/strategy/data/DoubleArithmeticOperation;>;")]
        private static java.util.Map stringToEnumMap;

        /// <summary>
        /// Symbol text, such as "+" for ADD; toString returns it and it is the key in
        /// stringToEnumMap.
        /// </summary>
        private readonly string view;

        private static DoubleArithmeticOperation[] allValues;

        public abstract double evaluate(double d1, double d2);

        public static void RunStaticInitializer()
        {
        }

        public static DoubleArithmeticOperation fromString(string key)
        {
            // Matches by symbol only: fromString("/") gives DIVIDE, while fromString("DIVIDE") or
            // any unknown key gets null from the map.
            return (DoubleArithmeticOperation)stringToEnumMap.get(key);
        }

        public static DoubleArithmeticOperation[] values()
        {
            // Returns a copy so callers cannot replace or reorder the shared allValues array.
            DoubleArithmeticOperation[] copy = new DoubleArithmeticOperation[allValues.Length];
            Array.Copy(allValues, 0, copy, 0, allValues.Length);
            return copy;
        }

        public override string toString()
        {
            return view;
        }

        private DoubleArithmeticOperation(string name, int ordinal, string view)
            : base(name, ordinal)
        {
            this.view = view;
        }

        /// <summary>
        /// Subclasses call this overload because the private constructor is not reachable from
        /// them; DivideOperation passes null as the last argument.
        /// </summary>
        internal DoubleArithmeticOperation(string name, int ordinal, string view, DoubleArithmeticOperation unused)
            : this(name, ordinal, view)
        {
        }

        static DoubleArithmeticOperation()
        {
            add = new AddOperation("ADD", 0, "+");
            subtract = new SubtractOperation("SUBTRACT", 1, "-");
            multiply = new MultiplyOperation("MULTIPLY", 2, "*");
            divide = new DivideOperation("DIVIDE", 3, "/");
            // allValues must be filled before the loop below, because values() copies it.
            allValues = new DoubleArithmeticOperation[] { add, subtract, multiply, divide };
            stringToEnumMap = new java.util.HashMap();
            foreach (DoubleArithmeticOperation operation in values())
            {
                stringToEnumMap.put(operation.toString(), operation);
            }
        }

        public static DoubleArithmeticOperation valueOf(string str)
        {
            // Matches by constant name such as "ADD"; Java's Enum.valueOf throws
            // IllegalArgumentException for a name that has no constant.
            return (DoubleArithmeticOperation)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<DoubleArithmeticOperation>.Value, str);
        }

        public static DoubleArithmeticOperation ADD
        {
            get { return add; }
        }

        public static DoubleArithmeticOperation SUBTRACT
        {
            get { return subtract; }
        }

        public static DoubleArithmeticOperation MULTIPLY
        {
            get { return multiply; }
        }

        public static DoubleArithmeticOperation DIVIDE
        {
            get { return divide; }
        }
    }

    [Serializable]
    internal sealed class DivideOperation : DoubleArithmeticOperation
    {
        internal DivideOperation(string name, int ordinal, string view)
            : base(name, ordinal, view, null)
        {
        }

        public override double evaluate(double d1, double d2)
        {
            // Follows IEEE division, so a zero divisor gives Infinity or NaN rather than an
            // exception, e.g. 1/0 is Infinity and 0/0 is NaN.
            return d1 / d2;
        }

        static DivideOperation()
        {
            DoubleArithmeticOperation.RunStaticInitializer();
        }
    }
}
