// Stand-in for javax.swing actions, key strokes, list/combo models and selection models (Java class library), written from this project's callers.
using awt = global::java.awt;
using evt = global::java.awt.@event;
using sev = global::javax.swing.@event;

namespace javax.swing
{
    public interface Action : evt.ActionListener
    {
        const string DEFAULT = "Default";
        const string NAME = "Name";
        const string SHORT_DESCRIPTION = "ShortDescription";
        const string LONG_DESCRIPTION = "LongDescription";
        const string SMALL_ICON = "SmallIcon";
        const string ACTION_COMMAND_KEY = "ActionCommandKey";
        const string ACCELERATOR_KEY = "AcceleratorKey";
        const string MNEMONIC_KEY = "MnemonicKey";

        object getValue(string key);
        void putValue(string key, object value);
        void setEnabled(bool b);
        bool isEnabled();
    }

    /// <summary>An action with a table of named values and an enabled flag; buttons built on it follow its changes.</summary>
    [global::System.Serializable]
    public abstract class AbstractAction : global::java.lang.Object, Action
    {
        public const string NAME = Action.NAME;
        public const string SHORT_DESCRIPTION = Action.SHORT_DESCRIPTION;
        public const string SMALL_ICON = Action.SMALL_ICON;
        public const string ACTION_COMMAND_KEY = Action.ACTION_COMMAND_KEY;
        public const string ACCELERATOR_KEY = Action.ACCELERATOR_KEY;
        public const string MNEMONIC_KEY = Action.MNEMONIC_KEY;

        protected bool enabled = true;
        private readonly System.Collections.Generic.Dictionary<string, object> arrayTable = new System.Collections.Generic.Dictionary<string, object>();
        internal event global::System.Action changed;

        public AbstractAction() { }
        public AbstractAction(string name) { putValue(Action.NAME, name); }
        public AbstractAction(string name, Icon icon) : this(name) { putValue(Action.SMALL_ICON, icon); }

        public virtual object getValue(string key)
        {
            object v;
            lock (arrayTable) return arrayTable.TryGetValue(key, out v) ? v : null;
        }

        public virtual void putValue(string key, object newValue)
        {
            lock (arrayTable)
            {
                if (newValue == null) arrayTable.Remove(key); else arrayTable[key] = newValue;
            }
            var c = changed;
            if (c != null) c();
        }

        public virtual string[] getKeys() { lock (arrayTable) { var k = new string[arrayTable.Count]; arrayTable.Keys.CopyTo(k, 0); return k; } }
        public virtual bool isEnabled() { return enabled; }
        public virtual void setEnabled(bool newValue)
        {
            if (enabled == newValue) return;
            enabled = newValue;
            var c = changed;
            if (c != null) c();
        }

        public abstract void actionPerformed(evt.ActionEvent e);
    }

    public class ActionMap : global::java.lang.Object
    {
        private readonly System.Collections.Generic.Dictionary<object, Action> map = new System.Collections.Generic.Dictionary<object, Action>();
        private ActionMap parent;

        public virtual void setParent(ActionMap map) { parent = map; }
        public virtual ActionMap getParent() { return parent; }
        public virtual void put(object key, Action action)
        {
            if (key == null) return;
            if (action == null) map.Remove(key); else map[key] = action;
        }
        public virtual Action get(object key)
        {
            Action a;
            if (key != null && map.TryGetValue(key, out a)) return a;
            return parent == null ? null : parent.get(key);
        }
        public virtual void remove(object key) { if (key != null) map.Remove(key); }
        public virtual void clear() { map.Clear(); }
        public virtual object[] keys() { var k = new object[map.Count]; map.Keys.CopyTo(k, 0); return k; }
        public virtual int size() { return map.Count; }
    }

    public class InputMap : global::java.lang.Object
    {
        private readonly System.Collections.Generic.Dictionary<KeyStroke, object> map = new System.Collections.Generic.Dictionary<KeyStroke, object>();
        private InputMap parent;

