/*
 * Tracks whether an external scalar value has touched a single barrier or a double barrier. It is
 * a one-variable model whose state is a packed double holding a triggered flag and an accumulated
 * time. The constructors fix the barrier shape, the direction and the trigger type, and
 * getInitialContext sets the starting state from the initial price. On each step ComputeDerivative
 * adds the external change to the current scalar, and getDelta turns the result into a
 * packed-value increment that is zero once the flag is set. getUpdatedModel rebuilds the model
 * from the current scalar and time, so the starting-state test runs again there.
 */
using System;

using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util;
using priretec.lib.finance.pricing.util;
using priretec.lib.finance.pricing.util.functions;
using priretec.lib.finance.pricing.core.util.functions;



namespace priretec.lib.finance.pricing.models.other
{
	public class TriggerModel : SemimartingaleMarkovModel
	{
	    string contextName;

	    /// <summary>
	    /// BARRIER and DOUBLE_BARRIER are values of multiplicity, while BARRIER, PARISIAN and
	    /// PARASIAN are values of type, so BARRIER = 0 fills both roles. UP and DOWN use the
	    /// distinct values 4 and 5.
	    /// </summary>
	    public const int BARRIER = 0;
	    const  int DOUBLE_BARRIER = 1;
	    public const int PARISIAN = 2;
	    public const int PARASIAN = 3;

	    public const int UP = 4;
	    public const int DOWN = 5;
	    /// <summary>
	    /// Set by the constructor that is called: BARRIER when one barrierLevel function is given,
	    /// DOUBLE_BARRIER when downBarrier and upBarrier are given.
	    /// </summary>
	    int multiplicity;
	    int type;
	    /// <summary>
	    /// UP or DOWN. Only the single-barrier tests read it; the double-barrier tests ignore it.
	    /// </summary>
	    int upDown;

	    Function barrierLevel;
	    Function upBarrier, downBarrier;
	    /// <summary>
	    /// Time the level must spend touching the barrier before PARISIAN or PARASIAN triggers.
	    /// BARRIER triggers on the first touch without reading it.
	    /// </summary>
	    double timeToTrigger;
	    double initialPrice;
	    double initialTime;

	    /// <summary>
	    /// Single-barrier constructor: i1 is the type, i2 is UP or DOWN, f is the barrier level as
	    /// a function of time, d1 the initial price, d2 the initial time and d3 the time to
	    /// trigger. A type or direction outside the allowed constants throws
	    /// InvalidParametersException.
	    /// </summary>
	    public TriggerModel( string str, int i1, int i2, Function f, double d1, double d2, double d3) 
		{
		    contextName = str;
		    multiplicity = BARRIER;
		    if( ! ( i2 == UP || i2 == DOWN))
		    {
			String s = "Parameter upDown must be either UP (" + UP
			    + ") or DOWN (" + DOWN + "); the actual value is " + i2;
			throw new InvalidParametersException( s);
		    }
		    upDown = i2;

		    if( ! (i2 == UP || i2 == DOWN))
		    {
			String s = "Parameter upDown must be either UP (" + UP
			    + ") or DOWN (" + DOWN + "); the actual value is " + i2;
			throw new InvalidParametersException( s);
		    }

 		    barrierLevel = f;
		    switch( i1)
		    {
			case BARRIER:
			case PARISIAN:
			case PARASIAN: type = i1; break;
			default:
			{
			    String s = "Parameter type must be BARRIER, PARISIAN or PARASIAN";
			    throw new InvalidParametersException( s);
			}
		    }

		    initialPrice = d1;
		    initialTime  = d2;
		    timeToTrigger = d3;
		}


	    /// <summary>
	    /// Double-barrier constructor: f1 is the lower barrier and f2 the upper one. i2 must still
	    /// be UP or DOWN, though the barrier tests do not use it.
	    /// </summary>
	    public TriggerModel( String str, int i1, int i2, Function f1, Function f2, double d1, double d2, double d3) 
		{
		    contextName = str;
		    multiplicity = DOUBLE_BARRIER;

		    if( ! ( i2 == UP || i2 == DOWN))
		    {
			String s = "Parameter upDown must be either UP (" + UP
			    + ") or DOWN (" + DOWN + "); the actual value is " + i2;
			throw new InvalidParametersException( s);
		    }
		    upDown = i2;

		    downBarrier = f1;
	   	    upBarrier   = f2;

		    switch( i1)
		    {
			case BARRIER:
			case PARISIAN:
			case PARASIAN: type = i1; break;
			default:
			{
			    String s = "Parameter type must be BARRIER, PARISIAN or PARASIAN";
			    throw new InvalidParametersException( s);
			}
		    }

		    initialPrice = d1;
		    initialTime  = d2;
		    timeToTrigger = d3;
		}

