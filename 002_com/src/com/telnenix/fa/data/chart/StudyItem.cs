/*
 * A Swing MutableTreeNode that also carries a title and a flag for whether it is shown in a menu,
 * so it can sit in a Swing tree model.
 */
using IKVM.Attributes;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.chart;
using javax.swing.tree;


namespace com.telnenix.fa.data.chart
{
	[Implements(new string[] {"javax.swing.tree.MutableTreeNode"})]
	public interface StudyItem : MutableTreeNode, TreeNode
	{
		void setTitle(string str);

		string getTitle();

		void setMenuDisplay(bool b);

		bool getMenuDisplay();

	}

}
