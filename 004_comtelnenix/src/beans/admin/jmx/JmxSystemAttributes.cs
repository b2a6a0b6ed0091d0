/*
 * Builds a tree of status objects describing the MBeans registered on a server that a subclass
 * supplies, and also offers static readers for single JVM platform attributes. getStatus walks the
 * server's domains and skips excluded ones. The first time a domain is seen, getDomainStatus
 * discovers its object names, attributes, operations and parameters and caches the result. Later
 * calls only have refreshDomainStatus re-read attribute values into the cached objects. Maps and
 * exclusion lists set by subclasses filter domains, MBean classes, object names, attributes and
 * operations, and clearCache drops the cached tree, deferring itself while a build is marked
 * active. The static readers and discovery reach the server through the instance held in me, which
 * each constructor call overwrites.
 */
using System.Runtime.CompilerServices;

namespace com.telnenix.beans.admin.jmx
{
    // class to get the status for the jmx infrastructure

    public abstract class JmxSystemAttributes : global::java.lang.Object
    {
        // jmx domains

        public const string JsfDomain = "Telnenix Server Framework";
        /// <summary>
        /// Domain names form the part before the colon in the object names that the static readers
        /// and discovery build. For example, JmDomain with type MBeanServerDelegate gives
        /// "JMImplementation:type=MBeanServerDelegate".
        /// </summary>
        public const string JmDomain = "JMImplementation";
        public const string ManagementDomain = "com.sun.management";
        public const string JavaLangDomain = "java.lang";
        public const string StrategyDomain = "com.telnenix.StrategyServer";
        public const string StrategyType = "Strategy Server";

        /// <summary>
        /// Shared logger. Failed attribute reads, unmapped placeholder types and discovery errors
        /// are reported here instead of being thrown to the caller.
        /// </summary>
        public static global::com.telnenix.utility.logging.Logger log = global::com.telnenix.utility.logging.Logger.getLogger("JmxSystemAttributes");
        /// <summary>
        /// Instance whose getMBeanServer every static method uses. The constructor overwrites it,
        /// so with several instances the last one constructed wins, and until one is constructed it
        /// is null.
        /// </summary>
        static JmxSystemAttributes me;

        /// <summary>
        /// Domains that getStatus skips entirely. Each domain string is both key and value, and
        /// only the presence of the key is tested.
        /// </summary>
        private readonly global::java.util.Hashtable domainExclusionsMap = new global::java.util.Hashtable();

        /// <summary>
        /// MBean class names, compared with MBeanInfo.getClassName, whose instances getDomainStatus
        /// leaves out of the discovered tree.
        /// </summary>
        private readonly global::java.util.Hashtable mbeanExclusionMap = new global::java.util.Hashtable();

        /// <summary>
        /// Canonical object names to leave out. getDomainStatus looks them up with
        /// getCanonicalName, so an entry added as a plain string matches only if it is written in
        /// canonical form.
        /// </summary>
        private readonly global::java.util.Hashtable onExclusionMap = new global::java.util.Hashtable();

        /// <summary>
        /// Exclusion entries checked during discovery to drop attributes; null means no attribute
        /// filtering. The caller's list is held by reference, not copied.
        /// </summary>
        private global::java.util.ArrayList attrExclusions = null;

        /// <summary>
        /// Exclusion entries checked during discovery to drop operations; null means no operation
        /// filtering. Like the attribute list, it is held by reference.
        /// </summary>
        private global::java.util.ArrayList operExclusions = null;

        /// <summary>
        /// Exclusion entries checked only during refresh. Attributes matched here keep the value
        /// read at discovery, because refreshDomainStatus skips re-reading them.
        /// </summary>
        private global::java.util.ArrayList staticAttributes = null;


        // instrumentation counters

        private int domainCount;
        /// <summary>
        /// Discovery totals for object names, attributes, operations, parameters, status objects
        /// and fields. They restart only when fwStatus is rebuilt and grow only as domains are
        /// discovered, so once the cache is warm they describe the cached tree rather than the
        /// latest call's work.
        /// </summary>
        private int onCount;
        private int attrCount;
        private int opCount;
        private int paramCount;
        private int ssoCount;
        private int fieldCount;
        /// <summary>
        /// Number of attribute reads refreshDomainStatus attempted in the current getStatus call.
        /// It is reset at the start of every call, together with domainCount.
        /// </summary>
        private int attrRefreshCount;

        /// <summary>
        /// True while getStatus is building a reply. clearCache checks it so the caches are not
        /// emptied in the middle of a build.
        /// </summary>
        private global::java.util.concurrent.atomic.AtomicBoolean getStatusActive = new global::java.util.concurrent.atomic.AtomicBoolean(false);

        /// <summary>
        /// Records a flush that was requested while getStatus was active. getStatus carries out
        /// that flush just before it returns.
        /// </summary>
        private global::java.util.concurrent.atomic.AtomicBoolean clearCacheNeeded = new global::java.util.concurrent.atomic.AtomicBoolean(false);

        /// <summary>
        /// Root status object returned by getStatus. Null means the tree must be rebuilt and the
        /// discovery counters restarted.
        /// </summary>
        private ServiceStatusObject fwStatus = null;

        /// <summary>
        /// Maps a domain name to its discovered JmxDomain status object. Later getStatus calls for
        /// that domain then only refresh attribute values instead of querying the domain again.
        /// </summary>
        private readonly global::java.util.Hashtable domainStatusCache = new global::java.util.Hashtable();

        /// <summary>
        /// Maps the "domain:keylist" string stored in each JmxObjectName status object to its
        /// ObjectName. A refresh can then call getAttribute without parsing a name or querying the
        /// server.
        /// </summary>
        private readonly global::java.util.Hashtable objectNameCache = new global::java.util.Hashtable();


        // subclasses must provide an appropriate mbean server
        protected internal abstract global::javax.management.MBeanServer getMBeanServer();


