/*
 * Stores and reads keyboard hot keys for named settings, and commits edited hot-key properties
 * back to the master user's settings. KeySequence holds a key code and a modifier mask. Its
 * toString writes modifier text and key text joined by "+", and its static getKeyStroke parses
 * that text back into a Swing KeyStroke. So a string stored by ExtendedSettingsData.setKeySequence
 * under the setting's name plus "HotKey" is read back by getKeySequence or getKeyStroke.
 * ExtendedSettingsData and ExtendedPropertiesManager each keep a static data source that falls
 * back lazily to UserData.getMasterUser(). ExtendedPropertiesManager gathers several kinds of
 * hot-key properties into one list, and its commitProperties writes each edited item into the
 * matching settings list and static property map, then saves or deletes the stored setting.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;

namespace com.telnenix.fa.data.properties {
    /// <summary>
    /// Key code plus AWT modifier mask for one hot key. Hashing and equality both go through
    /// makeKey, so they are driven only by the derived int, never by the two fields compared one by
    /// one.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class KeySequence : java.lang.Object, java.io.Serializable.__Interface {
        // Starts at 65535 in every constructor until a key code is set.
        internal int keyCode;
        
        // A value of 0 means no modifiers; toString then writes the key text alone, and makeKey
        // returns the key code alone.
        internal int modifiers;
        
        // Writes the modifier text, a "+", then the key text, both from KeyEvent's text helpers.
        // With a Ctrl mask and key A in an English locale this gives Ctrl+A; several modifiers
        // come out already joined by "+", as in Ctrl+Shift+A. This is the format the static
        // getKeyStroke splits on "+", and the one setKeySequence stores.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            34, 102, 136, 114, 140, 114})]
        public override string toString() {
            java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
            if (getModifiers() != 0) {
                stringBuffer.append(java.awt.@event.KeyEvent.getKeyModifiersText(getModifiers()));
                stringBuffer.append("+");
            }
            stringBuffer.append(java.awt.@event.KeyEvent.getKeyText(getKeyCode()));
            return stringBuffer.toString();
        }
        
        // Turns "+"-joined text into a KeyStroke spec string and lets KeyStroke.getKeyStroke parse
        // it; null input gives null. Every token before the last is a modifier: it is renamed when
        // it equals the key text for code 16, 17, 18 or 157, then lowercased. The last token is
        // the key name and is kept as is. For "Ctrl+Shift+A" with tokens lowercasing to ctrl and
        // shift, the spec becomes "ctrl shift  released A", a key-released stroke.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            51, 134, 130, 134, 172, 103, 136, 133, 143, 102, 98, 143, 102, 98, 143, 
            102, 98, 146, 166, 109, 108, 133, 108, 104, 104, 136})]
        public static javax.swing.KeyStroke getKeyStroke(string keySequence) {
            java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
            javax.swing.KeyStroke keySeq = null;
            if (keySequence != null) {
                java.util.StringTokenizer stringTokenizer = new java.util.StringTokenizer(keySequence, "+");
                string key;
                
                // nextToken runs before hasMoreTokens is checked, so the input must hold at least
                // one token; empty text, or text made only of "+", makes nextToken throw. When the
                // loop exits, key holds the last token.
                for (; ; ) {
                    key = stringTokenizer.nextToken();
                    if (!stringTokenizer.hasMoreTokens()) {
                        break;
                    } 
                    // getKeyText depends on the locale, so only tokens matching the current
                    // locale's names are renamed; others pass through and are only lowercased.
                    if (java.lang.String.instancehelper_equals(java.awt.@event.KeyEvent.getKeyText(16), key)) {
                        key = "shift";
                    } else if (java.lang.String.instancehelper_equals(java.awt.@event.KeyEvent.getKeyText(17), key)) {
                        key = "Ctrl";
                    } else if (java.lang.String.instancehelper_equals(java.awt.@event.KeyEvent.getKeyText(18), key)) {
                        key = "Alt";
                    } else if (java.lang.String.instancehelper_equals(java.awt.@event.KeyEvent.getKeyText(157), key)) {
                        key = "Meta";
                    } 
                    // Lowercasing gives the spellings, such as ctrl, alt and shift, that the
                    // KeyStroke spec parser accepts for modifiers.
                    stringBuffer.append(java.lang.String.instancehelper_toLowerCase(key));
                    stringBuffer.append(" ");
                }
                // With no modifiers the spec is just " released F5" for the input "F5"; the
                // leading space only matters after a modifier word.
                stringBuffer.append(" released ");
                stringBuffer.append(key);
                string keyCodeStr = stringBuffer.toString();
                // KeyStroke.getKeyStroke(String) returns null for a spec it cannot parse, and
                // createKeySequence turns that null into a default KeySequence.
                keySeq = javax.swing.KeyStroke.getKeyStroke(keyCodeStr);
            } 
            return keySeq;
        }
        
        // Returns null for input that is null or blank after trimming. Otherwise it returns a
        // KeySequence built from the parsed stroke, or a default one (key code 65535, no
        // modifiers) when parsing gives null. A cleared hot key, which setKeySequence stores as a
        // single space, trims to empty here and so reads back as null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 158, 130, 131, 104, 137, 103, 131, 103, 162, 198})]
        public static KeySequence createKeySequence(string keySequenceString) {
            KeySequence keySequence = null;
            if (keySequenceString != null) {
                keySequenceString = java.lang.String.instancehelper_trim(keySequenceString);
                if (java.lang.String.instancehelper_length(keySequenceString) > 0) {
                    javax.swing.KeyStroke keyStroke = getKeyStroke(keySequenceString);
                    if (keyStroke != null) {
                        keySequence = new KeySequence(keyStroke);
                    } else {
                        keySequence = new KeySequence();
                    }
                } 
            } 
            return keySequence;
        }
        
        // A null stroke leaves key code 65535 and modifiers 0. The values go in through the
        // virtual setters, so a subclass override of them runs here during construction.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            3, 232, 22, 107, 231, 107, 131, 108, 142})]
        public KeySequence(javax.swing.KeyStroke ks) : this() {
            this.keyCode = 65535;
            this.modifiers = 0;
            if (ks != null) {
                setKeyCode(((java.awt.AWTKeyStroke)ks).getKeyCode());
                setModifiers(((java.awt.AWTKeyStroke)ks).getModifiers());
            } 
        }
        
        // Default sequence with key code 65535 and no modifiers; createKeySequence returns it when
        // a non-blank string fails to parse.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 179, 232, 38, 107, 231, 92})]
        protected internal KeySequence() : base() {
            this.keyCode = 65535;
            this.modifiers = 0;
        }
        
        // No range check: any int is kept.
        public virtual void setKeyCode(int keyCode) {
            this.keyCode = keyCode;
        }
        
        // Sequence with the given key code and no modifiers.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 184, 232, 33, 107, 231, 96, 105})]
        public KeySequence(int keyCode) : this() {
            this.keyCode = 65535;
            this.modifiers = 0;
            setKeyCode(keyCode);
        }
        
        public virtual void setModifiers(int newModifiers) {
            this.modifiers = newModifiers;
        }
        
        public virtual int getModifiers() {
            return this.modifiers;
        }
        
        public virtual int getKeyCode() {
            return this.keyCode;
        }
        
        // Derives the value behind hashCode, equals and getHashKey. When modifiers is 0 or
        // negative the result is the key code alone; otherwise it is the key code plus the string
        // hash of the modifier text, wrapping on int overflow. Key code 65 with no modifiers gives
        // 65; with a modifier it gives 65 plus the hash of that modifier's text. Because the text
        // comes from getKeyModifiersText, the value follows the locale, and masks that render to
        // the same text give the same key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            97, 105, 103, 132, 103, 103, 132})]
        public virtual int makeKey() {
            int hashcode;
            int hashcode2;
            hashcode = hashcode2 = getKeyCode();
            int modifiers = getModifiers();
            if (modifiers > 0) {
                string modsTxt = java.awt.@event.KeyEvent.getKeyModifiersText(modifiers);
                modifiers = java.lang.String.instancehelper_hashCode(modsTxt);
                hashcode = hashcode2 + modifiers;
            } 
            return hashcode;
        }
        
        // Modifiers come first and the key code second; this(keyCode) sets the key code before the
        // modifiers are applied.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 191, 105, 105})]
        public KeySequence(int modifiers, int keyCode) : this(keyCode) {
            setModifiers(modifiers);
        }
        
        // Builds the stroke through KeyStroke.getKeyStroke(int, int), which gives a key-pressed
        // stroke, unlike the released stroke the string parser builds.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(96)]
        public virtual javax.swing.KeyStroke toKeyStroke() {
            return javax.swing.KeyStroke.getKeyStroke(getKeyCode(), getModifiers());
        }
        
        // Same value as hashCode. It pairs with the static getHashKey(KeyEvent), so a stored
        // sequence can be matched against a live key event.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(160)]
        public virtual int getHashKey() {
            return makeKey();
        }
        
        // Applies the makeKey formula to a key event's code and modifier mask. An event with the
        // same code and modifier text as a stored KeySequence therefore yields the same number.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            116, 105, 103, 132, 103, 103, 132})]
        public static int getHashKey(java.awt.@event.KeyEvent ke) {
            int hashcode;
            int hashcode2;
            hashcode = hashcode2 = ke.getKeyCode();
            int modifiers = ((java.awt.@event.InputEvent)ke).getModifiers();
            if (modifiers > 0) {
                string modsTxt = java.awt.@event.KeyEvent.getKeyModifiersText(modifiers);
                modifiers = java.lang.String.instancehelper_hashCode(modsTxt);
                hashcode = hashcode2 + modifiers;
            } 
            return hashcode;
        }
        
        // Kept consistent with equals, since both use makeKey.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(180)]
        public override int hashCode() {
            return makeKey();
        }
        
        // Two KeySequence objects are equal whenever their makeKey values match, so different code
        // and modifier pairs whose sums collide also compare equal. For any other object, null
        // included, Object's reference check applies and yields false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 72, 136, 103, 142, 130, 130})]
        public override bool equals(object obj) {
            if (obj is KeySequence) {
                KeySequence ks = (KeySequence)obj;
                if (ks.makeKey() == makeKey()) {
                    return true;
                } else {
                    return false;
                }
            } else {
                return base.equals(obj);
            }
        }
    }
    
    /// <summary>
    /// Setting entry that records its type under ESD_TYPE_KEY and its hot key under the settings
    /// name plus "HotKey". The static members look settings up through one shared DataSource.
    /// </summary>
    [Serializable]
    public abstract class ExtendedSettingsData : SettingsData {
        /// <summary>
        /// Returned by getESDType when no type is stored.
        /// </summary>
        public const int UNKNOWN_TYPE = -1;
        
        /// <summary>
        /// Suffix appended to getSettingsName(); for a setting named Foo the hot key is stored
        /// under FooHotKey.
        /// </summary>
        public const string ESD_HOTKEY_KEY = "HotKey";
        
        /// <summary>
        /// Property key under which the constructors store the setting's type and from which
        /// getESDType reads it.
        /// </summary>
        public const string ESD_TYPE_KEY = "ESD_TYPE_KEY";
        
        /// <summary>
        /// Shared by this class and all its subclasses; stays null until getDataSource fills it
        /// from the master user or setDataSource sets it.
        /// </summary>
        protected internal static DataSource dataSource;
        
        /// <summary>
        /// Empty body: calling it makes the runtime run this class's static constructor first,
        /// which TargetSettingsData's static constructor relies on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit() {}
        
        /// <summary>
        /// Reads the stored hot-key string and parses it through createKeySequence. The result is
        /// null when nothing is stored, when the string is empty, and when it is blank.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            44, 98, 127, 7, 140, 135})]
        public virtual KeySequence getKeySequence() {
            KeySequence keySequence = null;
            string keystring = @get(new java.lang.StringBuilder(java.lang.String.valueOf(getSettingsName())).append("HotKey").toString());
            if (keystring != null && java.lang.String.instancehelper_length(keystring) > 0) {
                keySequence = KeySequence.createKeySequence(keystring);
            } 
            return keySequence;
        }
        
        /// <summary>
        /// Fetches the settings list of the given type from the shared data source while holding
        /// the class-literal lock; getSettingsDataForName reads the same lists without taking that
        /// lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 137, 172, 102, 104})]
        public static SettingsCollection getSettingsCollection(int type) {
            lock (ikvm.@internal.ClassLiteral<ExtendedSettingsData>.Value) {
                DataSource dataSource = getDataSource();
                SettingsCollection scTable = dataSource.getSettingsList(type);
                return scTable;
            }
        }
        
        /// <summary>
        /// The first call with no source set stores UserData.getMasterUser(). There is no lock, so
        /// two concurrent first calls may each fetch it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 186, 135, 138})]
        public static DataSource getDataSource() {
            if (dataSource == null) {
                dataSource = UserData.getMasterUser();
            } 
            return dataSource;
        }
        
        /// <summary>
        /// Stores the sequence's toString text, the "+"-joined form that getKeyStroke parses. A
        /// null sequence stores a single space, which getKeySequence reads back as null because
        /// createKeySequence trims it to empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            20, 131, 127, 11, 162, 103, 159, 9})]
        public virtual void setKeySequence(KeySequence ks) {
            if (ks == null) {
                put(new java.lang.StringBuilder(java.lang.String.valueOf(getSettingsName())).append("HotKey").toString(), " ");
            } else {
                string val = ks.toString();
                put(new java.lang.StringBuilder(java.lang.String.valueOf(getSettingsName())).append("HotKey").toString(), val);
            } 
        }
        
        /// <summary>
        /// Calls SettingsData.NoOp before setting this class's own static state, then starts with
        /// no data source.
        /// </summary>
        static ExtendedSettingsData() {
            SettingsData.NoOp();
            dataSource = null;
        }
        
        /// <summary>
        /// Returns the type stored under ESD_TYPE_KEY, read straight from the Hashtable, or -1 when
        /// the properties are null or hold no such entry. A stored value of a class other than
        /// Integer makes the cast throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 172, 98, 131, 113, 131, 167})]
        public static int getESDType(java.util.Properties properties) {
            int type = -1;
            if (properties != null) {
                java.lang.Integer typeInt = (java.lang.Integer)((java.util.Hashtable)properties).get("ESD_TYPE_KEY");
                if (typeInt != null) {
                    type = typeInt.intValue();
                } 
            } 
            return type;
        }
        
        /// <summary>
        /// Replaces the shared source for all later static lookups in this class and its
        /// subclasses; ExtendedPropertiesManager keeps its own separate field.
        /// </summary>
        public static void setDataSource(DataSource newDataSource) {
            dataSource = newDataSource;
        }
        
        /// <summary>
        /// Always creates properties and records the type under ESD_TYPE_KEY, so getESDType can
        /// find it later.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            14, 107, 110})]
        protected internal ExtendedSettingsData(string name, int type) : base(type, name, true) {
            putInt("ESD_TYPE_KEY", type);
        }

        /// <summary>
        /// As above; with createProperties false there are no properties yet to record the type in.
        /// </summary>
        protected internal ExtendedSettingsData(string name, int type, bool createProperties) : base(type, name, createProperties) {
            if (createProperties) {
                putInt("ESD_TYPE_KEY", type);
            }
        }
        
        /// <summary>
        /// Passes the stored hot-key string to KeySequence.getKeyStroke untrimmed; the result is
        /// null when nothing or an empty string is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            33, 98, 127, 7, 140, 135})]
        public virtual javax.swing.KeyStroke getKeyStroke() {
            javax.swing.KeyStroke keyStroke = null;
            string keystring = @get(new java.lang.StringBuilder(java.lang.String.valueOf(getSettingsName())).append("HotKey").toString());
            if (keystring != null && java.lang.String.instancehelper_length(keystring) > 0) {
                keyStroke = KeySequence.getKeyStroke(keystring);
            } 
            return keyStroke;
        }
        
        /// <summary>
        /// Looks a setting up by name in the list for the given type. The cast assumes every entry
        /// there is an ExtendedSettingsData and throws otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            55, 98, 108, 109})]
        public static ExtendedSettingsData getSettingsDataForName(string settingsName, int type) {
            SettingsCollection settingsCollection = getDataSource().getSettingsList(type);
            ExtendedSettingsData setting = (ExtendedSettingsData)settingsCollection.@get(settingsName);
            return setting;
        }
        
        /// <summary>
        /// Copies only the hot key from the edited properties. A null key sequence there is stored
        /// as the single-space cleared marker through setKeySequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            63, 135, 131, 159, 6, 110})]
        public virtual void updateProperties(ExtendedProperties extProps) {
            java.util.Properties props = getProperties();
            if (props == null) {
                new java.lang.StringBuilder("--->Error saving properties for ").append(extProps.getPropertyKey()).append(" Properties is null. <---").toString();
            } 
            setKeySequence(extProps.getKeySequence());
        }
    }

    /// <summary>
    /// Static helper that loads hot-key properties of several kinds and commits edits to them; any
    /// attempt to construct it throws.
    /// </summary>
    public class ExtendedPropertiesManager : java.lang.Object
    {
        /// <summary>
        /// Receives the per-kind counts logged while properties are loaded.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static org.slf4j.Logger log;

        /// <summary>
        /// Separate from ExtendedSettingsData's source and filled lazily by getUserData;
        /// commitProperties does not read it and asks for the master user directly.
        /// </summary>
        private static DataSource userData;

        /// <summary>
        /// Calling it forces the static constructor to run, which creates the logger.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 111 })]
        static ExtendedPropertiesManager()
        {
            log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<ExtendedPropertiesManager>.Value);
            userData = null;
        }

        /// <summary>
        /// Throws on every call, keeping the class static-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 134 })]
        private ExtendedPropertiesManager()
        {
            throw new java.lang.AssertionError();
        }

        /// <summary>
        /// Same lazy fallback as ExtendedSettingsData.getDataSource, but on this class's own field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 135, 138 })]
        public static DataSource getUserData()
        {
            if (userData == null)
            {
                userData = UserData.getMasterUser();
            }
            return userData;
        }

        public static void setDataSource(DataSource dataSource)
        {
            userData = dataSource;
        }

        /// <summary>
        /// Pulls the values of seven property kinds, logs each count, and joins them into one new
        /// ArrayList. Kinds whose collection is null are skipped. The result order is layout,
        /// action, navigation, alert, target, click trading, then order management, which differs
        /// from the load order, where action comes first. The list holds references to the same
        /// property objects as the source collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Collection<Lcom/telnenix/fa/data/properties/ExtendedProperties;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 98, 102, 131, 105, 191, 5, 102, 131, 105, 191, 5, 102, 131, 105, 
        191, 5, 103, 132, 106, 191, 6, 103, 132, 106, 191, 6, 103, 132, 106, 
        191, 6, 103, 132, 106, 191, 6, 104, 131, 137, 131, 137, 131, 137, 132, 
        138, 132, 138, 132, 138, 132, 138 })]
        public static java.util.Collection getAllPropertiesCollection()
        {
            int totalSize = 0;
            java.util.Collection actionPropertyValues = ActionProperties.getActionPropertyValues();
            if (actionPropertyValues != null)
            {
                totalSize += actionPropertyValues.size();
                log.info(new java.lang.StringBuilder("Loaded Action Hotkeys:").append(actionPropertyValues.size()).toString());
            }
            java.util.Collection layoutPropertyValues = LayoutProperties.getLayoutPropertyValues();
            if (layoutPropertyValues != null)
            {
                totalSize += layoutPropertyValues.size();
                log.info(new java.lang.StringBuilder("Loaded Layout Hotkeys:").append(layoutPropertyValues.size()).toString());
            }
            java.util.Collection navPropertyValues = NavProperties.getNavPropertyValues();
            if (navPropertyValues != null)
            {
                totalSize += navPropertyValues.size();
                log.info(new java.lang.StringBuilder("Loaded Navigation hotkeys:").append(navPropertyValues.size()).toString());
            }
            java.util.Collection alertPropertyValues = AlertProperties.getAlertPropertyValues();
            if (alertPropertyValues != null)
            {
                totalSize += alertPropertyValues.size();
                log.info(new java.lang.StringBuilder("Loaded Alert hotkeys:").append(alertPropertyValues.size()).toString());
            }
            java.util.Collection targPropertyValues = TargetProperties.getTargetPropertyValues();
            if (targPropertyValues != null)
            {
                totalSize += targPropertyValues.size();
                log.info(new java.lang.StringBuilder("Loaded Target hotkeys:").append(targPropertyValues.size()).toString());
            }
            java.util.Collection ctPropertyValues = ClickTradingProperties.getClickTradingPropertyValues();
            if (ctPropertyValues != null)
            {
                totalSize += ctPropertyValues.size();
                log.info(new java.lang.StringBuilder("Loaded Click Trading hotkeys:").append(ctPropertyValues.size()).toString());
            }
            java.util.Collection omPropertyValues = OrderManagementProperties.getOrderManagementPropertyValues();
            if (omPropertyValues != null)
            {
                totalSize += omPropertyValues.size();
                log.info(new java.lang.StringBuilder("Loaded Order Management hotkeys:").append(omPropertyValues.size()).toString());
            }
            // Sizing from totalSize avoids regrowth while the addAll calls below run.
            java.util.ArrayList propertyValues = new java.util.ArrayList(totalSize);
            if (layoutPropertyValues != null)
            {
                propertyValues.addAll(layoutPropertyValues);
            }
            if (actionPropertyValues != null)
            {
                propertyValues.addAll(actionPropertyValues);
            }
            if (navPropertyValues != null)
            {
                propertyValues.addAll(navPropertyValues);
            }
            if (alertPropertyValues != null)
            {
                propertyValues.addAll(alertPropertyValues);
            }
            if (targPropertyValues != null)
            {
                propertyValues.addAll(targPropertyValues);
            }
            if (ctPropertyValues != null)
            {
                propertyValues.addAll(ctPropertyValues);
            }
            if (omPropertyValues != null)
            {
                propertyValues.addAll(omPropertyValues);
            }
            return propertyValues;
        }

        /// <summary>
        /// Wraps the live layout map in Collections.synchronizedMap, so writes through the wrapper
        /// reach the shared map. Each call makes a new wrapper that locks on itself, so callers
        /// holding different wrappers, or using LayoutProperties.getLayoutPropertyMap() directly,
        /// are not serialized. Iterating the wrapper's views needs a manual lock on the returned
        /// map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/properties/LayoutProperties;>;")]
        [global::IKVM.Attributes.LineNumberTable(141)]
        public static java.util.Map getSynchronizedLayoutProperties()
        {
            return java.util.Collections.synchronizedMap(LayoutProperties.getLayoutPropertyMap());
        }

        /// <summary>
        /// Same wrapping for the action map, with the same per-wrapper locking.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/properties/ActionProperties;>;")]
        [global::IKVM.Attributes.LineNumberTable(146)]
        public static java.util.Map getSynchronizedActionProperties()
        {
            return java.util.Collections.synchronizedMap(ActionProperties.getActionPropertyMap());
        }

        /// <summary>
        /// Same wrapping for the navigation map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/properties/NavProperties;>;")]
        [global::IKVM.Attributes.LineNumberTable(151)]
        public static java.util.Map getSynchronizedNavProperties()
        {
            return java.util.Collections.synchronizedMap(NavProperties.getNavPropertyMap());
        }

        /// <summary>
        /// Same wrapping for the alert map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/properties/AlertProperties;>;")]
        [global::IKVM.Attributes.LineNumberTable(156)]
        public static java.util.Map getSynchronizedAlertProperties()
        {
            return java.util.Collections.synchronizedMap(AlertProperties.getAlertPropertyMap());
        }

        /// <summary>
        /// Same wrapping for the click trading map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/properties/ClickTradingProperties;>;")]
        [global::IKVM.Attributes.LineNumberTable(161)]
        public static java.util.Map getSynchronizedClickTradingProperties()
        {
            return java.util.Collections.synchronizedMap(ClickTradingProperties.getClickTradingPropertyMap());
        }

        /// <summary>
        /// Same wrapping for the order management map.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/properties/OrderManagementProperties;>;")]
        [global::IKVM.Attributes.LineNumberTable(166)]
        public static java.util.Map getSynchronizedOrderManagementProperties()
        {
            return java.util.Collections.synchronizedMap(OrderManagementProperties.getOrderManagementPropertyMap());
        }

        /// <summary>
        /// Writes each edited property back to its stored setting and to the static map of its
        /// kind. Layout items only update a setting that already exists; they never create or
        /// delete one. For the other five kinds, a non-null key sequence creates the setting if it
        /// is missing, puts the item in the map, copies the hot key and saves. A null key sequence
        /// removes the item from the map and deletes any stored setting. Any other kind, target
        /// properties included, matches no branch and is left as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/properties/ExtendedProperties;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 70, 102, 104, 105, 105, 106, 106, 138, 155, 137, 105, 105, 239, 69, 132, 
        105, 136, 116, 101, 140, 105, 105, 105, 111, 132, 132, 138, 116, 105, 104, 165, 
        114, 135, 168, 101, 140, 105, 105, 105, 111, 132, 132, 138, 116, 105, 104, 165, 
        114, 135, 168, 101, 140, 105, 105, 105, 112, 132, 132, 138, 116, 105, 104, 165, 
        114, 135, 168, 101, 140, 105, 105, 105, 112, 132, 132, 138, 116, 105, 104, 165, 
        114, 135, 168, 101, 140, 105, 105, 105, 112, 132, 132, 138, 116, 105, 104, 162, 
        114, 132, 232, 159, 117, 236, 160, 145 })]
        public static void commitProperties(java.util.Collection propertyValues)
        {
            // Uses the master user directly rather than getUserData or ExtendedSettingsData's
            // shared source.
            DataSource dataSource = UserData.getMasterUser();
            // Lists are fetched once, by numeric type, one per kind handled below; the casts
            // further down assume each list holds only its matching settings class.
            SettingsCollection layoutSc = dataSource.getSettingsList(1);
            SettingsCollection actionSc = dataSource.getSettingsList(12);
            SettingsCollection navSc = dataSource.getSettingsList(13);
            SettingsCollection alertSc = dataSource.getSettingsList(16);
            SettingsCollection ctSc = dataSource.getSettingsList(34);
            SettingsCollection omSc = dataSource.getSettingsList(35);
            for (java.util.Iterator iterator = propertyValues.iterator(); iterator.hasNext(); )
            {
                ExtendedProperties prop = (ExtendedProperties)iterator.next();
                if (prop is LayoutProperties)
                {
                    LayoutProperties layoutProp = (LayoutProperties)prop;
                    string key = layoutProp.getPropertyKey();
                    LayoutSettingsData settingsData = (LayoutSettingsData)layoutSc.@get(key);
                    if (settingsData != null)
                    {
                        settingsData.updateProperties(layoutProp);
                        dataSource.saveSetting(settingsData);
                    }
                    // The map put happens even when no stored setting was found, so the in-memory
                    // map can hold a layout item that has no stored counterpart.
                    LayoutProperties.getLayoutPropertyMap().put(layoutProp.getPropertyKey(), layoutProp);
                }
                else if (prop is NavProperties)
                {
                    NavProperties navProp = (NavProperties)prop;
                    string key = navProp.getPropertyKey();
                    KeySequence keySequence = navProp.getKeySequence();
                    NavSettingsData settingsData = (NavSettingsData)navSc.@get(key);
                    // A null key sequence means the hot key was cleared: the stored setting is
                    // deleted rather than saved with a blank value.
                    if (keySequence != null)
                    {
                        if (settingsData == null)
                        {
                            // A first hot key for a key with no stored setting creates a new entry
                            // under that key.
                            settingsData = new NavSettingsData(key, true);
                        }
                        // The map is updated before the save, so it already holds the item if
                        // saveSetting throws.
                        NavProperties.getNavPropertyMap().put(navProp.getPropertyKey(), navProp);
                        settingsData.updateProperties(navProp);
                        dataSource.saveSetting(settingsData);
                    }
                    else
                    {
                        // Removal runs whether or not a stored setting exists; removing an absent
                        // key leaves the map unchanged.
                        NavProperties.getNavPropertyMap().remove(navProp.getPropertyKey());
                        if (settingsData != null)
                        {
                            dataSource.deleteSetting(settingsData);
                        }
                    }
                }
                else if (prop is ActionProperties)
                {
                    // Action items follow the navigation branch step for step, against the action
                    // list and map.
                    ActionProperties actionProp = (ActionProperties)prop;
                    string key = actionProp.getPropertyKey();
                    KeySequence keySequence = actionProp.getKeySequence();
                    ActionSettingsData settingsData = (ActionSettingsData)actionSc.@get(key);
                    if (keySequence != null)
                    {
                        if (settingsData == null)
                        {
                            settingsData = new ActionSettingsData(key, true);
                        }
                        ActionProperties.getActionPropertyMap().put(actionProp.getPropertyKey(), actionProp);
                        settingsData.updateProperties(actionProp);
                        dataSource.saveSetting(settingsData);
                    }
                    else
                    {
                        ActionProperties.getActionPropertyMap().remove(actionProp.getPropertyKey());
                        if (settingsData != null)
                        {
                            dataSource.deleteSetting(settingsData);
                        }
                    }
                }
                else if (prop is AlertProperties)
                {
                    // Alert items follow the same create, save or delete steps, against the alert
                    // list and map.
                    AlertProperties alertProp = (AlertProperties)prop;
                    string key = alertProp.getPropertyKey();
                    KeySequence keySequence = alertProp.getKeySequence();
                    AlertSettingsData settingsData = (AlertSettingsData)alertSc.@get(key);
                    if (keySequence != null)
                    {
                        if (settingsData == null)
                        {
                            settingsData = new AlertSettingsData(key, true);
                        }
                        AlertProperties.getAlertPropertyMap().put(alertProp.getPropertyKey(), alertProp);
                        settingsData.updateProperties(alertProp);
                        dataSource.saveSetting(settingsData);
                    }
                    else
                    {
                        AlertProperties.getAlertPropertyMap().remove(alertProp.getPropertyKey());
                        if (settingsData != null)
                        {
                            dataSource.deleteSetting(settingsData);
                        }
                    }
                }
                else if (prop is ClickTradingProperties)
                {
                    // Click trading items follow the same steps, against their own list and map.
                    ClickTradingProperties ctProp = (ClickTradingProperties)prop;
                    string key = ctProp.getPropertyKey();
                    KeySequence keySequence = ctProp.getKeySequence();
                    ClickTradingSettingsData settingsData = (ClickTradingSettingsData)ctSc.@get(key);
                    if (keySequence != null)
                    {
                        if (settingsData == null)
                        {
                            settingsData = new ClickTradingSettingsData(key, true);
                        }
                        ClickTradingProperties.getClickTradingPropertyMap().put(ctProp.getPropertyKey(), ctProp);
                        settingsData.updateProperties(ctProp);
                        dataSource.saveSetting(settingsData);
                    }
                    else
                    {
                        ClickTradingProperties.getClickTradingPropertyMap().remove(ctProp.getPropertyKey());
                        if (settingsData != null)
                        {
                            dataSource.deleteSetting(settingsData);
                        }
                    }
                }
                else if (prop is OrderManagementProperties)
                {
                    // Order management items follow the same steps; their settings class is
                    // OrderManagementSettingData.
                    OrderManagementProperties omProp = (OrderManagementProperties)prop;
                    string key = omProp.getPropertyKey();
                    KeySequence keySequence = omProp.getKeySequence();
                    OrderManagementSettingData settingsData = (OrderManagementSettingData)omSc.@get(key);
                    if (keySequence != null)
                    {
                        if (settingsData == null)
                        {
                            settingsData = new OrderManagementSettingData(key, true);
                        }
                        OrderManagementProperties.getOrderManagementPropertyMap().put(omProp.getPropertyKey(), omProp);
                        settingsData.updateProperties(omProp);
                        dataSource.saveSetting(settingsData);
                    }
                    else
                    {
                        OrderManagementProperties.getOrderManagementPropertyMap().remove(omProp.getPropertyKey());
                        if (settingsData != null)
                        {
                            dataSource.deleteSetting(settingsData);
                        }
                    }
                }
            }
        }
    }

    [Serializable]
    public partial class TargetSettingsData : ExtendedSettingsData {
        /// <summary>
        /// A setting of type TARGET_TYPE named name; createProperties false leaves the properties to be
        /// filled in later (see SettingsData.createSettings).
        /// </summary>
        public TargetSettingsData(string name, bool createProperties) : base(name, SettingsData.TARGET_TYPE, createProperties)
        {
        }

        /// <summary>
        /// Empty; calling it makes this class's static constructor run, and through it
        /// ExtendedSettingsData's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit2() {
        }
        /// <summary>
        /// New setting named by the properties' key, created with properties, with the hot key
        /// copied over. A null key sequence is stored as the single-space cleared marker. Nothing
        /// is saved here; the caller decides whether to store the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 154, 109, 108})]
        public static TargetSettingsData createSettingsData(TargetProperties props) {
            TargetSettingsData tsd = new TargetSettingsData(props.getPropertyKey(), true);
            tsd.setKeySequence(props.getKeySequence());
            return tsd;
        }
        /// <summary>
        /// Runs ExtendedSettingsData's static constructor before anything in this class is used.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        static TargetSettingsData() {
            ExtendedSettingsData.TriggerStaticInit();
        }
    }
}