        public virtual void setParent(InputMap map) { parent = map; }
        public virtual InputMap getParent() { return parent; }
        public virtual void put(KeyStroke keyStroke, object actionMapKey)
        {
            if (keyStroke == null) return;
            if (actionMapKey == null) map.Remove(keyStroke); else map[keyStroke] = actionMapKey;
        }
        public virtual object get(KeyStroke keyStroke)
        {
            object v;
            if (keyStroke != null && map.TryGetValue(keyStroke, out v)) return v;
            return parent == null ? null : parent.get(keyStroke);
        }
        public virtual void remove(KeyStroke key) { if (key != null) map.Remove(key); }
        public virtual void clear() { map.Clear(); }
        public virtual KeyStroke[] keys() { var k = new KeyStroke[map.Count]; map.Keys.CopyTo(k, 0); return k; }
        public virtual int size() { return map.Count; }
    }

    [global::System.Serializable]
    public class KeyStroke : awt.AWTKeyStroke
    {
        private KeyStroke(char keyChar, int keyCode, int modifiers, bool onKeyRelease) : base(keyChar, keyCode, modifiers, onKeyRelease) { }

        public static KeyStroke getKeyStroke(char keyChar) { return new KeyStroke(keyChar, evt.KeyEvent.VK_UNDEFINED, 0, false); }
        public static KeyStroke getKeyStroke(int keyCode, int modifiers) { return new KeyStroke(evt.KeyEvent.CHAR_UNDEFINED, keyCode, mapModifiers(modifiers), false); }
        public static KeyStroke getKeyStroke(int keyCode, int modifiers, bool onKeyRelease) { return new KeyStroke(evt.KeyEvent.CHAR_UNDEFINED, keyCode, mapModifiers(modifiers), onKeyRelease); }


        /// <summary>Parses "&lt;modifiers&gt;* (typed &lt;char&gt; | [pressed|released] &lt;VK name without VK_&gt;)"; null when the text does not parse.</summary>
        public static KeyStroke getKeyStroke(string s)
        {
            if (s == null) return null;
            string[] tokens = s.Split(new[] { ' ', '\t', '\n', '\r', '\f' }, global::System.StringSplitOptions.RemoveEmptyEntries);
            int count = tokens.Length;
            if (count == 0) return null;
            int mask = 0;
            bool released = false, typed = false, pressed = false;
            for (int i = 0; i < count; i++)
            {
                string token = tokens[i];
                if (typed)
                {
                    if (token.Length != 1 || i != count - 1) return null;
                    return new KeyStroke(token[0], evt.KeyEvent.VK_UNDEFINED, mapModifiers(mask), false);
                }
                if (pressed || released || i == count - 1)
                {
                    if (i != count - 1) return null;
                    int code;
                    if (!awt.KeyNames.codeOf(token, out code)) return null;
                    return new KeyStroke(evt.KeyEvent.CHAR_UNDEFINED, code, mapModifiers(mask), released);
                }
                switch (token)
                {
                    case "released": released = true; break;
                    case "pressed": pressed = true; break;
                    case "typed": typed = true; break;
                    case "shift": mask |= evt.InputEvent.SHIFT_DOWN_MASK; break;
                    case "control":
                    case "ctrl": mask |= evt.InputEvent.CTRL_DOWN_MASK; break;
                    case "meta": mask |= evt.InputEvent.META_DOWN_MASK; break;
                    case "alt": mask |= evt.InputEvent.ALT_DOWN_MASK; break;
                    case "altGraph": mask |= evt.InputEvent.ALT_GRAPH_DOWN_MASK; break;
                    case "button1": mask |= evt.InputEvent.BUTTON1_DOWN_MASK; break;
                    case "button2": mask |= evt.InputEvent.BUTTON2_DOWN_MASK; break;
                    case "button3": mask |= evt.InputEvent.BUTTON3_DOWN_MASK; break;
                    default: return null;
                }
            }
            return null;
        }
    }

    public interface ListModel
    {
        int getSize();
        object getElementAt(int index);
        void addListDataListener(sev.ListDataListener l);
        void removeListDataListener(sev.ListDataListener l);
    }

    public interface ComboBoxModel : ListModel
    {
        void setSelectedItem(object anItem);
        object getSelectedItem();
    }

    public interface MutableComboBoxModel : ComboBoxModel
    {
        void addElement(object item);
        void removeElement(object obj);
        void insertElementAt(object item, int index);
        void removeElementAt(int index);
    }

    [global::System.Serializable]
    public abstract class AbstractListModel : global::java.lang.Object, ListModel
    {
        private readonly System.Collections.Generic.List<sev.ListDataListener> listenerList = new System.Collections.Generic.List<sev.ListDataListener>();

        public abstract int getSize();
        public abstract object getElementAt(int index);

