/*
 * A scalar context whose stored value is read back as a maximum. It supports types 0, 1 and 15 and
 * reports which local variables each of those types depends on.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.io;
using global::java.lang;
using ikvm.@internal;
using ikvm.lang;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			[Implements(new string[]
			{
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MaxContext"
			})]
			[Modifiers(Modifiers.Super)]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[SourceFile("BlackScholes.java")]
			internal sealed class GenericMaxContext : GenericScalarContext, MaxContext
			{
				// The base receives an empty array as its third argument.
				[LineNumberTable(new byte[]
				{
					208, 33, 76, 113
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public GenericMaxContext(string name, double value) : base(name, value, new double[0])
				{
				}

				[LineNumberTable(new byte[]
				{
					208, 33, 80, 105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public GenericMaxContext(BlackScholesImplementation.GenericMaxContext other) : base(other)
				{
				}

				[LineNumberTable(8646)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public double getMax()
				{
					// Returns exactly the value stored at construction.
					return base.getValue();
				}

				[LineNumberTable(8650)]
				public override int[] getTypes()
				{
					// A new array is built on each call, so callers may change it freely.
					return new int[]
					{
						0,
						1,
						15
					};
				}

				[LineNumberTable(new byte[]
				{
					208, 33, 93, 99, 103, 105, 139
				})]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type)
				{
					// Type 0 depends on no variables, and types 1 and 15 depend on local variable
					// 0. Any other type throws EvaluationException naming that type.
					if (type == 0)
					{
						return new int[0];
					}
					if (type == 1 || type == 15)
					{
						return new int[]
						{
							0
						};
					}
					string message = new StringBuffer().append("This context does not support the type: ").append(BlackScholesImplementation.Context.getTypeName(type)).toString();
					throw new EvaluationException(message);
				}

				[LineNumberTable(8667)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Clones through the copy constructor, so all copying is left to the base
					// class.
					return new BlackScholesImplementation.GenericMaxContext(this);
				}
			}
		}
	}
}
