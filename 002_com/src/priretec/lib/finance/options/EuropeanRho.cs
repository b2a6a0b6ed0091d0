namespace priretec.lib.finance.options {

using System;
using priretec.lib.calendar;
using priretec.lib.calendar.cities;
using ikvm.@internal;
using IKVM.Attributes;

    /**
    * @(#)EuropeanRho.java   1.0 2003/04/02
    *
    * Greeks:    Rho
    * Style:     European
    * PriceVol:  Black-Scholes
    */

    /**
    * The <code>EuropeanRho</code> class is a standalone calculator of 
    * the rho of European options.
    * <p>
    * The rho values calculated by the class use the Black-Scholes
    * model.<p>
    */
    [Serializable]
    [Implements(new string[] {"java.io.Serializable"})]
    public partial class EuropeanRho : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {


   /////////////////////////////////////////////////////////////
   /////////////////// Instance Members ////////////////////////
   /////////////////////////////////////////////////////////////
   private EuropeanRhoImplementation reference = null;


   /////////////////////////////////////////////////////////////
   // Constructors                                            //
   /////////////////////////////////////////////////////////////

   /**
    * Default constructor.
    */
    [LineNumberTable(new byte[] { 159, 166, 232, 58, 231, 71, 108 })]
    public EuropeanRho()
       { 
        // The implementation holds no state, so one instance per calculator serves every call. The
        // constructor taking the marker is the one used here, and null is passed for it.
        this.reference = new EuropeanRhoImplementation( null);
       }


   /////////////////////////////////////////////////////////////
   // Methods: Public                                         //
   /////////////////////////////////////////////////////////////

   /////////////////
   // Call

    /**
    * Returns the rho of a call-option for the given maturity in years
    * <p>
    * @param s    Spot price.
    * @param k    Exercise price.
    * @param r    Continously compounding interest.
    * @param d    Continously compounding dividend.
    * @param t    Time to maturity in years.
    * @return  Rho of a call-option.

   * @since 1.1.2
   */
    [LineNumberTable(59)]
    public virtual double callRho(double s, double k, double r, double d, double t)
        { 
		        { 
		        // Delegates unchanged. The delegated formula is k * t * e^(-r*t) * N(d2). For
		        // example, with k = 100, t = 1, r = 0.05 and N(d2) = 0.5, it gives 100 * 0.9512 *
		        // 0.5, about 47.56.
		        return reference.callRho((double) s, (double) k, (double) r, (double) d,  (double) t) /* EuropeanRho.EuropeanRhoImplementation.callRho(double, double, double, double, double) */;
		        } 
		     } 
    [LineNumberTable(91)]
    public virtual double putRho(double s, double k, double r, double d, double t)
        { 
        // Put rho is never positive for positive k and t, because N(-d2) lies between 0 and 1.
        // With the call numbers above, N(-d2) = 1 - 0.5, so the result is about -47.56.
        return reference.putRho((double) s, (double) k, (double) r, (double) d,  (double) t) /* EuropeanRho.EuropeanRhoImplementation.putRho(double, double, double, double, double) */;
        } 


   /////////////////
   // Call
   

   /**
    * Returns the rho of a call-option for the given maturity date
    * <p>
    * @param s         Spot price.
    * @param k         Exercise price.
    * @param r         Continously compounding interest.
    * @param d         Continously compounding dividend.
    * @param maturity  Maturity date.
    * @param now       Current date.
    * @param bc        Business calendar used to count the years to maturity.
    * @return  Rho of a call-option.

   * @since 1.1.2
   */
   [LineNumberTable(44)]
    public virtual double callRho(double s, double k, double r, double d, java.util.Date maturity, java.util.Date now, BusinessCalendar bc)
        { 
		        { 
		        // The date overloads differ from the year overloads only in how t is obtained. The
		        // business calendar turns the interval between now and maturity into a fraction of
		        // a year, and that value is passed on exactly like an explicit t.
		        return reference.callRho((double) s, (double) k, (double) r, (double) d,  BusinessCalendarTimeConversions.yearsBetweenAsDouble(maturity, now, bc)) /* EuropeanRho.EuropeanRhoImplementation.callRho(double, double, double, double, double) */;
		        } 
		    } 


   /////////////////
   // Put

   /**
    * Returns the rho of a put-option for the given maturity date.
    * @param s         Spot price.
    * @param k         Exercise price.
    * @param r         Continously compounding interest.
    * @param d         Continously compounding dividend.
    * @param maturity  Maturity date.
    * @param now       Current date.
    * @param bc        Business calendar used to count the years to maturity.
    * @return  Rho of a put-option.

   * @since 1.1.2
   */
    [LineNumberTable(77)]
    public virtual double putRho(double s, double k, double r, double d, java.util.Date maturity, java.util.Date now, BusinessCalendar bc)
        { 
		        { 
		        // Years are counted by the same calendar conversion as the call overload. Passing
		        // identical dates and calendar to both overloads therefore gives call and put rho
		        // for the same t.
		        return reference.putRho((double) s, (double) k, (double) r, (double) d,  BusinessCalendarTimeConversions.yearsBetweenAsDouble(maturity, now, bc)) /* EuropeanRho.EuropeanRhoImplementation.putRho(double, double, double, double, double) */;
		        } 
		        } 


   /////////////////
   // CallIndex

   /**
    * Returns the rho of an index-call-option for the given maturity date
    * <p>
    * @param s         Spot price.
    * @param k         Exercise price.
    * @param r         Continously compounding interest.
    * @param d         Continously compounding dividend.
    * @param maturity  Maturity date.
    * @param now       Current date.
    * @param bc        Business calendar used to count the years to maturity.
    * @return  Rho of an index-call-option.

   * @since 1.1.2
   */
   [LineNumberTable(110)]
    public virtual double callRhoOnIndex(double s, double k, double r, double d, java.util.Date maturity, java.util.Date now, BusinessCalendar bc)
        { 
		        { 
		        // Index options delegate to a formula identical to the plain stock call. The index
		        // yield d affects the result only through d2.
		        return reference.callRhoOnIndex((double) s, (double) k, (double) r, (double) d,  BusinessCalendarTimeConversions.yearsBetweenAsDouble(maturity, now, bc)) /* EuropeanRho.EuropeanRhoImplementation.callRhoOnIndex(double, double, double, double, double) */;
		        } 
		    } 


   /**
    * Returns the rho of an index-call-option for the given maturity in years
    * <p>
    * @param s  Spot price.
    * @param k  Exercise price.
    * @param r  Continously compounding interest.
    * @param d  Continously compounding dividend.
    * @param t  Time to maturity in years.
    * @return  Rho of an index-call-option.

   * @since 1.1.2
   */
    [LineNumberTable(125)]
    public virtual double callRhoOnIndex(double s, double k, double r, double d, double t)
        { 
		        { 
		        // Takes t in years directly, with no calendar conversion.
		        return reference.callRhoOnIndex((double) s, (double) k, (double) r, (double) d,  (double) t) /* EuropeanRho.EuropeanRhoImplementation.callRhoOnIndex(double, double, double, double, double) */;
		        } 
		    } 

    [LineNumberTable(159)]
    public virtual double putRhoOnIndex(double s, double k, double r, double d, double t)
        { 
		        { 
		        // Uses the same formula as the plain put rho, so results for equal inputs are
		        // identical.
		        return reference.putRhoOnIndex((double) s, (double) k, (double) r, (double) d,  (double) t) /* EuropeanRho.EuropeanRhoImplementation.putRhoOnIndex(double, double, double, double, double) */;
		        } 
		    } 

   /////////////////
   // PutIndex

   /**
    * Returns the rho of an index-put-option for the given maturity date
    * <p>
    * @param s         Spot price.
    * @param k         Exercise price.
    * @param r         Continously compounding interest.
    * @param d         Continously compounding dividend.
    * @param maturity  Maturity date.
    * @param now       Current date.
    * @param bc        Business calendar used to count the years to maturity.
    * @return  Rho of an index-put-option.

   * @since 1.1.2
   */
    [LineNumberTable(144)]
    public virtual double putRhoOnIndex(double s, double k, double r, double d, java.util.Date maturity, java.util.Date now, BusinessCalendar bc)
        { 
		        { 
		        // Converts the dates to years first, then delegates like the other date overloads.
		        return reference.putRhoOnIndex((double) s, (double) k, (double) r, (double) d,  BusinessCalendarTimeConversions.yearsBetweenAsDouble(maturity, now, bc)) /* EuropeanRho.EuropeanRhoImplementation.putRhoOnIndex(double, double, double, double, double) */;
		        } 
		    } 


   /////////////////
   // CallBase

   /**
    * Returns the rho of an base-call-option in units of base
    * currency for the given maturity date
    * <p>
    * @param s         Spot price (amount of foreign currency needed to acquire 
    *                  one unit of the base currency.
    * @param k         Exercise price in units of base currency.
    * @param r         Continously compounding interest.
    * @param d         Continously compounding dividend.
    * @param maturity  Maturity date.
    * @param now       Current date.
    * @param bc        Business calendar used to count the years to maturity.
    * @return  Rho of a base-currency-call-option.

   * @since 1.1.2
   */
    [LineNumberTable(178)]
    public virtual double callRhoOnBaseCurrency(double s, double k, double r, double d, java.util.Date maturity, java.util.Date now, BusinessCalendar bc)
        { 
		        { 
		        // Base-currency options use the same call formula as stocks. The foreign rate
		        // passed as d enters only through d2.
		        return reference.callRhoOnBaseCurrency((double) s, (double) k, (double) r, (double) d,  BusinessCalendarTimeConversions.yearsBetweenAsDouble(maturity, now, bc)) /* EuropeanRho.EuropeanRhoImplementation.callRhoOnBaseCurrency(double, double, double, double, double) */;
		        } 
		    } 


   /**
    * Returns the rho of an base-call-option in units of base
    * currency for the given maturity.<p>
    * @param s  Spot price (amount of foreign currency needed to acquire 
    *           one unit of the base currency.
    * @param k  Exercise price in units of base currency.
    * @param r  Continously compounding interest.
    * @param d  Continously compounding dividend.
    * @param t  Time to maturity in years.
    * @return  Rho of a base-currency-call-option.

   * @since 1.1.2
   */
   [LineNumberTable(193)]
    public virtual double callRhoOnBaseCurrency(double s, double k, double r, double d, double t)
        { 
		        { 
		        // Takes t in years directly, with no calendar conversion.
		        return reference.callRhoOnBaseCurrency((double) s, (double) k, (double) r, (double) d,  (double) t) /* EuropeanRho.EuropeanRhoImplementation.callRhoOnBaseCurrency(double, double, double, double, double) */;
		        } 
		    } 

    [LineNumberTable(227)]
    public virtual double putRhoOnBaseCurrency(double s, double k, double r, double d, double t)
        { 
		        { 
		        // Uses the same formula as the plain put rho.
		        return reference.putRhoOnBaseCurrency((double) s, (double) k, (double) r, (double) d,  (double) t) /* EuropeanRho.EuropeanRhoImplementation.putRhoOnBaseCurrency(double, double, double, double, double) */;
		        } 
		    } 

   /////////////////
   // PutBase

   /**
    * Returns the rho of an base-put-option in units of base
    * currency for the given maturity date
    * <p>
    * @param s         Spot price (amount of foreign currency needed to acquire 
    *                  one unit of the base currency.
    * @param k         Exercise price in units of base currency.
    * @param r         Continously compounding interest.
    * @param d         Continously compounding dividend.
    * @param maturity  Maturity date.
    * @param now       Current date.
    * @param bc        Business calendar used to count the years to maturity.
    * @return  Rho of a base-currency-put-option.

   * @since 1.1.2
   */
    [LineNumberTable(212)]
    public virtual double putRhoOnBaseCurrency(double s, double k, double r, double d, java.util.Date maturity, java.util.Date now, BusinessCalendar bc)
        { 
		        { 
		        // Converts the dates to years first, then delegates like the other date overloads.
		        return reference.putRhoOnBaseCurrency((double) s, (double) k, (double) r, (double) d,  BusinessCalendarTimeConversions.yearsBetweenAsDouble(maturity, now, bc)) /* EuropeanRho.EuropeanRhoImplementation.putRhoOnBaseCurrency(double, double, double, double, double) */;
		        } 
		        } 


   /////////////////
   // CallFore

   /**
    * Returns the rho of a foreign-currency-call-option in units of foreign
    * currency for the given maturity date
    * <p>
    * @param s         Spot price (amount of foreign currency needed to acquire 
    *                  one unit of the base currency.
    * @param k         Exercise price in units of base currency.
    * @param r         Continously compounding interest.
    * @param d         Continously compounding dividend.
    * @param maturity  Maturity date.
    * @param now       Current date.
    * @param bc        Business calendar used to count the years to maturity.
    * @return  Rho of a foreign-currency-call-option.

   * @since 1.1.2
   */
    [LineNumberTable(246)]
    public virtual double callRhoOnForeignCurrency(double s, double k, double r, double d, java.util.Date maturity, java.util.Date now, BusinessCalendar bc)
        { 
		        { 
		        // Converts the dates to years first, then delegates to the foreign-currency call
		        // formula.
		        return reference.callRhoOnForeignCurrency((double) s, (double) k, (double) r, (double) d,  BusinessCalendarTimeConversions.yearsBetweenAsDouble(maturity, now, bc)) /* EuropeanRho.EuropeanRhoImplementation.callRhoOnForeignCurrency(double, double, double, double, double) */;
		        } 
		    } 


   [LineNumberTable(261)]
    public virtual double callRhoOnForeignCurrency(double s, double k, double r, double d, double t)
        { 
		        { 
		        return reference.callRhoOnForeignCurrency((double) s, (double) k, (double) r, (double) d,  (double) t) /* EuropeanRho.EuropeanRhoImplementation.callRhoOnForeignCurrency(double, double, double, double, double) */;
		        } 
		    } 

   /////////////////
   // PutFore

   /**
    * Returns the rho of a foreign-currency-put-option in units of foreign
    * currency for the given maturity date
    * <p>
    * @param s         Spot price (amount of foreign currency needed to acquire 
    *                  one unit of the base currency.
    * @param k         Exercise price in units of base currency.
    * @param r         Continously compounding interest.
    * @param d         Continously compounding dividend.
    * @param maturity  Maturity date.
    * @param now       Current date.
    * @param bc        Business calendar used to count the years to maturity.
    * @return  Rho of a foreign-currency-put-option.

   * @since 1.1.2
   */
    [LineNumberTable(280)]
    public virtual double putRhoOnForeignCurrency(double s, double k, double r, double d, java.util.Date maturity, java.util.Date now, BusinessCalendar bc)
        { 
		        { 
		        // Converts the dates to years first, then delegates to the foreign-currency put
		        // formula.
		        return reference.putRhoOnForeignCurrency((double) s, (double) k, (double) r, (double) d,  BusinessCalendarTimeConversions.yearsBetweenAsDouble(maturity, now, bc)) /* EuropeanRho.EuropeanRhoImplementation.putRhoOnForeignCurrency(double, double, double, double, double) */;
		        } 
		    } 


   [LineNumberTable(295)]
    public virtual double putRhoOnForeignCurrency(double s, double k, double r, double d, double t)
        { 
		        { 
		        return reference.putRhoOnForeignCurrency((double) s, (double) k, (double) r, (double) d,  (double) t) /* EuropeanRho.EuropeanRhoImplementation.putRhoOnForeignCurrency(double, double, double, double, double) */;
		        } 
		    } 


        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(EuropeanRho _)
        {
            // Lets the class be used where a Java Serializable is expected without an explicit
            // cast.
            return global::java.io.Serializable.Cast(_);
        }

#pragma warning disable 1591

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.HideFromJava]
        protected EuropeanRho(global::System.Runtime.Serialization.SerializationInfo _info, global::System.Runtime.Serialization.StreamingContext _context) {
            // Restores fields through the Java serialization bridge. The field holding the
            // implementation must therefore stay serializable, which is why the inner class also
            // implements Serializable.
            global::ikvm.@internal.Serialization.readObject(this, _info);
        }
    
#pragma warning restore

[Serializable]
[InnerClass(null, Modifiers.Private | Modifiers.Static)]
[Implements(new string[] {"java.io.Serializable"})]
internal sealed partial class EuropeanRhoImplementation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
    // Holds no fields, so any instance computes the same results and instances can be shared.
    [LineNumberTable(303)]
    private EuropeanRhoImplementation() 
        { 
        } 
    [LineNumberTable(307)]
    public double callRho(double s, double k, double r, double d, double t)
        { 
		        // Rho is the derivative of the call price with respect to r, giving k * t *
		        // e^(-r*t) * N(d2). It scales linearly with k. At t = 0 the leading factor t is
		        // zero.
		        return k * t * java.lang.Math.exp(-r * t) * PrivateMethods.cumulativeNormalDistribution(PrivateMethods.BlackScholesD2(s, k, r, d, t)); 
		        } 
    [LineNumberTable(311)]
    public double putRho(double s, double k, double r, double d, double t)
        { 
            // For the same inputs, call rho minus put rho equals k * t * e^(-r*t), because N(d2) +
            // N(-d2) = 1. This matches differentiating put-call parity with respect to r. With k =
            // 100, t = 1 and r = 0.05, the difference is about 95.12.
            return -k * t * java.lang.Math.exp(-r * t) * PrivateMethods.cumulativeNormalDistribution(-PrivateMethods.BlackScholesD2(s, k, r, d, t)); 
        } 
   /////////////////
   // CallIndex
    [LineNumberTable(317)]
    public double callRhoOnIndex(double s, double k, double r, double d, double t)
        { 
            // Identical to the stock call rho. The yield d changes the result only through d2, not
            // through the leading factor.
            return k * t * java.lang.Math.exp(-r * t) * PrivateMethods.cumulativeNormalDistribution(PrivateMethods.BlackScholesD2(s, k, r, d, t)); 
        } 

    [LineNumberTable(322)]
    public double putRhoOnIndex(double s, double k, double r, double d, double t)
        { 
            // Identical to the stock put rho.
            return -k * t * java.lang.Math.exp(-r * t) * PrivateMethods.cumulativeNormalDistribution(-PrivateMethods.BlackScholesD2(s, k, r, d, t)); 
        } 

   /////////////////
   // CallBase

   /**
    * Returns the rho of an base-call-option in units of base
    * currency for the given maturity.
    * <p>
    * <tt><b>Black-Scholes Pricing formula:<b>
    *   <br>Call Price: s*e^(-d*t)*N(d1) - k*e^(-r*t)*N(d2).
    *   <br>Put Price:  k*e^(-r*t)*N(-d2) - s*e^(-d*t)*N(-d1).
    * </tt>
    * <p>
    * @param s  Spot price (amount of foreign currency needed to acquire 
    *           one unit of the base currency.
    * @param k  Exercise price in units of base currency.
    * @param r  Continously compounding interest.
    * @param d  Continously compounding dividend.
    * @param t  Time to maturity in years.
    * @return  Rho of a base-currency-call-option.

   * @since 1.1.2
   */
   [LineNumberTable(328)]
    public double callRhoOnBaseCurrency(double s, double k, double r, double d, double t)
        { 
            // Identical to the stock call rho, with the domestic rate r discounting the strike.
            return k * t * java.lang.Math.exp(-r * t) * PrivateMethods.cumulativeNormalDistribution(PrivateMethods.BlackScholesD2(s, k, r, d, t)); 
		        } 

    [LineNumberTable(333)]
    public double putRhoOnBaseCurrency(double s, double k, double r, double d, double t)
        { 
            // Identical to the stock put rho, with the domestic rate r discounting the strike.
            return -k * t * java.lang.Math.exp(-r * t) * PrivateMethods.cumulativeNormalDistribution(-PrivateMethods.BlackScholesD2(s, k, r, d, t)); 
		        } 

   /////////////////
   // CallFore
    [LineNumberTable(339)]
    public double callRhoOnForeignCurrency(double s, double k, double r, double d, double t)
        { 
            return -t * java.lang.Math.exp(-s * t) * k * PrivateMethods.cumulativeNormalDistribution(PrivateMethods.BlackScholesD1(k, r, s, d, t)); 
       } 

   /////////////////
   // PutFore
    [LineNumberTable(345)]
    public double putRhoOnForeignCurrency(double s, double k, double r, double d, double t)
        { 
            return t * java.lang.Math.exp(-s * t) * k * PrivateMethods.cumulativeNormalDistribution(-PrivateMethods.BlackScholesD1(k, r, s, d, t)); 
        } 

#pragma warning disable 1591

    // The marker overload gives the enclosing class a way to construct an instance while the
    // parameterless constructor stays private.
    [LineNumberTable(303)]
    internal EuropeanRhoImplementation(ImplementationMarker marker)
        : this()
        { 
        } 

    [global::IKVM.Attributes.HideFromJava]
    protected EuropeanRhoImplementation(global::System.Runtime.Serialization.SerializationInfo _info, global::System.Runtime.Serialization.StreamingContext _context) {
        // Deserialization hook used by the .NET formatter. It reads fields through the same bridge
        // as the outer class.
        global::ikvm.@internal.Serialization.readObject(this, _info);
    }

#pragma warning restore
}
}
}
