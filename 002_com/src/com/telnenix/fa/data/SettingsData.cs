/*
 * Holds one named, typed group of string settings in a java.util.Properties table, with typed get
 * and put helpers for numbers, booleans, colours and fonts. The table can be supplied directly,
 * built from a length-prefixed compressed byte array, or requested from a server connection on the
 * first read. In that last case, getProperties sends at most one request and waits up to
 * WAIT_TIMEOUT on a background poller that watches dataReturned, which setErrorCode flips. Font
 * reads also consult static theme-font state shared by all instances and set through setThemeFont.
 * createSettings picks a subclass for some type ids and falls back to this class for the rest.
 */
using System;
using System.Threading;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
    using Object = java.lang.Object;
    using IOException = java.io.IOException;
    using Serializable = java.io.Serializable;
    using AtomicBoolean = java.util.concurrent.atomic.AtomicBoolean;
    using BeldaRelResourceLocationIdentifier = com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier;
    using BeldaRelBundle = com.telnenix.fa.resources.lang.BeldaRelBundle;
    using EventRegistry = com.telnenix.@event.EventRegistry;
    using ServerMessageEvent = com.telnenix.@event.ServerMessageEvent;
    using ResourceHandler = com.telnenix.resources.ResourceHandler;
    using ResourceManager = com.telnenix.resources.ResourceManager;
    using StringOut = com.telnenix.util.StringOut;
    using Util = com.telnenix.util.Util;
    using ByteSwap = com.telnenix.util.ByteSwap;

    [System.Serializable]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class SettingsData : Object, Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        #region Constants
        private static readonly long serialVersionUID = 141782918735871135L;
        // Resolved once in the static constructor; errorMessage is read from it with the
        // "SD_NoData" key and used as the prefix of the message posted when a server load fails.
        internal static readonly com.telnenix.resources.ResourceHandler stringBundle;
        internal static readonly System.String errorMessage;

        protected internal static com.telnenix.resources.ResourceHandler theStringBundle
        {
            [HideFromJavaAttribute]
            get
            {
                return stringBundle;
            }

        }

        public static System.String ERROR_MESSAGE
        {
            [HideFromJavaAttribute]
            get
            {
                return errorMessage;
            }

        }
        public const string TYPE_STRING = "SettingsType";
        public const string NAME_STRING = "Name";

        // CONSTANT SETTINGS TYPES
        public const int GENERAL_PREF_TYPE = 0;
        public const int LAYOUT_TYPE = 1;
        public const int STOCK_LIST_TYPE = 2;
        public const int ORDER_ENTRY_DEFAULTS_TYPE = 3;
        public const int CUSTOM_FIELDS_TYPE = 4;
        public const int FILTER_LIST_TYPE = 5;
        public const int COLOR_SCHEME_TYPE = 6;
        public const int COMPLETE_NEOACTION_TYPE = 7;
        public const int COMPLETE_ORDERSLICING_TYPE = 8;
        public const int TABLE_IMPORT_TYPE = 9;
        public const int BASKET_TYPE = 10;
        public const int SUBBASKET_TYPE = 11;
        public const int ACTION_TYPE = 12;
        public const int NAV_TYPE = 13;
        public const int GREEK_OPTIONS_TYPE = 14;
        public const int TREND_LINES_TYPE = 15;
        public const int ALERT_TYPE = 16;
        public const int COMMISSION_SCHEDULE_TYPE = 17;
        public const int ALGOGENETICS_TYPE = 18;
        public const int AG_FLEX_ALGO_TYPE = 19;
        public const int AG_TRADING_GROUP_TYPE = 20;
        public const int TARGET_TYPE = 21;
        public const int ADHOC_REPORT_TYPE = 22;
        public const int PAIRS_TRADING_TYPE = 23;
        public const int TM_CONFIRM_TYPE = 24;
        public const int FIELD_COLORING_TYPE = 25;
        public const int CUSTOM_DESTINATION_TYPE = 26;
        public const int CUSTOM_TICKET_TYPE = 27;
        public const int ALERTS_2_TYPE = 28;
        public const int OE_ACTION_TYPE = 29;
        public const int LOOK_AND_FEEL_TYPE = 30;
        public const int ALERTS_ON_SERVER_TYPE = 31;
        public const int SWAPPABLE_ACTION_BAR_TYPE = 32;
        public const int TEMPLATES_ON_SERVER_TYPE = 33;
        public const int CLICKTRADING_HOTKEY_TYPE = 34;
        public const int ORDER_MANAGEMENT_HOTKEY_TYPE = 35;
        public const int ALERT_SERVER_FLAGS = 36;
        public const int MULTI_LEG_SPREAD_TYPE = 37;
        public const int CHANGE_FIELD_TYPE = 38;
        public const int USER_SETTINGS_ON_SERVER_TYPE = 39;
        public const int MLS_WARNINGS = 40;
        public const int AUTO_TREND_LINES_TYPE = 41;
        // One past the highest type id above, so ids 0 through 41 are the defined types.
        public const int NUMBER_OF_TYPES = 42;
        #endregion

        // amount of time to wait (in miliseconds) before giving up
        private static readonly long WAIT_TIMEOUT = 20000;

        // contains the actual data
        protected internal volatile java.util.Properties properties;

        private int type;
        private string settingsName;

        // these values are used for synchronization
        private AtomicBoolean requestedData, dataReturned;
        // Set after the first timed wait, so later reads of an instance that is still empty return
        // at once instead of blocking again.
        private bool waitedForData;

        // this is the user data that will return the requested property values
        [NonSerialized]
        protected internal DataSource userData;

        // this is the zipped version of the data -- used to receive it now from the server
        private byte[] unZippedData;

        // These are information for identifying where this setting applies
        private string userID;
        private string domain;

        //  List of NSettingsPopulatedListeners.
        private java.util.concurrent.CopyOnWriteArrayList listeners;
        // Any nonzero value stops getProperties from trying to load or request data again; it is
        // set through setErrorCode, which also marks the data as returned.
        private int errorCode;
        private bool loadSymbol;
        // Written by SettingsReturnTask at the start of each wait with the current settings name.
        internal string waitName;
        private const string header = "This is a property file to be used by BeldaRel.\n#The type of the file tells how it is going to be used\n#This header is long because if the buffer is too short, then the compression does not work correctly\n#Thanks for listening";

        private const string COLOR_LID = ".color";
        private const string FONT_NAME_LID = "FontName";
        private const string FONT_SIZE_LID = "FontSize";
        private const string FONT_STYLE_LID = "FontStyle";
        private const string FONT_USE_THEME_FONT_LID = "FontUseThemeFont";
        private const string OLD_OEVIEW_FONT_ID = "font.name";
        private const string OLD_OEVIEW_FONT_SIZE = "font.size";
        private const string OLD_OEVIEW_FONT_STYLE = "font.style";
        private const string OLD_OEDEFAULTS_FONT_NAME = "oe.font.name";
        private const string OLD_OEDEFAULTS_FONT_STYLE = "oe.font.style";
        private const string OLD_OEDEFAULTS_FONT_SIZE = "oe.font.size";

        private static java.awt.Font applicationThemeFont;
        private static bool globalUseThemeFont;

        //inner class SettingsReturnTask
        internal sealed class SettingsReturnTask : Object, java.lang.Runnable
        {
            internal SettingsData Owner;

            /// <summary>
            /// Polls the owner's dataReturned flag once per second and stops when it becomes true
            /// or after retryCount passes. With WAIT_TIMEOUT of 20000 that is 20 passes, about 20
            /// seconds. An interrupt only prints a trace; the loop keeps running until one of those
            /// two exits.
            /// </summary>
            public void run()
            {
                Owner.waitName = Owner.getName();
                while (!Owner.dataReturned.get())
                {
                    numRetry++;
                    try
                    {
                        if (Owner.dataReturned.get())
                            break;

                        java.util.concurrent.TimeUnit.MILLISECONDS.sleep(1000);
                    }
                    catch (java.lang.InterruptedException e)
                    {
                        e.printStackTrace();
                    }
                    if (numRetry >= retryCount)
                        break;
                }
            }

            /// <summary>
            /// retryCount counts one-second sleeps, so callers pass a timeout in milliseconds
            /// divided by 1000.
            /// </summary>
            public SettingsReturnTask(SettingsData owner, long retryCount)
            {
                Owner = owner;
                this.numRetry = 0L;
                this.retryCount = retryCount;
            }


            private long numRetry;
            private readonly long retryCount;

        }

        // Runs once before any instance exists, so stringBundle and errorMessage are ready for
        // every load failure; the theme font starts unset and global theme use starts off.
        static SettingsData()
        {
            stringBundle = ResourceManager.getResourceHandler(ikvm.@internal.ClassLiteral<BeldaRelBundle>.Value, BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            errorMessage = stringBundle.getString("SD_NoData");
            applicationThemeFont = null;
            globalUseThemeFont = false;
        }

        public static void NoOp()
        {
        }

        public SettingsData(int type, string name) : this(type, name, true)
        {
        }

        // With createProperties false, properties stays null, so the first read loads it lazily
        // from setUnZippedData bytes or from the server through getProperties. The name set here
        // is only a fallback, because getSettingsName prefers a "Name" property once data exists.
        public SettingsData(int type, string name, bool createProperties)
        {
            int i = createProperties ? 1 : 0;
            this.type = 0;
            requestedData = new AtomicBoolean(false);
            dataReturned = new AtomicBoolean(false);
            listeners = new java.util.concurrent.CopyOnWriteArrayList();
            loadSymbol = true;
            setSettingsName(name);
            setType(type);


            if (i != 0)
            {
                properties = new java.util.Properties();
                Thread.MemoryBarrier();
            }
        }

        // Writes only into an existing table; while properties is null the value is dropped and no
        // load is triggered.
        public virtual void put(string name, string value)
        {
            if (properties != null)
            {
                properties.setProperty(name, value);
            }
        }

        // Goes through getProperties, so the first read of an unloaded instance may send a server
        // request and block for up to WAIT_TIMEOUT. The default is returned when there is still no
        // table or the key is absent.
        public virtual string get(string name, string defaultValue)
        {
            string result = defaultValue;

            java.util.Properties properties = getProperties();
            if (properties != null)
            {
                string value = properties.getProperty(name);
                if (value != null)
                {
                    result = value;
                }
            }
            return result;
        }

        // Same loading path as the overload above, but returns null for a missing key or missing
        // table.
        public virtual string get(string name)
        {
            string result = null;

            java.util.Properties properties = getProperties();
            if (properties != null)
            {
                result = properties.getProperty(name);
            }
            return result;
        }

        public virtual void putDouble(string name, double value)
        {
            put(name, java.lang.Double.toString(value));
        }

        public virtual void putInt(string name, int value)
        {
            put(name, java.lang.Integer.toString(value));
        }

        // Stores the text "true" or "false", which getBoolean reads back.
        public virtual void putBoolean(string name, bool value)
        {
            int i = value ? 1 : 0;
            put(name, java.lang.Boolean.valueOf(i != 0).toString());
        }

        public virtual string getName()
        {
            return getSettingsName();
        }

        public virtual int getType()
        {
            return type;
        }

        // Only LAYOUT, STOCK_LIST, FILTER_LIST, ACTION, NAV, ALERT, TARGET, CLICKTRADING_HOTKEY
        // and ORDER_MANAGEMENT_HOTKEY get a dedicated subclass. Every other id, including ids
        // outside the constant range, becomes a plain SettingsData carrying that type.
        public static SettingsData createSettings(int type, string name, bool createProperties)
        {
            int flag = createProperties ? 1 : 0;
            SettingsData result;
            switch (type)
            {
                case LAYOUT_TYPE:
                    result = new com.telnenix.fa.data.properties.LayoutSettingsData(name, flag != 0);
                    break;
                case STOCK_LIST_TYPE:
                    result = new GroupList(name, flag != 0);
                    break;
                case FILTER_LIST_TYPE:
                    result = new com.telnenix.fa.data.filter.FilterList(name, flag != 0);
                    break;
                case ACTION_TYPE:
                    result = new com.telnenix.fa.data.properties.ActionSettingsData(name, flag != 0);
                    break;
                case NAV_TYPE:
                    result = new com.telnenix.fa.data.properties.NavSettingsData(name, flag != 0);
                    break;
                case ALERT_TYPE:
                    result = new com.telnenix.fa.data.properties.AlertSettingsData(name, flag != 0);
                    break;
                case TARGET_TYPE:
                    result = new com.telnenix.fa.data.properties.TargetSettingsData(name, flag != 0);
                    break;
                case CLICKTRADING_HOTKEY_TYPE:
                    result = new com.telnenix.fa.data.properties.ClickTradingSettingsData(name, flag != 0);
                    break;
                case ORDER_MANAGEMENT_HOTKEY_TYPE:
                    result = new com.telnenix.fa.data.properties.OrderManagementSettingData(name, flag != 0);
                    break;
                default:
                    result = new SettingsData(type, name, flag != 0);
                    break;
            }
            return result;
        }

        public virtual java.util.Properties getProperties()
        {
            return getProperties(true);
        }

        // The memory barrier makes the new table reference visible to threads that test the
        // volatile field outside the lock in getProperties.
        public virtual void setProperties(java.util.Properties properties)
        {
            this.properties = properties;
            Thread.MemoryBarrier();
        }

        public virtual void setSettingsName(string settingsName)
        {
            this.settingsName = settingsName;
        }

        private void setType(int type)
        {
            this.type = type;
        }

        // A "Name" property, trimmed, overrides the stored name. For example, a field "Default"
        // with Name = "  Grid 1 " returns "Grid 1". Because the properties field is tested first,
        // this never starts a server load.
        public virtual string getSettingsName()
        {
            string result = settingsName;
            if (properties != null)
            {
                string name = get(NAME_STRING);
                if (name != null)
                {
                    result = java.lang.String.instancehelper_trim(name);
                }
            }
            return result;
        }

        // The field is checked once without the lock and again inside lock(this), so only one
        // thread loads or requests. Loading is tried in order: pending compressed bytes first,
        // then a server request through userData. Passing false sends the request but skips the
        // wait, so the call can return null while the response is outstanding.
        public virtual java.util.Properties getProperties(bool bWait)
        {
            if (properties == null)
            {
                lock (this)
                {
                    // A nonzero error code from an earlier failed load or a server error makes
                    // this return whatever table exists, possibly null, without retrying.
                    if (properties == null && errorCode == 0)
                    {
                        if (unZippedData != null)
                        {
                            unZipData();
                        }
                        else if (userData != null && getErrorCode() == 0)
                        {
                            // The request is sent at most once per instance, because requestData
                            // only sends when requestedData flips from false to true. A sent
                            // request is waited for once; later reads do not wait again.
                            requestData();
                            bool waited = bWait && requestedData.get() && !dataReturned.get() && !waitedForData;
                            if (waited)
                            {
                                waitForResponse(WAIT_TIMEOUT);
                                waitedForData = true;
                            }
                            // The response may have delivered compressed bytes through
                            // setUnZippedData while this thread waited, so they are expanded here
                            // before the result is judged.
                            if (unZippedData != null)
                            {
                                unZipData();
                            }
                            // The failure message is posted only after a real wait, not on calls
                            // that skipped waiting or had already waited.
                            if (properties == null && waited)
                            {
                                string message = new java.lang.StringBuilder().append(errorMessage).append(getName()).append(" : ").append(getErrorCode()).toString();
                                StringOut.println(message);
                                ServerMessageEvent serverMessage = new ServerMessageEvent(this, 8, 10, 60, message, 3, null);
                                EventRegistry.postEvent("ServerMessage", serverMessage);
                            }
                        }
                    }
                }
            }
            return properties;
        }

        // Synchronized on the instance, the same monitor getProperties holds, so the nested call
        // from there re-enters without blocking. Arrays of four bytes or fewer are left untouched.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void unZipData()
        {
            if (unZippedData != null && unZippedData.Length > 4)
            {
                // The first four bytes hold the uncompressed length, decoded by ByteSwap.BA2INT;
                // the compressed payload starts at offset 4.
                int length = ByteSwap.BA2INT(unZippedData, 0);
                byte[] uncompressed = Util.inflate(unZippedData, 4, length);
                java.util.Properties properties;
                if (uncompressed != null)
                {
                    properties = createProperties(uncompressed);
                    setProperties(properties);
                    unZippedData = null;
                }
                else
                {
                    // On a failed inflate, error code 262 and an empty table are set, so later
                    // reads see an empty, non-null table and never retry. The compressed bytes are
                    // kept in this case.
                    StringOut.println(new java.lang.StringBuilder().append("error reading setting:").append(getName()).toString());
                    setErrorCode(262);
                    properties = new java.util.Properties();
                    setProperties(properties);
                }
            }
            return;
        }

        public virtual int getErrorCode()
        {
            return errorCode;
        }

        // compareAndSet allows only the first caller to send. If there is no current connection,
        // nothing is sent and the flag stays false, so a later read can try again.
        private void requestData()
        {
            NServerConnection sc = userData.getCurrentServerConnection();
            if (sc != null && requestedData.compareAndSet(false, true))
            {
                sc.sendReadSettingsBody(this);
            }
        }

        // Waits on a new single-thread executor running SettingsReturnTask, bounded by both the
        // task's retry count and future.get's timeout. Interrupt, execution failure and timeout
        // all return false.
        private bool waitForResponse(long timeout)
        {
            java.util.concurrent.ExecutorService ss = java.util.concurrent.Executors.newSingleThreadExecutor(com.telnenix.util.ThreadFactories.newFactory(new java.lang.StringBuilder().append(getClass().getSimpleName()).append(" Wait").toString()));

            try
            {
                // The Boolean result is computed when the task is submitted, before the task runs,
                // so it reflects dataReturned at submission time.
                java.util.concurrent.Future future = ss.submit(new SettingsData.SettingsReturnTask(this, timeout / 1000), java.lang.Boolean.valueOf(!dataReturned.get()));
                return ((java.lang.Boolean)future.get(timeout, java.util.concurrent.TimeUnit.MILLISECONDS)).booleanValue();
            }
            catch (java.lang.InterruptedException)
            {
            }
            catch (java.util.concurrent.ExecutionException)
            {
            }
            catch (java.util.concurrent.TimeoutException)
            {
            }
            finally
            {
                // shutdown does not interrupt a running task; a poller still running after a
                // timeout ends on its own within its retry count.
                ss.shutdown();
            }
            return false;
        }

        // A value that fails to parse prints its stack trace and yields the default, the same as a
        // missing key.
        public virtual int getInt(string name, int defaultValue)
        {
            int result = defaultValue;

            string value = get(name);
            if (value != null)
            {
                try
                {
                    result = USNumberFormatUtil.parseInt(value);
                }
                catch (java.lang.NumberFormatException e)
                {
                    e.printStackTrace();
                }
            }
            return result;
        }

        // Looks up name+"FontName", then name+"font.name", then name+"oe.font.name", and reads
        // size and style from the key family that matched. Returns null when no name is found and
        // defaultFont is null, unless a theme font wraps that null.
        public virtual java.awt.Font getFont(string name, java.awt.Font defaultFont, bool checkThemeFont)
        {
            int flag = checkThemeFont ? 1 : 0;
            java.awt.Font result = null;

            int found_old_font = 0, found_old_oedefaults_font = 0;
            string fontName = get(new java.lang.StringBuilder().append(name).append(FONT_NAME_LID).toString());
            if (fontName == null)
            {
                fontName = get(new java.lang.StringBuilder().append(name).append(OLD_OEVIEW_FONT_ID).toString());
                if (fontName != null)
                {
                    found_old_font = 1;
                }
                else
                {
                    fontName = get(new java.lang.StringBuilder().append(name).append(OLD_OEDEFAULTS_FONT_NAME).toString());
                    if (fontName != null)
                    {
                        found_old_oedefaults_font = 1;
                    }
                }
            }

            if (fontName != null || defaultFont != null)
            {
                if (fontName == null)
                {
                    fontName = defaultFont.getName();
                }
                // Size and style fall back to defaultFont's values. Without a default font they
                // become the Swing "Label.font" size, or 11, with plain style 0.
                int size = 11;
                int style = 0;
                if (defaultFont != null)
                {
                    size = defaultFont.getSize();
                    style = defaultFont.getStyle();
                }
                else
                {
                    java.awt.Font javaFont = (java.awt.Font)javax.swing.UIManager.get("Label.font");
                    if (javaFont != null)
                    {
                        size = javaFont.getSize();
                    }
                }
                int realSize;
                int realStyle;
                if (found_old_font!=0)
                {
                    realSize = getInt(new java.lang.StringBuilder().append(name).append(OLD_OEVIEW_FONT_SIZE).toString(), size);
                    realStyle = getInt(new java.lang.StringBuilder().append(name).append(OLD_OEVIEW_FONT_STYLE).toString(), style);
                }
                else
                {
                    if (found_old_oedefaults_font!=0)
                    {
                        realSize = getInt(new java.lang.StringBuilder().append(name).append(OLD_OEDEFAULTS_FONT_SIZE).toString(), size);
                        realStyle = getInt(new java.lang.StringBuilder().append(name).append(OLD_OEDEFAULTS_FONT_STYLE).toString(), style);
                    }
                    else
                    {
                        realSize = getInt(new java.lang.StringBuilder().append(name).append(FONT_SIZE_LID).toString(), size);
                        realStyle = getInt(new java.lang.StringBuilder().append(name).append(FONT_STYLE_LID).toString(), style);
                    }
                }

                // Sizes below 6 are raised to 6. For example, gridFontSize=4 gives a 6-point font.
                if (realSize < 6)
                {
                    realSize = 6;
                }
                result = new java.awt.Font(fontName, realStyle, realSize);
            }

            // A theme wrapper is used only when a theme font is set and either the global flag or
            // the per-key name+"FontUseThemeFont" flag is true. The wrapper keeps the font built
            // above as its local font.
            if (flag != 0)
            {
                int usesThemeFont = getBoolean(new java.lang.StringBuilder().append(name).append(FONT_USE_THEME_FONT_LID).toString(), false) ? 1 : 0;
                if (applicationThemeFont != null && (globalUseThemeFont || usesThemeFont != 0))
                {
                    com.telnenix.fa.data.laf.LAFFont.InitializeStatics();
                    com.telnenix.fa.data.laf.LAFFont laffont = new com.telnenix.fa.data.laf.LAFFont(applicationThemeFont);
                    laffont.setLocalFont(result);
                    laffont.setUseThemeFont(usesThemeFont != 0);
                    result = laffont;
                }
            }
            return result;
        }

        // Boolean.valueOf is true only for "true" in any letter case; any other stored text reads
        // as false, not as the default.
        public virtual bool getBoolean(string name, bool defaultValue)
        {
            int result = defaultValue ? 1 : 0;

            string value = get(name);
            if (value != null)
            {
                result = java.lang.Boolean.valueOf(value).booleanValue() ? 1 : 0;
            }
            return result != 0;
        }

        // Parses text in java.util.Properties format. A read error prints a trace and returns
        // whatever entries were loaded before it.
        public static java.util.Properties createProperties(byte[] byteValue)
        {
            java.io.ByteArrayInputStream bis = new java.io.ByteArrayInputStream(byteValue);
            java.util.Properties returnProperties = new java.util.Properties();
            try
            {
                returnProperties.load(bis);
            }
            catch (IOException e)
            {
                e.printStackTrace();
            }
            return returnProperties;
        }

        // The copy's table comes from the source's getProperties, so copying an unloaded source
        // can trigger its server load and wait. Properties.clone gives a separate table with the
        // same entries, so later puts on either object do not affect the other.
        public static SettingsData createSettings(SettingsData inSettingsData)
        {
            SettingsData toReturn = createSettings(inSettingsData.getType(), inSettingsData.getName(), false);

            java.util.Properties tempProperties = inSettingsData.getProperties();
            if (tempProperties != null)
            {
                java.util.Properties newProperties = (java.util.Properties)tempProperties.clone();
                toReturn.setProperties(newProperties);
            }
            return toReturn;
        }

        public virtual void setUserData(DataSource userData)
        {
            this.userData = userData;
        }

        public virtual DataSource getUserData()
        {
            return userData;
        }

        // Also marks the data as returned, which ends a waiting SettingsReturnTask early and
        // blocks further loads in getProperties when the code is nonzero.
        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
            dataReturned.set(true);
        }

        public virtual void setName(string settingsName)
        {
            setSettingsName(settingsName);
        }

        // Writes the table in Properties text format with header followed by the type id as the
        // comment; createProperties can parse the result back. A null table gives an empty array,
        // and a write failure returns the bytes written so far.
        public virtual byte[] createByteArray()
        {
            java.io.ByteArrayOutputStream bo = new java.io.ByteArrayOutputStream();
            if (properties != null)
            {
                try
                {
                    properties.store(bo, new java.lang.StringBuilder().append(header).append(getType().ToString()).toString());
                }
                catch (java.lang.Exception e)
                {
                    e.printStackTrace();
                }
            }
            return bo.toByteArray();
        }

        // Reads the field directly without triggering a load, so properties must be non-null here.
        public virtual bool containsKey(string key)
        {
            return properties.containsKey(key);
        }

        public virtual void putLong(string name, long value)
        {
            put(name, java.lang.Long.toString(value));
        }

        // Stores the ARGB integer from getRGB under name+".color". For example, opaque red is
        // 0xFFFF0000, which is stored as "-65536".
        public virtual void putColor(string name, java.awt.Color color)
        {
            int rgbVal = color.getRGB();
            putInt(new java.lang.StringBuilder().append(name).append(COLOR_LID).toString(), rgbVal);
        }

        // int.MinValue marks a missing or unparsable value and returns defaultColor. The stored
        // alpha is kept because the Color constructor is called with hasalpha true.
        public virtual java.awt.Color getColor(string name, java.awt.Color defaultColor)
        {
            int rgbVal = getInt(new java.lang.StringBuilder().append(name).append(COLOR_LID).toString(), int.MinValue);
            if (rgbVal == int.MinValue)
            {
                return defaultColor;
            }
            return new java.awt.Color(rgbVal, true);
        }

        // Static state shared by every instance's getFont. A plain font is wrapped in LAFFont
        // first. Passing null clears the global flag whatever forceUseFont is.
        public static void setThemeFont(java.awt.Font font, bool forceUseFont)
        {
            int flag = forceUseFont ? 1 : 0;
            if (font != null && !(font is com.telnenix.fa.data.laf.LAFFont))
            {
                font = new com.telnenix.fa.data.laf.LAFFont(font);
            }
            applicationThemeFont = font;
            if (applicationThemeFont != null)
            {
                globalUseThemeFont = flag != 0;
            }
            else
            {
                globalUseThemeFont = false;
            }
        }

        // Unwraps a LAFFont to its local font and saves its theme flag. This writes the same
        // name+suffix keys that the three-argument getFont reads first, so a font round-trips.
        // inFont must be non-null.
        public virtual void putFont(string name, java.awt.Font inFont)
        {
            int usesThemeFont = 0;
            java.awt.Font font = inFont;
            if (font is com.telnenix.fa.data.laf.LAFFont)
            {
                com.telnenix.fa.data.laf.LAFFont laffont = (com.telnenix.fa.data.laf.LAFFont)inFont;
                usesThemeFont = laffont.isUseThemeFont() ? 1 : 0;
                font = laffont.getLocalFont();
            }

            putBoolean(new java.lang.StringBuilder().append(name).append(FONT_USE_THEME_FONT_LID).toString(), usesThemeFont != 0);
            put(new java.lang.StringBuilder().append(name).append(FONT_NAME_LID).toString(), font.getName());
            putInt(new java.lang.StringBuilder().append(name).append(FONT_SIZE_LID).toString(), font.getSize());
            putInt(new java.lang.StringBuilder().append(name).append(FONT_STYLE_LID).toString(), font.getStyle());
        }

        // Writes name, size and style under the three given keys, and the theme flag under
        // fontID+"FontUseThemeFont", matching the five-argument getFont.
        public virtual void putFont(string fontID, string fontStyleID, string fontSizeID, java.awt.Font inFont)
        {
            int usesThemeFont = 0;
            java.awt.Font font = inFont;
            if (font is com.telnenix.fa.data.laf.LAFFont)
            {
                com.telnenix.fa.data.laf.LAFFont laffont = (com.telnenix.fa.data.laf.LAFFont)inFont;
                usesThemeFont = laffont.isUseThemeFont() ? 1 : 0;
                font = laffont.getLocalFont();
            }

            putBoolean(new java.lang.StringBuilder().append(fontID).append(FONT_USE_THEME_FONT_LID).toString(), usesThemeFont != 0);
            put(fontID, font.getName());
            putInt(fontSizeID, font.getSize());
            putInt(fontStyleID, font.getStyle());
        }

        public virtual java.awt.Font getFont(string name, java.awt.Font defaultFont)
        {
            return getFont(name, defaultFont, true);
        }

        // Reads the three given keys. If fontID is missing, it falls back to the unprefixed
        // "FontName", "FontSize" and "FontStyle" keys. Clamping to a minimum size of 6 and theme
        // wrapping follow the three-argument overload.
        public virtual java.awt.Font getFont(string fontID, string fontStyleID, string fontSizeID, java.awt.Font defaultFont, bool checkThemeFont)
        {
            int flag = checkThemeFont ? 1 : 0;
            java.awt.Font result = null;

            bool fontPropValue_was_found = true;
            string fontName = get(fontID);
            if (fontName == null)
            {
                fontPropValue_was_found = false;
                // Once this fallback is taken, size and style also come from the unprefixed keys,
                // not from fontSizeID and fontStyleID.
                fontName = get(FONT_NAME_LID, null);
            }

            if (fontName != null || defaultFont != null)
            {
                if (fontName == null)
                {
                    fontName = defaultFont.getName();
                }
                int size = 11;
                int style = 0;
                if (defaultFont != null)
                {
                    size = defaultFont.getSize();
                    style = defaultFont.getStyle();
                }
                else
                {
                    // Without a default font, the size comes from a new JLabel's font instead of
                    // UIManager as in the other overload.
                    java.awt.Font javaFont = new javax.swing.JLabel().getFont();
                    if (javaFont != null)
                    {
                        size = javaFont.getSize();
                    }
                }

                int realSize;
                int realStyle;
                if (fontPropValue_was_found)
                {
                    realSize = getInt(fontSizeID, size);
                    realStyle = getInt(fontStyleID, style);
                }
                else
                {
                    realSize = getInt(FONT_SIZE_LID, size);
                    realStyle = getInt(FONT_STYLE_LID, style);
                }

                if (realSize < 6)
                {
                    realSize = 6;
                }
                result = new java.awt.Font(fontName, realStyle, realSize);
            }

            if (flag != 0)
            {
                java.lang.Boolean usesThemeFont = java.lang.Boolean.valueOf(getBoolean(new java.lang.StringBuilder().append(fontID).append(FONT_USE_THEME_FONT_LID).toString(), false));
                if (applicationThemeFont != null)
                {
                    if (globalUseThemeFont || usesThemeFont.booleanValue())
                    {
                        com.telnenix.fa.data.laf.LAFFont.InitializeStatics();
                        com.telnenix.fa.data.laf.LAFFont laffont = new com.telnenix.fa.data.laf.LAFFont(applicationThemeFont);
                        laffont.setLocalFont(result);
                        laffont.setUseThemeFont(usesThemeFont.booleanValue());
                        result = laffont;
                    }
                }
            }
            return result;
        }

        // Parse failures print a trace and return the default.
        public virtual long getLong(string name, long defaultValue)
        {
            long result = defaultValue;

            string value = get(name);
            if (value != null)
            {
                try
                {
                    result = USNumberFormatUtil.parseLong(value);
                }
                catch (java.lang.NumberFormatException e)
                {
                    e.printStackTrace();
                }
            }
            return result;
        }

        // The literal "NaN" is matched before parsing, so a value stored by putDouble(Double.NaN)
        // reads back as NaN.
        public virtual double getDouble(string name, double defaultValue)
        {
            double result = defaultValue;

            string value = get(name);
            if (value != null)
            {
                try
                {
                    if ("NaN".Equals(value))
                    {
                        result = double.NaN;
                    }
                    else
                    {
                        result = USNumberFormatUtil.parseDouble(value);
                    }
                }
                catch (java.lang.NumberFormatException e)
                {
                    e.printStackTrace();
                }
            }
            return result;
        }

        public virtual bool isLayout()
        {
            if (type == LAYOUT_TYPE) //LAYOUT_TYPE is 1
            {
                return true;
            }
            return false;
        }

        public virtual byte[] getUnZippedData()
        {
            return unZippedData;
        }

        // Expects a four-byte uncompressed length followed by compressed bytes; unZipData expands
        // them on the next getProperties call while properties is null.
        public virtual void setUnZippedData(byte[] unZippedData)
        {
            this.unZippedData = unZippedData;
        }

        // Lists keys in sorted order through a TreeSet, one "key = value" line each, without
        // triggering a load.
        public override string toString()
        {
            java.lang.StringBuffer s = new java.lang.StringBuffer();
            if (properties != null)
            {
                java.util.TreeSet keySetSorted = new java.util.TreeSet(properties.keySet());
                java.util.Iterator iter = keySetSorted.iterator();
                while (iter.hasNext())
                {
                    object keyobj = iter.next();
                    string key = (string)keyobj;
                    string value = (string)properties.get(key);
                    s.append(key);
                    s.append(" = ");
                    s.append(value);
                    s.append("\n");
                }
            }
            else
            {
                s.append("No Data.  The properties object is null.");
            }
            return s.toString();
        }

        public static void main(string[] args)
        {
            java.util.Properties pp = new java.util.Properties();

            int j = 0;
            while (true)
            {
                string key = new java.lang.StringBuilder("foo").append(j).toString();
                if (j % 1000 == 0)
                {
                    StringOut.println(key);
                }
                pp.put(key, key);
                j++;
            }
        }

        public virtual string getDomain()
        {
            return domain;
        }

        public virtual void setDomain(string domain)
        {
            this.domain = domain;
        }

        public virtual string getUserID()
        {
            return userID;
        }

        public virtual void setUserID(string userID)
        {
            this.userID = userID;
        }

        // Walks a copy-on-write snapshot, so listeners added or removed during a callback do not
        // change the current pass.
        public virtual void notifyListeners()
        {
            java.util.Iterator iter = listeners.iterator();
            while (iter.hasNext())
            {
                NSettingsPopulatedListener listener = (NSettingsPopulatedListener)iter.next();
                listener.settingPopulated(this);
            }
        }

        public virtual void addNSettingsPopulatedListener(NSettingsPopulatedListener listener)
        {
            listeners.add(listener);
        }

        public virtual void removeNSettingsPopulatedListener(NSettingsPopulatedListener listener)
        {
            listeners.remove(listener);
        }

        public virtual bool isLoadSymbol()
        {
            return loadSymbol;
        }

        public virtual void setLoadSymbol(bool loadSymbol)
        {
            int flag = loadSymbol ? 1 : 0;
            this.loadSymbol = flag != 0;
        }

        // Restores fields from serialized data. userData is not serialized, so a restored instance
        // without a table cannot request one until setUserData is called.
        [HideFromJavaAttribute]
        protected SettingsData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
