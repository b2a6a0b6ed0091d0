/*
 * An operator-type node whose name is always "Pause Order". Its constructor passes NODE_NAME and
 * AGNodeType.OperatorInstance to AGDataNode, it adds nothing to the action mask, and
 * AGDataNode.Initialize() runs before the class is first used.
 */
using IKVM.Attributes;

using ikvm.lang;

using com.telnenix.fa.data.algoGenetics;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;

namespace com.telnenix.fa.data.algoGenetics
{
	public class PauseOrderNodeData : com.telnenix.fa.data.algoGenetics.AGDataNode
	{
		public const string NODE_NAME = "Pause Order";

		[LineNumberTable(new byte[] { 159, 153, 114 })]
		public PauseOrderNodeData() : 
			base(NODE_NAME, com.telnenix.fa.data.algoGenetics.AGNodeType.OperatorInstance)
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
		static PauseOrderNodeData()
		{
			AGDataNode.Initialize();
		}
	}
}
