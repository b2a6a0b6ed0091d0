// Stand-in for javax.swing.tree (Java class library): TreeNode, MutableTreeNode, DefaultMutableTreeNode, TreePath, TreeModel, DefaultTreeModel, written from this project's callers.
// The tree nodes and model are a real data structure: children, parents, paths, traversals and model events work.
using sev = global::javax.swing.@event;

namespace javax.swing.tree
{
    public interface TreeNode
    {
        TreeNode getChildAt(int childIndex);
        int getChildCount();
        TreeNode getParent();
        int getIndex(TreeNode node);
        bool getAllowsChildren();
        bool isLeaf();
        global::java.util.Enumeration children();
    }

    public interface MutableTreeNode : TreeNode
    {
        void insert(MutableTreeNode child, int index);
        void remove(int index);
        void remove(MutableTreeNode node);
        void setUserObject(object @object);
        void removeFromParent();
        void setParent(MutableTreeNode newParent);
    }

    /// <summary>An Enumeration over a snapshot list.</summary>
    internal sealed class ListEnumeration : global::java.lang.Object, global::java.util.Enumeration
    {
        private readonly System.Collections.Generic.List<object> items;
        private int index;
        internal ListEnumeration(System.Collections.Generic.List<object> items) { this.items = items; }
        public bool hasMoreElements() { return index < items.Count; }
        public object nextElement()
        {
            if (index >= items.Count) throw new global::java.util.NoSuchElementException();
            return items[index++];
        }
    }

    /// <summary>
    /// Holds DefaultMutableTreeNode's children() method apart from its "children" field: Java has both under one name, which C#
    /// allows only across a base class (an invocation finds the method here, a field access finds the field in the subclass).
    /// </summary>
    [global::System.Serializable]
    public abstract class DefaultMutableTreeNodeBase : global::java.lang.Object
    {
        internal DefaultMutableTreeNodeBase() { }

        public virtual global::java.util.Enumeration children() { return ((DefaultMutableTreeNode)this).childEnumeration(); }
    }

    [global::System.Serializable]
    public class DefaultMutableTreeNode : DefaultMutableTreeNodeBase, MutableTreeNode
    {
        public static readonly global::java.util.Enumeration EMPTY_ENUMERATION = new ListEnumeration(new System.Collections.Generic.List<object>());

        protected MutableTreeNode parent;
        protected new global::java.util.Vector children;
        protected object userObject;
        protected bool allowsChildren;

        /// <summary>IKVM's class-initialization trigger, called by subclasses' static constructors.</summary>
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }

        public DefaultMutableTreeNode() : this(null) { }
        public DefaultMutableTreeNode(object userObject) : this(userObject, true) { }
        public DefaultMutableTreeNode(object userObject, bool allowsChildren)
        {
            this.userObject = userObject;
            this.allowsChildren = allowsChildren;
        }

        public virtual void insert(MutableTreeNode newChild, int childIndex)
        {
            if (!allowsChildren) throw new global::java.lang.IllegalStateException("node does not allow children");
            if (newChild == null) throw new global::java.lang.IllegalArgumentException("new child is null");
            if (isNodeAncestor(newChild)) throw new global::java.lang.IllegalArgumentException("new child is an ancestor");
            MutableTreeNode oldParent = (MutableTreeNode)newChild.getParent();
            if (oldParent != null) oldParent.remove(newChild);
            newChild.setParent(this);
            if (children == null) children = new global::java.util.Vector();
            children.insertElementAt(newChild, childIndex);
        }

        public virtual void remove(int childIndex)
        {
            MutableTreeNode child = (MutableTreeNode)getChildAt(childIndex);
            children.removeElementAt(childIndex);
            child.setParent(null);
        }

        public virtual void setParent(MutableTreeNode newParent) { parent = newParent; }
        public virtual TreeNode getParent() { return parent; }

        public virtual TreeNode getChildAt(int index)
        {
            if (children == null) throw new global::java.lang.ArrayIndexOutOfBoundsException("node has no children");
            return (TreeNode)children.elementAt(index);
        }

        public virtual int getChildCount() { return children == null ? 0 : children.size(); }

        public virtual int getIndex(TreeNode aChild)
        {
            if (aChild == null) throw new global::java.lang.IllegalArgumentException("argument is null");
            if (!isNodeChild(aChild)) return -1;
            return children.indexOf(aChild);
        }

