using System;

namespace priretec.lib.finance.pricing.core.util.functions
{
/// <summary>
/// Real-valued field element that can also serve as an exponent.
/// </summary>
internal class DoubleFieldElement : java.lang.Object, FieldElement, Exponent
{
  private double value;

  public DoubleFieldElement(double x)
  {
    this.value = x;
  }

  public virtual double getValue()
  {
    return this.value;
  }

  protected internal DoubleFieldElement()
  {
  }

  public DoubleFieldElement(java.lang.Double x)
  {
    this.value = x.doubleValue();
  }

  public override string toString()
  {
    return "" + getValue();
  }

  /// <summary>
  /// Any argument other than a DoubleFieldElement, null included, throws ClassCastException rather
  /// than returning false.
  /// </summary>
  public override bool equals(object obj)
  {
    if(obj is DoubleFieldElement)
      {
	DoubleFieldElement r2 = (DoubleFieldElement)obj;
	if (this.getValue() == r2.getValue()) 
	  return true;
	else 
	  return false;
      }
    else
      {
	string msg = "DoubleFieldElement.equals(): incompatible types; obj = " + obj;
	throw new java.lang.ClassCastException(msg);
      }
  }

  /// <summary>
  /// Summation of two field elements
  /// </summary>
  /// <param name="re">the element to add</param>
  /// <returns>field element (sum)</returns>
  /// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
  public virtual RingElement add(RingElement re)
  {
    // The arithmetic operations cast their argument and throw InvalidCastException for any other
    // element type.
    return new DoubleFieldElement(getValue() + ((DoubleFieldElement)re).getValue());
  }

  /// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
  public virtual RingElement add_inv()
  {
    return new DoubleFieldElement(-getValue());
  }
  
  public virtual RingElement zero()
  {
    return new DoubleFieldElement((double)0);
  }

  /// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
  public virtual RingElement sub(RingElement re)
  {
    return new DoubleFieldElement(getValue() - ((DoubleFieldElement)re).getValue());
  }

  /// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
  public virtual RingElement mul(RingElement re)
  {
    return new DoubleFieldElement(getValue() * ((DoubleFieldElement)re).getValue());
  }

 
  public virtual RingElement one()
  {
    return new DoubleFieldElement((double)1);
  }

  public virtual bool isSubfield()
  {
    return true;
  }

  /// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
  public virtual FieldElement mul_inv()
  {
    // Only exact zero is refused; values very near zero invert to large or infinite results.
    if(getValue() == 0.0)
      {
	string msg = "DoubleFieldElement.mul_inv(): cannot invert zero";
	throw new BondsException(msg);
      }
    return new DoubleFieldElement( 1.0 / getValue() );
  }

  /// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
  public virtual FieldElement div(FieldElement fe)
  {
    // Exact zero check on the divisor; mul_inv applies the same rule.
    if( ((DoubleFieldElement)fe).getValue() == 0.0)
      {
	string msg = "DoubleFieldElement.div(): cannot divide by zero";
	throw new BondsException(msg);
      }
    return new DoubleFieldElement(this.value / ((DoubleFieldElement)fe).getValue());
  }

  /// <summary>
  /// Raises the given base to the power of this value.
  /// </summary>
  /// <param name="baseElement">the base; must be a DoubleFieldElement, otherwise an
  /// exception is thrown.</param>
  /// <returns>an object representing baseElement raised to this value.</returns>
  /// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
  public virtual RingElement raise(RingElement baseElement)
  {
    // This value is the exponent and the argument the base, so 2.0 raised on base 3.0 gives 9.0. A
    // negative base with a fractional exponent yields NaN from Math.pow.
    if(baseElement is DoubleFieldElement)
      {
	DoubleFieldElement elt = (DoubleFieldElement) baseElement;
	return new DoubleFieldElement(java.lang.Math.pow(elt.getValue(),this.getValue()));
      }
    else
      {
	string msg = "DoubleRingElement.raise(): base is of unknown type and canot be raised to a non-integer power";
	throw new BondsException(msg);
      }
  }

  /// <summary>
  /// Compares this object with the specified object.
  /// </summary>
  /// <param name="obj">the DoubleFieldElement to be compared.</param>
  /// <returns>-1, 0 or 1 as this value is less than, equal to or greater than that of obj</returns>
  /// <exception cref="java.lang.ClassCastException"></exception>
  public virtual int compareTo(object obj)
  {
    if(obj is DoubleFieldElement)
      {
	DoubleFieldElement r2 = (DoubleFieldElement)obj;
	// If either value is NaN both tests fail, so the result is 0.
	if (this.getValue() < r2.getValue()) 
	  return -1;
	else if (this.getValue() > r2.getValue()) 
	  return 1;
	else 
	  return 0;
      }
    else
      {
	string msg = "DoubleFieldElement.compareTo(): incompatible types; obj = " + obj;
	throw new java.lang.ClassCastException(msg);
      }
  }
}
}