        /// <summary>
        /// Discovers one domain. It queries each object name in the domain and builds a JmxDomain
        /// object whose field 2 lists JmxObjectName objects. Each of those carries a field 4
        /// attribute list and a field 12 operation list, and each operation carries a field 16
        /// parameter list. Every status object and field created raises ssoCount or fieldCount. A
        /// failure on one MBean is logged and the loop moves to the next name.
        /// </summary>
        private ServiceStatusObject getDomainStatus(string domain)
        {
            this.ssoCount++;
            ServiceStatusObject jmxDomain = new ServiceStatusObject(35, "JmxDomain");

            this.fieldCount++;
            jmxDomain.putField(new ServiceStatusField(1, domain));

            global::java.util.ArrayList jmxObjectNames = new global::java.util.ArrayList();
            this.fieldCount++;
            jmxDomain.putField(new ServiceStatusField(2, jmxObjectNames));

            global::javax.management.ObjectName pattern = null;
            try
            {
                // The pattern "domain:*" matches every object name in the domain; for example,
                // "java.lang:*" covers all the platform MBeans in java.lang.
                pattern = new global::javax.management.ObjectName(domain + ":*");
            }
            catch (global::java.lang.Exception exc)
            {
                log.error("getDomainStatus new ObjectName " + domain + ":* failed", exc);
            }

            // get all of the names for the instances in the domain
            global::java.util.Set objectNames = me.getMBeanServer().queryNames(pattern, null);

            // default exclude based on attributes
            global::java.util.concurrent.atomic.AtomicBoolean excludeFlag = new global::java.util.concurrent.atomic.AtomicBoolean();

            // generate the status for the domain mbeans - complicated because of the filtering
            global::java.util.Iterator oi = objectNames.iterator();
            // excludeFlag is shared by all names in this loop. getExclusions clears it on every
            // call, so a match for one name does not carry over to the next.
            while (oi.hasNext())
            {
                global::javax.management.ObjectName on = (global::javax.management.ObjectName) oi.next();

                try
                {
                    // don't include the mbean if its class is excluded
                    global::javax.management.MBeanInfo mbeanInfo = me.getMBeanServer().getMBeanInfo(on);
                    string className = mbeanInfo.getClassName();
                    // Class exclusions are checked before object-name exclusions. Either match
                    // drops the MBean before anything is counted, cached or added to the reply.
                    string found = (string)this.mbeanExclusionMap.get(className);
                    if (found != null)
                    {
                        continue;
                    }

                    // don't include the mbean if found on the  exclusion list
                    found = (string)this.onExclusionMap.get(on.getCanonicalName());
                    if (found != null)
                    {
                        continue;
                    }
                    // mbean ObjectName
                    global::java.lang.StringBuilder occurrence = new global::java.lang.StringBuilder(domain);
                    // The key string joins the domain with getKeyPropertyListString, which keeps
                    // the keys in the order given when the name was created, e.g.
                    // "java.lang:type=MemoryPool,name=Code Cache". Refresh reads this string back
                    // from field 3 to find the cached ObjectName.
                    occurrence.append(":").append(on.getKeyPropertyListString());
                    this.objectNameCache.put(occurrence.toString(), on);                    // allows eficient update - no query is needed
                    this.onCount++;
                    this.ssoCount++;
                    ServiceStatusObject jmxOn = new ServiceStatusObject(36, "JmxObjectName");
                    this.fieldCount++;
                    jmxOn.putField(new ServiceStatusField(3, occurrence.toString()));
                    // The object name is added to the domain list before its attributes are
                    // filtered. A later skip for this name still leaves the entry in the reply.
                    jmxObjectNames.add(jmxOn);

                    // for each attribute
                    global::java.util.ArrayList jmxAttributes = new global::java.util.ArrayList();
                    this.fieldCount++;
                    jmxOn.putField(new ServiceStatusField(4, jmxAttributes));

                    // getExclusions returns the union of the exclusion sets whose domain and
                    // key=value match this name, or null when none apply. If a keyless entry for
                    // the domain matches, it sets excludeFlag, and the loop moves on. This name
                    // then keeps an empty attribute list and gets no operations field.
                    global::java.util.Set exclusions = this.getExclusions(domain, on, this.attrExclusions, excludeFlag);
                    if (excludeFlag.get())
                    {
                        continue;
                    }

                    // mbean attributes
                    global::javax.management.MBeanAttributeInfo[] attributes = mbeanInfo.getAttributes();
                    for (int i = 0; i < attributes.Length; i++)
                    {
                        global::javax.management.MBeanAttributeInfo attr = attributes[i];
                        string attrId = attr.getName();

                        // skip if exconded
                        if ((exclusions != null) && exclusions.contains(attrId))
                        {
                            continue;
                        }

                        // standard attribute
                        this.attrCount++;
                        this.ssoCount++;
                        // Each attribute carries field 6 (its name), 7 (its declared type), 10
                        // (whether it is writable) and 8 (its value). refreshDomainStatus later
                        // reads fields 6 and 7 back and writes field 8 again.
                        ServiceStatusObject jmxAttr = new ServiceStatusObject(37, "JmxAttribute");
                        jmxAttributes.add(jmxAttr);

                        this.fieldCount++;
                        jmxAttr.putField(new ServiceStatusField(6, attrId));

                        string attrType = attr.getType();
                        this.fieldCount++;
                        jmxAttr.putField(new ServiceStatusField(7, attrType));

                        this.fieldCount++;
                        jmxAttr.putField(new ServiceStatusField(10, global::java.lang.Boolean.valueOf(attr.isWritable())));

                        // default value (empty) if neccesary
                        object attrValue = null;
                        try
                        {
                            // A failed read does not drop the attribute: the catch picks a
                            // placeholder by declared type. For example, a long attribute that
                            // throws is reported as 0, a String or String[] attribute (the latter
                            // named "[Ljava.lang.String;") gets the exception message, and any
                            // other type keeps null after an error is logged.
                            attrValue = me.getMBeanServer().getAttribute(on, attrId);
                        }
                        catch (global::java.lang.Exception exc)
                        {
                            if (global::java.lang.String.instancehelper_equals(attrType, "long"))
                            {
                                attrValue = new global::java.lang.Long(0);
                            }
                            else if (global::java.lang.String.instancehelper_equals(attrType, "int"))
                            {
                                attrValue = new global::java.lang.Integer(0);
                            }
                            else if (global::java.lang.String.instancehelper_equals(attrType, "boolean"))
                            {
                                attrValue = new global::java.lang.Boolean(false);
                            }
                            else if (global::java.lang.String.instancehelper_equals(attrType, "java.lang.String"))
                            {
                                attrValue = global::java.lang.Throwable.instancehelper_getMessage(exc);
                            }
                            else if (global::java.lang.String.instancehelper_equals(attrType, "[Ljava.lang.String;"))
                            {
                                attrValue = global::java.lang.Throwable.instancehelper_getMessage(exc);
                            }
                            else
                            {
                                log.error("invalid exception, did not map value to default error type");
                            }
                        }

                        this.fieldCount++;
                        // Field 8 is written even when attrValue is null, so every listed
                        // attribute has a value field for refresh to overwrite.
                        jmxAttr.putField(new ServiceStatusField(8, attrValue));
                    }

                    // all attributes processed

                    // mbean operations
                    global::java.util.ArrayList jmxOperations = new global::java.util.ArrayList();
                    this.fieldCount++;
                    jmxOn.putField(new ServiceStatusField(12, jmxOperations));

                    // The operation filter is evaluated separately from the attribute filter. A
                    // keyless match here keeps the attributes collected above but leaves the
                    // operation list just added empty.
                    exclusions = this.getExclusions(domain, on, this.operExclusions, excludeFlag);
                    if (excludeFlag.get())
                    {
                        continue;
                    }

                    global::javax.management.MBeanOperationInfo[] operations = mbeanInfo.getOperations();
                    for (int i = 0; i < operations.Length; i++)
                    {
                        global::javax.management.MBeanOperationInfo op = operations[i];
                        string opName = op.getName();

                        // skip if excluded
                        if ((exclusions != null) && exclusions.contains(opName))
                        {
                            continue;
                        }

                        // standard operation
                        this.opCount++;
                        this.ssoCount++;
                        ServiceStatusObject jmxOp = new ServiceStatusObject(38, "JmxOperation");
                        jmxOperations.add(jmxOp);

                        this.fieldCount++;
                        // Each operation records field 13 (description), 14 (name) and 15 (return
                        // type), followed by field 16 holding its parameter list.
                        jmxOp.putField(new ServiceStatusField(13, op.getDescription()));
                        this.fieldCount++;
                        jmxOp.putField(new ServiceStatusField(14, opName));
                        this.fieldCount++;
                        jmxOp.putField(new ServiceStatusField(15, op.getReturnType()));

                        global::java.util.ArrayList jmxParameters = new global::java.util.ArrayList();
                        this.fieldCount++;
                        jmxOp.putField(new ServiceStatusField(16, jmxParameters));

                        // parameters
                        global::javax.management.MBeanParameterInfo[] parameters = op.getSignature();
                        // Parameters are listed in signature order, with fields 17, 18 and 19 for
                        // description, name and type. Parameters are not subject to any exclusion
                        // list.
                        for (int j = 0; j < parameters.Length; j++)
                        {
                            global::javax.management.MBeanParameterInfo param = parameters[j];

                            this.paramCount++;
                            this.ssoCount++;
                            ServiceStatusObject jmxParam = new ServiceStatusObject(39, "JmxOpParameter");
                            jmxParameters.add(jmxParam);

                            this.fieldCount++;
                            jmxParam.putField(new ServiceStatusField(17, param.getDescription()));
                            this.fieldCount++;
                            jmxParam.putField(new ServiceStatusField(18, param.getName()));
                            this.fieldCount++;
                            jmxParam.putField(new ServiceStatusField(19, param.getType()));
                        }
                    }
                    // all operations processed
                }
                catch (global::java.lang.Exception exc)
                {
                    // Any exception from MBeanInfo or from building this name's entries is logged,
                    // and the remaining names in the domain are still processed.
                    log.error("getDomainStatus getMBeanInfo " + on.getCanonicalName() + " failed", exc);
                }
            }

            // all onjects processed
            return jmxDomain;
        }

