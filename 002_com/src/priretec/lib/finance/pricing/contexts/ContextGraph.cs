/*
 * Holds pricing contexts as nodes, along with two flat arrays of doubles, variables and memory
 * variables, that the nodes read at offsets. union merges graphs: it concatenates each input's
 * node and value arrays, shifts each node's base indices and dependency indices by running
 * offsets, and points every node's contextGraph at the result. Dependencies between nodes are
 * stored as node indices but added by name, so names are resolved only after a merge has fixed the
 * final positions. clone duplicates nodes and values; copySchema duplicates nodes with zeroed
 * arrays that applyContextGraphToVariables or setMemoryVariables can later replace.
 */
using System;
using priretec.lib.finance.pricing.core;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.util;
using priretec.lib.finance.pricing.models;

namespace priretec.lib.finance.pricing.contexts
{
	public partial class ContextGraph : java.lang.Object
	{
		/// <summary>
		/// Array position is the index used by dependencies, getNode and findByIndex; union,
		/// copySchema and the copy constructor set each node's contextGraph to the graph that holds
		/// it.
		/// </summary>
		private Context[] nodes;
		/// <summary>
		/// Nodes address their slots here through a base index that union shifts by the variable
		/// count of the graphs merged before them.
		/// </summary>
		private double[] variables;
		private double[] memoryVariables;

		/// <summary>
		/// Linear scan in node order, so when several nodes share a type the earliest one wins.
		/// </summary>
		public virtual Context findFirstByType(int type)
		{
			for (int index = 0; index <= nodes.Length - 1; index++)
			{
				if (nodes[index].hasType(type))
				{
					return nodes[index];
				}
			}
			// The message embeds toString(), which dumps every variable and node, so it can be
			// long for large graphs.
			throw new ContextNotFoundException(new java.lang.StringBuffer().append("No contexts with the specified type found; type = ").append(Context.getTypeName(type)).append("\nglobal context = ").append(toString()).toString());
		}

		/// <summary>
		/// Throws ContextNotFoundException through findIndexByName when no node has that name.
		/// </summary>
		public virtual Context findByName(string name)
		{
			return nodes[findIndexByName(name)];
		}

		public virtual Context getNode(int index)
		{
			try
			{
				// A negative or too-large index is turned into ContextNotFoundException rather
				// than leaking IndexOutOfRangeException.
				return nodes[index];
			}
			catch (IndexOutOfRangeException)
			{
				throw new ContextNotFoundException(new java.lang.StringBuffer().append("No appliable context with the specified index found; index = ").append(index).append("\nglobal context = ").append(toString()).toString());
			}
		}

		/// <summary>
		/// Entries of dependencies are applied in vector order after the merge, so their names may
		/// refer to nodes from any of the merged graphs.
		/// </summary>
		public ContextGraph(ContextGraph[] graphs, int count, java.util.Vector dependencies)
		{
			try
			{
				// The fields are taken from the union, and the dependencies are then added through
				// the union object. This works only because both share the same node array; the
				// nodes are then pointed at this object, not at the union.
				ContextGraph combined = union(graphs, count);
				nodes = combined.nodes;
				variables = combined.variables;
				memoryVariables = combined.memoryVariables;
				for (int nodeIndex = 0; nodeIndex <= nodes.Length - 1; nodeIndex++)
				{
					// union pointed the nodes at the temporary combined graph; they are redirected
					// here so later lookups through a node reach this object.
					nodes[nodeIndex].contextGraph = this;
				}
				if (dependencies != null)
				{
					for (int index = 0; index <= dependencies.size() - 1; index++)
					{
						try
						{
							Dependency dependency = (Dependency)dependencies.get(index);
							// hard selects addHardDependency, otherwise addDependency; both take
							// name1 as the dependent and name2 as the dependency.
							if (dependency.hard)
							{
								combined.addHardDependency(dependency.name1, dependency.name2);
							}
							else
							{
								combined.addDependency(dependency.name1, dependency.name2);
							}
						}
						catch (InvalidCastException)
						{
							// The cast is the only type check, so a wrong element aborts
							// construction with dependencies before it already applied.
							throw new BondsRuntimeException(new java.lang.StringBuffer().append("The dependencies vector contains objects which are not of Dependency type; i = ").append(index).append(" dependencies[").append(index).append("] = ").append(dependencies.get(index)).toString());
						}
					}
				}
			}
			catch (BondsException exception)
			{
				// Exceptions of type BondsException from the union or the dependency calls are
				// rethrown unchecked with the original as cause.
				throw new BondsRuntimeException("Exception caught in ContextGraph constructor;", exception);
			}
		}

