/*
 * A node type with no fields of its own. Both constructors hand everything to AGDataNode, the node
 * adds nothing to the action mask, and AGDataNode.Initialize() runs before the class is first
 * used.
 */
using IKVM.Attributes;

using ikvm.lang;


using com.telnenix.fa.data.algoGenetics;

namespace com.telnenix.fa.data.algoGenetics
{
	public class DnaNodeData : com.telnenix.fa.data.algoGenetics.AGDataNode
	{
		public DnaNodeData()
		{
		}

		public DnaNodeData(string name, com.telnenix.fa.data.algoGenetics.AGNodeType type) : 
			base(name, type)
		{
		}

		[Signature("(Ljava/util/EnumSet<Lcom/telnenix/fa/data/algoGenetics/AGNodeAction;>;)V")]
		internal override void initializeActionMask(java.util.EnumSet a)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStaticState()
		{
		}

		[HideFromJava]
		static DnaNodeData()
		{
			com.telnenix.fa.data.algoGenetics.AGDataNode.Initialize();
		}
	}
}
