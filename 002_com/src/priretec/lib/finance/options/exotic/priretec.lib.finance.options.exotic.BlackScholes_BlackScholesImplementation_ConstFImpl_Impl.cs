/*
 * Represents constant functions in the monomial algebra. Subtract, Multiply and Divide collapse
 * two constants into a new constant whose variable count is the larger of the two, and send any
 * other operand to the MonImpl base. As a function, the value ignores the point, every derivative
 * is 0, every exponent is 0, and composing or extending keeps the same constant. Division by an
 * exact zero and inverting a zero constant throw EvaluationException.
 */
using System;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			internal partial class ConstFImpl : MonImpl, ConstF
			{
				public override RingElement Subtract(RingElement other)
				{
					if (other is ConstF)
					{
						ConstF constant = (ConstF) other;
						// Example: 5 over 2 variables minus 3 over 3 variables gives 2 over 3
						// variables.
						ConstFImpl result = new ConstFImpl(getConstantValue() - constant.getConstantValue(), Math.Max(getNVariables(), constant.getNVariables()));
						return result;
					}
					else
					{
						RingElement coreturnvalue;
						// A constant mixed with a non-constant element is handled by the general
						// monomial rules.
						coreturnvalue = base.Subtract(other);
						return coreturnvalue;
					}
				}

				public override RingElement Multiply(RingElement other)
				{
					if (other is ConstF)
					{
						ConstF constant = (ConstF) other;
						ConstFImpl result = new ConstFImpl(getConstantValue() * constant.getConstantValue(), Math.Max(getNVariables(), constant.getNVariables()));
						return result;
					}
					else
					{
						RingElement coreturnvalue;
						coreturnvalue = base.Multiply(other);
						return coreturnvalue;
					}
				}

				/// <summary>
				/// Constants report themselves as subfield elements, which fits the division
				/// support below.
				/// </summary>
				public override bool isSubfield()
				{
					bool result;
					result = true;
					return  result;
				}

				public override FieldElement Divide(FieldElement divisor)
				{
					if (divisor is ConstF)
					{
						ConstF constant = (ConstF) divisor;
						// Only an exact 0 is rejected; a very small divisor passes and can give a
						// huge or infinite quotient.
						if (constant.getConstantValue() == 0)
						{
							string text;
							text = "ConstFImpl.div(): Cannot divide by zero";
							throw new EvaluationException(text);
						}
						ConstFImpl result = new ConstFImpl(getConstantValue() / constant.getConstantValue(), Math.Max(((IntervalRatImpl) this).getNVariables(), constant.getNVariables()));
						return result;
					}
					{
						FieldElement coreturnvalue;
						coreturnvalue = base.Divide(divisor);
						return  coreturnvalue;
					}
				}

				public virtual FieldElement div_inv()
				{
					if (getConstantValue() == 0)
					{
						string text;
						text = "ConstFImpl.div_inv(): The constant value is zero so the function can't be inverted";
						throw new EvaluationException(text);
					}
					{
						ConstFImpl coreturnvalue;
						coreturnvalue = new ConstFImpl(1 / getConstantValue(), ((IntervalRatImpl) this).getNVariables());
						return  coreturnvalue;
					}
				}

				public override double getValueAt(double[] point)
				{
					return getConstantValue();
				}

				/// <summary>
				/// Composing a constant with any inner function gives the same constant, so
				/// selection and inner are ignored and the variable count is kept.
				/// </summary>
				public virtual MultidimF Compose(bool[] selection, MultidimF inner)
				{
					MultidimF coreturnvalue;
					coreturnvalue = new ConstFImpl(getConstantValue(), getNVariables());
					return coreturnvalue;
				}

				/// <summary>
				/// Only the requested variable count changes; indices are ignored because a
				/// constant depends on no variable.
				/// </summary>
				public override MultidimF extension(int nVariables, int[] indices)
				{
					MultidimF coreturnvalue;
					coreturnvalue = new ConstFImpl(getConstantValue(), nVariables);
					return coreturnvalue;
				}

				public override double getKOrderDerivative(int order, int[] variables, double[] point)
				{
					return 0;
				}

				/// <summary>
				/// Every derivative of a constant vanishes, so the base zero() is returned for any
				/// order or set of variables.
				/// </summary>
				public override MultidimF differentiate(int order, int[] variables)
				{
					MultidimF coreturnvalue;
					coreturnvalue = (MultidimF) zero();
					return  coreturnvalue;
				}

				public override Exponent getSignature(int variable)
				{
					Exponent coreturnvalue;
					coreturnvalue = new IntegerRingElement(0);
					return  coreturnvalue;
				}

				public override FieldElement getCoef()
				{
					FieldElement coreturnvalue;
					coreturnvalue = new DoubleFieldElement(getConstantValue());
					return  coreturnvalue;
				}

				public override void setSignature(int variable, Exponent exponent)
				{
					string text;
					text = "ConstFImpl.setSignature(): cannot modify the signature for a constant function";
					throw new EvaluationException(text);
				}

				public override void setCoef(FieldElement coef)
				{
					// The coefficient must be a DoubleFieldElement; any other type makes the cast
					// throw InvalidCastException.
					setConstantValue(((DoubleFieldElement) coef).getValue());
				}

				public override bool equalCoef(Monomial other)
				{
					bool coreturnvalue;
					// Uses exact double equality, and requires the other monomial's coefficient to
					// be a DoubleFieldElement.
					coreturnvalue = getConstantValue() == ((DoubleFieldElement) other.getCoef()).getValue();
					return  coreturnvalue;
				}

				/// <summary>
				/// Returns true only when the other monomial has the same variable count and every
				/// exponent is 0. An exponent that is neither an IntegerRingElement nor a
				/// DoubleFieldElement fails the cast.
				/// </summary>
				public override bool equalSignature(Monomial other)
				{
					if (getNVariables() != other.getNVariables())
					{
						return false;
					}
					for (int i = 0; i <= getNVariables() - 1; i++)
					{
						Exponent exponent = other.getSignature(i);
						if (exponent is IntegerRingElement ? ((IntegerRingElement) exponent).getValue() != 0 : ((DoubleFieldElement) exponent).getValue() != 0)
						{
							return false;
						}
					}
					return true;
				}
			}
		}
	}
}