        public virtual void addListDataListener(sev.ListDataListener l) { lock (listenerList) listenerList.Add(l); }
        public virtual void removeListDataListener(sev.ListDataListener l) { lock (listenerList) listenerList.Remove(l); }
        public virtual sev.ListDataListener[] getListDataListeners() { lock (listenerList) return listenerList.ToArray(); }

        protected internal virtual void fireContentsChanged(object source, int index0, int index1)
        {
            var e = new sev.ListDataEvent(source, sev.ListDataEvent.CONTENTS_CHANGED, index0, index1);
            foreach (var l in getListDataListeners()) l.contentsChanged(e);
        }
        protected internal virtual void fireIntervalAdded(object source, int index0, int index1)
        {
            var e = new sev.ListDataEvent(source, sev.ListDataEvent.INTERVAL_ADDED, index0, index1);
            foreach (var l in getListDataListeners()) l.intervalAdded(e);
        }
        protected internal virtual void fireIntervalRemoved(object source, int index0, int index1)
        {
            var e = new sev.ListDataEvent(source, sev.ListDataEvent.INTERVAL_REMOVED, index0, index1);
            foreach (var l in getListDataListeners()) l.intervalRemoved(e);
        }
    }

    /// <summary>A list model over a growable list of elements (Java's Vector-backed model).</summary>
    [global::System.Serializable]
    public class DefaultListModel : AbstractListModel
    {
        private readonly System.Collections.Generic.List<object> delegateList = new System.Collections.Generic.List<object>();

        public override int getSize() { lock (delegateList) return delegateList.Count; }
        public override object getElementAt(int index) { return get(index); }
        public virtual int size() { return getSize(); }
        public virtual bool isEmpty() { return getSize() == 0; }
        public virtual bool contains(object elem) { return indexOf(elem) >= 0; }
        public virtual int indexOf(object elem)
        {
            lock (delegateList)
                for (int i = 0; i < delegateList.Count; i++)
                    if (elem == null ? delegateList[i] == null : elem.Equals(delegateList[i])) return i;
            return -1;
        }
        public virtual object elementAt(int index) { return get(index); }
        public virtual object firstElement() { lock (delegateList) { if (delegateList.Count == 0) throw new global::java.util.NoSuchElementException(); return delegateList[0]; } }
        public virtual object lastElement() { lock (delegateList) { if (delegateList.Count == 0) throw new global::java.util.NoSuchElementException(); return delegateList[delegateList.Count - 1]; } }
        public virtual object get(int index)
        {
            lock (delegateList)
            {
                if (index < 0 || index >= delegateList.Count) throw new global::java.lang.ArrayIndexOutOfBoundsException(index + " >= " + delegateList.Count);
                return delegateList[index];
            }
        }
        public virtual object set(int index, object element)
        {
            object rv;
            lock (delegateList) { rv = get(index); delegateList[index] = element; }
            fireContentsChanged(this, index, index);
            return rv;
        }
        public virtual void setElementAt(object element, int index) { set(index, element); }
        public virtual void addElement(object element)
        {
            int index;
            lock (delegateList) { index = delegateList.Count; delegateList.Add(element); }
            fireIntervalAdded(this, index, index);
        }
        public virtual void add(int index, object element)
        {
            lock (delegateList)
            {
                if (index < 0 || index > delegateList.Count) throw new global::java.lang.ArrayIndexOutOfBoundsException(index + " > " + delegateList.Count);
                delegateList.Insert(index, element);
            }
            fireIntervalAdded(this, index, index);
        }
        public virtual void insertElementAt(object element, int index) { add(index, element); }
        public virtual object remove(int index)
        {
            object rv;
            lock (delegateList) { rv = get(index); delegateList.RemoveAt(index); }
            fireIntervalRemoved(this, index, index);
            return rv;
        }
        public virtual void removeElementAt(int index) { remove(index); }
        public virtual bool removeElement(object obj)
        {
            int index = indexOf(obj);
            if (index < 0) return false;
            remove(index);
            return true;
        }
        public virtual void removeAllElements()
        {
            int index1;
            lock (delegateList) { index1 = delegateList.Count - 1; delegateList.Clear(); }
            if (index1 >= 0) fireIntervalRemoved(this, 0, index1);
        }
        public virtual void clear() { removeAllElements(); }
        public virtual object[] toArray() { lock (delegateList) return delegateList.ToArray(); }
        public virtual global::java.util.Enumeration elements()
        {
            var v = new global::java.util.Vector();
            foreach (var o in toArray()) v.addElement(o);
            return v.elements();
        }
        public override string toString()
        {
            var parts = new System.Collections.Generic.List<string>();
            foreach (var o in toArray()) parts.Add(o == null ? "null" : o.ToString());
            return "[" + string.Join(", ", parts) + "]";
        }
    }

