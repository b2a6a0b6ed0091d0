namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			public sealed partial class ContextGraph
			{
				/// <summary>
				/// Number of contexts (nodes) in the graph.
				/// </summary>
				public int getNNodes()
				{
					return nodes.Length;
				}

				/// <summary>
				/// Number of state variables, the length of the variables vector.
				/// </summary>
				public int getNVariables()
				{
					return variables.Length;
				}

				/// <summary>
				/// Number of memory variables, the length of the memory-variables vector.
				/// </summary>
				public int getNMemoryVariables()
				{
					return memoryVariables.Length;
				}
			}
		}
	}
}
