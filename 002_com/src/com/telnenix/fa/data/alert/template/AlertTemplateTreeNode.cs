namespace com.telnenix.fa.data.alert.template
{
	/// <summary>
	/// A leaf of the template tree in AlertTemplateModel: holds one template and shows its name.
	/// </summary>
	[System.Serializable]
	public class AlertTemplateTreeNode : javax.swing.tree.DefaultMutableTreeNode
	{
		public AlertTemplateTreeNode(AlertTemplate template) : base(template, false)
		{
		}
	}
}