        internal global::java.util.Enumeration childEnumeration()
        {
            if (children == null) return EMPTY_ENUMERATION;
            return children.elements();
        }

        public virtual bool getAllowsChildren() { return allowsChildren; }
        public virtual void setUserObject(object userObject) { this.userObject = userObject; }
        public virtual object getUserObject() { return userObject; }

        public virtual void removeFromParent()
        {
            MutableTreeNode p = (MutableTreeNode)getParent();
            if (p != null) p.remove(this);
        }

        public virtual void remove(MutableTreeNode aChild)
        {
            if (aChild == null) throw new global::java.lang.IllegalArgumentException("argument is null");
            if (!isNodeChild(aChild)) throw new global::java.lang.IllegalArgumentException("argument is not a child");
            remove(getIndex(aChild));
        }

        public virtual void removeAllChildren()
        {
            for (int i = getChildCount() - 1; i >= 0; i--) remove(i);
        }

        public virtual void add(MutableTreeNode newChild)
        {
            if (newChild != null && newChild.getParent() == this) insert(newChild, getChildCount() - 1);
            else insert(newChild, getChildCount());
        }

        public virtual bool isNodeAncestor(TreeNode anotherNode)
        {
            if (anotherNode == null) return false;
            TreeNode ancestor = this;
            do
            {
                if (ancestor == anotherNode) return true;
            } while ((ancestor = ancestor.getParent()) != null);
            return false;
        }


        public virtual int getDepth()
        {
            object last = null;
            var e = breadthFirstEnumeration();
            while (e.hasMoreElements()) last = e.nextElement();
            if (last == null) throw new global::java.lang.Error("nodes should be null");
            return ((DefaultMutableTreeNode)last).getLevel() - getLevel();
        }

        public virtual int getLevel()
        {
            int levels = 0;
            TreeNode ancestor = this;
            while ((ancestor = ancestor.getParent()) != null) levels++;
            return levels;
        }

        public virtual TreeNode[] getPath() { return getPathToRoot(this, 0); }

        protected internal virtual TreeNode[] getPathToRoot(TreeNode aNode, int depth)
        {
            TreeNode[] retNodes;
            if (aNode == null)
            {
                if (depth == 0) return null;
                retNodes = new TreeNode[depth];
            }
            else
            {
                depth++;
                retNodes = getPathToRoot(aNode.getParent(), depth);
                retNodes[retNodes.Length - depth] = aNode;
            }
            return retNodes;
        }


        public virtual TreeNode getRoot()
        {
            TreeNode ancestor = this, previous;
            do
            {
                previous = ancestor;
                ancestor = ancestor.getParent();
            } while (ancestor != null);
            return previous;
        }




        private static void preorder(TreeNode node, System.Collections.Generic.List<object> list)
        {
            list.Add(node);
            for (int i = 0; i < node.getChildCount(); i++) preorder(node.getChildAt(i), list);
        }

        public virtual global::java.util.Enumeration postorderEnumeration()
        {
            var list = new System.Collections.Generic.List<object>();
            postorder(this, list);
            return new ListEnumeration(list);
        }

        private static void postorder(TreeNode node, System.Collections.Generic.List<object> list)
        {
            for (int i = 0; i < node.getChildCount(); i++) postorder(node.getChildAt(i), list);
            list.Add(node);
        }

        public virtual global::java.util.Enumeration depthFirstEnumeration() { return postorderEnumeration(); }

        public virtual global::java.util.Enumeration breadthFirstEnumeration()
        {
            var list = new System.Collections.Generic.List<object>();
            var queue = new System.Collections.Generic.Queue<TreeNode>();
            queue.Enqueue(this);
            while (queue.Count > 0)
            {
                TreeNode n = queue.Dequeue();
                list.Add(n);
                for (int i = 0; i < n.getChildCount(); i++) queue.Enqueue(n.getChildAt(i));
            }
            return new ListEnumeration(list);
        }

        public virtual bool isNodeChild(TreeNode aNode)
        {
            if (aNode == null) return false;
            if (getChildCount() == 0) return false;
            return aNode.getParent() == this;
        }

        public virtual TreeNode getFirstChild()
        {
            if (getChildCount() == 0) throw new global::java.util.NoSuchElementException("node has no children");
            return getChildAt(0);
        }

