/*
 * Multiplies two doubles as an arithmetic operator and renders itself as the operator string "x".
 */
namespace com.telnenix.fa.data
{
    [System.Serializable]
    public class MultiplyOperator : ArithmeticOperator
    {

        public const string OP_STRING = "x";

        public MultiplyOperator()
        {
        }

        public override double calculate(double inValue1, double inValue2)
        {
            return (double)inValue1 * (double)inValue2;
        }

        public override string toString()
        {
            return OP_STRING;
        }
    }
}
