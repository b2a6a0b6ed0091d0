// Stand-in for javax.management (JMX) and javax.management.openmbean (Java class library), written from this project's callers.
// The MBean server is a plain in-memory registry: it keeps the MBeans registered under their ObjectNames, describes standard MBeans by
// reflection over their management interface (getX/isX/setX attributes, other methods operations), and gets, sets and invokes through it.
using System.Reflection;

namespace javax.management
{
    [global::System.Serializable] public class JMException : global::java.lang.Exception { public JMException() { } public JMException(string msg) : base(msg) { } }
    [global::System.Serializable] public class OperationsException : JMException { public OperationsException() { } public OperationsException(string msg) : base(msg) { } }
    [global::System.Serializable] public class MalformedObjectNameException : OperationsException { public MalformedObjectNameException() { } public MalformedObjectNameException(string msg) : base(msg) { } }
    [global::System.Serializable] public class InstanceNotFoundException : OperationsException { public InstanceNotFoundException() { } public InstanceNotFoundException(string msg) : base(msg) { } }
    [global::System.Serializable] public class InstanceAlreadyExistsException : OperationsException { public InstanceAlreadyExistsException() { } public InstanceAlreadyExistsException(string msg) : base(msg) { } }
    [global::System.Serializable] public class AttributeNotFoundException : OperationsException { public AttributeNotFoundException() { } public AttributeNotFoundException(string msg) : base(msg) { } }
    [global::System.Serializable] public class ListenerNotFoundException : OperationsException { public ListenerNotFoundException() { } public ListenerNotFoundException(string msg) : base(msg) { } }
    [global::System.Serializable] public class NotCompliantMBeanException : OperationsException { public NotCompliantMBeanException() { } public NotCompliantMBeanException(string msg) : base(msg) { } }
    [global::System.Serializable] public class InvalidAttributeValueException : OperationsException { public InvalidAttributeValueException() { } public InvalidAttributeValueException(string msg) : base(msg) { } }

    [global::System.Serializable]
    public class MBeanException : JMException
    {
        private readonly global::System.Exception exception;
        public MBeanException(global::System.Exception e) { exception = e; }
        public MBeanException(global::System.Exception e, string message) : base(message) { exception = e; }
        public override global::System.Exception getCause() { return exception; }
    }

    [global::System.Serializable]
    public class ReflectionException : JMException
    {
        private readonly global::System.Exception exception;
        public ReflectionException(global::System.Exception e) { exception = e; }
        public ReflectionException(global::System.Exception e, string message) : base(message) { exception = e; }
        public override global::System.Exception getCause() { return exception; }
    }

    /// <summary>The @MXBean annotation (IKVM shape: interface plus attribute).</summary>
    public interface MXBean { }

