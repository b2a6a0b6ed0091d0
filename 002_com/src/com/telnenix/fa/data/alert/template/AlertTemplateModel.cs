using System;
using com.telnenix.fa.data.alert.template;

namespace com.telnenix.fa.data.alert.template
{
    /// <summary>
    /// Custom table model used for displaying the templates in a table
    /// </summary>
    [Serializable]
    public class AlertTemplateModel : javax.swing.table.DefaultTableModel
    {
        /// <summary>
        /// An invisible root whose children are alert-on types, each holding category nodes, each
        /// holding template leaves. Table rows are those leaves.
        /// </summary>
        private javax.swing.tree.DefaultMutableTreeNode rootNode;
        private javax.swing.tree.TreeModel treeModel;

        private void addNode(AlertTemplate template, int alertOnTypeId)
        {
            AlertOnType aot = AlertOnTypeCollection.instance().getAlertOnTypeById(alertOnTypeId);
            string category = template.getCategory();

            java.util.List nodes = getFirstChildNodes();

            for (java.util.Iterator it = nodes.iterator(); it.hasNext(); )
            {
                javax.swing.tree.DefaultMutableTreeNode firstChildNode = (javax.swing.tree.DefaultMutableTreeNode)it.next();
                AlertOnType nodeType = (AlertOnType)firstChildNode.getUserObject();
                // Types are matched by Equals against the object looked up from the id. If a
                // template's type id is unknown, aot may be null, and a new null-typed branch is
                // made.
                if (object.Equals(nodeType, aot))
                {
                    // add to existing alert on type
                    java.util.List childNodes = getChildNodes(firstChildNode);

                    for (java.util.Iterator childIt = childNodes.iterator(); childIt.hasNext(); )
                    {
                        javax.swing.tree.DefaultMutableTreeNode childNode = (javax.swing.tree.DefaultMutableTreeNode)childIt.next();
                        // Categories are matched on the text of the node's user object, which is
                        // the category string itself.
                        if (childNode.getUserObject().ToString().Equals(category))
                        {
                            childNode.add(new AlertTemplateTreeNode(template));
                            return;
                        }
                    }

                    // add a new category and template
                    javax.swing.tree.DefaultMutableTreeNode newNode = new javax.swing.tree.DefaultMutableTreeNode(category);
                    newNode.add(new AlertTemplateTreeNode(template));
                    firstChildNode.add(newNode);
                    return;
                }
            }

            // no node exists for this alert on type or category, create one
            javax.swing.tree.DefaultMutableTreeNode alertOnTypeNode = new javax.swing.tree.DefaultMutableTreeNode(aot);

            javax.swing.tree.DefaultMutableTreeNode categoryNode = new javax.swing.tree.DefaultMutableTreeNode(category);
            categoryNode.add(new AlertTemplateTreeNode(template));

            alertOnTypeNode.add(categoryNode);

            // Only the node is changed. The tree model gets no structure notification and the
            // table gets no row event, so callers must refresh the view themselves.
            rootNode.add(alertOnTypeNode);

        }

        /// <summary>
        /// Returns a list of all the first level nodes or children of the root for the tree [alert ons types]
        /// </summary>
        /// <returns>A list of DefaultMutableTreeNodes</returns>
        public virtual java.util.List getFirstChildNodes()
        {
            return getChildNodes(rootNode);
        }

        /// <summary>
        /// Returns a list of all the children nodes of the given node
        /// </summary>
        /// <param name="node">The node to get children of</param>
        /// <returns>A list of DefaultMutableTreeNodes</returns>
        public virtual java.util.List getChildNodes(javax.swing.tree.DefaultMutableTreeNode node)
        {
            java.util.ArrayList ret = new java.util.ArrayList();
            int childCount = node.getChildCount();
            for (int i = 0; i < childCount; i++)
            {
                ret.add((javax.swing.tree.DefaultMutableTreeNode)node.getChildAt(i));
            }
            return ret;
        }

        /// <summary>
        /// Creates a new instance of AlertTemplateModel
        /// </summary>
        public AlertTemplateModel()
        {
            rootNode = new javax.swing.tree.DefaultMutableTreeNode();
            treeModel = new javax.swing.tree.DefaultTreeModel(rootNode);
        }

        /// <summary>
        /// Adds the given template to the table model tree.   The tree is arranged by alert on type, then category, therefor
        /// it could create the AlertOnType and Category nodes if they don't already exist.
        /// </summary>
        /// <param name="template">The template to add.</param>
        public virtual void addNode(AlertTemplate template)
        {
            addNode(template, template.getAlertOnTypeId());
        }

        /// <summary>
        /// There are always 3 columns
        /// </summary>
        /// <returns>3</returns>
        public override int getColumnCount()
        {
            return 3;
        }

        /// <summary>
        /// Returns the number of templates in the collection (leaf level nodes in the tree model).
        /// </summary>
        /// <returns>The number of templates</returns>
        public override int getRowCount()
        {
            if (treeModel != null)
            {
                // One row per leaf. With no templates, the root is itself a leaf, so this returns
                // 1, not 0.
                return rootNode.getLeafCount();
            }
            return 0;
        }

        /// <summary>
        /// Get the value stored at the given row and col
        /// </summary>
        /// <param name="row">The row to fetch from (starting at top of tree going down, then left to right)</param>
        /// <param name="col">The column to obtain</param>
        /// <returns>The string of non-null</returns>
        public override object getValueAt(int row, int col)
        {
            javax.swing.tree.DefaultMutableTreeNode firstChild = rootNode.getFirstLeaf();
            // With an empty tree the first leaf is the root itself. Its path holds only the root,
            // so every column returns "".
            javax.swing.tree.DefaultMutableTreeNode selectedNode = rootNode.getFirstLeaf();

            if (firstChild != null)
            {
                // blindly call getNextLeaf() row times, should be quite fast
                for (int i = 0; i < row; i++)
                {
                    // Walks leaves in tree order, so fetching row n costs n steps. For example,
                    // row 3 is the fourth template in type-then-category order.
                    selectedNode = selectedNode.getNextLeaf();
                }
            }
            string ret = "";
            javax.swing.tree.TreeNode[] path = selectedNode.getPath();

            // path[0] is the root. Columns 0, 1 and 2 map to the alert-on type, the category and
            // the template at path[1] to path[3].
            if (col + 1 < path.Length)
            {
                try
                {
                    javax.swing.tree.TreeNode nodeInfo = path[col + 1];
                    ret = nodeInfo.ToString();
                }
                catch (IndexOutOfRangeException aioobe)
                {
                    Console.Error.WriteLine(aioobe);
                }
            }

            return ret;
        }
    }
}
