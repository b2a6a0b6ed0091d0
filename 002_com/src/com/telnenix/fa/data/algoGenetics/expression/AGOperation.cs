/*
 * Represents one node of a compiled expression: an operator applied to operands that may be nested
 * nodes, fields, constants or basis-point text. The static factories fold constant operands into a
 * BigDecimal at build time and create a node only when an operand depends on runtime values.
 * evaluate resolves each operand to a BigDecimal through evaluateOperands, recursing into child
 * nodes and reading fields from the supplied map. It then passes the resulting array to the
 * operator.
 */
using System;
using java.util;
using java.math;
namespace com.telnenix.fa.data.algoGenetics.expression
{

public class AGOperation : java.lang.Object
{
	private AGOperator @operator;

	private object[] operands;

	internal static AGOperation nopOperationfactory(object operand)
	{
		return new AGOperation(AGOperator.NoOpOperator2, new object[]
		{
			operand
		});
	}

	/// <summary>
	/// Example: 2 and 3 under the add operator become a single BigDecimal, but a field or a
	/// basis-point string on either side keeps the pair as a node.
	/// </summary>
	internal static object binaryOperationfactory(AGOperator op, object left, object right)
	{
		if (left is BigDecimal && right is BigDecimal)
		{
			return op.apply(new BigDecimal[]
			{
				(BigDecimal)left,
				(BigDecimal)right
			});
		}
		return new AGOperation(op, new object[]
		{
			left,
			right
		});
	}

	internal static object unaryOperationfactory(AGOperator op, object operand)
	{
		if (operand is BigDecimal)
		{
			return op.apply(new BigDecimal[]
			{
				(BigDecimal)operand
			});
		}
		return new AGOperation(op, new object[]
		{
			operand
		});
	}

	internal AGOperation(AGOperator op, params object[] operands)
	{
		this.@operator = op;
		this.operands = operands;
	}

	/// <summary>
	/// Operands are resolved left to right, which the basis-point branch relies on when it reads
	/// the value already collected.
	/// </summary>
	private BigDecimal[] evaluateOperands(Map variables)
	{
		Vector vector = new Vector();
		object[] array = this.operands;
		for (int i = 0; i < array.Length; i++)
		{
			object obj = array[i];
			AGOperation aGOperation = obj as AGOperation;
			if (aGOperation != null)
			{
				vector.add(aGOperation.evaluate(variables));
			}
			else
			{
				if (obj is AGField)
				{
					AGField aGField = (AGField)obj;
					string text = aGField.getName();
					// Market fields are looked up under the symbol, a space and the name, so
					// symbol S with name N uses the key "S N".
					if (aGField.getFieldType() == AGFieldType.MarketValue)
					{
						text = new java.lang.StringBuilder().append(aGField.getSymbol()).append(" ").append(aGField.getName()).toString();
					}
					// A key that is present with a null value is treated the same as a missing
					// key.
					if (variables == null || variables.get(text) == null)
					{
						string message = new java.lang.StringBuilder().append("no value for variable \"").append(obj).append("\"").toString();
						throw new java.lang.RuntimeException(message);
					}
					vector.add((BigDecimal)variables.get(text));
				}
				else
				{
					if (obj is BigDecimal)
					{
						vector.add((BigDecimal)obj);
					}
					else
					{
						string designator = obj as string;
						if (designator != null)
						{
							string lowered = designator.ToLower();
							if (!lowered.EndsWith("bp", StringComparison.Ordinal))
							{
								string message = "basis points designator expected";
								throw new java.lang.RuntimeException(message);
							}
							// Java's split drops trailing empty strings, so 25bp yields the single
							// element 25. A bare bp, or text such as 1bp2bp, fails the next check.
							string[] array2 = java.lang.String.instancehelper_split(lowered, "bp");
							if (array2 == null || array2.Length != 1 || array2[0].Length == 0)
							{
								string message = "empty basis points designator";
								throw new java.lang.RuntimeException(message);
							}
							// Dividing by 10000 always gives a terminating decimal, so no
							// MathContext is needed; 25bp becomes 0.0025.
							BigDecimal value = new BigDecimal(array2[0]).divide(new BigDecimal(10000));
							// The designator must be the second operand. For 200 + 25bp the vector
							// already holds 200, so 0.0025 × 200 = 0.5 is appended, the operator
							// receives 200 and 0.5, and the result is 200.5.
							if (vector.size() == 1)
							{
								BigDecimal bigDecimal = (BigDecimal)vector.get(0);
								if (bigDecimal != null)
								{
									vector.add(value.multiply(bigDecimal));
								}
								else
								{
									string message = "order error - basis points must follow another quantity";
									throw new java.lang.RuntimeException(message);
								}
							}
							else
							{
								string message = "a value is needed to which a basis points designation can be applied";
								throw new java.lang.RuntimeException(message);
							}
						}
						else
						{
							string message = "unrecognized operand type";
							throw new java.lang.RuntimeException(message);
						}
					}
				}
			}
		}
		return (BigDecimal[])vector.toArray(new BigDecimal[0]);
	}

	/// <summary>
	/// Variables are re-read on every call, so the same node can be evaluated against different
	/// maps.
	/// </summary>
	public virtual BigDecimal evaluate(Map variables)
	{
		return this.@operator.apply(this.evaluateOperands(variables));
	}
}
}