        // get status for each of the mbeans in the domain
        private void refreshDomainStatus(string domain, ServiceStatusObject jmxDomain)
        {
            // Refreshes a cached domain in place. It walks the JmxObjectName entries in field 2
            // and resolves each ObjectName from objectNameCache. It then re-reads every attribute
            // the static-attribute exclusions do not cover. Names, operations and parameters stay
            // as discovered, so MBeans registered or unregistered since discovery are not
            // reflected until the cache is cleared.
            global::java.util.ArrayList jmxObjectNames = (global::java.util.ArrayList) StatusHelper.getStatusValue(jmxDomain, 2);

            global::java.util.concurrent.atomic.AtomicBoolean excludeFlag = new global::java.util.concurrent.atomic.AtomicBoolean();

            // for each mbean object name get its status 
            global::javax.management.ObjectName on;
            // The size is read once. The refresh changes only the status objects inside the list,
            // never the list itself.
            for (int j = 0, size = jmxObjectNames.size(); j < size; j++)
            {
                ServiceStatusObject jmxOn = (ServiceStatusObject) jmxObjectNames.get(j);

                string occurrence = (string)StatusHelper.getStatusValue(jmxOn, 3);

                global::java.util.ArrayList jmxAttributes = (global::java.util.ArrayList) StatusHelper.getStatusValue(jmxOn, 4);

                // On a miss, the stored string is parsed again and cached for later refreshes. A
                // string that fails to parse is logged, and that name is skipped for this call.
                on = (global::javax.management.ObjectName) this.objectNameCache.get(occurrence);
                if (on == null)
                {
                    try
                    {
                        on = new global::javax.management.ObjectName(occurrence);
                        this.objectNameCache.put(occurrence, on);
                    }
                    catch (global::java.lang.Exception exc)
                    {
                        log.error("refreshDomain new ObjectName " + occurrence + " failed", exc);
                        continue;
                    }
                }

                // default exclude based on attributes
                global::java.util.Set exclusions = this.getExclusions(domain, on, this.staticAttributes, excludeFlag);
                if (excludeFlag.get())
                {
                    return;
                }

                // for each attribute
                global::java.util.Iterator ai = jmxAttributes.iterator();
                while (ai.hasNext())
                {
                    ServiceStatusObject jmxAttr = (ServiceStatusObject) ai.next();

                    // The attribute name and type come from the cached fields 6 and 7, not from
                    // fresh MBeanInfo. A type change after discovery therefore goes unnoticed
                    // here.
                    string attrId = (string)StatusHelper.getStatusValue(jmxAttr, 6);

                    // skip if exconded
                    if ((exclusions != null) && exclusions.contains(attrId))
                    {
                        continue;
                    }

                    string attrType = (string)StatusHelper.getStatusValue(jmxAttr, 7);

                    // default value if neccesary
                    object attrValue = null;
                    try
                    {
                        // attrRefreshCount counts attempts, so reads that then fail are included
                        // in the total reported by getStatus.
                        this.attrRefreshCount++;
                        attrValue = me.getMBeanServer().getAttribute(on, attrId);
                    }
                    catch (global::java.lang.Exception exc)
                    {
                        // Same placeholder rules as discovery: 0 for long and int, false for
                        // boolean, and the exception message for String and String[]. Any other
                        // type is logged and the value becomes null.
                        if (global::java.lang.String.instancehelper_equals(attrType, "long"))
                        {
                            attrValue = new global::java.lang.Long(0);
                        }
                        else if (global::java.lang.String.instancehelper_equals(attrType, "int"))
                        {
                            attrValue = new global::java.lang.Integer(0);
                        }
                        else if (global::java.lang.String.instancehelper_equals(attrType, "boolean"))
                        {
                            attrValue = new global::java.lang.Boolean(false);
                        }
                        else if (global::java.lang.String.instancehelper_equals(attrType, "java.lang.String"))
                        {
                            attrValue = global::java.lang.Throwable.instancehelper_getMessage(exc);
                        }
                        else if (global::java.lang.String.instancehelper_equals(attrType, "[Ljava.lang.String;"))
                        {
                            attrValue = global::java.lang.Throwable.instancehelper_getMessage(exc);
                        }
                        else
                        {
                            log.error("invalid exception, did not map value to default error type ");
                        }
                    }

                    // re-evaluate the attribute value
                    jmxAttr.putField(new ServiceStatusField(8, attrValue));

                }
                // all attributes processed

            }
            // all object names processed

        }


        // flush the cache - forces a rediscovery on the next getStatus
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void clearCache()
        {
            // Flushes the domain tree, the root status and the ObjectName cache. This method and
            // getStatus both lock the instance, so a call from another thread waits for a running
            // getStatus. The active check defers a flush requested while a build is marked active;
            // getStatus runs it once it has cleared that mark.
            if (this.getStatusActive.get())
            {
                this.clearCacheNeeded.set(true);
                return;
            }
            // After this, the next getStatus rebuilds fwStatus, restarts the discovery counters
            // and rediscovers every domain from the server.
            this.domainStatusCache.clear();
            this.fwStatus = null;
            this.objectNameCache.clear();
        }


        // collect the exclusions of the matching entries for the object name;
        // the flag is set when an entry without a key excludes the whole domain
        private global::java.util.Set getExclusions(string domain, global::javax.management.ObjectName on, global::java.util.ArrayList exclusionList, global::java.util.concurrent.atomic.AtomicBoolean excludeFlag)
        {
            // Resets the caller's flag first, so a true value left from an earlier object name
            // never leaks into this result.
            if (excludeFlag != null)
            {
                excludeFlag.set(false);
            }
            // With no list configured there is no filtering, and that is reported as null rather
            // than as an empty set.
            if (exclusionList == null)
            {
                return null;
            }

            global::java.util.HashSet result = new global::java.util.HashSet();
            global::java.util.Iterator ei = exclusionList.iterator();
            while (ei.hasNext())
            {
                Exclusion exclusion = (Exclusion) ei.next();
                // Only entries for this exact domain apply, compared by case-sensitive string
                // equality.
                if (!global::java.lang.String.instancehelper_equals(domain, exclusion.domain))
                {
                    continue;
                }

                // A matching entry with a null key excludes the whole object name. The flag is
                // set, and any exclusions gathered from earlier entries in the list are discarded.
                if (exclusion.key == null)
                {
                    if (excludeFlag != null)
                    {
                        excludeFlag.set(true);
                    }
                    return null;
                }

                // Example: an entry with key "type", value "Runtime" and exclusions
                // {"SystemProperties"} matches "java.lang:type=Runtime", because
                // getKeyProperty("type") returns "Runtime", and "SystemProperties" is added to the
                // result. A name without the key gets null and does not match.
                string keyValue = on.getKeyProperty(exclusion.key);
                if ((keyValue != null) && global::java.lang.String.instancehelper_equals(keyValue, exclusion.value))
                {
                    result.addAll(exclusion.exclusions);
                }
            }

            // An empty union is returned as null, so callers only need a null check before calling
            // contains.
            if (result.size() == 0)
            {
                return null;
            }
            return result;
        }


        // methods to build exclusions

        protected internal void addToDomainExclusions(string[] domains)
        {
            // Each domain is stored as both key and value. Hashtable rejects null keys and values,
            // so a null element in the array throws.
            for (int i = 0, size = domains.Length; i < size; i++)
            {
                this.domainExclusionsMap.put(domains[i], domains[i]);
            }
        }

        protected internal void addToClassExclusions(string[] classes)
        {
            for (int i = 0, size = classes.Length; i < size; i++)
            {
                // Class names must match MBeanInfo.getClassName exactly for instances of that
                // class to be skipped during discovery.
                this.mbeanExclusionMap.put(classes[i], classes[i]);
            }
        }

        protected internal void addToObjectNameExclusions(global::javax.management.ObjectName[] objectNames)
        {
            for (int i = 0, size = objectNames.Length; i < size; i++)
            {
                // Storing the canonical name lets getDomainStatus match regardless of key order.
                // For example, "d:type=X,name=Y" and "d:name=Y,type=X" both become
                // "d:name=Y,type=X".
                string canon = objectNames[i].getCanonicalName();
                this.onExclusionMap.put(canon, canon);
            }
        }


        protected internal void addToObjectNameExclusions(string[] objectNames)
        {
            for (int i = 0, size = objectNames.Length; i < size; i++)
            {
                // Strings are stored as given. They match only if already canonical, with the keys
                // in lexical order, because getDomainStatus compares against getCanonicalName.
                this.onExclusionMap.put(objectNames[i], objectNames[i]);
            }
        }

        // user published per object name exclusions

