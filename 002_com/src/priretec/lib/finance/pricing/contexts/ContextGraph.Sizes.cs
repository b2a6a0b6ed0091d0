namespace priretec.lib.finance.pricing.contexts
{
	public partial class ContextGraph
	{
		/// <summary>
		/// Number of contexts (nodes) in the graph.
		/// </summary>
		public virtual int getNNodes()
		{
			return nodes.Length;
		}

		/// <summary>
		/// Number of state variables, the length of the variables vector.
		/// </summary>
		public virtual int getNVariables()
		{
			return variables.Length;
		}

		/// <summary>
		/// Number of memory variables, the length of the memory-variables vector.
		/// </summary>
		public virtual int getNMemoryVariables()
		{
			return memoryVariables.Length;
		}
	}
}