		public override object clone()
		{
			try
			{
				// Unlike union, the copy constructor clones every node and copies both arrays, so
				// the clone shares no state with this graph.
				return new ContextGraph(this);
			}
			catch (InvalidParametersException exception)
			{
				java.lang.System.@out.println(new java.lang.StringBuffer().append("Warning: cannot clone ContextGraph; this = ").append(toString()).append("\nException stack is:").toString());
				exception.printStackTrace();
			}
			// Callers receive null when the copy fails, after the warning and stack trace are
			// printed.
			return null;
		}

		public virtual ContextGraph copySchema()
		{
			// New C# arrays are zero-filled, so the schema keeps node structure and array sizes
			// but none of the values.
			ContextGraph schema = new ContextGraph(new Context[nodes.Length], new double[variables.Length], new double[memoryVariables.Length]);
			for (int index = 0; index <= nodes.Length - 1; index++)
			{
				schema.nodes[index] = (Context)nodes[index].clone();
				// Without this, each cloned node would keep the contextGraph it was cloned with,
				// not the new schema.
				schema.nodes[index].contextGraph = schema;
			}
			return schema;
		}

		/// <summary>
		/// Swaps both arrays by reference without any length check, so the caller's arrays become
		/// live storage and later writes show up in both; returns this for chaining.
		/// </summary>
		public virtual ContextGraph applyContextGraphToVariables(double[] newVariables, double[] newMemoryVariables)
		{
			this.variables = newVariables;
			this.memoryVariables = newMemoryVariables;
			return this;
		}

		public virtual double getVariable(int index)
		{
			try
			{
				return variables[index];
			}
			catch (IndexOutOfRangeException)
			{
				// The exception is logged and rethrown unchanged, unlike getNode, which converts
				// it.
				java.lang.System.@out.println(new java.lang.StringBuffer().append("Warning (Context.getVariable()): No variable with the specified index was found; index = ").append(index).append("\nvariables.length = ").append(variables.Length).toString());
				throw;
			}
		}

		public virtual double getMemoryVariable(int index)
		{
			try
			{
				return memoryVariables[index];
			}
			catch (IndexOutOfRangeException)
			{
				java.lang.System.@out.println(new java.lang.StringBuffer().append("Warning (Context.getMemoryVariable()): No memory variable with the specified index was found; index = ").append(index).append("\nmemoryVariables.length = ").append(memoryVariables.Length).toString());
				throw;
			}
		}

		public virtual void setVariable(int index, double value)
		{
			try
			{
				variables[index] = value;
			}
			catch (IndexOutOfRangeException)
			{
				java.lang.System.@out.println(new java.lang.StringBuffer().append("Warning (Context.setVariable(): No variable with the specified index was found; index = ").append(index).append("\nvariables.length = ").append(variables.Length).toString());
				throw;
			}
		}

		/// <summary>
		/// Stores the arrays without copying and does not touch the nodes' contextGraph; union and
		/// copySchema set it themselves afterwards.
		/// </summary>
		internal ContextGraph(Context[] nodes, double[] variables, double[] memoryVariables)
		{
			if (nodes == null || variables == null || memoryVariables == null)
			{
				throw new BondsRuntimeException(new java.lang.StringBuffer().append("Warning: Null values not accepted for ContextGraph initialization; nodes = ").append((object)nodes).append(" variables = ").append((object)variables).append(" memoryVariables = ").append((object)memoryVariables).toString());
			}
			this.nodes = nodes;
			this.variables = variables;
			this.memoryVariables = memoryVariables;
		}