        protected internal void setAttributeExclusions(global::java.util.ArrayList attributes)
        {
            // The list is kept by reference and read whenever a domain is discovered. Changing it
            // later therefore affects domains that are not yet cached.
            this.attrExclusions = attributes;
        }

        protected internal void setOperationExclusions(global::java.util.ArrayList operations)
        {
            // Operation exclusions take effect only when a domain is discovered; domains already
            // cached keep their operation lists.
            this.operExclusions = operations;
        }

        // user published static attributes 

        protected internal void setStaticAttributes(global::java.util.ArrayList attributes)
        {
            // Static attributes are skipped only during refresh, so their values stay as read at
            // discovery. They are still read once when the domain is first discovered, unless the
            // attribute exclusions drop them too.
            this.staticAttributes = attributes;
        }



        // get the status for this class
        // uses a result cache
        [MethodImpl(MethodImplOptions.Synchronized)]
        public ServiceStatusObject getStatus(ServiceStatusObject replyStatus)
        {

            // The build is marked active before any cache is touched, so a clearCache reached
            // during the build is deferred.
            this.getStatusActive.set(true);

            // A null root means first use or a flushed cache. The discovery counters restart and a
            // new root object is created.
            if (this.fwStatus == null)
            {
                this.onCount = 0;
                this.attrCount = 0;
                this.opCount = 0;
                this.paramCount = 0;
                this.ssoCount = 1;                                       // this status object
                this.fieldCount = 1;

                // build the framework status
                this.fwStatus = new ServiceStatusObject(34, "FrameworkStatus");
            }


            // counters
            this.domainCount = 0;
            // domainCount and attrRefreshCount describe only this call, unlike the discovery
            // totals, which persist until the root is rebuilt.
            this.attrRefreshCount = 0;


            // prepare the framework status reply
            global::java.util.ArrayList jmxDomains = new global::java.util.ArrayList();


            // A fresh domain list is built on every call. Only domains the server currently
            // reports are added to it, so a domain that has gone away is absent even though its
            // cache entry remains.
            this.fwStatus.putField(new ServiceStatusField(0, jmxDomains));


            // domain discovery
            string[] domains = me.getMBeanServer().getDomains();
            // Domains are processed in the order getDomains returns them, and that order becomes
            // the order of the reply list.
            for (int i = 0; i < domains.Length; i++)
            {
                string domain = domains[i];

                // omit excluded domains
                string found = (string)this.domainExclusionsMap.get(domain);
                if (found != null)
                {
                    continue;
                }

                this.domainCount++;
                // On a cache hit only attribute values are re-read. On a miss the domain is fully
                // discovered, and its counts are added to the running totals; for example, two new
                // domains with 5 and 3 included names raise onCount by 8.
                ServiceStatusObject jmxDomain = (ServiceStatusObject) this.domainStatusCache.get(domain);

                // no static cache contents so discover and cache
                if (jmxDomain == null)
                {
                    jmxDomain = this.getDomainStatus(domain);
                    this.domainStatusCache.put(domain, jmxDomain);
                }
                else // is in the cache so refresh dynamic portion
                {
                    this.refreshDomainStatus(domain, jmxDomain);
                }

                // add the current status
                jmxDomains.add(jmxDomain);
            }
            // all domains processed


            // instrumentation of the jmx infrstructure
            replyStatus.putField(new ServiceStatusField(11, global::java.lang.Integer.valueOf(this.domainCount)));
            // The counters go into the caller's replyStatus, which must be non-null, not into the
            // returned tree.
            replyStatus.putField(new ServiceStatusField(18, global::java.lang.Integer.valueOf(this.attrRefreshCount)));

            replyStatus.putField(new ServiceStatusField(12, global::java.lang.Integer.valueOf(this.onCount)));
            replyStatus.putField(new ServiceStatusField(13, global::java.lang.Integer.valueOf(this.attrCount)));
            replyStatus.putField(new ServiceStatusField(14, global::java.lang.Integer.valueOf(this.opCount)));
            replyStatus.putField(new ServiceStatusField(15, global::java.lang.Integer.valueOf(this.paramCount)));
            replyStatus.putField(new ServiceStatusField(16, global::java.lang.Integer.valueOf(this.ssoCount)));
            replyStatus.putField(new ServiceStatusField(17, global::java.lang.Integer.valueOf(this.fieldCount)));

            // The active mark is cleared before the deferred flush. Otherwise clearCache would
            // only set the request flag again, and the caches would not be emptied.
            this.getStatusActive.set(false);
            if (this.clearCacheNeeded.get())
            {
                this.clearCache();
                this.clearCacheNeeded.set(false);
            }
            return this.fwStatus;
        }



        // helpers

        private static object getAttribute(string domain, string type, string name, string attrId)
        {

            // Builds "domain:type=T", plus ",name=N" when a name is given, and reads attrId from
            // that MBean. For example, ("java.lang", "MemoryPool", "Code Cache") gives
            // "java.lang:type=MemoryPool,name=Code Cache".
            global::java.lang.StringBuilder occurrence = new global::java.lang.StringBuilder(domain).append(":");

            occurrence.append("type=").append(type);
            if (name != null)
            {
                occurrence.append(",name=").append(name);
            }

            global::javax.management.ObjectName on;
            try
            {
                // A malformed name is raised as TelnenixRtException carrying the built string,
                // unlike read failures, which are logged.
                on = new global::javax.management.ObjectName(occurrence.toString());
            }
            catch (global::java.lang.Exception)
            {
                throw new global::com.telnenix.utility.TelnenixRtException("Failed to create ObjectName: " + occurrence.toString());
            }


            try
            {
                // A missing MBean, a missing attribute and a server error all end in the catch
                // below, so callers see only null.
                return me.getMBeanServer().getAttribute(on, attrId);

            }
            catch (global::java.lang.Exception exc)
            {
                log.error("getAttribute for " + on.getCanonicalName() + " " + attrId + " failed", exc);

                // the numeric and boolean accessors read this as 0 or false, as getStatus does
                return null;
            }
        }

        /// <summary>
        /// Appends a text outline of one MBeanInfo to sb. The description sits at three tabs,
        /// followed by attribute, operation and notification sections. Each feature's description
        /// is one tab deeper than its section heading, and its name and type lines one tab deeper
        /// still.
        /// </summary>
        private static void mbeanInfoDiscovery(global::java.lang.StringBuilder sb, global::javax.management.MBeanInfo mbeanInfo)
        {

            sb.append("\t\t\t").append(mbeanInfo.getDescription()).append("\n");

            // field info
            sb.append("\t\t\t\t").append("MBeanAttributeInfo[]").append("\n");
            global::javax.management.MBeanAttributeInfo[] attributes = mbeanInfo.getAttributes();
            for (int i = 0; i < attributes.Length; i++)
            {
                sb.append("\t\t\t\t\t").append(((global::javax.management.MBeanFeatureInfo) attributes[i]).getDescription()).append("\n");
                sb.append("\t\t\t\t\t\t").append("name: ").append(((global::javax.management.MBeanFeatureInfo) attributes[i]).getName()).append("\n");
                sb.append("\t\t\t\t\t\t").append("type: ").append(attributes[i].getType()).append("\n");
            }

            // operation info
            sb.append("\t\t\t\t").append("MBeanOperationInfo[]").append("\n");
            global::javax.management.MBeanOperationInfo[] operations = mbeanInfo.getOperations();
            for (int i = 0; i < operations.Length; i++)
            {
                sb.append("\t\t\t\t\t").append(((global::javax.management.MBeanFeatureInfo) operations[i]).getDescription()).append("\n");
                sb.append("\t\t\t\t\t\t").append("name: ").append(((global::javax.management.MBeanFeatureInfo) operations[i]).getName()).append("\n");
                sb.append("\t\t\t\t\t\t").append("return type: ").append(operations[i].getReturnType()).append("\n");

                // parameter info
                global::javax.management.MBeanParameterInfo[] parameters = operations[i].getSignature();
                // Parameter descriptions share the indentation of the operation's name line, with
                // their own name and type lines one tab deeper.
                for (int j = 0; j < parameters.Length; j++)
                {
                    sb.append("\t\t\t\t\t\t").append(((global::javax.management.MBeanFeatureInfo) parameters[j]).getDescription()).append("\n");
                    sb.append("\t\t\t\t\t\t\t").append("name: ").append(((global::javax.management.MBeanFeatureInfo) parameters[j]).getName()).append("\n");
                    sb.append("\t\t\t\t\t\t\t").append("type: ").append(parameters[j].getType()).append("\n");
                }
            }

            // notification info
            sb.append("\t\t\t\t").append("MBeanNotificationInfo[]").append("\n");
            global::javax.management.MBeanNotificationInfo[] notifications = mbeanInfo.getNotifications();
            for (int i = 0; i < notifications.Length; i++)
            {
                sb.append("\t\t\t\t\t").append(((global::javax.management.MBeanFeatureInfo) notifications[i]).getDescription()).append("\n");
                sb.append("\t\t\t\t\t\t").append("name: ").append(((global::javax.management.MBeanFeatureInfo) notifications[i]).getName()).append("\n");
                sb.append("\t\t\t\t\t\t").append("types").append("\n");

                // Each notification type string goes on its own line under the "types" heading,
                // one tab deeper than that heading.
                string[] types = notifications[i].getNotifTypes();
                for (int j = 0; j < types.Length; j++)
                {
                    sb.append("\t\t\t\t\t\t\t").append(types[j]).append("\n");
                }
            }

            // descriptor info 
            sb.append("\t\t\t\t").append("Descriptor").append("\n");
        }