	    /// <summary>
	    /// Returns how much the packed state changes over one step of length dt at time t with
	    /// level b. The result is zero when the state is already triggered or nothing changes. For
	    /// PARISIAN and PARASIAN the additional info grows by dt while the barrier is touched, and
	    /// triggering happens once it reaches timeToTrigger. For example, with timeToTrigger 0.5
	    /// and dt 0.25, a touching step from 0 packs 0.25 untriggered, and a second touching step
	    /// reaches 0.5 and triggers.
	    /// </summary>
	    private double getDelta( double value, double t, double b, double dt) 
			{
		int triggered = GenericTriggerContext.extractTriggerState( value) ? 1 : 0;
		double newValue = value;

		if( triggered == 0) 
		{
		    if( multiplicity == BARRIER)
		    {
			double barrierValue = barrierLevel.getValueAt( t);
			// Touching includes equality: with UP and barrier 100, a level of exactly 100 counts
			// as touched.
			bool touched = (upDown == UP && b >= barrierValue) || (upDown == DOWN && b <= barrierValue);
			if( type == BARRIER)
			{
			    if( touched)
			    {
				// Once triggered, the state is packed with additional info 0, so the accumulated
				// time is dropped.
				newValue = GenericTriggerContext.packValue( true, 0);
			    }
			}
			else
			{
			    double additionalInfo = GenericTriggerContext.extractAdditionalInfo( value);
			    if( touched)
			    {
				// Barrier touched this step
				if( additionalInfo + dt >= timeToTrigger) 
				{
				    newValue = GenericTriggerContext.packValue( true, 0);
				}
				else
				{
				    newValue = GenericTriggerContext.packValue( false, additionalInfo+dt);
				}
			    }
			    else
			    {
				// Barrier not touched this step
				if( type == PARISIAN)
				{
				    // PARISIAN resets the accumulated time when the barrier is not touched, so
				    // only an unbroken run of touching steps counts. PARASIAN keeps it, so time
				    // adds up across separate touches.
				    newValue = GenericTriggerContext.packValue( false, 0);
				}
			    }
			}
		    }
		    else
		    {
			// Double Barrier
			double downBarrierValue = downBarrier.getValueAt( t);
			double upBarrierValue   = upBarrier.getValueAt( t);

			if( type == BARRIER)
			{
			    // Being on or beyond either barrier counts as touched, whatever upDown holds.
			    if( b <= downBarrierValue || b >= upBarrierValue)
			    {
				newValue = GenericTriggerContext.packValue( true, 0);
			    }
			}
			else
			{
			    double additionalInfo = GenericTriggerContext.extractAdditionalInfo( value);
			    if( b <= downBarrierValue || b >= upBarrierValue)
			    {
				// Barrier touched this step
				if( additionalInfo + dt >= timeToTrigger) 
				{
				    newValue = GenericTriggerContext.packValue( true, 0);
				}
				else
				{
				    newValue = GenericTriggerContext.packValue( false, additionalInfo+dt);
				}
			    }
			    else
			    {
				// Barrier not touched this step
				if( type == PARISIAN)
				{
				    newValue = GenericTriggerContext.packValue( false, 0);
				}
			    }
			}
		    }
		}

		// The step result is this difference, not the new packed value.
		return newValue - value;
	    }


	    /// <summary>
	    /// Single-barrier shortcut: d1 becomes the barrier function through ConstFImpl, d2 the
	    /// initial price and d3 the time to trigger, with initial time 0.
	    /// </summary>
	    public TriggerModel( String str, int i1, int i2, double d1, double d2, double d3) 
		: this( str, i1, i2, new ConstFImpl( d1, 1).toFunction(), d2, 0.0, d3)
		{
		}

	    /// <summary>
	    /// Double-barrier shortcut: d1 is the upper barrier and d2 the lower one, passed in the
	    /// opposite order to the main constructor. d3 is the initial price and d4 the time to
	    /// trigger, with initial time 0.
	    /// </summary>
	    public TriggerModel( String str, int i1, int i2, double d1, double d2, double d3, double d4) 
		: this( str, i1, i2, new ConstFImpl( d2, 1).toFunction(), new ConstFImpl( d1, 1).toFunction(), d3, 0.0, d4)
		{
		}

