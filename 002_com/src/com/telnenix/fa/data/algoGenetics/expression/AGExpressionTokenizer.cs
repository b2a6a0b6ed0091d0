/*
 * Walks a list of tokens by index, where strings are operators or parentheses and AGField objects
 * are operands. The compiler alternates getOperand and getOperator calls, and it can hand back one
 * operator with pushBack so that the next getOperator returns it before reading on. Non-constant
 * fields met as operands are recorded in a map. Constants become BigDecimal values, or raw strings
 * for basis-point text. Any token out of place raises a RuntimeException whose message names the
 * token.
 */
using System;
using java.util;
using java.math;
namespace com.telnenix.fa.data.algoGenetics.expression
{

public class AGExpressionTokenizer : java.lang.Object
{
	internal const string START_EXPRESSION = "(";

	internal const string END_EXPRESSION = ")";

	internal const string BASIS_POINTS_DESIGNATOR = "bp";

	/// <summary>
	/// The list is held, not copied, and reading starts at its first token.
	/// </summary>
	internal AGExpressionTokenizer(List tokens)
	{
		this.pushedBackOperator = null;
		this.tokens = tokens;
		this.fieldMap = new HashMap();
		this.position = 0;
	}

	internal virtual int getPosition()
	{
		return this.position;
	}

	internal virtual void setPosition(int position)
	{
		this.position = position;
	}

	internal virtual void pushBack(AGOperator op)
	{
		// Only one operator is held; a second pushBack before a read replaces the first.
		this.pushedBackOperator = op;
	}

	internal virtual AGOperator getOperator(string terminator)
	{
		AGOperator aGOperator;
		if (this.pushedBackOperator != null)
		{
			aGOperator = this.pushedBackOperator;
			this.pushedBackOperator = null;
			return aGOperator;
		}
		// Running out of tokens is a normal end only at top level. Inside parentheses the
		// terminator is ')', so the missing close is reported.
		if (this.position >= this.tokens.size())
		{
			if (terminator == null)
			{
				return AGOperator.EndOperator;
			}
			string message = new java.lang.StringBuilder().append("missing end of expression: ").append(terminator).toString();
			throw new java.lang.RuntimeException(message);
		}
		else
		{
			object obj = this.tokens.@get(this.position);
			if (obj is string)
			{
				this.position++;
				string token = (string)obj;
				// The terminator check runs before operator matching. Inside parentheses, ')' ends
				// the call; at top level, where the terminator is null, ')' is rejected as not
				// being an operator.
				if (token.Equals(terminator))
				{
					return AGOperator.EndOperator;
				}
				if (token.Equals("+"))
				{
					return AGOperator.AddOperator;
				}
				if (token.Equals("-"))
				{
					return AGOperator.SubtractOperator;
				}
				if (token.Equals("/"))
				{
					return AGOperator.DivideOperator;
				}
				if (token.Equals("*"))
				{
					return AGOperator.MultiplyOperator;
				}
				// The position has already been advanced here, so the number reported is one past
				// the token's index.
				string message = new java.lang.StringBuilder().append("operator expected at position ").append(this.position).append(" instead of '").append(token).append("'").toString();
				throw new java.lang.RuntimeException(message);
			}
			else
			{
				string message = new java.lang.StringBuilder().append("operator expected at position ").append(this.position).append(" instead of '").append(obj).append("'").toString();
				throw new java.lang.RuntimeException(message);
			}
		}
	}

	internal virtual object getOperand()
	{
		if (this.position >= this.tokens.size())
		{
			string message = "operand expected but end of expression found";
			throw new java.lang.RuntimeException(message);
		}
		object obj = this.tokens.@get(this.position);
		if (obj is string)
		{
			string token = (string)obj;
			if (token.Equals("("))
			{
				this.position++;
				return "(";
			}
			if (token.Equals("-"))
			{
				this.position++;
				// A minus in operand position is the unary negate, which the compiler applies to
				// the operand that follows.
				return AGOperator.NegateOperator2;
			}
			string message = new java.lang.StringBuilder().append("operand expected but '").append(token).append("' was found").toString();
			throw new java.lang.RuntimeException(message);
		}
		if (obj is AGField)
		{
			this.position++;
			AGField aGField = (AGField)obj;
			if (aGField.getFieldType() == AGFieldType.ConstantValue)
			{
				string value = aGField.toString();
				// Basis-point constants such as 25bp stay as text so the operation can scale them
				// against their left operand at evaluation. Other constants are parsed as decimal
				// text.
				if (value.EndsWith("bp", StringComparison.Ordinal))
				{
					return value;
				}
				return new BigDecimal(value);
			}
			else
			{
				// Entries are keyed by the field's text, so a repeated field keeps one entry, the
				// one seen last.
				this.fieldMap.put(aGField.toString(), aGField);
				return aGField;
			}
		}
		else
		{
			string message = new java.lang.StringBuilder().append("operand expected but '").append(obj).append("' found").toString();
			throw new java.lang.RuntimeException(message);
		}
	}

	/// <summary>
	/// Shows where parsing stopped: tokens a, +, b at position 2 give a+ &gt;&gt;&gt; b. No marker
	/// appears once the position reaches the end.
	/// </summary>
	public override string toString()
	{
		java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
		for (int i = 0; i < this.tokens.size(); i++)
		{
			if (i == this.position)
			{
				stringBuilder.append(" >>> ");
			}
			stringBuilder.append(this.tokens.@get(i).ToString());
		}
		return stringBuilder.toString();
	}

	public virtual Map getFieldMap()
	{
		return new HashMap(this.fieldMap);
	}

	private List tokens;

	private Map fieldMap;

	private int position;

	private AGOperator pushedBackOperator;
}
}
