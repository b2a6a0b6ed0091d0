using System;
using System.Collections;
using ikvm.extensions;
using com.telnenix.fa.rmi.data;
using com.telnenix.@event;
using com.telnenix.fa.@event;
using com.telnenix.fa.resources;
using com.telnenix.util;
using com.telnenix.resources;

namespace com.telnenix.fa.data.properties
{
    [Serializable]
    public class NavProperties : ExtendedProperties, TagConstants
    {
        private static org.slf4j.Logger logger;
        private static com.telnenix.resources.ResourceHandler navBundle;
        private static System.String[] windowList;
        private const System.String NODE_CLASS_STRING = "com.telnenix.fa.view.properties.node.NavPropertyNode";
        private const System.String EMPTY_STRING = "";

        System.String displayName = "";

        public static NavPropertyMap getNavPropertyMap() 
        {
			// The map is assigned before it is populated. This lets initalizePropertiesMap write
			// into navPropertyMap directly, and keeps any nested call to getNavPropertyMap during
			// loading from starting a second load.
			if (navPropertyMap == null) 
            {
				navPropertyMap = new NavPropertyMap();

				//now populate with the stuff in the database
				SettingsCollection navSettingsCollection = ExtendedSettingsData.getSettingsCollection(13);
				// A null or empty collection leaves the map empty. It is not retried on later
				// calls, because the map is no longer null.
				if(navSettingsCollection != null && navSettingsCollection.size() > 0) 
                {
					initalizePropertiesMap(navSettingsCollection);
				}
			}
			return navPropertyMap;
		}

        /// <summary>The nav properties of the map (a live view of its values).</summary>
        public static java.util.Collection getNavPropertyValues()
        {
        	return getNavPropertyMap().values();
        }
         /**
	 * Creates a new NavProperties from prebuilt KeySequence, name 
	 * cannot be null.
	 *
	 * @param keyName the unique identifier of the key sequence.
	 * @param sequence keySequence the key sequence.
	 */
	public NavProperties(System.String keyName, System.String displayName, KeySequence sequence) 
    {
		this.setPropertyKey(keyName);
		// A null display name falls back to the key itself. This also covers the two-argument
		// constructor when the bundle has no "name_key" entry.
		if(displayName != null)
			this.displayName = displayName;
		else
			this.displayName = keyName;

		setKeySequence(sequence);

		// Registering here goes through getNavPropertyMap, so the first instance built this way
		// triggers loading the stored settings. The map's put also posts a KeyMapEvent when the
		// sequence is not null.
		getNavPropertyMap().put(getPropertyKey().ToLower(), this);
	}

    private static NavProperties createSingleNavProperties(NavSettingsData settingsData) 
    {
		// Unlike the name-based constructors, this does not add the instance to the map. The
		// caller must do that.
		NavProperties navProperties = new NavProperties(settingsData);

		return navProperties;
	}

	/**
	 * Creates a new NavProperties from prebuilt settingsData
	 *
	 * @param settingsData the prebuilt data.
	 */
	public NavProperties(NavSettingsData settingsData)
	{
		this.setPropertyKey(settingsData.getName());
		this.setKeySequence(settingsData.getKeySequence());

		// The resource key is the property key with "name_key" appended directly, with no
		// separator.
		System.String str=  navBundle.getResourceString(getPropertyKey() + "name_key");
		if(str!=null)
			displayName = str;
		else
			displayName = getPropertyKey();
	}

    /**
     * Initalize the map from the stored settings
     *
     * @since	 9.0
     */
    public static void initalizePropertiesMap(SettingsCollection inCollection) 
    {
		java.util.Enumeration elements = inCollection.elements();

		while (elements.hasMoreElements()) 
        {
			NavSettingsData element = (NavSettingsData) elements.nextElement();
			element.getProperties(true);
			NavProperties singleNavProperties = createSingleNavProperties(element);

			// Instances built from settings data do not register themselves, so they are added
			// here. put lowercases the key and posts a KeyMapEvent for every loaded entry that has
			// a key sequence.
			navPropertyMap.put(singleNavProperties.getPropertyKey(), singleNavProperties);
		}
	}

