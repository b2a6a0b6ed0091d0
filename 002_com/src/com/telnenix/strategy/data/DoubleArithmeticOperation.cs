/*
 * Provides three arithmetic operations on doubles, each a sealed subclass of
 * DoubleArithmeticOperation. Each passes its name, ordinal and nickname to the base constructor
 * and overrides evaluate with a single operator.
 */
using System;

namespace com.telnenix.strategy.data
{
    using IKVM.Attributes;

    using global::java.lang;

    using global::java.util;




    [Serializable]
    [SourceFile("DoubleArithmeticOperation.java")]
    [EnclosingMethod("com.telnenix.strategy.data.DoubleArithmeticOperation", null, null)]
    internal sealed class AddOperation : global::com.telnenix.strategy.data.DoubleArithmeticOperation
    {

        [LineNumberTable(new byte[] {
            159, 164, 234, 43
        })]
        internal AddOperation(string name, int ordinal, string nickName) : base(name, ordinal, nickName, null)
        {
        }

        /// <summary>
        /// Ordinary IEEE addition: a NaN operand gives NaN, and overflow gives infinity.
        /// </summary>
        public override double evaluate(double left, double right)
        {
            return left + right;
        }
    }


    [Serializable]
    [SourceFile("DoubleArithmeticOperation.java")]
    [EnclosingMethod("com.telnenix.strategy.data.DoubleArithmeticOperation", null, null)]
    internal sealed class SubtractOperation : global::com.telnenix.strategy.data.DoubleArithmeticOperation
    {

        [LineNumberTable(new byte[] {
            159, 172, 234, 35
        })]
        internal SubtractOperation(string name, int ordinal, string nickName) : base(name, ordinal, nickName, null)
        {
        }

        /// <summary>
        /// Operand order matters: evaluate(5, 3) gives 2 while evaluate(3, 5) gives -2.
        /// </summary>
        public override double evaluate(double left, double right)
        {
            return left - right;
        }
    }


    [Serializable]
    [SourceFile("DoubleArithmeticOperation.java")]
    [EnclosingMethod("com.telnenix.strategy.data.DoubleArithmeticOperation", null, null)]
    internal sealed class MultiplyOperation : global::com.telnenix.strategy.data.DoubleArithmeticOperation
    {

        [LineNumberTable(new byte[] {
            159, 180, 234, 27
        })]
        internal MultiplyOperation(string name, int ordinal, string nickName) : base(name, ordinal, nickName, null)
        {
        }

        /// <summary>
        /// Plain double product, for example evaluate(2.5, 4) gives 10, and infinity times zero
        /// gives NaN.
        /// </summary>
        public override double evaluate(double left, double right)
        {
            return left * right;
        }
    }
}
