/*
 * Extends Swing's MutableTreeNode, so items can sit in a tree model, and adds a title and a
 * menu-display flag.
 */
using javax.swing.tree;

namespace com.telnenix.fa.data.chart
{
    [global::IKVM.Attributes.Implements(new[]{"javax.swing.tree.MutableTreeNode"})]
    public interface StudyItem : MutableTreeNode
    {
        void setTitle(string str);

        string getTitle();

        void setMenuDisplay(bool b);

        bool getMenuDisplay();
    }
}
