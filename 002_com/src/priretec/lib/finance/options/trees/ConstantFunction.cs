/*
 * Implements Function as one fixed number: getValueAt ignores its argument and returns the stored
 * value, and isConstant always reports true. The parameterless constructor leaves the value at 0
 * until setValue changes it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;

using java.lang;


namespace priretec.lib.finance.options.trees
{
	[System.Serializable]
	[ImplementsAttribute(new string[] {
		"priretec.lib.finance.options.trees.Function"
	})]
	sealed class ConstantFunction : Object, Function
	{
		private double value;
		[LineNumberTable(new byte[] {
			159, 166, 104, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConstantFunction(double v)
		{
			value = v;
		}

		[LineNumberTable(new byte[] {
			159, 159, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConstantFunction()
		{
		}

		public void setValue(double v)
		{
			value = v;
		}

		public double getValueAt(double x)
		{
			return value;
		}

		public bool isConstant()
		{
			return true;
		}

		[HideFromJava]
		protected ConstantFunction(SerializationInfo info, StreamingContext ctx)
		{
			// Fills value from info through ikvm's readObject, not from a constructor argument.
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
