// Stand-in for java.beans property-change support (PropertyChangeListener, PropertyChangeEvent, PropertyChangeSupport) and ExceptionListener (Java class library), written from this project's callers.
using System.Collections.Generic;

namespace java.beans
{
    public interface PropertyChangeListener : global::java.util.EventListener
    {
        void propertyChange(PropertyChangeEvent evt);
    }

    public interface ExceptionListener
    {
        void exceptionThrown(global::java.lang.Exception e);
    }

    public class PropertyChangeEvent : global::java.util.EventObject
    {
        private readonly string propertyName;
        private readonly object newValue;
        private readonly object oldValue;
        private object propagationId;

        public PropertyChangeEvent(object source, string propertyName, object oldValue, object newValue) : base(source)
        {
            this.propertyName = propertyName;
            this.newValue = newValue;
            this.oldValue = oldValue;
        }

        public virtual string getPropertyName() { return propertyName; }
        public virtual object getNewValue() { return newValue; }
        public virtual object getOldValue() { return oldValue; }
        public virtual void setPropagationId(object propagationId) { this.propagationId = propagationId; }
        public virtual object getPropagationId() { return propagationId; }

        public override string toString()
        {
            return GetType().FullName + "[propertyName=" + propertyName + "; oldValue=" + global::java.lang.String.valueOf(oldValue) +
                "; newValue=" + global::java.lang.String.valueOf(newValue) + "; propagationId=" + global::java.lang.String.valueOf(propagationId) +
                "; source=" + global::java.lang.String.valueOf(getSource()) + "]";
        }
    }

    /// <summary>Keeps listeners (all-property and per-property) and fires events to them when a value really changes.</summary>
    public class PropertyChangeSupport : global::java.lang.Object
    {
        private readonly object source;
        private readonly List<PropertyChangeListener> all = new List<PropertyChangeListener>();
        private readonly Dictionary<string, List<PropertyChangeListener>> named = new Dictionary<string, List<PropertyChangeListener>>();

        public PropertyChangeSupport(object sourceBean)
        {
            if (sourceBean == null) throw new global::java.lang.NullPointerException();
            source = sourceBean;
        }

        public virtual void addPropertyChangeListener(PropertyChangeListener listener)
        {
            if (listener == null) return;
            lock (this) all.Add(listener);
        }

        public virtual void removePropertyChangeListener(PropertyChangeListener listener)
        {
            if (listener == null) return;
            lock (this) all.Remove(listener);
        }

        public virtual void addPropertyChangeListener(string propertyName, PropertyChangeListener listener)
        {
            if (listener == null || propertyName == null) return;
            lock (this)
            {
                if (!named.TryGetValue(propertyName, out List<PropertyChangeListener> l)) named[propertyName] = l = new List<PropertyChangeListener>();
                l.Add(listener);
            }
        }

        public virtual void removePropertyChangeListener(string propertyName, PropertyChangeListener listener)
        {
            if (listener == null || propertyName == null) return;
            lock (this)
            {
                if (named.TryGetValue(propertyName, out List<PropertyChangeListener> l)) l.Remove(listener);
            }
        }

        public virtual PropertyChangeListener[] getPropertyChangeListeners()
        {
            lock (this)
            {
                var r = new List<PropertyChangeListener>(all);
                foreach (KeyValuePair<string, List<PropertyChangeListener>> e in named)
                    foreach (PropertyChangeListener l in e.Value) r.Add(new PropertyChangeListenerProxy(e.Key, l));
                return r.ToArray();
            }
        }

        public virtual PropertyChangeListener[] getPropertyChangeListeners(string propertyName)
        {
            lock (this)
            {
                if (propertyName != null && named.TryGetValue(propertyName, out List<PropertyChangeListener> l)) return l.ToArray();
                return new PropertyChangeListener[0];
            }
        }

        public virtual bool hasListeners(string propertyName)
        {
            lock (this)
            {
                if (all.Count > 0) return true;
                return propertyName != null && named.TryGetValue(propertyName, out List<PropertyChangeListener> l) && l.Count > 0;
            }
        }

        public virtual void firePropertyChange(string propertyName, object oldValue, object newValue)
        {
            if (oldValue == null || newValue == null || !oldValue.Equals(newValue))
                firePropertyChange(new PropertyChangeEvent(source, propertyName, oldValue, newValue));
        }

        public virtual void firePropertyChange(string propertyName, int oldValue, int newValue)
        {
            if (oldValue != newValue)
                firePropertyChange(propertyName, global::java.lang.Integer.valueOf(oldValue), global::java.lang.Integer.valueOf(newValue));
        }

        public virtual void firePropertyChange(string propertyName, bool oldValue, bool newValue)
        {
            if (oldValue != newValue)
                firePropertyChange(propertyName, global::java.lang.Boolean.valueOf(oldValue), global::java.lang.Boolean.valueOf(newValue));
        }

        public virtual void firePropertyChange(PropertyChangeEvent evt)
        {
            object oldValue = evt.getOldValue();
            object newValue = evt.getNewValue();
            if (oldValue != null && newValue != null && oldValue.Equals(newValue)) return;
            PropertyChangeListener[] common, specific = null;
            lock (this)
            {
                common = all.ToArray();
                string name = evt.getPropertyName();
                if (name != null && named.TryGetValue(name, out List<PropertyChangeListener> l)) specific = l.ToArray();
            }
            foreach (PropertyChangeListener l in common) l.propertyChange(evt);
            if (specific != null)
                foreach (PropertyChangeListener l in specific) l.propertyChange(evt);
        }
    }

    public class PropertyChangeListenerProxy : global::java.lang.Object, PropertyChangeListener
    {
        private readonly string propertyName;
        private readonly PropertyChangeListener listener;

        public PropertyChangeListenerProxy(string propertyName, PropertyChangeListener listener)
        {
            this.propertyName = propertyName;
            this.listener = listener;
        }

        public virtual void propertyChange(PropertyChangeEvent evt)
        {
            listener.propertyChange(evt);
        }

        public virtual global::java.util.EventListener getListener() { return listener; }

        public virtual string getPropertyName() { return propertyName; }
    }
}