    [global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
    public sealed class MXBeanAttribute : global::System.Attribute
    {
        public MXBeanAttribute() { value = true; }
        public MXBeanAttribute(bool value) { this.value = value; }
        public MXBeanAttribute(object[] definition) { value = true; }
        public bool value { get; set; }
    }

    /// <summary>domain:key=value[,key=value...], with the pattern forms "*"/"?" in the domain and ",*" after the keys.</summary>
    [global::System.Serializable]
    public class ObjectName : global::java.lang.Object, global::java.lang.Comparable
    {
        private readonly string domain;
        private readonly string propertyListString;
        private readonly System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> keys =
            new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>();
        private readonly bool propertyListPattern;

        public ObjectName(string name)
        {
            if (name == null) throw new global::java.lang.NullPointerException("'name' parameter can't be null");
            if (name.Length == 0) name = "*:*";
            int colon = name.IndexOf(':');
            if (colon < 0) throw new MalformedObjectNameException("Domain part must be specified");
            domain = name.Substring(0, colon);
            if (domain.IndexOf('\n') >= 0) throw new MalformedObjectNameException("Invalid character '\\n' in domain name");
            string props = name.Substring(colon + 1);
            if (props.Length == 0) throw new MalformedObjectNameException("Key properties cannot be empty");
            var given = new System.Collections.Generic.List<string>();
            foreach (string part in props.Split(','))
            {
                if (part == "*") { propertyListPattern = true; continue; }
                int eq = part.IndexOf('=');
                if (eq <= 0) throw new MalformedObjectNameException("Unterminated key property part");
                string k = part.Substring(0, eq), v = part.Substring(eq + 1);
                if (v.Length == 0) throw new MalformedObjectNameException("Invalid value (empty) in key property " + k);
                foreach (var kv in keys) if (kv.Key == k) throw new MalformedObjectNameException("key `" + k + "' already defined");
                keys.Add(new System.Collections.Generic.KeyValuePair<string, string>(k, v));
                given.Add(part);
            }
            propertyListString = string.Join(",", given);
        }

        public ObjectName(string domain, string key, string value) : this(domain + ":" + key + "=" + value) { }

        public ObjectName(string domain, global::java.util.Hashtable table)
        {
            this.domain = domain;
            var it = table.entrySet().iterator();
            while (it.hasNext())
            {
                var e = (global::java.util.Map.Entry)it.next();
                keys.Add(new System.Collections.Generic.KeyValuePair<string, string>((string)e.getKey(), (string)e.getValue()));
            }
            if (keys.Count == 0) throw new MalformedObjectNameException("key property list cannot be empty");
            propertyListString = getCanonicalKeyPropertyListString();
        }

        public static ObjectName getInstance(string name) { return new ObjectName(name); }

        public virtual string getDomain() { return domain; }
        public virtual string getKeyProperty(string property)
        {
            foreach (var kv in keys) if (kv.Key == property) return kv.Value;
            return null;
        }
        public virtual string getKeyPropertyListString() { return propertyListString; }
        public virtual string getCanonicalKeyPropertyListString()
        {
            var sorted = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>(keys);
            sorted.Sort((a, b) => string.CompareOrdinal(a.Key, b.Key));
            var parts = new System.Collections.Generic.List<string>();
            foreach (var kv in sorted) parts.Add(kv.Key + "=" + kv.Value);
            return string.Join(",", parts);
        }
        public virtual string getCanonicalName()
        {
            string list = getCanonicalKeyPropertyListString();
            if (propertyListPattern) list = list.Length == 0 ? "*" : list + ",*";
            return domain + ":" + list;
        }
        public virtual bool isDomainPattern() { return domain.IndexOf('*') >= 0 || domain.IndexOf('?') >= 0; }
        public virtual bool isPropertyPattern() { return propertyListPattern; }
        public virtual bool isPattern() { return isDomainPattern() || isPropertyPattern(); }

        /// <summary>Whether this name (a pattern or not) matches the given concrete name.</summary>
        public virtual bool apply(ObjectName name)
        {
            if (name == null || name.isPattern()) return false;
            if (!isPattern()) return getCanonicalName() == name.getCanonicalName();
            if (!global::System.Text.RegularExpressions.Regex.IsMatch(name.domain,
                    "^" + global::System.Text.RegularExpressions.Regex.Escape(domain).Replace("\\*", ".*").Replace("\\?", ".") + "$"))
                return false;
            foreach (var kv in keys) if (name.getKeyProperty(kv.Key) != kv.Value) return false;
            return propertyListPattern || keys.Count == name.keys.Count;
        }

        public override bool equals(object obj)
        {
            var o = obj as ObjectName;
            return o != null && o.getCanonicalName() == getCanonicalName();
        }
        public override int hashCode() { return global::java.lang.String.instancehelper_hashCode(getCanonicalName()); }
        public virtual int compareTo(object o) { return string.CompareOrdinal(getCanonicalName(), ((ObjectName)o).getCanonicalName()); }
        public override string toString() { return domain + ":" + propertyListString + (propertyListPattern ? (propertyListString.Length == 0 ? "*" : ",*") : ""); }
    }

    [global::System.Serializable]
    public class Attribute : global::java.lang.Object
    {
        private readonly string name;
        private readonly object value;
        public Attribute(string name, object value)
        {
            if (name == null) throw new global::java.lang.IllegalArgumentException("Attribute name cannot be null ");
            this.name = name;
            this.value = value;
        }
        public virtual string getName() { return name; }
        public virtual object getValue() { return value; }
        public override string toString() { return name + " = " + value; }
    }

    public interface QueryExp
    {
        bool apply(ObjectName name);
    }

    public class MBeanFeatureInfo : global::java.lang.Object
    {
        protected string name;
        protected string description;
        public MBeanFeatureInfo(string name, string description) { this.name = name; this.description = description; }
        public virtual string getName() { return name; }
        public virtual string getDescription() { return description; }
    }

    public class MBeanAttributeInfo : MBeanFeatureInfo
    {
        private readonly string attributeType;
        private readonly bool isRead, isWrite, @is;
        public MBeanAttributeInfo(string name, string type, string description, bool isReadable, bool isWritable, bool isIs) : base(name, description)
        {
            attributeType = type; isRead = isReadable; isWrite = isWritable; @is = isIs;
        }
        public virtual string getType() { return attributeType; }
        public virtual bool isReadable() { return isRead; }
        public virtual bool isWritable() { return isWrite; }
        public virtual bool isIs() { return @is; }
    }

    public class MBeanParameterInfo : MBeanFeatureInfo
    {
        private readonly string type;
        public MBeanParameterInfo(string name, string type, string description) : base(name, description) { this.type = type; }
        public virtual string getType() { return type; }
    }

    public class MBeanOperationInfo : MBeanFeatureInfo
    {
        public const int INFO = 0;
        public const int ACTION = 1;
        public const int ACTION_INFO = 2;
        public const int UNKNOWN = 3;

        private readonly string type;
        private readonly MBeanParameterInfo[] signature;
        private readonly int impact;

        public MBeanOperationInfo(string name, string description, MBeanParameterInfo[] signature, string type, int impact) : base(name, description)
        {
            this.signature = signature ?? new MBeanParameterInfo[0];
            this.type = type;
            this.impact = impact;
        }
        public virtual string getReturnType() { return type; }
        public virtual MBeanParameterInfo[] getSignature() { return (MBeanParameterInfo[])signature.Clone(); }
        public virtual int getImpact() { return impact; }
    }

    public class MBeanConstructorInfo : MBeanFeatureInfo
    {
        private readonly MBeanParameterInfo[] signature;
        public MBeanConstructorInfo(string name, string description, MBeanParameterInfo[] signature) : base(name, description) { this.signature = signature ?? new MBeanParameterInfo[0]; }
        public virtual MBeanParameterInfo[] getSignature() { return (MBeanParameterInfo[])signature.Clone(); }
    }

    public class MBeanNotificationInfo : MBeanFeatureInfo
    {
        private readonly string[] types;
        public MBeanNotificationInfo(string[] notifTypes, string name, string description) : base(name, description) { types = notifTypes ?? new string[0]; }
        public virtual string[] getNotifTypes() { return (string[])types.Clone(); }
    }

    public class MBeanInfo : global::java.lang.Object
    {
        private readonly string className, description;
        private readonly MBeanAttributeInfo[] attributes;
        private readonly MBeanConstructorInfo[] constructors;
        private readonly MBeanOperationInfo[] operations;
        private readonly MBeanNotificationInfo[] notifications;

        public MBeanInfo(string className, string description, MBeanAttributeInfo[] attributes, MBeanConstructorInfo[] constructors,
                         MBeanOperationInfo[] operations, MBeanNotificationInfo[] notifications)
        {
            this.className = className; this.description = description;
            this.attributes = attributes ?? new MBeanAttributeInfo[0];
            this.constructors = constructors ?? new MBeanConstructorInfo[0];
            this.operations = operations ?? new MBeanOperationInfo[0];
            this.notifications = notifications ?? new MBeanNotificationInfo[0];
        }
        public virtual string getClassName() { return className; }
        public virtual string getDescription() { return description; }
        public virtual MBeanAttributeInfo[] getAttributes() { return (MBeanAttributeInfo[])attributes.Clone(); }
        public virtual MBeanOperationInfo[] getOperations() { return (MBeanOperationInfo[])operations.Clone(); }
        public virtual MBeanNotificationInfo[] getNotifications() { return (MBeanNotificationInfo[])notifications.Clone(); }
    }

    [global::System.Serializable]
    public class Notification : global::java.util.EventObject
    {
        private string type;
        private long sequenceNumber, timeStamp;
        private object userData;
        private string message;

        public Notification(string type, object source, long sequenceNumber) : this(type, source, sequenceNumber, global::java.lang.System.currentTimeMillis(), null) { }
        public Notification(string type, object source, long sequenceNumber, string message) : this(type, source, sequenceNumber, global::java.lang.System.currentTimeMillis(), message) { }
        public Notification(string type, object source, long sequenceNumber, long timeStamp) : this(type, source, sequenceNumber, timeStamp, null) { }
        public Notification(string type, object source, long sequenceNumber, long timeStamp, string message) : base(source)
        {
            this.type = type; this.sequenceNumber = sequenceNumber; this.timeStamp = timeStamp; this.message = message;
        }

        public virtual string getType() { return type; }
        public virtual long getSequenceNumber() { return sequenceNumber; }
        public virtual void setSequenceNumber(long n) { sequenceNumber = n; }
        public virtual long getTimeStamp() { return timeStamp; }
        public virtual void setTimeStamp(long t) { timeStamp = t; }
        public virtual string getMessage() { return message; }
        public virtual object getUserData() { return userData; }
        public virtual void setUserData(object userData) { this.userData = userData; }
    }

    public interface NotificationListener : global::java.util.EventListener
    {
        void handleNotification(Notification notification, object handback);
    }

    public interface NotificationFilter
    {
        bool isNotificationEnabled(Notification notification);
    }

    public interface NotificationBroadcaster
    {
        void addNotificationListener(NotificationListener listener, NotificationFilter filter, object handback);
        void removeNotificationListener(NotificationListener listener);
        MBeanNotificationInfo[] getNotificationInfo();
    }

    public interface NotificationEmitter : NotificationBroadcaster
    {
        void removeNotificationListener(NotificationListener listener, NotificationFilter filter, object handback);
    }

    public interface DynamicMBean
    {
        object getAttribute(string attribute);
        void setAttribute(Attribute attribute);
        object invoke(string actionName, object[] @params, string[] signature);
        MBeanInfo getMBeanInfo();
    }

    /// <summary>Reflection over a management interface: the Java names of .NET types, and the attribute/operation split of its methods.</summary>
    internal static class Introspector
    {
        internal static string javaTypeName(global::System.Type t)
        {
            if (t == typeof(void)) return "void";
            if (t == typeof(int)) return "int";
            if (t == typeof(long)) return "long";
            if (t == typeof(bool)) return "boolean";
            if (t == typeof(double)) return "double";
            if (t == typeof(float)) return "float";
            if (t == typeof(short)) return "short";
            if (t == typeof(byte)) return "byte";
            if (t == typeof(char)) return "char";
            if (t == typeof(string)) return "java.lang.String";
            if (t == typeof(object)) return "java.lang.Object";
            if (t.IsArray)
            {
                var e = t.GetElementType();
                string code = e == typeof(int) ? "I" : e == typeof(long) ? "J" : e == typeof(bool) ? "Z" : e == typeof(double) ? "D" : e == typeof(float) ? "F"
                    : e == typeof(short) ? "S" : e == typeof(byte) ? "B" : e == typeof(char) ? "C" : null;
                return "[" + (code ?? (e.IsArray ? javaTypeName(e) : "L" + javaTypeName(e) + ";"));
            }
            return t.FullName.Replace('+', '$');
        }

        internal static MethodInfo[] methods(global::System.Type iface)
        {
            var list = new System.Collections.Generic.List<MethodInfo>(iface.GetMethods());
            if (iface.IsInterface) foreach (var i in iface.GetInterfaces()) list.AddRange(i.GetMethods());
            list.RemoveAll(m => m.IsStatic || m.IsSpecialName);
            return list.ToArray();
        }

        internal static string attributeName(MethodInfo m, out bool getter, out bool isIs)
        {
            getter = false; isIs = false;
            var ps = m.GetParameters();
            if (m.Name.Length > 3 && m.Name.StartsWith("get") && ps.Length == 0 && m.ReturnType != typeof(void)) { getter = true; return m.Name.Substring(3); }
            if (m.Name.Length > 2 && m.Name.StartsWith("is") && ps.Length == 0 && m.ReturnType == typeof(bool)) { getter = true; isIs = true; return m.Name.Substring(2); }
            if (m.Name.Length > 3 && m.Name.StartsWith("set") && ps.Length == 1 && m.ReturnType == typeof(void)) return m.Name.Substring(3);
            return null;
        }
    }

    /// <summary>An MBean whose management interface is a given interface (or XMBean for class X), implemented by an object.</summary>
    public class StandardMBean : global::java.lang.Object, DynamicMBean
    {
        private object implementation;
        private readonly global::java.lang.Class mbeanInterface;
        private readonly global::System.Type interfaceType;
        private MBeanInfo cachedInfo;

        public StandardMBean(object implementation, global::java.lang.Class mbeanInterface)
        {
            if (implementation == null) throw new global::java.lang.IllegalArgumentException("implementation is null");
            this.implementation = implementation;
            this.mbeanInterface = mbeanInterface;
            interfaceType = resolveInterface(implementation, mbeanInterface);
        }

        protected StandardMBean(global::java.lang.Class mbeanInterface)
        {
            implementation = this;
            this.mbeanInterface = mbeanInterface;
            interfaceType = resolveInterface(this, mbeanInterface);
        }

        private static global::System.Type resolveInterface(object impl, global::java.lang.Class mbeanInterface)
        {
            global::System.Type t;
            if (mbeanInterface != null)
            {
                t = mbeanInterface.__type;
                if (t == null || !t.IsInstanceOfType(impl))
                    throw new NotCompliantMBeanException("Class " + global::java.lang.Object.instancehelper_getClass(impl).getName() + " is not an instance of " + mbeanInterface.getName());
                return t;
            }
            for (var c = impl.GetType(); c != null; c = c.BaseType)
                foreach (var i in c.GetInterfaces())
                    if (i.Name == c.Name + "MBean" || i.Name == c.Name + "MXBean") return i;
            throw new NotCompliantMBeanException("Class " + impl.GetType().FullName + " is not a JMX compliant Standard MBean");
        }

        public global::java.lang.Class getMBeanInterface() { return mbeanInterface; }

        protected internal virtual string getClassName(MBeanInfo info) { return info.getClassName(); }
        protected internal virtual string getDescription(MBeanInfo info) { return info.getDescription(); }
        protected internal virtual string getDescription(MBeanFeatureInfo info) { return info.getDescription(); }
        protected internal virtual string getDescription(MBeanAttributeInfo info) { return getDescription((MBeanFeatureInfo)info); }
        protected internal virtual string getDescription(MBeanOperationInfo info) { return getDescription((MBeanFeatureInfo)info); }
        protected internal virtual string getDescription(MBeanOperationInfo op, MBeanParameterInfo param, int sequence) { return getDescription((MBeanFeatureInfo)param); }
        protected internal virtual string getParameterName(MBeanOperationInfo op, MBeanParameterInfo param, int sequence) { return param.getName(); }
        protected internal virtual int getImpact(MBeanOperationInfo info) { return info == null ? MBeanOperationInfo.UNKNOWN : info.getImpact(); }

        /// <summary>Attributes from get/is/set pairs, operations from the other methods, each passed through the description and name hooks.</summary>
        public virtual MBeanInfo getMBeanInfo()
        {
            if (cachedInfo != null) return cachedInfo;
            var attrs = new System.Collections.Generic.SortedDictionary<string, bool[]>(global::System.StringComparer.Ordinal);
            var attrTypes = new System.Collections.Generic.Dictionary<string, string>();
            var ops = new System.Collections.Generic.List<MBeanOperationInfo>();
            foreach (var m in Introspector.methods(interfaceType))
            {
                bool getter, isIs;
                string an = Introspector.attributeName(m, out getter, out isIs);
                if (an != null)
                {
                    bool[] flags;
                    if (!attrs.TryGetValue(an, out flags)) attrs[an] = flags = new bool[3];
                    if (getter) { flags[0] = true; flags[2] |= isIs; attrTypes[an] = Introspector.javaTypeName(m.ReturnType); }
                    else { flags[1] = true; if (!attrTypes.ContainsKey(an)) attrTypes[an] = Introspector.javaTypeName(m.GetParameters()[0].ParameterType); }
                    continue;
                }
                var ps = m.GetParameters();
                var pinfo = new MBeanParameterInfo[ps.Length];
                for (int i = 0; i < ps.Length; i++) pinfo[i] = new MBeanParameterInfo("p" + (i + 1), Introspector.javaTypeName(ps[i].ParameterType), "");
                var raw = new MBeanOperationInfo(m.Name, "Operation exposed for management", pinfo, Introspector.javaTypeName(m.ReturnType), MBeanOperationInfo.UNKNOWN);
                var named = new MBeanParameterInfo[ps.Length];
                for (int i = 0; i < ps.Length; i++)
                    named[i] = new MBeanParameterInfo(getParameterName(raw, pinfo[i], i), pinfo[i].getType(), getDescription(raw, pinfo[i], i));
                ops.Add(new MBeanOperationInfo(m.Name, getDescription(raw), named, raw.getReturnType(), getImpact(raw)));
            }
            var ainfo = new System.Collections.Generic.List<MBeanAttributeInfo>();
            foreach (var kv in attrs)
            {
                var raw = new MBeanAttributeInfo(kv.Key, attrTypes[kv.Key], "Attribute exposed for management", kv.Value[0], kv.Value[1], kv.Value[2]);
                ainfo.Add(new MBeanAttributeInfo(kv.Key, raw.getType(), getDescription(raw), raw.isReadable(), raw.isWritable(), raw.isIs()));
            }
            string className = implementation.GetType().FullName.Replace('+', '$');
            var info = new MBeanInfo(className, "Information on the management interface of the MBean", ainfo.ToArray(), null, ops.ToArray(),
                implementation is NotificationBroadcaster ? ((NotificationBroadcaster)implementation).getNotificationInfo() : null);
            cachedInfo = new MBeanInfo(getClassName(info), getDescription(info), info.getAttributes(), null, info.getOperations(), info.getNotifications());
            return cachedInfo;
        }

        private static object call(MethodInfo m, object target, object[] args)
        {
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e)
            {
                var inner = e.InnerException;
                if (inner is global::java.lang.Exception) throw new MBeanException(inner, inner.Message);
                throw new ReflectionException(inner, inner == null ? null : inner.Message);
            }
        }

        public virtual object getAttribute(string attribute)
        {
            if (attribute == null) throw new global::java.lang.IllegalArgumentException("Attribute name cannot be null");
            foreach (var m in Introspector.methods(interfaceType))
            {
                bool getter, isIs;
                if (Introspector.attributeName(m, out getter, out isIs) == attribute && getter) return call(m, implementation, new object[0]);
            }
            throw new AttributeNotFoundException("No such attribute: " + attribute);
        }

        public virtual void setAttribute(Attribute attribute)
        {
            foreach (var m in Introspector.methods(interfaceType))
            {
                bool getter, isIs;
                if (Introspector.attributeName(m, out getter, out isIs) == attribute.getName() && !getter)
                {
                    object v = attribute.getValue();
                    var pt = m.GetParameters()[0].ParameterType;
                    if (v != null && !pt.IsInstanceOfType(v))
                    {
                        try { v = global::System.Convert.ChangeType(v is global::java.lang.Number ? (object)((global::java.lang.Number)v).doubleValue() : v, pt); }
                        catch (global::System.Exception) { throw new InvalidAttributeValueException("attribute=" + attribute.getName() + " value = " + v); }
                    }
                    call(m, implementation, new[] { v });
                    return;
                }
            }
            throw new AttributeNotFoundException("No such attribute: " + attribute.getName());
        }

        public virtual object invoke(string actionName, object[] @params, string[] signature)
        {
            int n = @params == null ? 0 : @params.Length;
            foreach (var m in Introspector.methods(interfaceType))
            {
                if (m.Name != actionName) continue;
                var ps = m.GetParameters();
                if (ps.Length != n) continue;
                bool ok = true;
                if (signature != null)
                    for (int i = 0; i < n && ok; i++) ok = Introspector.javaTypeName(ps[i].ParameterType) == signature[i];
                if (ok) return call(m, implementation, @params ?? new object[0]);
            }
            throw new ReflectionException(new global::java.lang.NoSuchMethodException(actionName), "No such operation: " + actionName);
        }
    }