    [global::System.Serializable]
    public class DefaultComboBoxModel : AbstractListModel, MutableComboBoxModel
    {
        private readonly System.Collections.Generic.List<object> objects = new System.Collections.Generic.List<object>();
        private object selectedObject;

        public DefaultComboBoxModel() { }
        public DefaultComboBoxModel(object[] items)
        {
            objects.AddRange(items);
            if (objects.Count > 0) selectedObject = objects[0];
        }
        public DefaultComboBoxModel(global::java.util.Vector v) : this(v.toArray()) { }

        public virtual void setSelectedItem(object anObject)
        {
            if ((selectedObject != null && !selectedObject.Equals(anObject)) || (selectedObject == null && anObject != null))
            {
                selectedObject = anObject;
                fireContentsChanged(this, -1, -1);
            }
        }
        public virtual object getSelectedItem() { return selectedObject; }
        public override int getSize() { return objects.Count; }
        public override object getElementAt(int index) { return index >= 0 && index < objects.Count ? objects[index] : null; }
        public virtual void addElement(object anObject)
        {
            objects.Add(anObject);
            fireIntervalAdded(this, objects.Count - 1, objects.Count - 1);
            if (objects.Count == 1 && selectedObject == null && anObject != null) setSelectedItem(anObject);
        }
        public virtual void insertElementAt(object anObject, int index)
        {
            objects.Insert(index, anObject);
            fireIntervalAdded(this, index, index);
        }
        public virtual void removeElementAt(int index)
        {
            if (getElementAt(index) == selectedObject)
                setSelectedItem(index == 0 ? (getSize() == 1 ? null : getElementAt(index + 1)) : getElementAt(index - 1));
            objects.RemoveAt(index);
            fireIntervalRemoved(this, index, index);
        }
        public virtual void removeElement(object anObject)
        {
            int index = objects.IndexOf(anObject);
            if (index != -1) removeElementAt(index);
        }
        public virtual void removeAllElements()
        {
            if (objects.Count > 0)
            {
                int lastIndex = objects.Count - 1;
                objects.Clear();
                selectedObject = null;
                fireIntervalRemoved(this, 0, lastIndex);
            }
            else selectedObject = null;
        }
    }

    public interface ListSelectionModel
    {
        const int SINGLE_SELECTION = 0;
        const int SINGLE_INTERVAL_SELECTION = 1;
        const int MULTIPLE_INTERVAL_SELECTION = 2;

        void setSelectionInterval(int index0, int index1);
        void addSelectionInterval(int index0, int index1);
        void removeSelectionInterval(int index0, int index1);
        int getMinSelectionIndex();
        int getMaxSelectionIndex();
        bool isSelectedIndex(int index);
        int getAnchorSelectionIndex();
        int getLeadSelectionIndex();
        void clearSelection();
        bool isSelectionEmpty();
        void setValueIsAdjusting(bool valueIsAdjusting);
        bool getValueIsAdjusting();
        void setSelectionMode(int selectionMode);
        int getSelectionMode();
        void addListSelectionListener(sev.ListSelectionListener x);
        void removeListSelectionListener(sev.ListSelectionListener x);
    }

    /// <summary>A set of selected indices with anchor and lead, telling listeners which range changed.</summary>
    [global::System.Serializable]
    public class DefaultListSelectionModel : global::java.lang.Object, ListSelectionModel
    {
        private readonly System.Collections.Generic.SortedSet<int> selected = new System.Collections.Generic.SortedSet<int>();
        private readonly System.Collections.Generic.List<sev.ListSelectionListener> listeners = new System.Collections.Generic.List<sev.ListSelectionListener>();
        private int selectionMode = MULTIPLE_INTERVAL_SELECTION;
        private int anchorIndex = -1, leadIndex = -1;
        private bool isAdjusting;