        //////////////////////////////////////////////////////////////////////////////////////////

        // public value added methods for the mbean attributes associated with supported Sun MBeans
        //
        //  MBeanServerDelegate - in JMImplementation domain ( get )

        public static string getJmMBeanServerId()
        {
            // Each reader from here on wraps getAttribute: it names one MBean by type and an
            // optional name, plus one attribute, and returns the raw value cast to the expected
            // type. String results are null when the read fails.
            return (string) getAttribute(JmDomain, "MBeanServerDelegate", null, "MBeanServerId");
        }

        public static string getJmSpecificationName()
        {
            return (string) getAttribute(JmDomain, "MBeanServerDelegate", null, "SpecificationName");
        }

        public static string getJmSpecificationVersion()
        {
            return (string) getAttribute(JmDomain, "MBeanServerDelegate", null, "SpecificationVersion");
        }

        public static string getJmSpecificationVendor()
        {
            return (string) getAttribute(JmDomain, "MBeanServerDelegate", null, "SpecificationVendor");
        }

        public static string getJmImplementationName()
        {
            return (string) getAttribute(JmDomain, "MBeanServerDelegate", null, "ImplementationName");
        }

        public static string getJmImplementationVersion()
        {
            return (string) getAttribute(JmDomain, "MBeanServerDelegate", null, "ImplementationVersion");
        }

        public static string getJmImplementationVendor()
        {
            return (string) getAttribute(JmDomain, "MBeanServerDelegate", null, "ImplementationVendor");
        }

        // HotSpotDiagnostic

        public static global::javax.management.openmbean.CompositeData getDiagnosticOptions()
        {
            // The CompositeData is returned as read from the server; callers pick items out of it
            // themselves, and a failed read gives null.
            return (global::javax.management.openmbean.CompositeData) getAttribute(ManagementDomain, "HotSpotDiagnostic", null, "DiagnosticOptions");
        }

        // ClassLoading - the JVM java.lang.classloader object instance - in java.lang domain ( get )

        public static int getLoadedClassCount()
        {
            // Numeric and boolean readers unbox with ?., so a null from a failed read turns into
            // 0, 0L or false through ??. To callers, a genuine zero and a failure look the same.
            return  ((global::java.lang.Integer) getAttribute(JavaLangDomain, "ClassLoading", null, "LoadedClassCount"))?.intValue() ?? 0;
        }