	    public override int getNVariables()
		{
			return 1;
		}

	    public override int[] getNFactors()
		{
			int[] ret = {0};
			return ret;
		}

	    public override int getNumeraire()
		{
			return -1;
		}

	    public override Context getInitialContext() 
		{
		    int initPrice;

		    // If down barrier starts under the initial price or up barrier over it then: triggered
		    // otherwise not triggered
		    if( type == BARRIER)
		    {
			// A double barrier starts untriggered only when the initial price lies strictly
			// between both barriers at the initial time.
			if( multiplicity == DOUBLE_BARRIER)
			{
			    if( downBarrier.getValueAt( initialTime) < initialPrice && initialPrice < upBarrier.getValueAt( initialTime))
			    {
				initPrice = 0;
			    }
			    else
			    {
				initPrice = 1;
			    }
			}
			else
			{
			    double barrierValue = barrierLevel.getValueAt( initialTime);
			    if( upDown == UP)
			    {
				// Equality starts the model triggered: with UP, barrier 100 and initial price 100,
				// initPrice is 1.
				if( barrierValue > initialPrice)
				{
				    initPrice = 0;
				}
				else
				{
				    initPrice = 1;
				}
			    }
			    else
			    {
				// upDown == DOWN
				if( barrierValue < initialPrice)
				{
				    initPrice = 0;
				}
				else
				{
				    initPrice = 1;
				}
			    }
			}
		    }
		    else
		    {
			// type == PARISIAN || type == PARASIAN
			initPrice = 0;
		    }

		    // A nonzero initPrice becomes the triggered flag, and the accumulated time starts at
		    // 0.
		    double packedValue = GenericTriggerContext.packValue( initPrice != 0, 0);
		    GenericTriggerContext initialContext = new GenericTriggerContext( contextName, packedValue);
		    return initialContext;
		}

	    public override double[][] getCorrelationMatrix()
		{
			double[][] ret = new double[0][];
			return ret;
		}

	    public override int getTraded()
		{
			return 0;
		}

	    public override int getExternal()
		{
			return 1;
		}

	    public override double[] getExternalVariables( Context c)
		{
			double[] ret = new double[1];
			
			ScalarContext scc;
			try
			{
			    // The external scalar comes from category 1. If no such context is found, the
			    // exception is thrown again with a longer message and the original exception as
			    // its inner exception.
			    scc = (ScalarContext)c.findAppliableContextOfType( 1);
			}
			catch( ContextNotFoundException e)
			{
			    throw new ContextNotFoundException( "This model needs a scalar context to be provided by an external model. " + 
							      "A scalar context is a generic type of context produced by many models. " +
							      "Its defining characteristic is that it provides a unique real value. " +
							      "Examples of scalar contexts are: price contexts (the scalar value is the price); " +
							      "volatility contexts (the scalar value is the volatility); spot rate models " +
							      "(the scalar value is the spot rate). There are even models which produce more " +
							      "than one value, but still have scalar contexts (for example forward rate models " +
							      "for which the scalar value is considered to be the spot rate). " +
							      "Be sure that you use a compound model and that you include a model with scalar context there. " +
							      "Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: " +
							      "addHardDependency(<usedContextName>, \"" + contextName + "\");", e);
			}

			ret[0] = scc.getValue();
			return ret;
		}

	    public override String[] getExternalReferences( Context c)
		{
			String[] ret = new String[1];
			try
			{
			    ret[0]= c.findAppliableContextOfType( 1).getName();
			}
			catch( ContextNotFoundException e)
			{
			    throw new ContextNotFoundException( "This model needs a scalar context to be provided by an external model. " + 
							      "A scalar context is a generic type of context produced by many models. " +
							      "Its defining characteristic is that it provides a unique real value. " +
							      "Examples of scalar contexts are: price contexts (the scalar value is the price); " +
							      "volatility contexts (the scalar value is the volatility); spot rate models " +
							      "(the scalar value is the spot rate). There are even models which produce more " +
							      "than one value, but still have scalar contexts (for example forward rate models " +
							      "for which the scalar value is considered to be the spot rate). " +
							      "Be sure that you use a compound model and that you include a model with scalar context there. " +
							      "Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: " +
							      "addHardDependency(<usedContextName>, \"" + contextName + "\");", e);
			}
			return ret;
		}