    public interface MBeanServer
    {
        ObjectInstance registerMBean(object @object, ObjectName name);
        void unregisterMBean(ObjectName name);
        bool isRegistered(ObjectName name);
        global::java.util.Set queryNames(ObjectName name, QueryExp query);
        int getMBeanCount();
        string getDefaultDomain();
        string[] getDomains();
        MBeanInfo getMBeanInfo(ObjectName name);
        object getAttribute(ObjectName name, string attribute);
        void setAttribute(ObjectName name, Attribute attribute);
        object invoke(ObjectName name, string operationName, object[] @params, string[] signature);
    }

    public class ObjectInstance : global::java.lang.Object
    {
        private readonly ObjectName name;
        private readonly string className;
        public ObjectInstance(ObjectName objectName, string className) { name = objectName; this.className = className; }
        public virtual string getClassName() { return className; }
    }

    public class MBeanServerFactory : global::java.lang.Object
    {
        private static readonly System.Collections.Generic.List<MBeanServer> servers = new System.Collections.Generic.List<MBeanServer>();

        public static MBeanServer createMBeanServer() { return createMBeanServer("DefaultDomain"); }
        public static MBeanServer createMBeanServer(string domain)
        {
            var s = newMBeanServer(domain);
            lock (servers) servers.Add(s);
            return s;
        }
        public static MBeanServer newMBeanServer() { return newMBeanServer("DefaultDomain"); }
        public static MBeanServer newMBeanServer(string domain) { return new RegistryMBeanServer(domain ?? "DefaultDomain"); }
    }