        public static long getUnloadedClassCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "ClassLoading", null, "UnloadedClassCount"))?.longValue() ?? 0L;
        }

        public static long getTotalLoadedClassCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "ClassLoading", null, "TotalLoadedClassCount"))?.longValue() ?? 0L;
        }

        public static bool isClassLoadingVerbose()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "ClassLoading", null, "Verbose"))?.booleanValue() ?? false;
        }

        // Compilation - the JVM java.lang.compiler object instance - in java.lang domain ( get )

        public static string getCompilationName()
        {
            // Reads from "java.lang:type=Compilation". Null is returned if that MBean is absent or
            // the read fails.
            return (string) getAttribute(JavaLangDomain, "Compilation", null, "Name");
        }

        public static bool isCompilationTimeMonitoringSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "Compilation", null, "CompilationTimeMonitoringSupported"))?.booleanValue() ?? false;
        }

        public static long getTotalCompilationTime()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "Compilation", null, "TotalCompilationTime"))?.longValue() ?? 0L;
        }

        // GarbageCollector - the JVM java.lang.garbagecollector object instance - in java.lang domain ( get )

        public static global::javax.management.openmbean.CompositeData getGcConcurrentMarkSweepLastGcInfo()
        {
            // Garbage collector MBeans are addressed by name as well as type, e.g.
            // "java.lang:type=GarbageCollector,name=ConcurrentMarkSweep". If the running JVM has
            // no collector with that name, these readers return null, 0L or false.
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "GarbageCollector", "ConcurrentMarkSweep", "LastGcInfo");
        }

        public static long getGcConcurrentMarkSweepCollectionCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "GarbageCollector", "ConcurrentMarkSweep", "CollectionCount"))?.longValue() ?? 0L;
        }

        public static long getGcConcurrentMarkSweepCollectionTime()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "GarbageCollector", "ConcurrentMarkSweep", "CollectionTime"))?.longValue() ?? 0L;
        }

        public static string getGcConcurrentMarkSweepName()
        {
            return (string) getAttribute(JavaLangDomain, "GarbageCollector", "ConcurrentMarkSweep", "Name");
        }

        public static bool isGcConcurrentMarkSweepValid()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "GarbageCollector", "ConcurrentMarkSweep", "Valid"))?.booleanValue() ?? false;
        }

        public static string[] getGcConcurrentMarkSweepMemoryPoolNames()
        {
            return (string[]) getAttribute(JavaLangDomain, "GarbageCollector", "ConcurrentMarkSweep", "MemoryPoolNames");
        }

        public static global::javax.management.openmbean.CompositeData getGcParNewLastGcInfo()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "GarbageCollector", "ParNew", "LastGcInfo");
        }

        public static long getGcParNewCollectionCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "GarbageCollector", "ParNew", "CollectionCount"))?.longValue() ?? 0L;
        }

        public static long getGcParNewCollectionTime()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "GarbageCollector", "ParNew", "CollectionTime"))?.longValue() ?? 0L;
        }

        public static string getGcParNewName()
        {
            return (string) getAttribute(JavaLangDomain, "GarbageCollector", "ParNew", "Name");
        }

        public static bool isGcParNewValid()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "GarbageCollector", "ParNew", "Valid"))?.booleanValue() ?? false;
        }

        public static string[] getGcParNewMemoryPoolNames()
        {
            return (string[]) getAttribute(JavaLangDomain, "GarbageCollector", "ParNew", "MemoryPoolNames");
        }

        // Memory - the JVM java.lang.memory object instance - in java.lang domain ( get )

        public static bool isMemoryVerbose()
        {
            // Memory readers address the single "java.lang:type=Memory" MBean, so no name key is
            // added to the object name.
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "Memory", null, "Verbose"))?.booleanValue() ?? false;
        }

        public static global::javax.management.openmbean.CompositeData getHeapMemoryUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "Memory", null, "HeapMemoryUsage");
        }

        public static global::javax.management.openmbean.CompositeData getNonHeapMemoryUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "Memory", null, "NonHeapMemoryUsage");
        }

        public static int ObjectPendingFinalizationCount()
        {
            return  ((global::java.lang.Integer) getAttribute(JavaLangDomain, "Memory", null, "ObjectPendingFinalizationCount"))?.intValue() ?? 0;
        }

        // MemoryManager

        public static string getCodeCacheManagerName()
        {
            // These readers address type=MemoryManager, unlike the GarbageCollector group above.
            // So even for the same collector name, the two groups build different object names and
            // read different MBeans.
            return (string) getAttribute(JavaLangDomain, "MemoryManager", "CodeCacheManager", "Name");
        }

        public static bool isCodeCacheManagerValid()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryManager", "CodeCacheManager", "Valid"))?.booleanValue() ?? false;
        }

        public static string[] getCodeCacheManagerMemoryPoolNames()
        {
            return (string[]) getAttribute(JavaLangDomain, "MemoryManager", "CodeCacheManager", "MemoryPoolNames");
        }

        public static global::javax.management.openmbean.CompositeData getConcurrentMarkSweepLastGcInfo()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryManager", "ConcurrentMarkSweep", "LastGcInfo");
        }

        public static long getConcurrentMarkSweepCollectionCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryManager", "ConcurrentMarkSweep", "CollectionCount"))?.longValue() ?? 0L;
        }

        public static long getConcurrentMarkSweepCollectionTime()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryManager", "ConcurrentMarkSweep", "CollectionTime"))?.longValue() ?? 0L;
        }

        public static string getConcurrentMarkSweepName()
        {
            return (string) getAttribute(JavaLangDomain, "MemoryManager", "ConcurrentMarkSweep", "Name");
        }

        public static bool isConcurrentMarkSweepValid()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryManager", "ConcurrentMarkSweep", "Valid"))?.booleanValue() ?? false;
        }

        public static string[] getConcurrentMarkSweepMemoryPoolNames()
        {
            return (string[]) getAttribute(JavaLangDomain, "MemoryManager", "ConcurrentMarkSweep", "MemoryPoolNames");
        }

        public static global::javax.management.openmbean.CompositeData getParNewLastGcInfo()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryManager", "ParNew", "LastGcInfo");
        }

        public static long getParNewCollectionCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryManager", "ParNew", "CollectionCount"))?.longValue() ?? 0L;
        }

        public static long getParNewCollectionTime()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryManager", "ParNew", "CollectionTime"))?.longValue() ?? 0L;
        }

        public static string getParNewName()
        {
            return (string) getAttribute(JavaLangDomain, "MemoryManager", "ParNew", "Name");
        }

        public static bool isParNewValid()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryManager", "ParNew", "Valid"))?.booleanValue() ?? false;
        }

        public static string[] getParNewMemoryPoolNames()
        {
            return (string[]) getAttribute(JavaLangDomain, "MemoryManager", "ParNew", "MemoryPoolNames");
        }

        // MemoryPool

        public static string getCmsOldGenName()
        {
            // Memory pools are named by the pool name, spaces included, e.g.
            // "java.lang:type=MemoryPool,name=CMS Old Gen". The same set of readers is repeated
            // below for each pool name.
            return (string) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "Name");
        }

        public static string getCmsOldGenType()
        {
            return (string) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "Type");
        }

        public static bool isCmsOldGenValid()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "Valid"))?.booleanValue() ?? false;
        }

        public static global::javax.management.openmbean.CompositeData getCmsOldGenCollectionUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "CollectionUsage");
        }

        public static long getCmsOldGenCollectionUsageThreshold()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "CollectionUsageThreshold"))?.longValue() ?? 0L;
        }

        public static long getCmsOldGenCollectionUsageThresholdCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "CollectionUsageThresholdCount"))?.longValue() ?? 0L;
        }

        public static string[] getCmsOldGenMemoryManagerNames()
        {
            return (string[]) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "MemoryManagerNames");
        }

        public static global::javax.management.openmbean.CompositeData getCmsOldGenPeakUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "PeakUsage");
        }

        public static global::javax.management.openmbean.CompositeData getCmsOldGenUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "Usage");
        }

        public static long getCmsOldGenUsageThreshold()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "UsageThreshold"))?.longValue() ?? 0L;
        }

        public static long getCmsOldGenUsageThresholdCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "UsageThresholdCount"))?.longValue() ?? 0L;
        }

        public static bool isCmsOldGenCollectionUsageThresholdExceeded()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "CollectionUsageThresholdExceeded"))?.booleanValue() ?? false;
        }

        public static bool isCmsOldGenCollectionUsageThresholdSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "CollectionUsageThresholdSupported"))?.booleanValue() ?? false;
        }

        public static bool isCmsOldGenUsageThresholdExceeded()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "UsageThresholdExceeded"))?.booleanValue() ?? false;
        }

        public static bool isCmsOldGenUsageThresholdSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "CMS Old Gen", "UsageThresholdSupported"))?.booleanValue() ?? false;
        }

        /// <summary>
        /// Readers for the pool named "CMS Perm Gen", mirroring the CMS Old Gen group attribute for
        /// attribute.
        /// </summary>
        public static string getCmsPermGenName()
        {
            return (string) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "Name");
        }

        public static string getCmsPermGenType()
        {
            return (string) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "Type");
        }

        public static bool isCmsPermGenValid()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "Valid"))?.booleanValue() ?? false;
        }

        public static global::javax.management.openmbean.CompositeData getCmsPermGenCollectionUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "CollectionUsage");
        }

        public static long getCmsPermGenCollectionUsageThreshold()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "CollectionUsageThreshold"))?.longValue() ?? 0L;
        }

        public static long getCmsPermGenCollectionUsageThresholdCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "CollectionUsageThresholdCount"))?.longValue() ?? 0L;
        }

        public static string[] getCmsPermGenMemoryManagerNames()
        {
            return (string[]) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "MemoryManagerNames");
        }

        public static global::javax.management.openmbean.CompositeData getCmsPermGenPeakUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "PeakUsage");
        }

        public static global::javax.management.openmbean.CompositeData getCmsPermGenUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "Usage");
        }

        public static long getCmsPermGenUsageThreshold()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "UsageThreshold"))?.longValue() ?? 0L;
        }

        public static long getCmsPermGenUsageThresholdCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "UsageThresholdCount"))?.longValue() ?? 0L;
        }

        public static bool isCmsPermGenCollectionUsageThresholdExceeded()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "CollectionUsageThresholdExceeded"))?.booleanValue() ?? false;
        }

        public static bool isCmsPermGenCollectionUsageThresholdSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "CollectionUsageThresholdSupported"))?.booleanValue() ?? false;
        }

        public static bool isCmsPermGenUsageThresholdExceeded()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "UsageThresholdExceeded"))?.booleanValue() ?? false;
        }

        public static bool isCmsPermGenUsageThresholdSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "CMS Perm Gen", "UsageThresholdSupported"))?.booleanValue() ?? false;
        }

        /// <summary>
        /// Readers for the pool named "Code Cache". Its object name contains a space, which
        /// ObjectName accepts in an unquoted value.
        /// </summary>
        public static string getCodeCacheName()
        {
            return (string) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "Name");
        }

        public static string getCodeCacheType()
        {
            return (string) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "Type");
        }

        public static bool isCodeCacheValid()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "Valid"))?.booleanValue() ?? false;
        }

        public static global::javax.management.openmbean.CompositeData getCodeCacheCollectionUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "CollectionUsage");
        }

        public static long getCodeCacheCollectionUsageThreshold()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "CollectionUsageThreshold"))?.longValue() ?? 0L;
        }

        public static long getCodeCacheCollectionUsageThresholdCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "CollectionUsageThresholdCount"))?.longValue() ?? 0L;
        }

        public static string[] getCodeCacheMemoryManagerNames()
        {
            return (string[]) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "MemoryManagerNames");
        }

        public static global::javax.management.openmbean.CompositeData getCodeCachePeakUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "PeakUsage");
        }

        public static global::javax.management.openmbean.CompositeData getCodeCacheUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "Usage");
        }

        public static long getCodeCacheUsageThreshold()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "UsageThreshold"))?.longValue() ?? 0L;
        }

        public static long getCodeCacheUsageThresholdCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "UsageThresholdCount"))?.longValue() ?? 0L;
        }

        public static bool isCodeCacheCollectionUsageThresholdExceeded()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "CollectionUsageThresholdExceeded"))?.booleanValue() ?? false;
        }

        public static bool isCodeCacheCollectionUsageThresholdSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "CollectionUsageThresholdSupported"))?.booleanValue() ?? false;
        }

        public static bool isCodeCacheUsageThresholdExceeded()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "UsageThresholdExceeded"))?.booleanValue() ?? false;
        }

        public static bool isCodeCacheUsageThresholdSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Code Cache", "UsageThresholdSupported"))?.booleanValue() ?? false;
        }

        /// <summary>
        /// Readers for the pool named "Par Eden Space", with the same attributes and null/0L/false
        /// results on failure as the other pools.
        /// </summary>
        public static string getParEdenSpaceName()
        {
            return (string) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "Name");
        }

        public static string getParEdenSpaceType()
        {
            return (string) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "Type");
        }

        public static bool isParEdenSpaceValid()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "Valid"))?.booleanValue() ?? false;
        }

        public static global::javax.management.openmbean.CompositeData getParEdenSpaceCollectionUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "CollectionUsage");
        }

        public static long getParEdenSpaceCollectionUsageThreshold()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "CollectionUsageThreshold"))?.longValue() ?? 0L;
        }

        public static long getParEdenSpaceCollectionUsageThresholdCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "CollectionUsageThresholdCount"))?.longValue() ?? 0L;
        }

        public static string[] getParEdenSpaceMemoryManagerNames()
        {
            return (string[]) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "MemoryManagerNames");
        }

        public static global::javax.management.openmbean.CompositeData getParEdenSpacePeakUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "PeakUsage");
        }

        public static global::javax.management.openmbean.CompositeData getParEdenSpaceUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "Usage");
        }

        public static long getParEdenSpaceUsageThreshold()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "UsageThreshold"))?.longValue() ?? 0L;
        }

        public static long getParEdenSpaceUsageThresholdCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "UsageThresholdCount"))?.longValue() ?? 0L;
        }

        public static bool isParEdenSpaceCollectionUsageThresholdExceeded()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "CollectionUsageThresholdExceeded"))?.booleanValue() ?? false;
        }

        public static bool isParEdenSpaceCollectionUsageThresholdSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "CollectionUsageThresholdSupported"))?.booleanValue() ?? false;
        }

        public static bool isParEdenSpaceUsageThresholdExceeded()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "UsageThresholdExceeded"))?.booleanValue() ?? false;
        }

        public static bool isParEdenSpaceUsageThresholdSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Par Eden Space", "UsageThresholdSupported"))?.booleanValue() ?? false;
        }

        /// <summary>
        /// Readers for the pool named "Par Survivor Space", completing the set of memory pool
        /// groups.
        /// </summary>
        public static string getParSurvivorSpaceName()
        {
            return (string) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "Name");
        }

        public static string getParSurvivorSpaceType()
        {
            return (string) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "Type");
        }

        public static bool isParSurvivorSpaceValid()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "Valid"))?.booleanValue() ?? false;
        }

        public static global::javax.management.openmbean.CompositeData getParSurvivorSpaceCollectionUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "CollectionUsage");
        }

        public static long getParSurvivorSpaceCollectionUsageThreshold()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "CollectionUsageThreshold"))?.longValue() ?? 0L;
        }

        public static long getParSurvivorSpaceCollectionUsageThresholdCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "CollectionUsageThresholdCount"))?.longValue() ?? 0L;
        }

        public static string[] getParSurvivorSpaceMemoryManagerNames()
        {
            return (string[]) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "MemoryManagerNames");
        }

        public static global::javax.management.openmbean.CompositeData getParSurvivorSpacePeakUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "PeakUsage");
        }

        public static global::javax.management.openmbean.CompositeData getParSurvivorSpaceUsage()
        {
            return (global::javax.management.openmbean.CompositeData) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "Usage");
        }

        public static long getParSurvivorSpaceUsageThreshold()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "UsageThreshold"))?.longValue() ?? 0L;
        }

        public static long getParSurvivorSpaceUsageThresholdCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "UsageThresholdCount"))?.longValue() ?? 0L;
        }

        public static bool isParSurvivorSpaceCollectionUsageThresholdExceeded()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "CollectionUsageThresholdExceeded"))?.booleanValue() ?? false;
        }

        public static bool isParSurvivorSpaceCollectionUsageThresholdSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "CollectionUsageThresholdSupported"))?.booleanValue() ?? false;
        }

        public static bool isParSurvivorSpaceUsageThresholdExceeded()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "UsageThresholdExceeded"))?.booleanValue() ?? false;
        }

        public static bool isParSurvivorSpaceUsageThresholdSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "MemoryPool", "Par Survivor Space", "UsageThresholdSupported"))?.booleanValue() ?? false;
        }

        // OperatingSystem - in java.lang domain ( get )

        public static long getCommittedVirtualMemorySize()
        {
            // OperatingSystem attributes live on the single "java.lang:type=OperatingSystem"
            // MBean. Sizes are returned exactly as the MBean reports them, with 0L when the read
            // fails.
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "OperatingSystem", null, "CommittedVirtualMemorySize"))?.longValue() ?? 0L;
        }

        public static long getFreePhysicalMemorySize()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "OperatingSystem", null, "FreePhysicalMemorySize"))?.longValue() ?? 0L;
        }

        public static long getFreeSwapSpaceSize()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "OperatingSystem", null, "FreeSwapSpaceSize"))?.longValue() ?? 0L;
        }

        public static long getProcessCpuTime()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "OperatingSystem", null, "ProcessCpuTime"))?.longValue() ?? 0L;
        }

        public static long getTotalPhysicalMemorySize()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "OperatingSystem", null, "TotalPhysicalMemorySize"))?.longValue() ?? 0L;
        }

        public static long getTotalSwapSpaceSize()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "OperatingSystem", null, "TotalSwapSpaceSize"))?.longValue() ?? 0L;
        }

        public static string getOperatingSystemName()
        {
            return (string) getAttribute(JavaLangDomain, "OperatingSystem", null, "Name");
        }

        public static string getOperatingSystemVersion()
        {
            return (string) getAttribute(JavaLangDomain, "OperatingSystem", null, "Version");
        }

        public static int getAvailableProcessors()
        {
            return  ((global::java.lang.Integer) getAttribute(JavaLangDomain, "OperatingSystem", null, "AvailableProcessors"))?.intValue() ?? 0;
        }

        public static string getOperatingSystemArch()
        {
            return (string) getAttribute(JavaLangDomain, "OperatingSystem", null, "Arch");
        }

        public static double getSystemLoadAverage()
        {
            // negative when unavailable, as the attribute itself reports it
            return  ((global::java.lang.Double) getAttribute(JavaLangDomain, "OperatingSystem", null, "SystemLoadAverage"))?.doubleValue() ?? -1.0;
        }


        // Runtime - in java.lang domain ( get )

        public static string getRuntimeName()
        {
            // Runtime readers address "java.lang:type=Runtime". Path attributes come back as one
            // string each, which callers split themselves if needed.
            return (string) getAttribute(JavaLangDomain, "Runtime", null, "Name");
        }

        public static string getRuntimeClassPath()
        {
            return (string) getAttribute(JavaLangDomain, "Runtime", null, "ClassPath");
        }

        public static string getRuntimeBootClassPath()
        {
            return (string) getAttribute(JavaLangDomain, "Runtime", null, "BootClassPath");
        }

        public static string getRuntimeLibraryPath()
        {
            return (string) getAttribute(JavaLangDomain, "Runtime", null, "LibraryPath");
        }

        public static string getRuntimeVmName()
        {
            return (string) getAttribute(JavaLangDomain, "Runtime", null, "VmName");
        }

        public static string getRuntimeVmVendor()
        {
            return (string) getAttribute(JavaLangDomain, "Runtime", null, "VmVendor");
        }

        public static string getRuntimeVmVersion()
        {
            return (string) getAttribute(JavaLangDomain, "Runtime", null, "VmVersion");
        }

        public static bool isRuntimeBootClassPathSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "Runtime", null, "BootClassPathSupported"))?.booleanValue() ?? false;
        }

        public static long getRuntimeStartTime()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "Runtime", null, "StartTime"))?.longValue() ?? 0L;
        }

        public static string[] getRuntimeInputArguments()
        {
            return (string[]) getAttribute(JavaLangDomain, "Runtime", null, "InputArguments");
        }

        public static string getRuntimeManagementSpecVersion()
        {
            return (string) getAttribute(JavaLangDomain, "Runtime", null, "ManagementSpecVersion");
        }

        public static string getRuntimeSpecName()
        {
            return (string) getAttribute(JavaLangDomain, "Runtime", null, "SpecName");
        }

        public static string getRuntimeSpecVendor()
        {
            return (string) getAttribute(JavaLangDomain, "Runtime", null, "SpecVendor");
        }

        public static string getRuntimeSpecVersion()
        {
            return (string) getAttribute(JavaLangDomain, "Runtime", null, "SpecVersion");
        }

        /// <summary>
        /// SystemProperties is returned as TabularData; callers iterate its rows themselves, and a
        /// failed read gives null.
        /// </summary>
        public static global::javax.management.openmbean.TabularData getRuntimeSystemProperites()
        {
            return (global::javax.management.openmbean.TabularData) getAttribute(JavaLangDomain, "Runtime", null, "SystemProperties");
        }

        public static long getRuntimeUptime()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "Runtime", null, "Uptime"))?.longValue() ?? 0L;
        }

        // Threading - in java.lang domain ( get )

        public static int getDaemonThreadCount()
        {
            // Threading readers address "java.lang:type=Threading". Counts are Integer or Long
            // according to how each reader casts, with 0 or 0L when the read fails.
            return  ((global::java.lang.Integer) getAttribute(JavaLangDomain, "Threading", null, "DaemonThreadCount"))?.intValue() ?? 0;
        }

        public static int getPeakThreadCount()
        {
            return  ((global::java.lang.Integer) getAttribute(JavaLangDomain, "Threading", null, "PeakThreadCount"))?.intValue() ?? 0;
        }

        public static bool isCurrentThreadCpuTimeSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "Threading", null, "CurrentThreadCpuTimeSupported"))?.booleanValue() ?? false;
        }

        public static bool isObjectMonitorUsageSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "Threading", null, "ObjectMonitorUsageSupported"))?.booleanValue() ?? false;
        }

        public static bool isSynchronizerUsageSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "Threading", null, "SynchronizerUsageSupported"))?.booleanValue() ?? false;
        }

        public static bool isThreadContentionMonitoringEnabled()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "Threading", null, "ThreadContentionMonitoringEnabled"))?.booleanValue() ?? false;
        }

        public static bool isThreadContentionMonitoringSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "Threading", null, "ThreadContentionMonitoringSupported"))?.booleanValue() ?? false;
        }

        public static bool isThreadCpuTimeEnabled()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "Threading", null, "ThreadCpuTimeEnabled"))?.booleanValue() ?? false;
        }

        public static int[] getAllThreadIds()
        {
            // AllThreadIds arrives as long[]. A failed read gives null, which is passed straight
            // to the caller.
            long[] ids = (long[]) getAttribute(JavaLangDomain, "Threading", null, "AllThreadIds");
            if (ids == null)
            {
                return null;
            }
            int[] result = new int[ids.Length];
            for (int i = 0; i < ids.Length; i++)
            {
                // Each id is cast to int, so ids outside the int range do not keep their value;
                // for example, 4294967297 becomes 1.
                result[i] = (int) ids[i];
            }
            return result;
        }

        public static long getCurrentThreadCpuTime()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "Threading", null, "CurrentThreadCpuTime"))?.longValue() ?? 0L;
        }

        public static long getCurrentThreadUserTime()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "Threading", null, "CurrentThreadUserTime"))?.longValue() ?? 0L;
        }

        public static int getThreadCount()
        {
            return  ((global::java.lang.Integer) getAttribute(JavaLangDomain, "Threading", null, "ThreadCount"))?.intValue() ?? 0;
        }

        public static long getTotalStartedThreadCount()
        {
            return  ((global::java.lang.Long) getAttribute(JavaLangDomain, "Threading", null, "TotalStartedThreadCount"))?.longValue() ?? 0L;
        }

        public static bool isThreadCpuTimeSupported()
        {
            return  ((global::java.lang.Boolean) getAttribute(JavaLangDomain, "Threading", null, "ThreadCpuTimeSupported"))?.booleanValue() ?? false;
        }

        public static void discovery()
        {
            // Logs, at info level, a text outline of every MBean in the JMImplementation,
            // com.sun.management and java.lang domains, using mbeanInfoDiscovery for each one. The
            // whole dump shares one try, so the first failure logs an error and no outline is
            // logged.
            global::java.lang.StringBuilder sb = new global::java.lang.StringBuilder("\n");

            sb.append("All possible JmxJvmMbeans").append("\n");

            try
            {
                sb.append("\t").append(JmDomain).append("\n");
                // Each section queries "domain:*" to get every name in that domain. The three
                // sections differ only in the domain constant they use.
                global::javax.management.ObjectName pattern = new global::javax.management.ObjectName(JmDomain + ":*");
                global::java.util.Set objectNames = me.getMBeanServer().queryNames(pattern, null);
                global::java.util.Iterator oi = objectNames.iterator();
                while (oi.hasNext())
                {
                    global::javax.management.ObjectName on = (global::javax.management.ObjectName) oi.next();
                    sb.append("\t\t").append(on.getCanonicalName()).append("\n");
                    mbeanInfoDiscovery(sb, me.getMBeanServer().getMBeanInfo(on));
                }

                sb.append("\t").append(ManagementDomain).append("\n");
                pattern = new global::javax.management.ObjectName(ManagementDomain + ":*");
                objectNames = me.getMBeanServer().queryNames(pattern, null);
                oi = objectNames.iterator();
                while (oi.hasNext())
                {
                    global::javax.management.ObjectName on = (global::javax.management.ObjectName) oi.next();
                    sb.append("\t\t").append(on.getCanonicalName()).append("\n");
                    mbeanInfoDiscovery(sb, me.getMBeanServer().getMBeanInfo(on));
                }

                sb.append("\t").append(JavaLangDomain).append("\n");
                pattern = new global::javax.management.ObjectName(JavaLangDomain + ":*");
                objectNames = me.getMBeanServer().queryNames(pattern, null);
                oi = objectNames.iterator();
                while (oi.hasNext())
                {
                    global::javax.management.ObjectName on = (global::javax.management.ObjectName) oi.next();
                    sb.append("\t\t").append(on.getCanonicalName()).append("\n");
                    mbeanInfoDiscovery(sb, me.getMBeanServer().getMBeanInfo(on));
                }

                log.info(sb.toString());
            }
            catch (global::java.lang.Exception exc)
            {
                log.error("discovery getMBeanInfo failed", exc);
            }
        }


        /// <summary>
        /// Each construction makes this instance the target of the static readers and of discovery.
        /// The subclass must be able to answer getMBeanServer by the time any static method is
        /// called.
        /// </summary>
        public JmxSystemAttributes()
        {
            me = this;
        }


        // define a matched ( value[s] ) exclusion such that if a matching value is found, all of the 
        // entries in the collection are excluded

        public sealed class Exclusion : global::java.lang.Object
        {

            /// <summary>
            /// Domain whose object names this entry applies to; getExclusions skips entries for any
            /// other domain.
            /// </summary>
            internal readonly string domain;

            /// <summary>
            /// Key property to test on the object name. A null key turns the entry into a
            /// whole-name exclusion that sets the caller's flag.
            /// </summary>
            internal readonly string key;

            /// <summary>
            /// Value the key property must equal for this entry's exclusion set to apply.
            /// </summary>
            internal readonly string value;

            /// <summary>
            /// Names to drop when the entry matches. Which list holds the entry decides whether
            /// they are treated as attribute or operation names.
            /// </summary>
            internal readonly global::java.util.Set exclusions;

            internal readonly JmxSystemAttributes owner;



            /// <summary>
            /// Copies the given collection into a new set. Later changes to the caller's collection
            /// do not affect this entry, and repeated names collapse into one.
            /// </summary>
            public Exclusion(JmxSystemAttributes jsa, string domain, string key, string value, global::java.util.Collection exclusions)
            {
                this.owner = jsa;

                this.domain = domain;
                this.key = key;
                this.value = value;

                this.exclusions = new global::java.util.HashSet();
                this.exclusions.addAll(exclusions);
            }

            /// <summary>
            /// Array form of the constructor. Each string is added to a new set, so repeated names
            /// appear only once.
            /// </summary>
            public Exclusion(JmxSystemAttributes jsa, string domain, string key, string value, string[] exclusions)
            {
                this.owner = jsa;

                this.domain = domain;
                this.key = key;
                this.value = value;

                this.exclusions = new global::java.util.HashSet();

                for (int i = 0; i < exclusions.Length; i++)
                {
                    this.exclusions.add(exclusions[i]);
                }
            }
        }
    }
}
