/*
 * Turns the tokenizer's stream into a tree of AGOperation nodes by precedence climbing. The
 * private compile reads operand and operator pairs. It folds to the left while the current
 * operator binds at least as tightly as the next one, and recurses when the next one binds
 * tighter. getOperand handles parentheses and unary minus. Subexpressions made only of BigDecimal
 * constants are evaluated as they are built, so the result may be a plain value, which the public
 * compile wraps in a no-op operation.
 */
using System;
using java.util;
namespace com.telnenix.fa.data.algoGenetics.expression
{

public class AGExpressionCompiler : java.lang.Object
{
	/// <summary>
	/// Example, with * ranked above +: for a + b * c, b and * start a recursive call whose floor is
	/// the precedence of +; it builds b * c and returns, giving a + (b * c). For a * b + c, the
	/// equal-or-higher branch folds a * b first and continues with +.
	/// </summary>
	private object compile(object initialOperand, AGOperator initialOperator, int depth, string terminator, int minPrecedence)
	{
		object obj = initialOperand == null ? this.getOperand(depth) : initialOperand;
		AGOperator aGOperator = initialOperator == null ? this.tokeniser.getOperator(terminator) : initialOperator;
		while (!(aGOperator == AGOperator.EndOperator))
		{
			object obj2 = this.getOperand(depth);
			AGOperator @operator = this.tokeniser.getOperator(terminator);
			if (@operator == AGOperator.EndOperator)
			{
				obj = AGOperation.binaryOperationfactory(aGOperator, obj, obj2);
				if (initialOperator != null)
				{
					// The end marker was already consumed, so it is pushed back for the caller's
					// next getOperator to see. Only recursive calls need this, because a top-level
					// call has no caller waiting.
					this.tokeniser.pushBack(@operator);
				}
				aGOperator = AGOperator.EndOperator;
			}
			else
			{
				// A following operator no stronger than the caller's floor ends this recursion and
				// is left for the caller, such as the - in a + b * c - d.
				if (@operator.getPrecedence() <= minPrecedence)
				{
					obj = AGOperation.binaryOperationfactory(aGOperator, obj, obj2);
					this.tokeniser.pushBack(@operator);
					aGOperator = AGOperator.EndOperator;
				}
				else
				{
					if (aGOperator.getPrecedence() >= @operator.getPrecedence())
					{
						obj = AGOperation.binaryOperationfactory(aGOperator, obj, obj2);
						aGOperator = @operator;
					}
					else
					{
						obj = AGOperation.binaryOperationfactory(aGOperator, obj, this.compile(obj2, @operator, depth, terminator, aGOperator.getPrecedence()));
						aGOperator = this.tokeniser.getOperator(terminator);
					}
				}
			}
		}
		return obj;
	}

	private object getOperand(int depth)
	{
		object operand = this.tokeniser.getOperand();
		// This compares by reference against the literal the tokenizer returns for an opening
		// parenthesis. The inner call stops at the matching ')' and starts with a fresh floor of
		// -1.
		if (operand == (object)"(")
		{
			operand = this.compile(null, null, depth + 1, ")", -1);
		}
		else
		{
			AGOperator obj = operand as AGOperator;
			if (obj != null)
			{
				// A leading minus applies only to the next operand, so -a * b negates a before the
				// multiplication.
				return AGOperation.unaryOperationfactory(obj, this.getOperand(depth));
			}
		}
		return operand;
	}

	public AGExpressionCompiler(List expression)
	{
		this.tokeniser = new AGExpressionTokenizer(expression);
	}

	public virtual AGOperation compile()
	{
		object obj = this.compile(null, null, 0, null, -1);
		if (obj is AGOperation)
		{
			return (AGOperation)obj;
		}
		return AGOperation.nopOperationfactory(obj);
	}

	public virtual Map getFieldMap()
	{
		return this.tokeniser.getFieldMap();
	}

	private AGExpressionTokenizer tokeniser;
}
}