        public virtual TreeNode getLastChild()
        {
            if (getChildCount() == 0) throw new global::java.util.NoSuchElementException("node has no children");
            return getChildAt(getChildCount() - 1);
        }

        public virtual TreeNode getChildAfter(TreeNode aChild)
        {
            if (aChild == null) throw new global::java.lang.IllegalArgumentException("argument is null");
            int index = getIndex(aChild);
            if (index == -1) throw new global::java.lang.IllegalArgumentException("node is not a child");
            return index < getChildCount() - 1 ? getChildAt(index + 1) : null;
        }

        public virtual TreeNode getChildBefore(TreeNode aChild)
        {
            if (aChild == null) throw new global::java.lang.IllegalArgumentException("argument is null");
            int index = getIndex(aChild);
            if (index == -1) throw new global::java.lang.IllegalArgumentException("argument is not a child");
            return index > 0 ? getChildAt(index - 1) : null;
        }


        public virtual DefaultMutableTreeNode getNextSibling()
        {
            DefaultMutableTreeNode myParent = (DefaultMutableTreeNode)getParent();
            return myParent == null ? null : (DefaultMutableTreeNode)myParent.getChildAfter(this);
        }

        public virtual DefaultMutableTreeNode getPreviousSibling()
        {
            DefaultMutableTreeNode myParent = (DefaultMutableTreeNode)getParent();
            return myParent == null ? null : (DefaultMutableTreeNode)myParent.getChildBefore(this);
        }

        public virtual bool isLeaf() { return getChildCount() == 0; }

        public virtual DefaultMutableTreeNode getFirstLeaf()
        {
            DefaultMutableTreeNode node = this;
            while (!node.isLeaf()) node = (DefaultMutableTreeNode)node.getFirstChild();
            return node;
        }

        public virtual DefaultMutableTreeNode getLastLeaf()
        {
            DefaultMutableTreeNode node = this;
            while (!node.isLeaf()) node = (DefaultMutableTreeNode)node.getLastChild();
            return node;
        }

        public virtual DefaultMutableTreeNode getNextLeaf()
        {
            DefaultMutableTreeNode myParent = (DefaultMutableTreeNode)getParent();
            if (myParent == null) return null;
            DefaultMutableTreeNode nextSibling = getNextSibling();
            if (nextSibling != null) return nextSibling.getFirstLeaf();
            return myParent.getNextLeaf();
        }

        public virtual DefaultMutableTreeNode getPreviousLeaf()
        {
            DefaultMutableTreeNode myParent = (DefaultMutableTreeNode)getParent();
            if (myParent == null) return null;
            DefaultMutableTreeNode previousSibling = getPreviousSibling();
            if (previousSibling != null) return previousSibling.getLastLeaf();
            return myParent.getPreviousLeaf();
        }

        public virtual int getLeafCount()
        {
            int count = 0;
            var e = breadthFirstEnumeration();
            while (e.hasMoreElements())
                if (((TreeNode)e.nextElement()).isLeaf()) count++;
            if (count < 1) throw new global::java.lang.Error("tree has zero leaves");
            return count;
        }

        public override string toString() { return userObject == null ? null : userObject.ToString(); }