        private const int SINGLE_SELECTION = ListSelectionModel.SINGLE_SELECTION;
        private const int SINGLE_INTERVAL_SELECTION = ListSelectionModel.SINGLE_INTERVAL_SELECTION;
        private const int MULTIPLE_INTERVAL_SELECTION = ListSelectionModel.MULTIPLE_INTERVAL_SELECTION;

        public virtual int getMinSelectionIndex() { return selected.Count == 0 ? -1 : selected.Min; }
        public virtual int getMaxSelectionIndex() { return selected.Count == 0 ? -1 : selected.Max; }
        public virtual bool getValueIsAdjusting() { return isAdjusting; }
        public virtual int getSelectionMode() { return selectionMode; }
        public virtual void setSelectionMode(int selectionMode)
        {
            if (selectionMode < 0 || selectionMode > 2) throw new global::java.lang.IllegalArgumentException("invalid selectionMode");
            this.selectionMode = selectionMode;
        }
        public virtual bool isSelectedIndex(int index) { return selected.Contains(index); }
        public virtual bool isSelectionEmpty() { return selected.Count == 0; }
        public virtual int getAnchorSelectionIndex() { return anchorIndex; }
        public virtual int getLeadSelectionIndex() { return leadIndex; }
        public virtual void addListSelectionListener(sev.ListSelectionListener l) { lock (listeners) listeners.Add(l); }
        public virtual void removeListSelectionListener(sev.ListSelectionListener l)
        {
            lock (listeners)
                for (int i = listeners.Count - 1; i >= 0; i--)
                    if (listeners[i] == l || listeners[i].Equals(l)) { listeners.RemoveAt(i); break; }
        }
        public virtual sev.ListSelectionListener[] getListSelectionListeners() { lock (listeners) return listeners.ToArray(); }

        private void change(global::System.Action update)
        {
            var before = new System.Collections.Generic.SortedSet<int>(selected);
            int oldLead = leadIndex, oldAnchor = anchorIndex;
            update();
            var diff = new System.Collections.Generic.SortedSet<int>(before);
            diff.SymmetricExceptWith(selected);
            if (oldLead != leadIndex) { if (oldLead >= 0) diff.Add(oldLead); if (leadIndex >= 0) diff.Add(leadIndex); }
            if (oldAnchor != anchorIndex) { if (oldAnchor >= 0) diff.Add(oldAnchor); if (anchorIndex >= 0) diff.Add(anchorIndex); }
            if (diff.Count == 0) return;
            fireValueChanged(diff.Min, diff.Max, isAdjusting);
        }

        protected internal virtual void fireValueChanged(int firstIndex, int lastIndex, bool isAdjusting)
        {
            var e = new sev.ListSelectionEvent(this, firstIndex, lastIndex, isAdjusting);
            foreach (var l in getListSelectionListeners()) l.valueChanged(e);
        }

        public virtual void clearSelection() { change(() => selected.Clear()); }

        public virtual void setSelectionInterval(int index0, int index1)
        {
            if (index0 == -1 || index1 == -1) return;
            if (selectionMode == SINGLE_SELECTION) index0 = index1;
            change(() =>
            {
                selected.Clear();
                for (int i = global::System.Math.Min(index0, index1); i <= global::System.Math.Max(index0, index1); i++) selected.Add(i);
                anchorIndex = index0; leadIndex = index1;
            });
        }

        public virtual void addSelectionInterval(int index0, int index1)
        {
            if (index0 == -1 || index1 == -1) return;
            if (selectionMode != MULTIPLE_INTERVAL_SELECTION) { setSelectionInterval(index0, index1); return; }
            change(() =>
            {
                for (int i = global::System.Math.Min(index0, index1); i <= global::System.Math.Max(index0, index1); i++) selected.Add(i);
                anchorIndex = index0; leadIndex = index1;
            });
        }

        public virtual void removeSelectionInterval(int index0, int index1)
        {
            if (index0 == -1 || index1 == -1) return;
            change(() =>
            {
                for (int i = global::System.Math.Min(index0, index1); i <= global::System.Math.Max(index0, index1); i++) selected.Remove(i);
                anchorIndex = index0; leadIndex = index1;
            });
        }

        public virtual void setValueIsAdjusting(bool isAdjusting)
        {
            if (this.isAdjusting == isAdjusting) return;
            this.isAdjusting = isAdjusting;
            if (!isAdjusting && selected.Count > 0) fireValueChanged(getMinSelectionIndex(), getMaxSelectionIndex(), false);
        }

    }
}
