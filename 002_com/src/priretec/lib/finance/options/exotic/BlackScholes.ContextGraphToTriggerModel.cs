/*
 * Keeps a graph of contexts that share two flat arrays of double values, the variables and the
 * memory variables, and links contexts by dependency edges stored as indices into the node array.
 * union merges graphs by concatenating their nodes and arrays. It raises each context's base
 * indices and dependency indices by the totals of the graphs placed before it, then points every
 * context at the merged graph. Lookups by name or type scan the nodes in order and throw
 * ContextNotFoundException with the whole graph's text when nothing matches. Copies clone each
 * node and re-point the clone to the new graph. A trigger model in the same file checks its
 * direction and trigger type when it is built.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface
		{
			public sealed partial class ContextGraph : java.lang.Object
			{
				/// <summary>
				/// Writes one slot of the shared variables array. A negative index or one at or
				/// past the array's length prints a warning with the index and length, then
				/// rethrows the same exception, so the caller still sees the failure with its
				/// original stack.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						181, 26, 127, 2, 98, 255, 28, 
						69, 135
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public void setVariable(int index, double value)
				{
					try
					{
						variables[index] = value;
					}
					catch (IndexOutOfRangeException)
					{
						java.lang.System.@out.println("Warning (Context.setVariable(): No variable with the specified index was found; index = " + index + "\nvariables.length = " + variables.Length);
						throw;
					}
				}

				/// <summary>
				/// Does the same as setVariable but for the memoryVariables array, with the same
				/// print-then-rethrow handling for an out-of-range index.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						181, 39, 127, 2, 98, 255, 28, 
						69, 135
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public void setMemoryVariable(int index, double value)
				{
					try
					{
						memoryVariables[index] = value;
					}
					catch (IndexOutOfRangeException)
					{
						java.lang.System.@out.println("Warning (Context.setVariable(): No memory variable with the specified index was found; index = " + index + "\nmemoryVariables.length = " + memoryVariables.Length);
						throw;
					}
				}

				/// <summary>
				/// Returns the first node, in array order, whose hasType accepts the given type.
				/// Later matches are ignored; findByType reaches them.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						180, 221, 100, 112, 9, 240, 69
					})]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ContextNotFoundException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public BlackScholes.BlackScholesImplementation.Context findFirstByType(int type)
				{
					for (int i = 0; i <= nodes.Length - 1; i++)
						if (nodes[i].hasType(type))
							return nodes[i];
					// The message includes the whole graph's toString so the failing lookup can be
					// traced.
					string message = "No contexts with the specified type found; type = " + BlackScholes.BlackScholesImplementation.Context.getTypeName(type) + "\nglobal context = " + toString();
					throw new BlackScholes.BlackScholesImplementation.ContextNotFoundException(message);
				}

				/// <summary>
				/// Builds a graph from two contexts by merging their current graphs through the
				/// array-based constructor. It then records that the first context depends on the
				/// second, matching addDependency with the second as the independent side.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						180, 40, 159, 3, 146, 109, 109, 
						103, 123, 98, 180
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal ContextGraph(BlackScholes.BlackScholesImplementation.Context first, BlackScholes.BlackScholesImplementation.Context second)
					: this(new BlackScholes.BlackScholesImplementation.ContextGraph[2]
						{
							first.contextGraph,
							second.contextGraph
						}, 2, (java.util.Vector)null)
				{
					// Both contexts are re-pointed to this graph before the name lookups. Indices
					// found afterwards are positions in the merged node array, not in either old
					// graph.
					second.contextGraph = this;
					first.contextGraph = this;
					// If both contexts share a name, findIndexByName returns the first match for
					// both lookups, so the edge joins that node to itself.
					try
					{
						int firstIndex = this.findIndexByName(first.getName());
						int secondIndex = this.findIndexByName(second.getName());
						second.addDependent(firstIndex);
						first.addDependency(secondIndex);
					}
					catch (EvaluationException e)
					{
						// A lookup failure caught as EvaluationException is rewrapped as a runtime
						// exception, so callers of this constructor get no declared exception.
						throw new BlackScholes.BlackScholesImplementation.BondsRuntimeException("Exception caught in ContextGraph constructor", e);
					}
				}

				/// <summary>
				/// Only the first graphCount entries of graphs are read, so graphCount must not
				/// exceed the array's length. A null array or a null entry among those read throws
				/// InvalidParametersException.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						181, 126, 99, 208, 98, 103, 103, 
						103, 99, 99, 99, 104, 102, 223, 7, 
						109, 109, 109, 105, 105, 233, 53, 240, 
						77, 105, 105, 105, 99, 99, 99, 104, 
						101, 115, 112, 112, 239, 60, 240, 70, 
						101, 52, 176, 101, 52, 176, 105, 105, 
						233, 49, 240, 81, 141, 101, 44, 174
					})]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static BlackScholes.BlackScholesImplementation.ContextGraph union(BlackScholes.BlackScholesImplementation.ContextGraph[] graphs, int graphCount)
				{
					if (graphs == null)
					{
						string message = "Cannot compute the union of a null array of context graphs";
						throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}
					// The first pass only counts nodes and values, so each combined array can be
					// allocated once at its final size.
					int count = graphCount;
					int[] nodeCounts = new int[count];
					int[] variableCounts = new int[count];
					int[] memoryVariableCounts = new int[count];
					int totalNodes = 0;
					int totalVariables = 0;
					int totalMemoryVariables = 0;
					for (int i = 0; i <= count - 1; i++)
					{
						if (graphs[i] == null)
						{
							string message = "The array of context graphs contains at least one null element; i = " + i;
							throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
						}
						nodeCounts[i] = graphs[i].getNNodes();
						variableCounts[i] = graphs[i].getNVariables();
						memoryVariableCounts[i] = graphs[i].getNMemoryVariables();
						totalNodes += nodeCounts[i];
						totalVariables += variableCounts[i];
						totalMemoryVariables += memoryVariableCounts[i];
					}
					BlackScholes.BlackScholesImplementation.Context[] allNodes = new BlackScholes.BlackScholesImplementation.Context[totalNodes];
					double[] allVariables = new double[totalVariables];
					double[] allMemoryVariables = new double[totalMemoryVariables];
					int nodeOffset = 0;
					int variableOffset = 0;
					int memoryVariableOffset = 0;
					// Example: graph 0 has 3 nodes, 4 variables and 1 memory variable, and graph 1
					// has 2 nodes, 2 variables and 0 memory variables. Graph 1's nodes land at 3
					// and 4, their variable base rises by 4, their memory base by 1 and their
					// dependency indices by 3. Its variables fill slots 4 and 5.
					for (int j = 0; j <= count - 1; j++)
					{
						for (int k = 0; k <= nodeCounts[j] - 1; k++)
						{
							allNodes[nodeOffset + k] = graphs[j].getNode(k);
							// The node is changed in place. Whatever getNode returns is shifted,
							// so indices it held for its old graph no longer apply there.
							allNodes[nodeOffset + k].incrementBaseIndex(variableOffset);
							allNodes[nodeOffset + k].incrementMemoryBaseIndex(memoryVariableOffset);
							allNodes[nodeOffset + k].incrementDependencies(nodeOffset);
						}
						for (int l = 0; l <= variableCounts[j] - 1; l++)
							allVariables[variableOffset + l] = graphs[j].getVariable(l);
						for (int m = 0; m <= memoryVariableCounts[j] - 1; m++)
							allMemoryVariables[memoryVariableOffset + m] = graphs[j].getMemoryVariable(m);
						// Offsets advance only after graph j is fully copied, so every node of
						// graph j is shifted by the totals of graphs 0 to j-1.
						nodeOffset += nodeCounts[j];
						variableOffset += variableCounts[j];
						memoryVariableOffset += memoryVariableCounts[j];
					}
					BlackScholes.BlackScholesImplementation.ContextGraph contextGraph = new BlackScholes.BlackScholesImplementation.ContextGraph(allNodes, allVariables, allMemoryVariables);
					// Every node is re-pointed to the merged graph, including nodes whose earlier
					// graph was a different object.
					for (int n = 0; n <= totalNodes - 1; n++)
						allNodes[n].contextGraph = contextGraph;
					return contextGraph;
				}

				/// <summary>
				/// Both names are resolved before either node is changed, so an unknown name throws
				/// and leaves the graph untouched. The edge is recorded on both ends: the
				/// independent node lists the dependent's index, and the dependent lists the
				/// independent's.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						180, 131, 104, 104, 105, 105, 103, 105
					})]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ContextNotFoundException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public void addHardDependency(string independentName, string dependentName)
				{
					int independentIndex = this.findIndexByName(independentName);
					int dependentIndex = this.findIndexByName(dependentName);
					BlackScholes.BlackScholesImplementation.Context independent = nodes[independentIndex];
					BlackScholes.BlackScholesImplementation.Context dependent = nodes[dependentIndex];
					independent.addHardDependent(dependentIndex);
					dependent.addHardDependency(independentIndex);
				}

				/// <summary>
				/// Works like addHardDependency but records an ordinary dependency edge. Both
				/// lookups again happen before any change.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						180, 121, 104, 104, 105, 105, 103, 105
					})]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ContextNotFoundException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public void addDependency(string independentName, string dependentName)
				{
					int independentIndex = this.findIndexByName(independentName);
					int dependentIndex = this.findIndexByName(dependentName);
					BlackScholes.BlackScholesImplementation.Context independent = nodes[independentIndex];
					BlackScholes.BlackScholesImplementation.Context dependent = nodes[dependentIndex];
					independent.addDependent(dependentIndex);
					dependent.addDependency(independentIndex);
				}

				/// <summary>
				/// Matches names by string equality in node order and returns the first hit. A null
				/// name is passed straight to the equality helper.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						180, 168, 100, 117, 2, 240, 69
					})]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ContextNotFoundException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public int findIndexByName(string name)
				{
					for (int i = 0; i <= nodes.Length - 1; i++)
						if (java.lang.String.instancehelper_equals(nodes[i].getName(), name))
							return i;
					string message = "No context with the specified name found; name = " + name + "\nglobal context = " + toString();
					throw new BlackScholes.BlackScholesImplementation.ContextNotFoundException(message);
				}

				/// <summary>
				/// Copy constructor used for cloning. Each node is cloned and re-pointed to the new
				/// graph so that no clone refers back to the source. Both value arrays are copied
				/// element by element, so later writes to one graph do not reach the other.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						180, 69, 104, 99, 176, 114, 100, 
						122, 14, 208, 114, 100, 48, 176, 114, 
						100, 48, 176
					})]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private ContextGraph(BlackScholes.BlackScholesImplementation.ContextGraph source)
				{
					if (source == null)
					{
						string message = "Cannot copy a null ContextGraph";
						throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}
					nodes = new BlackScholes.BlackScholesImplementation.Context[source.nodes.Length];
					for (int i = 0; i <= nodes.Length - 1; i++)
					{
						nodes[i] = (BlackScholes.BlackScholesImplementation.Context)source.nodes[i].clone();
						nodes[i].contextGraph = this;
					}
					variables = new double[source.variables.Length];
					for (int j = 0; j <= variables.Length - 1; j++)
						variables[j] = source.variables[j];
					memoryVariables = new double[source.memoryVariables.Length];
					for (int k = 0; k <= memoryVariables.Length - 1; k++)
						memoryVariables[k] = source.memoryVariables[k];
				}

				
				/// <summary>
				/// Swaps in the given arrays by reference, with no length check, and returns this
				/// so the call can be chained. Later writes through either the caller's arrays or
				/// this graph are seen by both.
				/// </summary>
				internal BlackScholes.BlackScholesImplementation.ContextGraph applyContextGraphToVariables(double[] newVariables, double[] newMemoryVariables)
				{
					variables = newVariables;
					memoryVariables = newMemoryVariables;
					return this;
				}

				/// <summary>
				/// Applies the delta node by node in position order: node i receives delta node i.
				/// Both graphs must therefore have the same layout, and a mismatch in variable
				/// count or node count throws EvaluationException before any node is changed.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						180, 98, 112, 255, 32, 71, 110, 
						255, 32, 71, 100, 52, 175
					})]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public void applyDeltaContextGraph(BlackScholes.BlackScholesImplementation.ContextGraph delta)
				{
					if (delta.variables.Length != variables.Length)
					{
						string message = "ContextGraph.applyDeltaContextGraph(): the delta context graph has a different number of variables than the one to which it is applied;\nthis = " + toString() + "\ndeltaContextGraph = " + delta.toString();
						throw new EvaluationException(message);
					}
					if (delta.getNNodes() != this.getNNodes())
					{
						string message = "ContextGraph.applyDeltaContextGraph(): the delta context graph has a different number of nodes than the one to which it is applied;\nthis = " + toString() + "\ndeltaContextGraph = " + delta.toString();
						throw new EvaluationException(message);
					}
					for (int i = 0; i <= this.getNNodes() - 1; i++)
						nodes[i].applyDeltaContext(delta.getNode(i));
				}

				/// <summary>
				/// Returns a graph with the same cloned nodes but fresh variable and memory arrays
				/// of the same lengths. These arrays start at 0.0 instead of copying this graph's
				/// values. Each clone is re-pointed to the new graph.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						180, 152, 223, 11, 100, 122, 14, 208
					})]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public BlackScholes.BlackScholesImplementation.ContextGraph copySchema()
				{
					BlackScholes.BlackScholesImplementation.ContextGraph contextGraph = new BlackScholes.BlackScholesImplementation.ContextGraph(new BlackScholes.BlackScholesImplementation.Context[nodes.Length], new double[variables.Length], new double[memoryVariables.Length]);
					for (int i = 0; i <= nodes.Length - 1; i++)
					{
						contextGraph.nodes[i] = (BlackScholes.BlackScholesImplementation.Context)nodes[i].clone();
						contextGraph.nodes[i].contextGraph = contextGraph;
					}
					return contextGraph;
				}

				[LineNumberTable((ushort)5413)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ContextNotFoundException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public BlackScholes.BlackScholesImplementation.Context findByIndex(int index)
				{
					return this.getNode(index);
				}

				/// <summary>
				/// occurrence counts from 1. The counter is raised before the comparison, so
				/// occurrence 1 returns the first match and 0 or a negative value never matches and
				/// throws. Example: if nodes 0, 2 and 5 have the type, occurrence 2 returns node 2
				/// and occurrence 4 throws.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						180, 184, 98, 100, 112, 100, 100, 
						233, 60, 240, 72
					})]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ContextNotFoundException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public BlackScholes.BlackScholesImplementation.Context findByType(int type, int occurrence)
				{
					int found = 0;
					for (int i = 0; i <= nodes.Length - 1; i++)
					{
						if (nodes[i].hasType(type))
						{
							found++;
							if (found == occurrence)
								return nodes[i];
						}
					}
					string message = "No context with the specified type and index found; type = " + BlackScholes.BlackScholesImplementation.Context.getTypeName(type) + "\tindex = " + occurrence + "\nglobal context = " + toString();
					throw new BlackScholes.BlackScholesImplementation.ContextNotFoundException(message);
				}

				/// <summary>
				/// Replaces the memory variables with the caller's array itself, not a copy, after
				/// checking it is non-null and its length equals getNMemoryVariables.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						181, 52, 99, 176, 106, 255, 28, 
						70, 103
					})]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public void setMemoryVariables(double[] values)
				{
					if (values == null)
					{
						string message = "Parameter values cannot be null";
						throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}
					if (values.Length != this.getNMemoryVariables())
					{
						string message = "ContextGraph.setMemoryVariables(): incorrect length of values vector; given: " + values.Length + "; expected: " + this.getNMemoryVariables();
						throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}
					memoryVariables = values;
				}

				/// <summary>
				/// Concatenates each node's updated memory values in node order into one array of
				/// getNMemoryVariables slots. Example: nodes returning 2, 0 and 1 values fill slots
				/// 0 and 1, then slot 2. If the per-node lengths add up to more than the slot
				/// count, the write throws IndexOutOfRangeException; if they add up to less, the
				/// trailing slots stay 0.0.
				/// </summary>
				[LineNumberTable(new byte[]
					{
						181, 68, 103, 103, 98, 100, 114, 
						101, 104, 4, 15, 239, 71
					})]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public double[] getUpdatedMemoryVariables(double first, double second)
				{
					int nMemoryVariables = this.getNMemoryVariables();
					double[] result = new double[nMemoryVariables];
					int position = 0;
					for (int i = 0; i <= this.getNNodes() - 1; i++)
					{
						double[] updatedMemoryVariables = this.getNode(i).getUpdatedMemoryVariables(first, second);
						for (int j = 0; j <= updatedMemoryVariables.Length - 1; j++)
						{
							result[position] = updatedMemoryVariables[j];
							position++;
						}
					}
					return result;
				}

				/// <summary>
				/// Merges this graph with another. This graph is placed first, so its nodes keep
				/// indices 0 to n-1 and only the other graph's indices are shifted.
				/// </summary>
				[LineNumberTable((ushort)5611)]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public BlackScholes.BlackScholesImplementation.ContextGraph union(BlackScholes.BlackScholesImplementation.ContextGraph other)
				{
					return ContextGraph.union(new BlackScholes.BlackScholesImplementation.ContextGraph[2] { this, other }, 2);
				}
			}

			/// <summary>
			/// Signals bad arguments to graph and model methods. Each constructor passes its
			/// message and cause straight to EvaluationException.
			/// </summary>
			[Serializable]
			[InnerClass(null, IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private)]
			[SourceFile("BlackScholes.java")]
			[Modifiers(IKVM.Attributes.Modifiers.Super)]
			internal sealed class InvalidParametersException : EvaluationException
			{
				[LineNumberTable(new byte[]
					{
						208, 46, 57, 105
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal InvalidParametersException(string message)
				    : base(message)
				{
				}

				[LineNumberTable(new byte[]
					{
						208, 46, 61, 105
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal InvalidParametersException(Exception cause)
				    : base(cause)
				{
				}

				[LineNumberTable(new byte[]
					{
						208, 46, 65, 106
					})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal InvalidParametersException(string message, Exception cause)
				    : base(message, cause)
				{
				}
			}

			[InnerClass(null, IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private)]
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$TriggerModelI" })]
			[Modifiers(IKVM.Attributes.Modifiers.Super)]
			[SourceFile("BlackScholes.java")]
			internal sealed partial class TriggerModel : BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel, BlackScholes.BlackScholesImplementation.TriggerModelI
			{
				// Constants 0 to 3 name trigger types and 4 and 5 name directions. They share one
				// number range, so type and direction values must not be passed in each other's
				// place.
				public const int BARRIER = 0;

				public const int DOUBLE_BARRIER = 1;

				public const int PARISIAN = 2;

				public const int PARASIAN = 3;

				public const int UP = 4;

				public const int DOWN = 5;

				private string contextName;

				// Set to 0 by the single-barrier constructor and 1 by the two-barrier constructor.
				private int multiplicity;

				private int type;

				private int upDown;

				// Set only by the single-barrier constructor. The two-barrier constructor leaves
				// it null, and the single-barrier one leaves upBarrier and downBarrier null.
				private BlackScholes.BlackScholesImplementation.Function barrierLevel;

				private BlackScholes.BlackScholesImplementation.Function upBarrier;

				private BlackScholes.BlackScholesImplementation.Function downBarrier;

				private double timeToTrigger;

				private double initialPrice;

				private double initialTime;

				// Single-barrier model. The direction is checked before the type, and either check
				// throws InvalidParametersException. Only types 0, 2 and 3 (BARRIER, PARISIAN,
				// PARASIAN) are accepted; 1 is rejected with the same message.
				[LineNumberTable(new byte[]
					{
						208, 78, 219, 105, 103, 103, 104,
						255, 6, 69, 103, 104, 255, 6, 69,
						104, 107, 176, 103, 106, 106, 106
					})]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public TriggerModel(string name, int triggerType, int direction, BlackScholes.BlackScholesImplementation.Function level, double price, double time, double triggerTime)
					: base((BlackScholes.ConstructorTag)null)
				{
					contextName = name;
					multiplicity = 0;
					if (direction != 4 && direction != 5)
					{
						string message = "Parameter upDown must be either UP (4) or DOWN (5); the actual value is " + direction;
						throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}
					upDown = direction;
					barrierLevel = level;
					switch (triggerType)
					{
					case 0:
					case 2:
						break;
					default:
				        // The default branch accepts PARASIAN (3) and rejects every other value
				        // not handled by the cases above.
				        if (triggerType != 3)
				        {
				            string message = "Parameter type must be BARRIER, PARISIAN or PARASIAN";
				            throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
				        }
				        break;
					}
					type = triggerType;
					initialPrice = price;
					initialTime = time;
					timeToTrigger = triggerTime;
				}

				// Two-barrier model with a lower and an upper Function. It applies the same
				// direction and type checks as the single-barrier constructor, in the same order,
				// and stores the same price and time values.
				[LineNumberTable(new byte[]
					{
						208, 79, 2, 105, 103, 103, 104,
						255, 6, 69, 103, 104, 104, 107, 176,
						103, 106, 106, 106
					})]
				[Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public TriggerModel(string name, int triggerType, int direction, BlackScholes.BlackScholesImplementation.Function lowerBarrier, BlackScholes.BlackScholesImplementation.Function upperBarrier, double price, double time, double triggerTime)
					: base((BlackScholes.ConstructorTag)null)
				{
					contextName = name;
					multiplicity = 1;
					if (direction != 4 && direction != 5)
					{
						string message = "Parameter upDown must be either UP (4) or DOWN (5); the actual value is " + direction;
						throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}
					upDown = direction;
					downBarrier = lowerBarrier;
					upBarrier = upperBarrier;
					switch (triggerType)
					{
					case 0:
					case 2:
						break;
					default:
				        if (triggerType != 3)
				        {
				            string message = "Parameter type must be BARRIER, PARISIAN or PARASIAN";
				            throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
				        }
				        break;
					}
					type = triggerType;
					initialPrice = price;
					initialTime = time;
					timeToTrigger = triggerTime;
				}
			}

		}

	}
}