    /// <summary>The registry: ObjectName to MBean, each MBean seen as a DynamicMBean (standard MBeans are wrapped).</summary>
    internal sealed class RegistryMBeanServer : global::java.lang.Object, MBeanServer
    {
        private readonly string defaultDomain;
        private readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<ObjectName, DynamicMBean>> beans =
            new System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<ObjectName, DynamicMBean>>();

        internal RegistryMBeanServer(string defaultDomain)
        {
            this.defaultDomain = defaultDomain;
            var delegateName = new ObjectName("JMImplementation:type=MBeanServerDelegate");
            beans[delegateName.getCanonicalName()] = new System.Collections.Generic.KeyValuePair<ObjectName, DynamicMBean>(delegateName, null);
        }

        public ObjectInstance registerMBean(object @object, ObjectName name)
        {
            if (@object == null) throw new global::java.lang.IllegalArgumentException("Object cannot be null");
            if (name == null) throw new global::java.lang.IllegalArgumentException("No object name specified");
            if (name.isPattern()) throw new global::java.lang.IllegalArgumentException("Invalid name->" + name);
            if (name.getDomain().Length == 0) name = new ObjectName(defaultDomain + ":" + name.getKeyPropertyListString());
            DynamicMBean bean = @object as DynamicMBean ?? new StandardMBean(@object, null);
            lock (beans)
            {
                if (beans.ContainsKey(name.getCanonicalName())) throw new InstanceAlreadyExistsException(name.toString());
                beans[name.getCanonicalName()] = new System.Collections.Generic.KeyValuePair<ObjectName, DynamicMBean>(name, bean);
            }
            return new ObjectInstance(name, bean.getMBeanInfo().getClassName());
        }

