// Stand-in for javax.swing.event (Java class library): change, list-selection, list-data and tree-model events and listeners, written from this project's callers.
namespace javax.swing.@event
{
    public interface ChangeListener : global::java.util.EventListener
    {
        void stateChanged(ChangeEvent e);
    }

    [global::System.Serializable]
    public class ChangeEvent : global::java.util.EventObject
    {
        public ChangeEvent(object source) : base(source) { }
    }

    public interface ListSelectionListener : global::java.util.EventListener
    {
        void valueChanged(ListSelectionEvent e);
    }

    [global::System.Serializable]
    public class ListSelectionEvent : global::java.util.EventObject
    {
        private readonly int firstIndex, lastIndex;
        private readonly bool isAdjusting;

        public ListSelectionEvent(object source, int firstIndex, int lastIndex, bool isAdjusting) : base(source)
        {
            this.firstIndex = firstIndex;
            this.lastIndex = lastIndex;
            this.isAdjusting = isAdjusting;
        }

        public virtual int getFirstIndex() { return firstIndex; }
        public virtual int getLastIndex() { return lastIndex; }
        public virtual bool getValueIsAdjusting() { return isAdjusting; }

        public override string toString()
        {
            return GetType().FullName + "[ source=" + getSource() + " firstIndex= " + firstIndex + " lastIndex= " + lastIndex + " isAdjusting= " + (isAdjusting ? "true" : "false") + " ]";
        }
    }

    public interface ListDataListener : global::java.util.EventListener
    {
        void intervalAdded(ListDataEvent e);
        void intervalRemoved(ListDataEvent e);
        void contentsChanged(ListDataEvent e);
    }

    [global::System.Serializable]
    public class ListDataEvent : global::java.util.EventObject
    {
        public const int CONTENTS_CHANGED = 0;
        public const int INTERVAL_ADDED = 1;
        public const int INTERVAL_REMOVED = 2;

        private readonly int type, index0, index1;

        public ListDataEvent(object source, int type, int index0, int index1) : base(source)
        {
            this.type = type;
            this.index0 = global::System.Math.Min(index0, index1);
            this.index1 = global::System.Math.Max(index0, index1);
        }

        public virtual int getType() { return type; }
    }

    public interface TreeModelListener : global::java.util.EventListener
    {
        void treeNodesChanged(TreeModelEvent e);
        void treeNodesInserted(TreeModelEvent e);
        void treeNodesRemoved(TreeModelEvent e);
        void treeStructureChanged(TreeModelEvent e);
    }

    [global::System.Serializable]
    public class TreeModelEvent : global::java.util.EventObject
    {
        protected global::javax.swing.tree.TreePath path;
        protected int[] childIndices;
        protected object[] children;

        public TreeModelEvent(object source, object[] path, int[] childIndices, object[] children)
            : this(source, path == null ? null : new global::javax.swing.tree.TreePath(path), childIndices, children) { }

        public TreeModelEvent(object source, global::javax.swing.tree.TreePath path, int[] childIndices, object[] children) : base(source)
        {
            this.path = path;
            this.childIndices = childIndices;
            this.children = children;
        }

        public TreeModelEvent(object source, global::javax.swing.tree.TreePath path) : this(source, path, new int[0], null) { }

        public virtual object[] getPath() { return path == null ? null : path.getPath(); }
        public virtual object[] getChildren() { return children == null ? null : (object[])children.Clone(); }
    }
}

namespace javax.swing.@event
{
    public interface TableModelListener : global::java.util.EventListener
    {
        void tableChanged(TableModelEvent e);
    }

    [global::System.Serializable]
    public class TableModelEvent : global::java.util.EventObject
    {
        public const int INSERT = 1;
        public const int UPDATE = 0;
        public const int DELETE = -1;
        public const int HEADER_ROW = -1;
        public const int ALL_COLUMNS = -1;

        protected int type, firstRow, lastRow, column;

        public TableModelEvent(global::javax.swing.table.TableModel source) : this(source, 0, int.MaxValue, ALL_COLUMNS, UPDATE) { }
        public TableModelEvent(global::javax.swing.table.TableModel source, int row) : this(source, row, row, ALL_COLUMNS, UPDATE) { }
        public TableModelEvent(global::javax.swing.table.TableModel source, int firstRow, int lastRow) : this(source, firstRow, lastRow, ALL_COLUMNS, UPDATE) { }
        public TableModelEvent(global::javax.swing.table.TableModel source, int firstRow, int lastRow, int column) : this(source, firstRow, lastRow, column, UPDATE) { }
        public TableModelEvent(global::javax.swing.table.TableModel source, int firstRow, int lastRow, int column, int type) : base(source)
        {
            this.firstRow = firstRow;
            this.lastRow = lastRow;
            this.column = column;
            this.type = type;
        }

        public virtual int getColumn() { return column; }
        public virtual int getType() { return type; }
    }
}
