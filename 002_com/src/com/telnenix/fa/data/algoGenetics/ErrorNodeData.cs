namespace com.telnenix.fa.data.algoGenetics
{
	/// <summary>
	/// This class represents an Error Data Node(handles incoming errors from execution)
	/// </summary>
	public class ErrorNodeData : AGDataNode
	{
		/// <summary>
		/// Passed to the base constructor as the node's name.
		/// </summary>
		public const string NODE_NAME = "Error";
        
        
		/// <summary> Create a data node that represents an Error</summary>
		public ErrorNodeData() : base(ErrorNodeData.NODE_NAME, AGNodeType.OperatorInstance)
		{
		}

		/// <summary>
		/// Leaves the action mask as given, so this node adds no actions of its own.
		/// </summary>
		internal override void initializeActionMask(java.util.EnumSet actionMask)
		{
		}
	}
}