        public override object clone()
        {
            var newNode = (DefaultMutableTreeNode)MemberwiseClone();
            newNode.children = null;
            newNode.parent = null;
            return newNode;
        }
    }

    [global::System.Serializable]
    public class TreePath : global::java.lang.Object
    {
        private readonly TreePath parentPath;
        private readonly object lastPathComponent;

        public TreePath(object[] path)
        {
            if (path == null || path.Length == 0) throw new global::java.lang.IllegalArgumentException("path in TreePath must be non null and not empty.");
            lastPathComponent = path[path.Length - 1];
            if (lastPathComponent == null) throw new global::java.lang.IllegalArgumentException("Last path component must be non-null");
            if (path.Length > 1)
            {
                var head = new object[path.Length - 1];
                global::System.Array.Copy(path, head, head.Length);
                parentPath = new TreePath(head);
            }
        }

        public TreePath(object lastPathComponent)
        {
            if (lastPathComponent == null) throw new global::java.lang.IllegalArgumentException("path in TreePath must be non null.");
            this.lastPathComponent = lastPathComponent;
        }

        protected TreePath(TreePath parent, object lastPathComponent)
        {
            if (lastPathComponent == null) throw new global::java.lang.IllegalArgumentException("path in TreePath must be non null.");
            this.parentPath = parent;
            this.lastPathComponent = lastPathComponent;
        }

        public virtual object[] getPath()
        {
            int i = getPathCount();
            object[] result = new object[i--];
            for (TreePath path = this; path != null; path = path.parentPath) result[i--] = path.lastPathComponent;
            return result;
        }

        public virtual object getLastPathComponent() { return lastPathComponent; }

        public virtual int getPathCount()
        {
            int result = 0;
            for (TreePath path = this; path != null; path = path.parentPath) result++;
            return result;
        }


        public virtual TreePath getParentPath() { return parentPath; }


        public override bool equals(object o)
        {
            if (o == (object)this) return true;
            TreePath oTreePath = o as TreePath;
            if (oTreePath == null || getPathCount() != oTreePath.getPathCount()) return false;
            for (TreePath path = this; path != null; path = path.parentPath, oTreePath = oTreePath.parentPath)
                if (!path.lastPathComponent.Equals(oTreePath.lastPathComponent)) return false;
            return true;
        }

        public override int hashCode() { return lastPathComponent.GetHashCode(); }
        public override bool Equals(object obj) { return equals(obj); }
        public override int GetHashCode() { return hashCode(); }

        public override string toString()
        {
            var parts = new System.Collections.Generic.List<string>();
            foreach (var o in getPath()) parts.Add(o == null ? "null" : o.ToString());
            return "[" + string.Join(", ", parts) + "]";
        }
    }

    public interface TreeModel
    {
        object getRoot();
        object getChild(object parent, int index);
        int getChildCount(object parent);
        bool isLeaf(object node);
        void valueForPathChanged(TreePath path, object newValue);
        int getIndexOfChild(object parent, object child);
        void addTreeModelListener(sev.TreeModelListener l);
        void removeTreeModelListener(sev.TreeModelListener l);
    }

    [global::System.Serializable]
    public class DefaultTreeModel : global::java.lang.Object, TreeModel
    {
        protected TreeNode root;
        protected bool asksAllowsChildren;
        private readonly System.Collections.Generic.List<sev.TreeModelListener> listeners = new System.Collections.Generic.List<sev.TreeModelListener>();

        public DefaultTreeModel(TreeNode root) : this(root, false) { }
        public DefaultTreeModel(TreeNode root, bool asksAllowsChildren)
        {
            this.root = root;
            this.asksAllowsChildren = asksAllowsChildren;
        }

        public virtual void setRoot(TreeNode root)
        {
            object oldRoot = this.root;
            this.root = root;
            if (root == null && oldRoot != null) fireTreeStructureChanged(this, null);
            else nodeStructureChanged(root);
        }
        public virtual object getRoot() { return root; }
        public virtual int getIndexOfChild(object parent, object child)
        {
            if (parent == null || child == null) return -1;
            return ((TreeNode)parent).getIndex((TreeNode)child);
        }
        public virtual object getChild(object parent, int index) { return ((TreeNode)parent).getChildAt(index); }
        public virtual int getChildCount(object parent) { return ((TreeNode)parent).getChildCount(); }
        public virtual bool isLeaf(object node)
        {
            if (asksAllowsChildren) return !((TreeNode)node).getAllowsChildren();
            return ((TreeNode)node).isLeaf();
        }
        public virtual void reload() { reload(root); }
        public virtual void reload(TreeNode node) { if (node != null) fireTreeStructureChanged(this, getPathToRoot(node), null, null); }
        public virtual void valueForPathChanged(TreePath path, object newValue)
        {
            MutableTreeNode aNode = (MutableTreeNode)path.getLastPathComponent();
            aNode.setUserObject(newValue);
            nodeChanged(aNode);
        }

        public virtual void insertNodeInto(MutableTreeNode newChild, MutableTreeNode parent, int index)
        {
            parent.insert(newChild, index);
            nodesWereInserted(parent, new int[] { index });
        }

        public virtual void removeNodeFromParent(MutableTreeNode node)
        {
            MutableTreeNode parent = (MutableTreeNode)node.getParent();
            if (parent == null) throw new global::java.lang.IllegalArgumentException("node does not have a parent.");
            int[] childIndex = { parent.getIndex(node) };
            object[] removedArray = { node };
            parent.remove(childIndex[0]);
            nodesWereRemoved(parent, childIndex, removedArray);
        }

        public virtual void nodeChanged(TreeNode node)
        {
            if (listeners.Count > 0 && node != null)
            {
                TreeNode parent = node.getParent();
                if (parent != null)
                {
                    int anIndex = parent.getIndex(node);
                    if (anIndex != -1) nodesChanged(parent, new int[] { anIndex });
                }
                else if (node == getRoot()) nodesChanged(node, null);
            }
        }

        public virtual void nodesWereInserted(TreeNode node, int[] childIndices)
        {
            if (listeners.Count > 0 && node != null && childIndices != null && childIndices.Length > 0)
            {
                object[] newChildren = new object[childIndices.Length];
                for (int i = 0; i < childIndices.Length; i++) newChildren[i] = node.getChildAt(childIndices[i]);
                fireTreeNodesInserted(this, getPathToRoot(node), childIndices, newChildren);
            }
        }

        public virtual void nodesWereRemoved(TreeNode node, int[] childIndices, object[] removedChildren)
        {
            if (node != null && childIndices != null)
                fireTreeNodesRemoved(this, getPathToRoot(node), childIndices, removedChildren);
        }

        public virtual void nodesChanged(TreeNode node, int[] childIndices)
        {
            if (node == null) return;
            if (childIndices != null)
            {
                if (childIndices.Length > 0)
                {
                    object[] cChildren = new object[childIndices.Length];
                    for (int i = 0; i < childIndices.Length; i++) cChildren[i] = node.getChildAt(childIndices[i]);
                    fireTreeNodesChanged(this, getPathToRoot(node), childIndices, cChildren);
                }
            }
            else if (node == getRoot()) fireTreeNodesChanged(this, getPathToRoot(node), null, null);
        }

        public virtual void nodeStructureChanged(TreeNode node)
        {
            if (node != null) fireTreeStructureChanged(this, getPathToRoot(node), null, null);
        }

        public virtual TreeNode[] getPathToRoot(TreeNode aNode) { return getPathToRoot(aNode, 0); }

        protected internal virtual TreeNode[] getPathToRoot(TreeNode aNode, int depth)
        {
            TreeNode[] retNodes;
            if (aNode == null)
            {
                if (depth == 0) return null;
                retNodes = new TreeNode[depth];
            }
            else
            {
                depth++;
                retNodes = aNode == root ? new TreeNode[depth] : getPathToRoot(aNode.getParent(), depth);
                retNodes[retNodes.Length - depth] = aNode;
            }
            return retNodes;
        }

        public virtual void addTreeModelListener(sev.TreeModelListener l) { lock (listeners) listeners.Add(l); }
        public virtual void removeTreeModelListener(sev.TreeModelListener l) { lock (listeners) listeners.Remove(l); }
        public virtual sev.TreeModelListener[] getTreeModelListeners() { lock (listeners) return listeners.ToArray(); }

        protected internal virtual void fireTreeNodesChanged(object source, object[] path, int[] childIndices, object[] children)
        {
            var e = new sev.TreeModelEvent(source, path, childIndices, children);
            foreach (var l in getTreeModelListeners()) l.treeNodesChanged(e);
        }
        protected internal virtual void fireTreeNodesInserted(object source, object[] path, int[] childIndices, object[] children)
        {
            var e = new sev.TreeModelEvent(source, path, childIndices, children);
            foreach (var l in getTreeModelListeners()) l.treeNodesInserted(e);
        }
        protected internal virtual void fireTreeNodesRemoved(object source, object[] path, int[] childIndices, object[] children)
        {
            var e = new sev.TreeModelEvent(source, path, childIndices, children);
            foreach (var l in getTreeModelListeners()) l.treeNodesRemoved(e);
        }
        protected internal virtual void fireTreeStructureChanged(object source, object[] path, int[] childIndices, object[] children)
        {
            var e = new sev.TreeModelEvent(source, path, childIndices, children);
            foreach (var l in getTreeModelListeners()) l.treeStructureChanged(e);
        }
        private void fireTreeStructureChanged(object source, TreePath path)
        {
            var e = new sev.TreeModelEvent(source, path);
            foreach (var l in getTreeModelListeners()) l.treeStructureChanged(e);
        }
    }
}
