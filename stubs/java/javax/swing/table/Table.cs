// Stand-in for javax.swing.table (Java class library): TableModel, AbstractTableModel, DefaultTableModel, written from this project's callers.
using sev = global::javax.swing.@event;

namespace javax.swing.table
{
    public interface TableModel
    {
        int getRowCount();
        int getColumnCount();
        string getColumnName(int columnIndex);
        global::java.lang.Class getColumnClass(int columnIndex);
        bool isCellEditable(int rowIndex, int columnIndex);
        object getValueAt(int rowIndex, int columnIndex);
        void setValueAt(object aValue, int rowIndex, int columnIndex);
        void addTableModelListener(sev.TableModelListener l);
        void removeTableModelListener(sev.TableModelListener l);
    }

    [global::System.Serializable]
    public abstract class AbstractTableModel : global::java.lang.Object, TableModel
    {
        private readonly System.Collections.Generic.List<sev.TableModelListener> listeners = new System.Collections.Generic.List<sev.TableModelListener>();

        public abstract int getRowCount();
        public abstract int getColumnCount();
        public abstract object getValueAt(int rowIndex, int columnIndex);

        /// <summary>Spreadsheet names: A, B, ... Z, AA, AB ...</summary>
        public virtual string getColumnName(int column)
        {
            string result = "";
            for (; column >= 0; column = column / 26 - 1)
                result = (char)((char)(column % 26) + 'A') + result;
            return result;
        }


        public virtual global::java.lang.Class getColumnClass(int columnIndex) { return global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value; }
        public virtual bool isCellEditable(int rowIndex, int columnIndex) { return false; }
        public virtual void setValueAt(object aValue, int rowIndex, int columnIndex) { }

        public virtual void addTableModelListener(sev.TableModelListener l) { lock (listeners) listeners.Add(l); }
        public virtual void removeTableModelListener(sev.TableModelListener l) { lock (listeners) listeners.Remove(l); }
        public virtual sev.TableModelListener[] getTableModelListeners() { lock (listeners) return listeners.ToArray(); }

        public virtual void fireTableDataChanged() { fireTableChanged(new sev.TableModelEvent(this)); }
        public virtual void fireTableStructureChanged() { fireTableChanged(new sev.TableModelEvent(this, sev.TableModelEvent.HEADER_ROW)); }
        public virtual void fireTableRowsInserted(int firstRow, int lastRow) { fireTableChanged(new sev.TableModelEvent(this, firstRow, lastRow, sev.TableModelEvent.ALL_COLUMNS, sev.TableModelEvent.INSERT)); }
        public virtual void fireTableRowsDeleted(int firstRow, int lastRow) { fireTableChanged(new sev.TableModelEvent(this, firstRow, lastRow, sev.TableModelEvent.ALL_COLUMNS, sev.TableModelEvent.DELETE)); }
        public virtual void fireTableCellUpdated(int row, int column) { fireTableChanged(new sev.TableModelEvent(this, row, row, column)); }
        public virtual void fireTableChanged(sev.TableModelEvent e)
        {
            foreach (var l in getTableModelListeners()) l.tableChanged(e);
        }
    }

    /// <summary>A table of rows (lists of cells) under named columns.</summary>
    [global::System.Serializable]
    public class DefaultTableModel : AbstractTableModel
    {
        protected global::java.util.Vector dataVector;
        protected global::java.util.Vector columnIdentifiers;

        public DefaultTableModel() : this(0, 0) { }
        public DefaultTableModel(int rowCount, int columnCount)
        {
            columnIdentifiers = new global::java.util.Vector();
            for (int i = 0; i < columnCount; i++) columnIdentifiers.addElement(null);
            dataVector = new global::java.util.Vector();
            setRowCount(rowCount);
        }
        public DefaultTableModel(object[] columnNames, int rowCount)
        {
            columnIdentifiers = new global::java.util.Vector();
            foreach (var n in columnNames) columnIdentifiers.addElement(n);
            dataVector = new global::java.util.Vector();
            setRowCount(rowCount);
        }


        private global::java.util.Vector newRow()
        {
            var row = new global::java.util.Vector();
            for (int i = 0; i < getColumnCount(); i++) row.addElement(null);
            return row;
        }

        public virtual void setRowCount(int rowCount)
        {
            int old = getRowCount();
            if (old == rowCount) return;
            while (dataVector.size() < rowCount) dataVector.addElement(newRow());
            while (dataVector.size() > rowCount) dataVector.removeElementAt(dataVector.size() - 1);
            if (rowCount <= old) fireTableRowsDeleted(rowCount, old - 1);
            else fireTableRowsInserted(old, rowCount - 1);
        }

        public virtual void addRow(object[] rowData)
        {
            var row = new global::java.util.Vector();
            if (rowData != null) foreach (var o in rowData) row.addElement(o);
            while (row.size() < getColumnCount()) row.addElement(null);
            dataVector.addElement(row);
            fireTableRowsInserted(getRowCount() - 1, getRowCount() - 1);
        }



        public override int getRowCount() { return dataVector.size(); }
        public override int getColumnCount() { return columnIdentifiers.size(); }
        public override string getColumnName(int column)
        {
            object id = column < columnIdentifiers.size() && column >= 0 ? columnIdentifiers.elementAt(column) : null;
            return id == null ? base.getColumnName(column) : id.ToString();
        }
        public override bool isCellEditable(int row, int column) { return true; }
        public override object getValueAt(int row, int column)
        {
            var rowVector = (global::java.util.Vector)dataVector.elementAt(row);
            return rowVector.elementAt(column);
        }
        public override void setValueAt(object aValue, int row, int column)
        {
            var rowVector = (global::java.util.Vector)dataVector.elementAt(row);
            rowVector.setElementAt(aValue, column);
            fireTableCellUpdated(row, column);
        }
    }
}