		/// <summary>
		/// Values are formatted by Util.convertDouble with 5 as its second argument; each null
		/// array appears as &lt;null&gt;, since applyContextGraphToVariables can leave one null.
		/// </summary>
		public override string toString()
		{
			string text = "[ variables = (";
			int index;
			if (variables != null)
			{
				for (index = 0; index <= variables.Length - 1; index++)
				{
					text = new java.lang.StringBuffer().append(text).append(Util.convertDouble(variables[index], 5)).toString();
					if (index < variables.Length - 1)
					{
						text = new java.lang.StringBuffer().append(text).append(", ").toString();
					}
				}
			}
			else
			{
				text = new java.lang.StringBuffer().append(text).append("<null>").toString();
			}
			text = new java.lang.StringBuffer().append(text).append("); momoryVariables = (").toString();
			if (memoryVariables != null)
			{
				for (index = 0; index <= memoryVariables.Length - 1; index++)
				{
					text = new java.lang.StringBuffer().append(text).append(Util.convertDouble(memoryVariables[index], 5)).toString();
					if (index < memoryVariables.Length - 1)
					{
						text = new java.lang.StringBuffer().append(text).append(", ").toString();
					}
				}
			}
			else
			{
				text = new java.lang.StringBuffer().append(text).append("<null>").toString();
			}
			text = new java.lang.StringBuffer().append(text).append("); nodes = (").toString();
			if (nodes != null)
			{
				for (index = 0; index <= nodes.Length - 1; index++)
				{
					text = new java.lang.StringBuffer().append(text).append(nodes[index].toString()).toString();
					if (index < nodes.Length - 1)
					{
						text = new java.lang.StringBuffer().append(text).append(", ").toString();
					}
				}
			}
			else
			{
				text = new java.lang.StringBuffer().append(text).append("<null>").toString();
			}
			text = new java.lang.StringBuffer().append(text).append(") ]").toString();
			return text;
		}

		public virtual void setMemoryVariable(int index, double value)
		{
			try
			{
				memoryVariables[index] = value;
			}
			catch (IndexOutOfRangeException)
			{
				java.lang.System.@out.println(new java.lang.StringBuffer().append("Warning (Context.setVariable(): No memory variable with the specified index was found; index = ").append(index).append("\nmemoryVariables.length = ").append(memoryVariables.Length).toString());
				throw;
			}
		}

		/// <summary>
		/// Concatenates each node's updated memory values in node order. If a graph has nodes that
		/// return 2 and 1 values, they fill positions 0 to 1 and 2 of a result sized by
		/// getNMemoryVariables(). A larger total overruns the array; a smaller one leaves trailing
		/// zeros. memoryVariables itself is not changed.
		/// </summary>
		public virtual double[] getUpdatedMemoryVariables(double first, double second)
		{
			int count = getNMemoryVariables();
			double[] result = new double[count];
			int position = 0;
			for (int nodeIndex = 0; nodeIndex <= getNNodes() - 1; nodeIndex++)
			{
				double[] nodeValues = getNode(nodeIndex).getUpdatedMemoryVariables(first, second);
				for (int valueIndex = 0; valueIndex <= nodeValues.Length - 1; valueIndex++)
				{
					result[position] = nodeValues[valueIndex];
					position++;
				}
			}
			return result;
		}

		/// <summary>
		/// Both checks run before any node is changed, so a mismatch leaves this graph untouched;
		/// nodes are then paired by index, node i taking delta's node i.
		/// </summary>
		public virtual void applyDeltaContextGraph(ContextGraph delta)
		{
			if (delta.variables.Length != variables.Length)
			{
				throw new BondsException(new java.lang.StringBuffer().append("ContextGraph.applyDeltaContextGraph(): the delta context graph has a different number of variables than the one to which it is applied;\nthis = ").append(toString()).append("\ndeltaContextGraph = ").append(delta.toString()).toString());
			}
			if (delta.getNNodes() != getNNodes())
			{
				throw new BondsException(new java.lang.StringBuffer().append("ContextGraph.applyDeltaContextGraph(): the delta context graph has a different number of nodes than the one to which it is applied;\nthis = ").append(toString()).append("\ndeltaContextGraph = ").append(delta.toString()).toString());
			}
			for (int index = 0; index <= getNNodes() - 1; index++)
			{
				nodes[index].applyDeltaContext(delta.getNode(index));
			}
		}

		public virtual void setMemoryVariables(double[] values)
		{
			if (values == null)
			{
				throw new InvalidParametersException("Parameter values cannot be null");
			}
			if (values.Length != getNMemoryVariables())
			{
				throw new InvalidParametersException(new java.lang.StringBuffer().append("ContextGraph.setMemoryVariables(): incorrect length of values vector; given: ").append(values.Length).append("; expected: ").append(getNMemoryVariables()).toString());
			}
			// The array is stored by reference, so the caller's later edits to it change this
			// graph.
			memoryVariables = values;
		}

