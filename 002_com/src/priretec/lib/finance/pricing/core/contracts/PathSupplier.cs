/*
 * Records snapshots of a context graph's variables and memory variables at evenly spaced time
 * steps, and rebuilds graphs from them. Values are stored per variable and per step, alongside a
 * flag that marks which steps have been written. setContextGraph fills a step. Reads at a step or
 * at a continuous time copy the graph's schema and apply the stored values to it, interpolating
 * between neighbouring steps. Views made for another node share the stored values and flags with
 * this path.
 */
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.contracts;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace priretec.lib.finance.pricing.core.contracts
{
	[Implements(new string[]
	{
	"priretec.lib.finance.pricing.contracts.Path"
	})]
	public class PathSupplier : java.lang.Object, Path
	{
		// Indexed [variable][step].
		private double[][] historic;

		// Indexed [memory variable][step], parallel to historic.
		private double[][] extraHistoric;

		private double memoryLength;

		private double dt;

		private double startTime;

		private ContextGraph contextGraph;

		private string nodeName;

		private int memorySteps;

		// One flag per step, set once the step has been written. Reads check these flags before
		// using a step.
		private bool[] initialized;

		// Counts the distinct steps written. Rewriting a step does not raise the count.
		private int initSteps;

		private int[] variableCorrespondece;

		// Time is measured from startTime and split into a step index, the next index and a
		// fraction. With startTime 1, dt 0.5 and d 2.2: 1.2 / 0.5 = 2.4, so steps 2 and 3 are used
		// and value = 0.4 * h[3] + 0.6 * h[2].
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		23, 108, 105, 223, 7, 117, 100, 206, 145, 104, 105, 137, 116,
		223, 68, 105, 191, 9, 239, 51, 250, 81, 146, 104, 105, 137,
		105, 191, 10, 240, 56, 250, 76, 109
	})]
		public virtual ContextGraph getContextGraphAt(double d)
		{
			d -= startTime;
			if (d < 0.0)
			{
				string message = new StringBuffer().append("Negative time in PathSupplier.getValueAt(double); time = ").append(d).toString();
				throw new InvalidParametersException(message);
			}
			int num = (int)Math.round(Math.floor(d / dt));
			int num2 = num + 1;
			double num3 = d / dt - num;
			double[] array = new double[contextGraph.getNVariables()];
			for (int i = 0; i <= contextGraph.getNVariables() - 1; i++)
			{
				// Times past the end are clamped to the last step. num2 then lies past the end, so
				// the last recorded value is held and the fraction is never used.
				if (num >= memorySteps)
				{
					num = memorySteps - 1;
				}
				// A next step lying past the end counts as initialized, since it is never read.
				bool initialized2 = num2 >= memorySteps || initialized[num2];
				if (!initialized[num] || !initialized2)
				{
					string message2 = new StringBuffer().append("Memory not initialized; step1 = ").append(num).append(" (init = ").append(initialized[num]).append("); step2 = ").append(num2).append(" (init = ").append(initialized2).toString();
					throw new BondsException(message2);
				}
				if (num2 < memorySteps)
				{
					array[i] = num3 * historic[i][num2] + (1f - num3) * historic[i][num];
				}
				else
				{
					array[i] = historic[i][num];
				}
			}
			double[] array2 = new double[contextGraph.getNMemoryVariables()];
			for (int j = 0; j <= contextGraph.getNMemoryVariables() - 1; j++)
			{
				if (num >= memorySteps)
				{
					num = memorySteps - 1;
				}
				// Memory variables are not checked here; this loop relies on the check made in the
				// variable loop above.
				if (num2 < memorySteps)
				{
					array2[j] = num3 * extraHistoric[j][num2] + (1f - num3) * extraHistoric[j][num];
				}
				else
				{
					array2[j] = extraHistoric[j][num];
				}
			}
			// Each call builds a fresh graph from the schema, so callers never get the stored
			// graph itself.
			ContextGraph schema = this.contextGraph.copySchema();
			return schema.applyContextGraphToVariables(array, array2);
		}

		// Reads one exact step without interpolation. The step must lie in [0, memorySteps - 1]
		// and must already be written, otherwise an exception is thrown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		73, 111, 255, 27, 69, 106, 159, 6, 113, 100, 45, 171,
		113, 100, 45, 171, 109
	})]
		public virtual ContextGraph getContextGraphAtDiscreteTime(int i)
		{
			if (i < 0 || i > memorySteps - 1)
			{
				string message = new StringBuffer().append("Invalid timeStep (either negative or greater than the total number of memory steps (memorySteps = ").append(memorySteps).append("); timeStep = ")
					.append(i)
					.toString();
				throw new InvalidParametersException(message);
			}
			if (!initialized[i])
			{
				string message2 = new StringBuffer().append("Memory not initialized; timeStep = ").append(i).toString();
				throw new BondsException(message2);
			}
			double[] array = new double[contextGraph.getNVariables()];
			for (int j = 0; j <= array.Length - 1; j++)
			{
				array[j] = historic[j][i];
			}
			double[] array2 = new double[contextGraph.getNMemoryVariables()];
			for (int k = 0; k <= array2.Length - 1; k++)
			{
				array2[k] = extraHistoric[k][i];
			}
			ContextGraph schema = this.contextGraph.copySchema();
			return schema.applyContextGraphToVariables(array, array2);
		}

		// Used by getPathViewedFromNode, which then sets the context graph and the initialized
		// flags. The history arrays are shared, not copied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		181,
		232,
		50,
		231,
		79,
		103,
		103,
		105,
		106,
		104,
		104,
		109,
		100,
		41,
		171,
		106
	})]
		private PathSupplier(double[][] a, double[][] b, double c, double d, string e, int f, double g)
		{
			initSteps = 0;
			historic = a;
			extraHistoric = b;
			memoryLength = c;
			dt = d;
			nodeName = e;
			memorySteps = f;
			initialized = new bool[f];
			for (int i = 0; i <= f - 1; i++)
			{
				initialized[i] = false;
			}
			startTime = g;
		}

		// The arrays are sized from cg's variable and memory-variable counts at this point. Any
		// graph later passed to setContextGraph must not have more variables than cg, or the write
		// goes out of range.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		4, 232, 35, 231, 94, 103, 103, 105, 112, 127, 15, 127, 15,
		113, 100, 41, 175, 106
	})]
		public PathSupplier(ContextGraph cg, int i, double d1, double d2)
		{
			initSteps = 0;
			contextGraph = cg;
			memorySteps = i;
			dt = d1;
			memoryLength = i * dt;
			historic = new double[cg.getNVariables()][];
			for (int k = 0; k <= historic.Length - 1; k++)
			{
				historic[k] = new double[i];
			}
			extraHistoric = new double[cg.getNMemoryVariables()][];
			for (int k = 0; k <= extraHistoric.Length - 1; k++)
			{
				extraHistoric[k] = new double[i];
			}
			initialized = new bool[memorySteps];
			for (int j = 0; j <= memorySteps - 1; j++)
			{
				initialized[j] = false;
			}
			startTime = d2;
		}

		public virtual int getNInitSteps()
		{
			return initSteps;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(145)]
		public virtual Context getContextAt(double d)
		{
			return getContextGraphAt(d).findByName(nodeName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(149)]
		public virtual Context getContextAtDiscreteTime(int i)
		{
			return getContextGraphAtDiscreteTime(i).findByName(nodeName);
		}

		// There is no range check here: with startTime 1 and dt 0.5, step 3 gives 2.5.
		public virtual double getTime(int i)
		{
			return startTime + i * dt;
		}

		public virtual double getTimeInterval()
		{
			return dt;
		}

		// Copies every variable and memory variable of cg into column i. The step index is
		// validated first, and null is rejected.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		113, 111, 255, 27, 69, 99, 144, 106, 105, 142, 100, 50,
		175, 100, 50, 175
	})]
		public virtual void setContextGraph(int i, ContextGraph cg)
		{
			if (i < 0 || i > memorySteps - 1)
			{
				string message = new StringBuffer().append("Invalid timeStep (either negative or greater than the total number of memory steps (memorySteps = ").append(memorySteps).append("); timeStep = ")
					.append(i)
					.toString();
				throw new InvalidParametersException(message);
			}
			if (cg == null)
			{
				string message2 = "Parameter contextGraph cannot be null";
				throw new InvalidParametersException(message2);
			}
			// The count rises only on the first write to a step, so overwriting keeps initSteps
			// equal to the number of distinct steps.
			if (!initialized[i])
			{
				initialized[i] = true;
				initSteps++;
			}
			for (int j = 0; j <= cg.getNVariables() - 1; j++)
			{
				historic[j][i] = (double)cg.getVariable(j);
			}
			for (int k = 0; k <= cg.getNMemoryVariables() - 1; k++)
			{
				extraHistoric[k][i] = (double)cg.getMemoryVariable(k);
			}
		}

		// The new view shares the recorded values, the context graph and the initialized flags.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(190)]
		public virtual Path getPathViewedFromNode(string str)
		{
			PathSupplier view = new PathSupplier(historic, extraHistoric, memoryLength, dt, str, memorySteps, startTime);
			view.contextGraph = contextGraph;
			view.initialized = initialized;
			// initSteps is copied by value, while the flags are shared. Writes made through either
			// object after this point change the shared flags but only that object's own count.
			view.initSteps = initSteps;
			return view;
		}
	}
}
