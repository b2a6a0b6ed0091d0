/*
 * Holds the parameters of one alert action (a plugin id, size, price, price type, offset, and two
 * flags saying whether price and size apply) and moves them between three forms. loadSettings and
 * saveSettings(string, SettingsData) keep each value in a SettingsData under a key made of the
 * caller's name prefix plus a fixed suffix, so both must be called with the same prefix for values
 * to round-trip. loadFromOEMessage and saveSettings(OEMessage) use numeric message field ids
 * instead, and the two methods use the same ids. reset restores the constructor's defaults, and
 * isEqual compares all seven values.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data.oe;
using com.telnenix.util;
using ikvm.@internal;
using java.lang;
namespace com.telnenix.fa.data.alert
{
    public class AlertActionSettings : java.lang.Object
    {
        /// <summary>
        /// Key suffixes joined to the caller's name in the SettingsData methods; with name "Buy"
        /// the size key becomes "BuyActionSize". The method bodies repeat these literals instead of
        /// referring to the constants, so changing a constant alone does not change the stored
        /// keys.
        /// </summary>
        private const string ACTION_LID = "Action";
        private const string ACTION_SIZE_LID = "ActionSize";
        private const string ACTION_PRICE_LID = "ActionPrice";
        private const string ACTION_PRICE_TYPE_LID = "ActionPriceType";
        private const string ACTION_OFFSET_LID = "ActionOffset";
        private const string ACTION_DO_PRICE_LID = "ActionDoPrice";
        private const string ACTION_DO_SIZE_LID = "ActionDoSize";

        protected internal const string EMPTY_STRING = "";

        /// <summary>
        /// Identifier of the plugin the action uses. It is an empty string in a new or reset
        /// object, and it is the one field loadFromOEMessage needs before it builds an object at
        /// all.
        /// </summary>
        protected internal string pluginID;

        protected internal int size;

        protected internal double price;

        /// <summary>
        /// Held as a plain int; this class gives its values no meaning and only copies them between
        /// forms.
        /// </summary>
        protected internal int priceType;

        protected internal double offset;

        /// <summary>
        /// Flags saying whether the price and the size take part in the action; both start as true.
        /// </summary>
        protected internal bool doPrice;

        protected internal bool doSize;

        [LineNumberTable(new byte[] { 159, 179, 232, 55, 139, 103, 108, 103, 108,
            103, 199 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlertActionSettings()
        {
            // The same defaults are repeated in reset. Keep the two in step so that a reset object
            // still equals a new one under isEqual.
            this.pluginID = "";
            this.size = 0;
            this.price = 0f;
            this.priceType = 0;
            this.offset = 0f;
            this.doPrice = true;
            this.doSize = true;
        }

        [LineNumberTable(new byte[] { 160, 178, 127, 7, 127, 8, 127, 12, 127,
            8, 127, 12, 127, 8, 127, 10 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void loadSettings(string name, SettingsData settingsData)
        {
            // Each value is read from key name+suffix, with the fallback given here when the key
            // is absent: 0 for the numbers and false for the two flags, unlike the constructor's
            // true. The plugin id is read with no fallback argument, so whatever SettingsData.get
            // yields for a missing key is stored as it is.
            this.setPluginID(settingsData.get(new java.lang.StringBuilder(
            java.lang.String.valueOf((object)name)).append(
            "Action").toString()));
            this.setSize(settingsData.getInt(new java.lang.StringBuilder(java.lang.String.valueOf(
            (object)name)).append("ActionSize").toString(), 0));
            this.setPrice(settingsData.getDouble(new java.lang.StringBuilder(
            java.lang.String.valueOf((object)name)).append(
            "ActionPrice").toString(), 0));
            this.setPriceType(settingsData.getInt(new java.lang.StringBuilder(
            java.lang.String.valueOf((object)name)).append(
            "ActionPriceType").toString(), 0));
            this.setOffset(settingsData.getDouble(new java.lang.StringBuilder(
            java.lang.String.valueOf((object)name)).append(
            "ActionOffset").toString(), 0));
            this.setDoPrice(settingsData.getBoolean(new java.lang.StringBuilder(
            java.lang.String.valueOf((object)name)).append(
            "ActionDoPrice").toString(), false));
            this.setDoSize(settingsData.getBoolean(new java.lang.StringBuilder(
            java.lang.String.valueOf((object)name)).append(
            "ActionDoSize").toString(), false));
        }

        public virtual string getPluginID()
        {
            return this.pluginID;
        }

        [LineNumberTable(new byte[] { 160, 167, 127, 7, 127, 7, 127, 7, 127,
            7, 127, 7, 127, 7, 127, 9 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void saveSettings(string name, SettingsData settingsData)
        {
            // Writes the same seven keys that loadSettings reads. It reads them through the
            // virtual getters, so a subclass that overrides a getter decides what is stored.
            settingsData.put(new java.lang.StringBuilder(java.lang.String.valueOf(
            (object)name)).append("Action").toString(), this.getPluginID());
            settingsData.putInt(new java.lang.StringBuilder(java.lang.String.valueOf(
            (object)name)).append("ActionSize").toString(), this.getSize());
            settingsData.putDouble(new java.lang.StringBuilder(java.lang.String.valueOf(
            (object)name)).append("ActionPrice").toString(), this.getPrice());
            settingsData.putInt(new java.lang.StringBuilder(java.lang.String.valueOf(
            (object)name)).append("ActionPriceType").toString(), this.getPriceType());
            settingsData.putDouble(new java.lang.StringBuilder(java.lang.String.valueOf(
            (object)name)).append("ActionOffset").toString(), this.getOffset());
            settingsData.putBoolean(new java.lang.StringBuilder(java.lang.String.valueOf(
            (object)name)).append("ActionDoPrice").toString(), this.isDoPrice());
            settingsData.putBoolean(new java.lang.StringBuilder(java.lang.String.valueOf(
            (object)name)).append("ActionDoSize").toString(), this.isDoSize());
        }

        [LineNumberTable(new byte[] { 160, 75, 162, 108, 134, 102, 135, 108,
            131, 104, 103, 162, 170, 109, 132, 105,
            104, 162, 170, 109, 132, 105, 104, 162,
            170, 109, 132, 106, 104, 162, 170, 109,
            132, 105, 104, 162, 170, 109, 132, 105,
            104, 162, 202 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AlertActionSettings loadFromOEMessage(OEMessage message)
        {
            // Returns null when field 49285, the value passed to setPluginID, is absent. Every
            // other field is optional: a missing one only prints a warning and leaves the
            // constructor default in place. For example, a message without 49291 yields doSize
            // true.
            AlertActionSettings settings = null;
            string pluginID = message.getString(49285);
            if (pluginID != null)
            {
                settings = new AlertActionSettings();
                settings.setPluginID(pluginID);
                OEFieldDouble priceField = message.getDouble(49287);
                if (priceField != null)
                {
                    double price = (double)priceField.getDataAsDouble();
                    settings.setPrice(price);
                }
                else
                {
                    StringOut.println("ALERT WARNING: Action missing dALERT_CLIENT_ACTION_PRICE");
                }
                OEFieldBoolean doPriceField = message.getBoolean(49290);
                if (doPriceField != null)
                {
                    settings.setDoPrice(doPriceField.getBoolean());
                }
                else
                {
                    StringOut.println("ALERT WARNING: Action missing bALERT_CLIENT_ACTION_DO_PRICE");
                }
                OEFieldBoolean doSizeField = message.getBoolean(49291);
                if (doSizeField != null)
                {
                    settings.setDoSize(doSizeField.getBoolean());
                }
                else
                {
                    StringOut.println("ALERT WARNING: Action missing bALERT_CLIENT_ACTION_DO_SIZE");
                }
                OEFieldDouble offsetField = message.getDouble(49289);
                if (offsetField != null)
                {
                    double offset = (double)offsetField.getDataAsDouble();
                    settings.setOffset(offset);
                }
                else
                {
                    StringOut.println("ALERT WARNING: Action missing dALERT_CLIENT_ACTION_PRICE_OFFSET");
                }
                OEFieldLong priceTypeField = message.getLong(49288);
                if (priceTypeField != null)
                {
                    int priceType = priceTypeField.getDataAsInt();
                    settings.setPriceType(priceType);
                }
                else
                {
                    StringOut.println("ALERT WARNING: Action missing lALERT_CLIENT_ACTION_PRICE_TYPE");
                }
                OEFieldLong sizeField = message.getLong(49286);
                if (sizeField != null)
                {
                    int size = sizeField.getDataAsInt();
                    settings.setSize(size);
                }
                else
                {
                    StringOut.println("ALERT WARNING: Action missing lALERT_CLIENT_ACTION_SIZE");
                }
            }
            return settings;
        }

        public virtual int getSize()
        {
            return this.size;
        }

        public virtual double getPrice()
        {
            return this.price;
        }

        public virtual int getPriceType()
        {
            return this.priceType;
        }

        public virtual double getOffset()
        {
            return this.offset;
        }

        public virtual bool isDoPrice()
        {
            return this.doPrice;
        }

        public virtual bool isDoSize()
        {
            return this.doSize;
        }

        public virtual void setPluginID(string pluginID)
        {
            this.pluginID = pluginID;
        }

        public virtual void setPrice(double price)
        {
            this.price = price;
        }

        public virtual void setDoPrice(bool doPrice)
        {
            this.doPrice = doPrice;
        }

        public virtual void setDoSize(bool doSize)
        {
            this.doSize = doSize;
        }

        public virtual void setOffset(double offset)
        {
            this.offset = offset;
        }

        public virtual void setPriceType(int priceType)
        {
            this.priceType = priceType;
        }

        public virtual void setSize(int size)
        {
            this.size = size;
        }

        public virtual void reset()
        {
            // Sets the same values as the constructor, so after reset, isEqual against a new
            // AlertActionSettings returns true.
            this.pluginID = "";
            this.size = 0;
            this.price = 0f;
            this.priceType = 0;
            this.offset = 0f;
            this.doPrice = true;
            this.doSize = true;
        }

        [LineNumberTable(new byte[] { 160, 156, 113, 113, 113, 113, 114, 113,
            115 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void saveSettings(OEMessage message)
        {
            // Writes all seven values under the ids that loadFromOEMessage reads, including the
            // plugin id it needs. It reads the fields directly rather than through the getters,
            // unlike the SettingsData overload.
            message.setBoolean(49290, this.doPrice);
            message.setBoolean(49291, this.doSize);
            message.setDouble(49289, this.offset);
            message.setLong(49288, this.priceType);
            message.setString(49285, this.pluginID);
            message.setDouble(49287, this.price);
            message.setLong(49286, this.size);
        }

        [LineNumberTable(new byte[] { 160, 189, 115, 110, 110, 110, 110, 110,
            142, 162 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isEqual(AlertActionSettings action)
        {
            // Plugin ids compare ignoring case, so "ABC" and "abc" match. The numbers use ==, so
            // prices must be exactly equal doubles, and a NaN never matches. Calling getPluginID
            // on a null argument throws before anything is compared.
            if (java.lang.String.instancehelper_equalsIgnoreCase(this.pluginID, action.getPluginID()) && this.size == action.getSize() && this.price == action.getPrice() && this.priceType == action.getPriceType() && this.offset == action.getOffset() && this.doPrice == action.doPrice && this.doSize == action.doSize)
            {
                return true;
            }
            return false;
        }
    }
}