		/// <summary>
		/// Merges the two contexts' graphs and then makes first depend on second, the same wiring
		/// addDependency(second.getName(), first.getName()) would produce.
		/// </summary>
		public ContextGraph(Context first, Context second)
			: this(new ContextGraph[] { first.contextGraph, second.contextGraph }, 2, (java.util.Vector)null)
		{
			second.contextGraph = this;
			first.contextGraph = this;
			try
			{
				// Indices are looked up after the merge because union shifts them: if first's
				// graph has 3 nodes, a node at index 1 of second's graph ends up at 4.
				int firstIndex = findIndexByName(first.getName());
				int secondIndex = findIndexByName(second.getName());
				second.addDependent(firstIndex);
				first.addDependency(secondIndex);
			}
			catch (BondsException exception)
			{
				throw new BondsRuntimeException("Exception caught in ContextGraph constructor", exception);
			}
		}

		public virtual ContextGraph union(ContextGraph other)
		{
			// this comes first, so its nodes and values keep offset zero and other's follow.
			return union(new ContextGraph[] { this, other }, 2);
		}

		/// <summary>
		/// Only the first count entries are read. A count above graphs.Length fails on indexing,
		/// and a negative count fails when the count arrays are allocated.
		/// </summary>
		public static ContextGraph union(ContextGraph[] graphs, int count)
		{
			if (graphs == null)
			{
				throw new InvalidParametersException("Cannot compute the union of a null array of context graphs");
			}
			int[] nodeCounts = new int[count];
			int[] variableCounts = new int[count];
			int[] memoryVariableCounts = new int[count];
			int totalNodes = 0;
			int totalVariables = 0;
			int totalMemoryVariables = 0;
			// First pass sizes the result: graphs with 2 nodes, 3 variables, 1 memory variable and
			// 1 node, 2 variables, 2 memory variables give 3, 5 and 3.
			for (int graphIndex = 0; graphIndex <= count - 1; graphIndex++)
			{
				if (graphs[graphIndex] == null)
				{
					throw new InvalidParametersException(new java.lang.StringBuffer().append("The array of context graphs contains at least one null element; i = ").append(graphIndex).toString());
				}
				nodeCounts[graphIndex] = graphs[graphIndex].getNNodes();
				variableCounts[graphIndex] = graphs[graphIndex].getNVariables();
				memoryVariableCounts[graphIndex] = graphs[graphIndex].getNMemoryVariables();
				totalNodes += nodeCounts[graphIndex];
				totalVariables += variableCounts[graphIndex];
				totalMemoryVariables += memoryVariableCounts[graphIndex];
			}
			Context[] allNodes = new Context[totalNodes];
			double[] allVariables = new double[totalVariables];
			double[] allMemoryVariables = new double[totalMemoryVariables];
			int nodeOffset = 0;
			int variableOffset = 0;
			int memoryVariableOffset = 0;
			for (int graphIndex = 0; graphIndex <= count - 1; graphIndex++)
			{
				for (int nodeIndex = 0; nodeIndex <= nodeCounts[graphIndex] - 1; nodeIndex++)
				{
					// getNode returns the stored reference, so the source graphs' own Context
					// objects are adjusted and moved into the result, not copies.
					allNodes[nodeOffset + nodeIndex] = graphs[graphIndex].getNode(nodeIndex);
					allNodes[nodeOffset + nodeIndex].incrementBaseIndex(variableOffset);
					allNodes[nodeOffset + nodeIndex].incrementMemoryBaseIndex(memoryVariableOffset);
					// Continuing the example, the second graph's node gets offsets 3, 1 and 2, and
					// its variables land at 3 and 4.
					allNodes[nodeOffset + nodeIndex].incrementDependencies(nodeOffset);
				}
				for (int variableIndex = 0; variableIndex <= variableCounts[graphIndex] - 1; variableIndex++)
				{
					allVariables[variableOffset + variableIndex] = graphs[graphIndex].getVariable(variableIndex);
				}
				for (int memoryIndex = 0; memoryIndex <= memoryVariableCounts[graphIndex] - 1; memoryIndex++)
				{
					allMemoryVariables[memoryVariableOffset + memoryIndex] = graphs[graphIndex].getMemoryVariable(memoryIndex);
				}
				nodeOffset += nodeCounts[graphIndex];
				variableOffset += variableCounts[graphIndex];
				memoryVariableOffset += memoryVariableCounts[graphIndex];
			}
			ContextGraph result = new ContextGraph(allNodes, allVariables, allMemoryVariables);
			for (int nodeIndex = 0; nodeIndex <= totalNodes - 1; nodeIndex++)
			{
				// After this, the source graphs' nodes point at the result, so the source graphs
				// no longer own the nodes they still list.
				allNodes[nodeIndex].contextGraph = result;
			}
			return result;
		}

