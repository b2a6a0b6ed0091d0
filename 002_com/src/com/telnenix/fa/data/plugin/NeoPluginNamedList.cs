/*
 * Keeps plugin descriptions in a map keyed by ID and exposes them as a java.util.Collection and a
 * .NET IEnumerable. The constructor builds the first entries from settings through the plugin
 * factory. The add, replace, rename, delete, duplicate and clear methods change the map, keep the
 * backing store in step through each description's removeFromStore and saveToStore, and post a
 * change event. Iteration goes through a sorted copy of the values. The bulk collection mutators
 * and the description-taking add print a stack trace and return false rather than changing
 * anything.
 */
using IKVM.Attributes;
using com.telnenix.@event;
using ikvm.lang;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.plugin
{
    [Implements(new[] {"java.util.Collection"})]
    [Signature("Ljava/lang/Object;Ljava/util/Collection<Lcom/telnenix/fa/data/plugin/NeoPluginDescription;>;")]
    public class NeoPluginNamedList : Object, Collection, Iterable, System.Collections.IEnumerable
    {
        // Holds the live entries, keyed by each description's ID. Being a Hashtable, it rejects
        // null keys and values, so a lookup or put with a null ID throws.
        [Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/plugin/NeoPluginDescription;>;")]
        internal Map namedListMap;

        // This data source is handed to every description created by replace and add, and rename
        // saves to it.
        internal DataSource userDataSource;

        // Gates listener handling: add starts the new copy's listener, and add and delete stop
        // listeners only while this is true. It defaults to true.
        protected internal bool completedPluginList = true;

        [Signature("Ljava/lang/Class<+Ljava/lang/Object;>;")]
        internal Class varietyClass;

        internal int settingsTypeCode;

        // Loads one description per settings entry whose factory call returns a plugin and skips
        // entries that yield null. If two entries share an ID, the later one overwrites the
        // earlier. A single change event is posted after loading, and only if at least one plugin
        // was added. A null settings collection leaves the list empty and posts nothing.
        [Signature("(Lcom/telnenix/fa/data/SettingsCollection;ILcom/telnenix/fa/data/DataSource;Ljava/lang/Class<+Ljava/lang/Object;>;)V")]
        public NeoPluginNamedList(SettingsCollection settingsCollection, int settingsType, DataSource userData,
            Class pluginVarietyClass)
        {
            varietyClass = pluginVarietyClass;
            settingsTypeCode = settingsType;
            namedListMap = new Hashtable();
            userDataSource = userData;
            this.settingsCollection = settingsCollection;
            if ((object) settingsCollection != null)
            {
                var added = 0;
                var elements = settingsCollection.elements();
                while (elements.hasMoreElements())
                {
                    var settingsData = (SettingsData) elements.nextElement();
                    string settingsName = settingsData.getSettingsName();
                    var plugin = NeoPluginFactory.createPlugin(settingsName, settingsData.getProperties(),
                        pluginVarietyClass);
                    if ((object) plugin != null)
                    {
                        var description = new NeoPluginDescription(plugin, userData, pluginVarietyClass,
                            settingsType, false);
                        namedListMap.put(description.getID(), description);
                        added = 1;
                    }
                }

                if (added != 0)
                {
                    postChangedEvent();
                }
            }
        }

        // Looks the key up directly in the map, so it matches only exact IDs. It returns null when
        // nothing is found.
        public virtual NeoPluginDescription getDescription(string key)
        {
            var description = (NeoPluginDescription) namedListMap.get(key);
            return description;
        }

        public virtual void setCompletedPluginList(bool completedPluginList)
        {
            var completed = completedPluginList ? 1 : 0;
            this.completedPluginList = completed != 0;
        }

        // Goes through sortedIterator, so the order follows the descriptions' natural ordering
        // rather than the hash order. Removing through this iterator does not touch the map.
        [Signature("()Ljava/util/Iterator<Lcom/telnenix/fa/data/plugin/NeoPluginDescription;>;")]
        public virtual Iterator iterator()
        {
            return sortedIterator();
        }

        public virtual int size()
        {
            if ((object) namedListMap != null)
            {
                return namedListMap.size();
            }

            return 0;
        }

        public virtual bool isEmpty()
        {
            return (object) namedListMap == null || namedListMap.isEmpty();
        }

        // Compares against the stored descriptions with their own equals, not against the ID keys.
        public virtual bool contains(object o)
        {
            return (object) namedListMap != null && namedListMap.values().contains(o);
        }

        // Copies the values into a new list and sorts that copy, so later map changes do not
        // disturb an iteration in progress. Sorting by natural order requires the descriptions to
        // be mutually comparable. The method returns null, not an empty iterator, when the map is
        // null.
        [Signature("()Ljava/util/Iterator<Lcom/telnenix/fa/data/plugin/NeoPluginDescription;>;")]
        public virtual Iterator sortedIterator()
        {
            if ((object) namedListMap != null)
            {
                var sorted = new ArrayList(namedListMap.values());
                Collections.sort((List) sorted);
                return ((List) sorted).iterator();
            }

            return null;
        }

        public virtual object[] toArray()
        {
            return namedListMap.values().toArray();
        }

        [Signature("<T:Ljava/lang/Object;>([TT;)[TT;")]
        public virtual object[] toArray(object[] a)
        {
            return namedListMap.values().toArray(a);
        }

        // Accepts only descriptions and removes them through delete, which also marks the plugin
        // deleted and updates the store. Any other type prints a stack trace and returns false
        // instead of throwing.
        public virtual bool remove(object o)
        {
            if (o is NeoPluginDescription)
            {
                var deleted = delete((NeoPluginDescription) o);
                if ((object) deleted != null)
                {
                    return true;
                }
            }
            else
            {
                Exception exception = new Exception("Removing non-NeoPluginDescription objects not supported.");
                Throwable.instancehelper_printStackTrace(exception);
            }

            return false;
        }

        // Resolves the key through getDescription and then asks the description for its plugin as
        // the configured variety class. Either step may give null.
        public virtual NeoPlugin getPlugin(string key)
        {
            NeoPlugin plugin = null;
            var description = getDescription(key);
            if ((object) description != null)
            {
                plugin = description.getPlugin(varietyClass);
            }

            return plugin;
        }

        // The name check here is case-sensitive and stops at the first match, unlike
        // findPluginFromName and listHasItemWithName, which ignore case.
        public virtual bool nameExist(string name)
        {
            var found = 0;
            var iterator = namedListMap.values().iterator();
            while (iterator.hasNext() && found == 0)
            {
                var description = (NeoPluginDescription) iterator.next();
                if (String.instancehelper_equals(name, description.getName()))
                {
                    found = 1;
                }
            }

            return found != 0;
        }

        // Scans the values and compares each description's own ID instead of using the map key. It
        // returns the first match in hash order, or null.
        public virtual NeoPluginDescription findPluginFromID(string id)
        {
            NeoPluginDescription result = null;
            var iterator = namedListMap.values().iterator();
            while (iterator.hasNext() && (object) result == null)
            {
                var description = (NeoPluginDescription) iterator.next();
                if (String.instancehelper_equals(id, description.getID()))
                {
                    result = description;
                }
            }

            return result;
        }

        // Returns the first case-insensitive name match in hash order. For example, "alpha" finds
        // an entry named "Alpha". The add method uses this to replace an entry that has the same
        // name.
        public virtual NeoPluginDescription findPluginFromName(string name)
        {
            var iterator = namedListMap.values().iterator();
            while (iterator.hasNext())
            {
                var description = (NeoPluginDescription) iterator.next();
                if (String.instancehelper_equalsIgnoreCase(name, description.getName()))
                {
                    return description;
                }
            }

            return null;
        }

        // Gives generateUniqueName its case-insensitive collision test, so "Alpha1" and "ALPHA1"
        // count as the same name.
        private bool listHasItemWithName(string name)
        {
            var found = 0;
            var iterator = namedListMap.values().iterator();
            while (iterator.hasNext())
            {
                var description = (NeoPluginDescription) iterator.next();
                if (String.instancehelper_equalsIgnoreCase(name, description.getName()))
                {
                    found = 1;
                    break;
                }
            }

            return found != 0;
        }

        [Signature("(Ljava/util/Collection<*>;)Z")]
        public virtual bool containsAll(Collection c)
        {
            return (object) namedListMap != null && namedListMap.values().containsAll(c);
        }

        // This method and the two below it leave the map unchanged; they report by printing a
        // stack trace and return false.
        [Signature("(Ljava/util/Collection<+Lcom/telnenix/fa/data/plugin/NeoPluginDescription;>;)Z")]
        public virtual bool addAll(Collection c)
        {
            Exception exception = new Exception("Adding by collections not supported.");
            Throwable.instancehelper_printStackTrace(exception);
            return false;
        }

        [Signature("(Ljava/util/Collection<*>;)Z")]
        public virtual bool removeAll(Collection c)
        {
            Exception exception = new Exception("Removing by collections not supported.");
            Throwable.instancehelper_printStackTrace(exception);
            return false;
        }

        [Signature("(Ljava/util/Collection<*>;)Z")]
        public virtual bool retainAll(Collection c)
        {
            Exception exception = new Exception("Retaining by collections not supported.");
            Throwable.instancehelper_printStackTrace(exception);
            return false;
        }

        // Removes each entry from the store before emptying the map, then posts one event.
        // Iterating the sorted copy lets the store removals run while the map is still intact.
        // Plugins are not marked deleted, and listeners are not stopped here.
        public virtual void clear()
        {
            if ((object) namedListMap != null)
            {
                var iterator = this.iterator();
                while (iterator.hasNext())
                {
                    var description = (NeoPluginDescription) iterator.next();
                    description.removeFromStore();
                }

                namedListMap.clear();
                postChangedEvent();
            }
        }

        public virtual bool isCompletedPluginList()
        {
            return completedPluginList;
        }

        // Overwrites whatever entry has the plugin's ID, taking it out of the store first, and
        // wraps the plugin itself rather than a clone. A null plugin returns null with no event. A
        // plugin without a name throws before the map is touched.
        [Throws(new[] {"com.telnenix.fa.data.plugin.MalformedNeoPluginException"})]
        public virtual NeoPluginDescription replace(NeoPlugin plugin)
        {
            if ((object) plugin == null)
            {
                return null;
            }

            if (plugin.getName() == null)
            {
                string message = "Plugin name missing.";
                throw new MalformedNeoPluginException(message);
            }

            var id = plugin.getID();
            var existing = (NeoPluginDescription) namedListMap.get(id);
            if ((object) existing != null)
            {
                existing.removeFromStore();
            }

            NeoPluginDescription.__clinit();
            var description = new NeoPluginDescription(plugin, userDataSource, varietyClass, settingsTypeCode);
            namedListMap.put(id, description);
            postChangedEvent();
            return description;
        }

        // Stores a clone of the plugin, not the caller's object, and returns the new description,
        // or null if the plugin or its clone is null.
        public virtual NeoPluginDescription @add(NeoPlugin plugin)
        {
            if ((object) plugin == null)
            {
                return null;
            }

            NeoPluginDescription result = null;
            var copy = plugin.clone();
            // An entry with the same name, ignoring case, is deleted first, and its ID is then set
            // on the passed plugin. Any entry still holding the copy's ID is dropped from the map
            // without store removal. The copy's listener starts only while the completed-list flag
            // is set.
            if ((object) copy != null)
            {
                removeTransientFields(copy);
                var sameName = findPluginFromName(copy.getName());
                if ((object) sameName != null)
                {
                    var oldId = sameName.getID();
                    delete(sameName);
                    plugin.setID(oldId);
                }

                NeoPluginDescription.__clinit();
                var description = new NeoPluginDescription(copy, userDataSource, varietyClass, settingsTypeCode);
                description.setSummary(plugin.getSummary());
                var existing = (NeoPluginDescription) namedListMap.get(description.getID());
                if ((object) existing != null)
                {
                    var existingId = existing.getID();
                    namedListMap.remove(existingId);
                    if (completedPluginList)
                    {
                        plugin.stopListener();
                    }
                }

                if (completedPluginList)
                {
                    copy.startListener();
                }

                namedListMap.put(description.getID(), description);
                postChangedEvent();
                result = description;
            }

            return result;
        }

        // The list is passed both as the event source and as the changed list.
        protected internal virtual void postChangedEvent()
        {
            EventRegistry.postEvent("NeoPluginNamedListChangedEvent",
                new NeoPluginNamedListChangedEvent(this, this));
        }

        // Drops one fixed key from the plugin's attribute map. A null plugin is ignored.
        protected internal virtual void removeTransientFields(NeoPlugin plugin)
        {
            if ((object) plugin != null)
            {
                var attributes = plugin.getAttributes();
                attributes.remove(new Integer(65334));
            }
        }

        // Marks the plugin deleted and stops its listener when the completed-list flag is set. It
        // then removes the entry from the store and from the map. When the description has no ID,
        // the store removal has already happened but the map is left alone, no event is posted,
        // and null is returned.
        public virtual NeoPluginDescription delete(NeoPluginDescription description)
        {
            if ((object) description == null)
            {
                return null;
            }

            var plugin = description.getPlugin(varietyClass);
            if ((object) plugin != null)
            {
                plugin.setDeleted(true);
                if (completedPluginList)
                {
                    plugin.stopListener();
                }
            }

            description.removeFromStore();
            string id = description.getID();
            if (id != null)
            {
                var removed = (NeoPluginDescription) namedListMap.remove(id);
                postChangedEvent();
                return removed;
            }

            return null;
        }

        // The empty extension means only the bare numbered names are checked for collisions.
        public virtual NeoPluginDescription duplicate(NeoPluginDescription description)
        {
            return duplicate(description, "");
        }

        // Clones the plugin, gives the clone a new ID and a numbered unique name, then stores it
        // through add, which clones it again. For example, with "Beta" present and no "Beta1", the
        // duplicate is named "Beta1". A null description or plugin returns null.
        public virtual NeoPluginDescription duplicate(NeoPluginDescription description, string nameExtension)
        {
            NeoPluginDescription result = null;
            if ((object) description != null)
            {
                var plugin = description.getPlugin(varietyClass);
                if ((object) plugin != null)
                {
                    var copy = plugin.clone();
                    copy.generateUniqueID();
                    copy.setName(generateUniqueName(copy, nameExtension));
                    result = @add(copy);
                }
            }

            return result;
        }

        private string generateUniqueName(NeoPlugin plugin, string nameExtension)
        {
            // Suffixes start at 1 and rise until no entry is named "<name><n>" or "<name><n><nameExtension>". For
            // "Alpha" with extension "" and "Alpha1" taken, this returns "Alpha2". The returned
            // name leaves the extension off, so the caller gets the bare numbered name.
            var counter = 1;
            string name;
            do
            {
                var builder = new StringBuilder(String.valueOf((object) plugin.getName()));
                var number = counter;
                counter++;
                name = builder.append(number).toString();
            } while (listHasItemWithName(name) || listHasItemWithName(new StringBuilder(String.valueOf((object) name)).append(nameExtension)
                         .toString()));

            return name;
        }

        // This overload never stores anything; entries must go in through the plugin-taking add.
        public virtual bool @add(NeoPluginDescription o)
        {
            Exception exception = new Exception("Adding via this 'add' method is not supported.");
            Throwable.instancehelper_printStackTrace(exception);
            return false;
        }

        // Removes the stored entry from the store, renames both the description's plugin and the
        // stored one, saves the stored entry back, and re-puts it under its ID. If no entry has
        // that ID, the passed plugin is still renamed but null is returned and no event is posted.
        public virtual NeoPluginDescription rename(NeoPluginDescription description, string newName)
        {
            if ((object) description == null)
            {
                return null;
            }

            var plugin = description.getPlugin(varietyClass);
            if ((object) plugin == null)
            {
                return null;
            }

            var id = description.getID();
            NeoPluginDescription stored = (NeoPluginDescription) namedListMap.get(id);
            if ((object) stored != null)
            {
                stored.removeFromStore();
            }

            plugin.setName(newName);
            if ((object) stored == null)
            {
                return null;
            }

            NeoPlugin storedPlugin = stored.getPlugin(varietyClass);
            if ((object) storedPlugin != null)
            {
                storedPlugin.setName(newName);
            }

            stored.saveToStore(userDataSource);
            namedListMap.put(stored.getID(), stored);
            postChangedEvent();
            return stored;
        }

        [Signature("()Ljava/lang/Class<*>;")]
        public virtual Class getPluginVarietyClass()
        {
            return varietyClass;
        }

        // Lets C# foreach walk the list through iterator(), so it sees the same sorted order.
        [HideFromJava]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new IterableEnumerator((Iterable) this);
        }

        // Equality and hash code here are based on object identity, not on the contents.
        [HideFromJava]
        bool Collection.equals(object other)
        {
            return Object.instancehelper_equals(this, other);
        }

        [HideFromJava]
        int Collection.hashCode()
        {
            return Object.instancehelper_hashCode(this);
        }

        // Casts to a description, so any other type throws ClassCastException before the overload
        // is reached.
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual bool @add(object obj)
        {
            return @add((NeoPluginDescription) obj);
        }

        // These properties expose the fields under other names for .NET callers and are hidden
        // from Java. Their setters are private.
        protected internal Map namedList
        {
            [HideFromJava] get { return namedListMap; }

            [HideFromJava]
            private set { namedListMap = (value); }
        }

        protected internal DataSource userData
        {
            [HideFromJava] get { return userDataSource; }

            [HideFromJava]
            private set { userDataSource = value; }
        }

        protected internal Class pluginVarietyClass
        {
            [HideFromJava] get { return varietyClass; }

            [HideFromJava]
            private set { varietyClass = value; }
        }

        protected internal int settingsType
        {
            [HideFromJava] get { return settingsTypeCode; }

            [HideFromJava]
            private set { settingsTypeCode = value; }
        }

        // This field holds the settings collection passed to the constructor, which may be null.
        internal SettingsCollection settingsCollection;
    }
}
