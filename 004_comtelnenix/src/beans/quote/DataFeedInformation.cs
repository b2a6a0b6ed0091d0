/*
 * Holds the settings and figures for one data feed: ids, type, names, port, tick and byte rates,
 * an active flag, a check window and a version string. Most members are plain getters and setters
 * with no checks. The derived views read stored integers. isDataFeedActive and
 * getDataFeedStatusString read the active flag. The start and stop time getters turn an integer of
 * the form hours*100+minutes into 12-hour clock text. setDataFeedVersion builds the version from
 * three numbers. .NET ISerializable calls are passed to the IKVM runtime helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace com.telnenix.beans.quote {
    [Serializable]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class DataFeedInformation : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        private int dataFeedIndex;
        private int dataFeedId;
        private int dataFeedType;
        private string dataFeedName;
        private string dllName;
        private int port;
        private int minTicksPS;
        // Stored as hours*100+minutes, so 1430 means 14:30. Zero means unset and is shown as
        // "n/a".
        private int startCheckTime;
        // Uses the same encoding and the same zero rule as startCheckTime.
        private int stopCheckTime;
        private int ticksPS;
        private int bytesPS;
        // Only 1 counts as active. Any other value, 0 included, reads as inactive.
        private int dataFeedActive;
        // Shows "n/a" until setDataFeedVersion replaces it.
        private string dataFeedVersion;

        public virtual bool isDataFeedActive()
        {
            // Only an exact 1 returns true. Values such as 0, 2 or -1 all return false.
            return this.dataFeedActive == 1 ? true : false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)147, (byte)232, (byte)80, (byte)235, (byte)48 })]
        public DataFeedInformation()
        {
            // Gives the version its "n/a" placeholder. The other strings start as null and the
            // ints start as 0.
            this.dataFeedVersion = "n/a";
        }

        public virtual int getBytesPS()
        {
            return this.bytesPS;
        }

        public virtual void setBytesPS(int bytesPS)
        {
            this.bytesPS = bytesPS;
        }

        public virtual int getDataFeedId()
        {
            return this.dataFeedId;
        }

        public virtual void setDataFeedId(int dataFeedId)
        {
            this.dataFeedId = dataFeedId;
        }

        public virtual int getDataFeedIndex()
        {
            return this.dataFeedIndex;
        }

        public virtual void setDataFeedIndex(int dataFeedIndex)
        {
            this.dataFeedIndex = dataFeedIndex;
        }

        public virtual string getDataFeedName()
        {
            return this.dataFeedName;
        }

        public virtual void setDataFeedName(string dataFeedName)
        {
            this.dataFeedName = dataFeedName;
        }

        public virtual int getDataFeedType()
        {
            return this.dataFeedType;
        }

        public virtual void setDataFeedType(int dataFeedType)
        {
            this.dataFeedType = dataFeedType;
        }

        public virtual string getDllName()
        {
            return this.dllName;
        }

        public virtual void setDllName(string dllName)
        {
            this.dllName = dllName;
        }

        public virtual int getMinTicksPS()
        {
            return this.minTicksPS;
        }

        public virtual void setMinTicksPS(int minTicksPS)
        {
            this.minTicksPS = minTicksPS;
        }

        public virtual int getPort()
        {
            return this.port;
        }

        public virtual void setPort(int port)
        {
            this.port = port;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)22, (byte)136, (byte)134, (byte)106, (byte)115, (byte)102, (byte)133, (byte)101, (byte)134, (byte)103, (byte)133, (byte)155, (byte)127, (byte)9 })]
        public virtual string getStartCheckTime()
        {
            // Zero is the unset marker, so it returns "n/a" before any arithmetic.
            if (this.startCheckTime == 0)
                return "n/a";
            // Splits the encoded value. For 1430, hours becomes 14 and minutes becomes 30.
            int hours = this.startCheckTime / 100;
            int minutes = this.startCheckTime % 100;
            string suffix = "am";
            // Hours above 12 move to the afternoon. With 14, the hour becomes 2 and the suffix
            // becomes "pm", so 1430 gives "2:30pm".
            if (hours > 12)
            {
                hours = hours - 12;
                suffix = "pm";
            }
            else if (hours == 12)
            {
                suffix = "pm";
            }
            string minuteText = java.lang.String.valueOf(minutes);
            // Single-digit minutes get a leading zero, so 905 gives "9:05am" and not "9:5am".
            if (minutes < 10)
            {
                minuteText = new java.lang.StringBuilder("0").append(java.lang.String.valueOf(minutes)).toString();
            }
            string result = new java.lang.StringBuilder(java.lang.String.valueOf(hours)).append(":").append(minuteText).append(suffix).toString();
            return result;
        }

        public virtual void setStartCheckTime(int startCheckTime)
        {
            this.startCheckTime = startCheckTime;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)46, (byte)136, (byte)134, (byte)106, (byte)115, (byte)102, (byte)133, (byte)101, (byte)134, (byte)103, (byte)133, (byte)155, (byte)127, (byte)9 })]
        public virtual string getStopCheckTime()
        {
            // Follows the same rules as getStartCheckTime: 0 gives "n/a", 1430 gives "2:30pm", and
            // 1205 gives "12:05pm".
            if (this.stopCheckTime == 0)
                return "n/a";
            int hours = this.stopCheckTime / 100;
            int minutes = this.stopCheckTime % 100;
            string suffix = "am";
            if (hours > 12)
            {
                hours = hours - 12;
                suffix = "pm";
            }
            else if (hours == 12)
            {
                suffix = "pm";
            }
            string minuteText = java.lang.String.valueOf(minutes);
            if (minutes < 10)
            {
                minuteText = new java.lang.StringBuilder("0").append(java.lang.String.valueOf(minutes)).toString();
            }
            string result = new java.lang.StringBuilder(java.lang.String.valueOf(hours)).append(":").append(minuteText).append(suffix).toString();
            return result;
        }

        public virtual void setStopCheckTime(int stopCheckTime)
        {
            this.stopCheckTime = stopCheckTime;
        }

        public virtual int getTicksPS()
        {
            return this.ticksPS;
        }

        public virtual void setTicksPS(int ticksPS)
        {
            this.ticksPS = ticksPS;
        }

        public virtual int getDataFeedActive()
        {
            return this.dataFeedActive;
        }

        public virtual void setDataFeedActive(int dataFeedActive)
        {
            this.dataFeedActive = dataFeedActive;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(138)]
        public virtual string getDataFeedStatusString()
        {
            // Returns "Started" only when the active flag is exactly 1, and "Stopped" for every
            // other value.
            return !this.isDataFeedActive() ? "Stopped" : "Started";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)93, (byte)127, (byte)23 })]
        public virtual void setDataFeedVersion(int major, int minor, int build)
        {
            // Joins the three numbers with dots, so (2, 1, 7) gives "2.1.7". This replaces the
            // "n/a" placeholder.
            this.dataFeedVersion = new java.lang.StringBuilder(java.lang.String.valueOf(major)).append(".").append(minor).append(".").append(build).toString();
        }

        public virtual string getDataFeedVersion()
        {
            return this.dataFeedVersion;
        }
        
        [HideFromJava]
        public static implicit operator java.io.Serializable(DataFeedInformation dataFeedInformation)
        {
            java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = dataFeedInformation;
            return serializable;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes all fields through the IKVM helper, the derived ones included.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected DataFeedInformation(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
