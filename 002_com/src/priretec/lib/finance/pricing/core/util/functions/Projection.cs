/*
 * A fixed monomial equal to one chosen variable, with coefficient 1, exponent 1 on projectedVar
 * and exponent 0 on every other variable. Both setters throw, so the signature and coefficient set
 * at construction cannot change. The comparison methods check other monomials against this fixed
 * form.
 */
using System;

namespace priretec.lib.finance.pricing.core.util.functions
{
internal sealed class Projection : MonImpl
{
  internal int projectedVar;

  /// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
  public Projection(int nVars, int projectedVar)
    : base(nVars)
  {
    // With nVars 3, indices 0 to 2 pass and 3 throws.
    if(projectedVar >= nVars)
      {
	string msg = "Projection.Projection(): projectedVar is greater than the number of variables " +
	  "(or equal); projectedVar = " + projectedVar + "; nVars = " + nVars;
	throw new BondsException(msg);
      }
    this.projectedVar = projectedVar;
  }

  public override Exponent getSignature(int iVar)
  {
    // A new exponent object is built on every call. For projectedVar 2 of 3, the exponents are 0,
    // 0, 1.
    if(iVar == this.projectedVar)
      return new IntegerRingElement(1);
    else
      return new IntegerRingElement(0);
  }

  public override FieldElement getCoef()
  {
    return new IntegerRingElement(1);
  }

  /// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
  public override void setSignature(int iVar, Exponent exp)
  {
    string msg = "Projection.setSignature(): cannot modify the signature for a projection function";
    throw new BondsException(msg);
  }

  /// <exception cref="priretec.lib.finance.pricing.BondsException"></exception>
  public override void setCoef(FieldElement fe)
  {
    string msg = "Projection.setSignature(): cannot modify the coef for a projection function";
    throw new BondsException(msg);
  }

  public override bool equalCoef(Monomial mon)
  {
    return mon.getCoef().Equals(new IntegerRingElement(1));
  }

  public override bool equalSignature(Monomial mon)
  {
     // Signatures match only when the variable counts agree and every exponent is equal.
     if(getNVariables() != mon.getNVariables())
       return false;

     for(int i=0; i <= getNVariables()-1; i++)
       if( mon.getSignature(i).Equals(this.getSignature(i)) == false )
	 return false;
    
     return true;
  }

}
}