    // create a map of key properties.
    private static NavPropertyMap navPropertyMap;

    /// <summary>
    /// navBundle is set here, before any constructor that reads it runs. The window list is read
    /// eagerly from "NavWindowKeyList".
    /// </summary>
    static NavProperties()
    {
        logger = org.slf4j.LoggerFactory.getLogger(typeof(NavProperties));
        navBundle =
                    com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.NavBundle",
                                                       BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
        windowList = com.telnenix.resources.ResourceHandler.tokenize(navBundle.getString("NavWindowKeyList"));
    }

    public NavProperties()
    {

    }
	/**
	 * Creates a new NavProperties from prebuilt KeySequence, name 
	 * cannot be null.
	 *
	 * @param keyName the unique identifier of the key sequence.
	 * @param sequence keySequence the key sequence.
	 */
	public NavProperties(System.String keyName, KeySequence keySequence) : this(keyName, navBundle.getResourceString(keyName + "name_key"), keySequence)
	{
	}
	public static void deleteProperties(ExtendedProperties extendedProperties)
	{
		if (extendedProperties == null)
			return;
		DataSource masterUser = UserData.getMasterUser();
		SettingsCollection navSettingsList = masterUser.getSettingsList(13);
		System.String propertyName = extendedProperties.getPropertyKey();
		if (propertyName != null)
		{
			// The entry is removed from the map before the stored setting is deleted. Removal
			// posts a KeyMapEvent with the extra argument 1 when the old entry had a key sequence.
			getNavPropertyMap().remove(propertyName);
			// The stored list is looked up with the key as given. Only the map lookup is
			// case-insensitive.
			NavSettingsData navSettingsData = (NavSettingsData)navSettingsList.get(propertyName);
			if (navSettingsData != null)
				masterUser.deleteSetting(navSettingsData);
		}
	}
	/**
	 * Gets the navigation properties of the specified name
	 *
	 * @param navName  The name of the navigation property
	 * @return The navigation properties of name
	 */
	public static NavProperties getNavProperties(System.String navName)
	{
		// A null navName throws before the map is consulted.
		System.String camelCaseName = navName.ToLower();
		return (NavProperties) getNavPropertyMap().get(camelCaseName);
	}
	/**
	 * Gets the name of the class that should be used to instantiate this
	 * navigation keySequence 
	 *
	 * @param displayName  The name of the navigation keySequence option from ""NavBundle.properties
	 * @return The string of the class name
	 */
	public static System.String getClassName(System.String displayName)
	{
		System.String className = navBundle.getString(displayName + "class_key");
		return className;
	}
	/**
	 * Gets the string representation of each of the navkeySequencedata classes for the navigation setting
	 *
	 * @return  An array of class types
	 * @Depricated 2006-01-02
	 */
	[Obsolete]
	public static System.String[] getNavigationTypes()
	{
        java.util.ArrayList navigationTypesSettingsData = new java.util.ArrayList();

		// The list is never filled, so this always returns an empty array.
		return (System.String[])navigationTypesSettingsData.toArray(new System.String[navigationTypesSettingsData.size()]);
	}

    public override void doHotKeyAction(java.awt.@event.KeyEvent e) {
        StringOut.println("<<QA>> Key [" + java.awt.@event.KeyEvent.getKeyText(e.getKeyCode()) + "] Pressed" );
        logger.debug("<-->Nav HotKey " + e  + " called from window " + e.getSource().getClass().getName() +"<-->");
        NavigationEvent navEvent = new NavigationEvent(this, getPropertyKey());
        DataSource ds = UserData.getMasterUser();

        // Remote sessions post through RemoteEventRegistry so the event leaves this process. Local
        // sessions post only in-process.
        if(ds is RemoteUserData)
            RemoteEventRegistry.postEvent("NavigationEvent", navEvent);
        else
            EventRegistry.postEvent("NavigationEvent", navEvent);
    }