		/// <summary>
		/// Both names are resolved before either node is changed, so an unknown name throws
		/// ContextNotFoundException and adds nothing.
		/// </summary>
		public virtual void addHardDependency(string dependentName, string dependencyName)
		{
			int dependentIndex = findIndexByName(dependentName);
			int dependencyIndex = findIndexByName(dependencyName);
			Context dependentNode = nodes[dependentIndex];
			Context dependencyNode = nodes[dependencyIndex];
			// The dependent node records the dependency's index and the dependency node records
			// the dependent's index, mirroring addDependency with the hard variants.
			dependentNode.addHardDependent(dependencyIndex);
			dependencyNode.addHardDependency(dependentIndex);
		}

		/// <summary>
		/// Same two-step lookup as addHardDependency, so a failed lookup leaves both nodes
		/// unchanged.
		/// </summary>
		public virtual void addDependency(string dependentName, string dependencyName)
		{
			int dependentIndex = findIndexByName(dependentName);
			int dependencyIndex = findIndexByName(dependencyName);
			Context dependentNode = nodes[dependentIndex];
			Context dependencyNode = nodes[dependencyIndex];
			dependentNode.addDependent(dependencyIndex);
			dependencyNode.addDependency(dependentIndex);
		}

		public virtual int findIndexByName(string name)
		{
			for (int index = 0; index <= nodes.Length - 1; index++)
			{
				// Comparison uses the Java string equality helper; with duplicate names the lowest
				// index is returned.
				if (java.lang.String.instancehelper_equals(nodes[index].getName(), (object)name))
				{
					return index;
				}
			}
			throw new ContextNotFoundException(new java.lang.StringBuffer().append("No context with the specified name found; name = ").append(name).append("\nglobal context = ").append(toString()).toString());
		}

		private ContextGraph(ContextGraph source)
		{
			if (source == null)
			{
				throw new InvalidParametersException("Cannot copy a null ContextGraph");
			}
			// Each node is cloned and then pointed at this copy so that it reads this copy's
			// arrays.
			nodes = new Context[source.nodes.Length];
			for (int index = 0; index <= nodes.Length - 1; index++)
			{
				nodes[index] = (Context)source.nodes[index].clone();
				nodes[index].contextGraph = this;
			}
			// Element-wise copies, so writes to the copy's values never reach the source.
			variables = new double[source.variables.Length];
			for (int index = 0; index <= variables.Length - 1; index++)
			{
				variables[index] = source.variables[index];
			}
			memoryVariables = new double[source.memoryVariables.Length];
			for (int index = 0; index <= memoryVariables.Length - 1; index++)
			{
				memoryVariables[index] = source.memoryVariables[index];
			}
		}

		public virtual Context findByIndex(int index)
		{
			return getNode(index);
		}

		/// <summary>
		/// position counts matches from 1: with node types A, B, A, findByType(A, 2) returns
		/// nodes[2]. A position of 0 or less never matches and ends in ContextNotFoundException.
		/// </summary>
		public virtual Context findByType(int type, int position)
		{
			int found = 0;
			for (int index = 0; index <= nodes.Length - 1; index++)
			{
				if (nodes[index].hasType(type))
				{
					found++;
					if (found == position)
					{
						return nodes[index];
					}
				}
			}
			throw new ContextNotFoundException(new java.lang.StringBuffer().append("No context with the specified type and index found; type = ").append(Context.getTypeName(type)).append("\tindex = ").append(position).append("\nglobal context = ").append(toString()).toString());
		}
	}
}