        public void unregisterMBean(ObjectName name)
        {
            lock (beans)
                if (!beans.Remove(name.getCanonicalName())) throw new InstanceNotFoundException(name.toString());
        }

        public bool isRegistered(ObjectName name) { lock (beans) return beans.ContainsKey(name.getCanonicalName()); }
        public int getMBeanCount() { lock (beans) return beans.Count; }
        public string getDefaultDomain() { return defaultDomain; }

        public string[] getDomains()
        {
            var set = new System.Collections.Generic.SortedSet<string>(global::System.StringComparer.Ordinal);
            lock (beans) foreach (var kv in beans.Values) set.Add(kv.Key.getDomain());
            var r = new string[set.Count];
            set.CopyTo(r);
            return r;
        }

        public global::java.util.Set queryNames(ObjectName name, QueryExp query)
        {
            var set = new global::java.util.HashSet();
            lock (beans)
                foreach (var kv in beans.Values)
                    if ((name == null || name.apply(kv.Key)) && (query == null || query.apply(kv.Key))) set.add(kv.Key);
            return set;
        }

        private DynamicMBean bean(ObjectName name)
        {
            lock (beans)
            {
                System.Collections.Generic.KeyValuePair<ObjectName, DynamicMBean> kv;
                if (name == null || !beans.TryGetValue(name.getCanonicalName(), out kv) || kv.Value == null)
                    throw new InstanceNotFoundException(name == null ? "null" : name.toString());
                return kv.Value;
            }
        }

        public MBeanInfo getMBeanInfo(ObjectName name) { return bean(name).getMBeanInfo(); }
        public object getAttribute(ObjectName name, string attribute) { return bean(name).getAttribute(attribute); }
        public void setAttribute(ObjectName name, Attribute attribute) { bean(name).setAttribute(attribute); }
        public object invoke(ObjectName name, string operationName, object[] @params, string[] signature) { return bean(name).invoke(operationName, @params, signature); }
    }
}

namespace javax.management.openmbean
{
    public interface CompositeData
    {
        object get(string key);
        bool containsKey(string key);
        global::java.util.Collection values();
    }

    public interface TabularData
    {
        int size();
        bool isEmpty();
        global::java.util.Collection values();
    }
}
