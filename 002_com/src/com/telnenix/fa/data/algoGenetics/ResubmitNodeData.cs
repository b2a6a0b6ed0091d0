/*
 * Declares a data node whose constructors pass straight to the base node and whose action mask
 * initializer leaves the given mask unchanged.
 */
namespace com.telnenix.fa.data.algoGenetics
{
	/// <summary>
	/// Resubmit node
	/// </summary>
	public class ResubmitNodeData : AGDataNode
	{
		public ResubmitNodeData() : base()
		{
		}

		public ResubmitNodeData(string name, AGNodeType type) : base(name, type)
		{
		}

		internal override void initializeActionMask(java.util.EnumSet actionMask)
		{
        }
	}
}
