// Stand-in for java.util.EventObject (Java class library), written from this project's callers.
namespace java.util
{
    [System.Serializable]
    public class EventObject : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        [System.NonSerialized]
        protected internal object source;

        public EventObject(object source)
        {
            if (source == null) throw new global::java.lang.IllegalArgumentException("null source");
            this.source = source;
        }

        public virtual object getSource() { return source; }

        public override string toString() { return GetType().FullName + "[source=" + __JU.Str(source) + "]"; }
    }
}
