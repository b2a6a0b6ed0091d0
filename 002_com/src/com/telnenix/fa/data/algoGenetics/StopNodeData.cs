/*
 * Describes a node named "Stop", built on the shared node data base with the operator node type,
 * and adds nothing to the action mask it is handed.
 */
namespace com.telnenix.fa.data.algoGenetics {
    public class StopNodeData : global::com.telnenix.fa.data.algoGenetics.AGDataNode {
        public const string NODE_NAME = "Stop";

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 162, 114 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StopNodeData() : base("Stop", global::com.telnenix.fa.data.algoGenetics.AGNodeType.OperatorInstance) {
        }

        /// <summary>
        /// The empty body adds no actions, so the mask stays exactly as the caller passes it.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/EnumSet<Lcom/telnenix/fa/data/algoGenetics/AGNodeAction;>;)V")]
        internal override void initializeActionMask(global::java.util.EnumSet actionMask) {
        }

        /// <summary>
        /// Calls the base type's Initialize when this type is first initialized.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        static StopNodeData() {
            global::com.telnenix.fa.data.algoGenetics.AGDataNode.Initialize();
        }
    }
}