    public override System.String getTypeDescription()
    {
        return NavBundle.PropertyTypeDisplayName;
    }

    /**
	 * Returns the type as returned by the getClassType method of the respective settings
	 * data type;
	 *
	 * @return the settings data type
	 * @since	 9.0
	 */
	
	public override int getSettingsDataType()
	{
		// Must match the settings type 13 passed to getSettingsCollection and getSettingsList
		// elsewhere in this class, or saved entries would not be found again.
		return 13;
	}

    /**
	 * Returns the class name of the node that represents this instance in the
	 * properties tree
	 *
	 * @return the class name in string form
	 */
    public override System.String getNodeClassString() 
    {
		return NODE_CLASS_STRING;
	}

    public override bool saveProperties()
    {
        DataSource ds = UserData.getMasterUser();
        SettingsCollection navSettingsList = ds.getSettingsList(13);
        System.String propertyKey = getPropertyKey();
        KeySequence contentPane = getKeySequence();
        NavSettingsData navSettingsData = (NavSettingsData)navSettingsList.get(propertyKey);
        // A null key sequence means the hotkey is cleared. The map entry and any stored setting
        // are removed, and true is still returned.
        if (contentPane != null)
        {
            if (navSettingsData == null)
                navSettingsData = new NavSettingsData(propertyKey, true);
            // Re-putting an existing key replaces the entry and posts a KeyMapEvent for the
            // current sequence.
            getNavPropertyMap().put(propertyKey, this);

            navSettingsData.updateProperties(this);
            ds.saveSetting(navSettingsData);
        }
        else
        {
            getNavPropertyMap().remove(propertyKey);
            if (navSettingsData != null)
                ds.deleteSetting(navSettingsData);
        }
        return true;
    }

    [Serializable]
    public class NavPropertyMap : java.util.HashMap
    {
        public virtual NavProperties put(System.String key, NavProperties navProperties)
        {
            // All keys are stored lowercased, so "Home" and "home" name the same hotkey. A null
            // key throws here.
            System.String        navkeySequenceName     = key.ToLower();
            KeySequence        oldKeySequence         = navProperties.getKeySequence();
            if (oldKeySequence != null)
            {
                KeyMapEvent oldKeyMapEvent = new KeyMapEvent(this, oldKeySequence, (ExtendedProperties) navProperties);
                EventRegistry.postEvent("KeyMapEvent", oldKeyMapEvent);
            }
            return (NavProperties) base.put(navkeySequenceName, navProperties);
       }

        
       public new virtual NavProperties remove(System.Object key)
       {
           System.String        camelCaseName    = ((System.String)key).ToLower();
           NavProperties oldPopup         = (NavProperties) base.remove(camelCaseName);
           if (oldPopup != null)
           {
               KeySequence    oldKeySequence = oldPopup.getKeySequence();
               if (oldKeySequence != null)
               {
                   KeyMapEvent oldKeyMapEvent = new KeyMapEvent(this, oldKeySequence, (ExtendedProperties) oldPopup, 1);
                   EventRegistry.postEvent("KeyMapEvent", oldKeyMapEvent);
               }
           }
           return (NavProperties) oldPopup;
       }

       public new virtual NavProperties get(System.Object key)
       {
           System.String   camelCaseName     = ((System.String)key).ToLower();
           return (NavProperties) base.get(camelCaseName);
       }
       
       public override bool containsKey(System.Object key)
       {
           System.String   camelCaseName     = ((System.String)key).ToLower();
           return (bool) base.containsKey(camelCaseName);
       }
       
       /// <summary>
       /// Untyped HashMap callers are routed to the typed put, so lowercasing and events still
       /// apply. A value that is not a NavProperties fails the cast.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public override System.Object put(System.Object obj1, System.Object obj2) 
       {
           return put((System.String)obj1, (NavProperties)obj2);
       }
    }
}
}