	    public override int[] getCategoriesForExternalReferences()
		{
		    int[] ret = new int[1];

		    ret[0] = 1;
		    return ret;
		}
			    
	    /// <summary>
	    /// darr is read as packed state, time and level in positions 0 to 2. The method returns 1
	    /// when a step of 0.001 at that point would change the state and 0 otherwise; it does not
	    /// report the size of the change.
	    /// </summary>
	    public override double evaluateCoef( int i1, int i2, double[] darr)
		{
		    if( i1 != 0)
		    {
			throw new BondsException("Trigger contains only 1 process; nProcess = " + i1 + "; nCoef = " + i2);
		    }
		    if( i2 != 0)
		    {
			throw new BondsException("Trigger contains only 1 coefficient; nProcess = " + i1 + "; nCoef = " + i2);
		    }

		    double st = 0.001;
		    double delta = getDelta( darr[0], darr[1], darr[2], st);
		    if( delta == 0)
			return 0;
		    else
			return 1;
		}

	    public override Context ComputeDerivative( Context c1, double t, double dt, RandomGenerator rg, Context c2) 
		{
		    ScalarContext uc;
		    try
		    {
			uc = (ScalarContext)c1.findAppliableContextOfType( 1);
		    }
		    catch( ContextNotFoundException e)
		    {
			throw new ContextNotFoundException( "This model needs a scalar context to be provided by an external model. " + 
							  "A scalar context is a generic type of context produced by many models. " +
							  "Its defining characteristic is that it provides a unique real value. " +
							  "Examples of scalar contexts are: price contexts (the scalar value is the price); " +
							  "volatility contexts (the scalar value is the volatility); spot rate models " +
							  "(the scalar value is the spot rate). There are even models which produce more " +
							  "than one value, but still have scalar contexts (for example forward rate models " +
							  "for which the scalar value is considered to be the spot rate). " +
							  "Be sure that you use a compound model and that you include a model with scalar context there. " +
							  "Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: " +
							  "addHardDependency(<usedContextName>, \"" + contextName + "\");", e);
		    }

		    String underlyingName = ((Context)uc).getName();
		    ScalarContext fc;
		    try
		    {
			// c2 is searched by the scalar context's name, and the value found there is taken as
			// that scalar's change over this step. Any failure in this lookup, including a failed
			// cast, becomes a BondsException.
			fc = (ScalarContext)c2.findAppliableContextNamed( underlyingName);
		    }
		    catch( Exception e)
		    {
			throw new BondsException( "The dependency of the trigger context on the scalar context used is hard; be sure to " +
						  "set it that way when you declare model dependencies; e.g.: addHardDependency(<usedContextName>, \"" + contextName + "\");", e);
		    }

		    TriggerContext triggerContext =(TriggerContext)c1;
		    double packedValue = triggerContext.getPackedValue();

		    double value = uc.getValue();
		    double change = fc.getValue();

		    // This is the level at the end of the step: a current value of 100 plus a change of 2
		    // gives 102, which is then tested against the barrier at time t.
		    value = value + change;
		    double retValue = getDelta( packedValue, t, value, dt);

		    // The new context carries the increment from getDelta as its packed value.
		    GenericTriggerContext retContext = new GenericTriggerContext( contextName, retValue);
		    return retContext;
		}

	    /// <summary>
	    /// Returns false whatever the graph holds, after looking up this model's context name in
	    /// it.
	    /// </summary>
	    public virtual bool checkLastValue( ContextGraph cg, double timeInterval) 
		{
		    cg.findByName( contextName);
		    return false;
		}

	    /// <summary>
	    /// Keeps the barriers, type, direction and time to trigger, but takes the current scalar
	    /// value as the initial price and t as the initial time. A BARRIER model's starting state
	    /// is therefore tested again at that point, and PARISIAN or PARASIAN accumulated time
	    /// restarts from 0.
	    /// </summary>
	    public override StochasticDifferentialModel getUpdatedModel( Context c, double t) 
		{
		    ScalarContext uc = (ScalarContext)c.findAppliableContextOfType( 1);

		    double initialPrice = uc.getValue();
		    if( multiplicity == BARRIER)
		    {
			return new TriggerModel( contextName, type, upDown, barrierLevel, initialPrice, t, timeToTrigger);
		     }
		    else
		    {
			return new TriggerModel( contextName, type, upDown, downBarrier, upBarrier, initialPrice, t, timeToTrigger);
		    }
		}
	}
}
