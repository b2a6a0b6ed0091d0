using java.io;
using java.lang;
using java.text;
using java.util;
namespace com.telnenix.fa.data.oe.settings
{
    /// <summary>class to manage Order TIcket auto export settings</summary>
    public class AutoExportSettings : Object
    {
        protected internal string name; // name of the auto export file

        protected internal string id; // id of the auto exort file for saving preserved

        protected internal bool exportOn; // is auto export turned on

        protected internal bool intervalSelected; // true if export is to occur on an interval period selcted by user

        protected internal long exportInterval; // interval at which export occurs in minutes

        protected internal bool intervalSecondsSelected; // true if export is to occur on an interval period selcted by user

        protected internal long exportIntervalSeconds; // interval at which export occurs in seconds

        protected internal bool exportDailySelected; // flag designated if export occurs on a daily basis

        protected internal Date exportDaily; // time of day export occurs for a daily export

        protected internal File exportFile; // name of the export file

        protected internal int filterId; // id of filter to apply on export

        private bool appendTimeStamp;


        /// <summary>AutoExportSettings constructor</summary>
        public AutoExportSettings(
            )
        {
            // A new instance starts switched off, on a 1 minute interval, with the seconds
            // interval at 30 and timestamping on; exportFile stays null and filterId 0 until set.
            name = "";
            id = "";
            exportOn = false;
            // Interval is the preselected mode; the daily and seconds flags start false, so a
            // caller that switches mode should clear the other flags itself.
            intervalSelected = true;
            exportInterval = 1;
            intervalSecondsSelected = false;
            exportIntervalSeconds = 30;
            exportDailySelected = false;
            // Holds the current date and time, so a daily export defaults to the time of day the
            // settings were created.
            exportDaily = new Date();
            appendTimeStamp = true;
        }

        /// <summary>
        /// returns the name of the auto export file
        /// </summary>
        public virtual string getName()
        {
            return name;
        }

        /// <summary>
        /// sets the auto export file name
        /// </summary>
        public virtual void setName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// return autoexport Id
        /// </summary>
        public virtual string getId()
        {
            return id;
        }

        /// <summary>
        /// sets auto export id
        /// </summary>
        public virtual void setId(string id)
        {
            this.id = id;
        }

        /// <summary>
        /// returns if export is on
        /// </summary>
        public virtual bool isExportOn()
        {
            return exportOn;
        }

        /// <summary>
        /// sets if the export is on
        /// </summary>
        public virtual void setExportOn(bool exportOn)
        {
            bool on = exportOn;
            this.exportOn = on;
        }

        /// <summary>
        /// returns auto export daily settings (time of day)
        /// </summary>
        public virtual Date getExportDaily()
        {
            return exportDaily;
        }

        /// <summary>
        /// sets auto export daily settings (time of day)
        /// </summary>
        public virtual void setExportDaily(Date exportDaily)
        {
            this.exportDaily = exportDaily;
        }

        /// <summary>
        /// sets auto export daily setting (time of day) from a string
        /// </summary>
        public virtual void setExportDaily(string exportDaily)
        {
            // The time format follows the default locale, so a string saved under one locale may
            // not parse under another.
            DateFormat dateFormat = DateFormat.getTimeInstance();
            // Lenient parsing lets out-of-range fields roll over, e.g. "25:00" becomes 1:00 on the
            // next day, instead of being rejected.
            dateFormat.setLenient(true);
            try
            {
                this.exportDaily = dateFormat.parse(exportDaily);
            }
            catch (System.Exception e)
            {
                // A bad string leaves exportDaily null rather than keeping the old value, so
                // getExportDaily can return null after this call.
                java.lang.Throwable.instancehelper_printStackTrace(e);
                this.exportDaily = null;
            }
        }

        /// <summary>
        /// flag indicating if auto export is daily
        /// </summary>
        public virtual bool isExportDailySelected()
        {
            return exportDailySelected;
        }

        /// <summary>
        /// sets a flag indicating if auto export is daily
        /// </summary>
        public virtual void setExportDailySelected(bool exportDailySelected)
        {
            bool daily = exportDailySelected;
            this.exportDailySelected = daily;
        }

        /// <summary>
        /// returns auto export interval in minutes
        /// </summary>
        public virtual long getExportInterval()
        {
            return exportInterval;
        }

        /// <summary>
        /// sets auto export interval in minutes
        /// </summary>
        public virtual void setExportInterval(long exportInterval)
        {
            this.exportInterval = exportInterval;
        }

        /// <summary>
        /// flag indcating if export is on an interval
        /// </summary>
        public virtual bool isExportIntervalSelected()
        {
            return intervalSelected;
        }

        /// <summary>
        /// sets a flag indcating if export is on an interval
        /// </summary>
        public virtual void setExportIntervalSelected(bool intervalSelected)
        {
            bool interval = intervalSelected;
            this.intervalSelected = interval;
        }

        /// <summary>
        /// returns auto export interval in seconds
        /// </summary>
        public virtual long getExportIntervalSeconds()
        {
            return exportIntervalSeconds;
        }

        /// <summary>
        /// sets auto export interval in seconds
        /// </summary>
        public virtual void setExportIntervalSeconds(long exportIntervalSeconds)
        {
            this.exportIntervalSeconds = exportIntervalSeconds;
        }

        /// <summary>
        /// flag indcating if export is on an interval in seconds
        /// </summary>
        public virtual bool isExportIntervalSecondsSelected()
        {
            return intervalSecondsSelected;
        }

        /// <summary>
        /// sets a flag indcating if export is on an interval in seconds
        /// </summary>
        public virtual void setExportIntervalSecondsSelected(bool intervalSecondsSelected)
        {
            bool intervalSeconds = intervalSecondsSelected;
            this.intervalSecondsSelected = intervalSeconds;
        }

        /// <summary>
        /// returns the file location to export to
        /// </summary>
        public virtual File getExportFile()
        {
            return exportFile;
        }

        /// <summary>
        /// sets the file location for export
        /// </summary>
        public virtual void setExportFile(File exportFile)
        {
            this.exportFile = exportFile;
        }

        /// <summary>
        /// sets the export file but accepts a string rather than a file
        /// </summary>
        public virtual void setExportFile(string exportFilePath)
        {
            // Wraps the path without touching the file system; the file need not exist yet.
            this.exportFile = new File(exportFilePath);
        }

        /// <summary>
        /// get the id for the filter applied on export
        /// </summary>
        public virtual int getFilterId()
        {
            return filterId;
        }

        /// <summary>
        /// set the id for the filter applied on export
        /// </summary>
        public virtual void setFilterId(int filterId)
        {
            this.filterId = filterId;
        }

        /// <summary>
        /// set the id for the filter applied on export with a String param
        /// </summary>
        public virtual void setFilterId(string filterId)
        {
            // Throws NumberFormatException on a null or non-numeric string and leaves the old
            // filter id in place.
            this.filterId = Integer.parseInt(filterId);
        }

        public virtual bool isAppendTimeStamp()
        {
            return appendTimeStamp;
        }

        public virtual void setAppendTimeStamp(bool appendTimeStamp)
        {
            bool stamp = appendTimeStamp;
            this.appendTimeStamp = stamp;
        }

        /// <summary>
        /// Builds the copy through the setters, so the new instance starts from constructor
        /// defaults and then takes every field.
        /// </summary>
        public override object clone()
        {
            AutoExportSettings aes = new AutoExportSettings();

            aes.setName(getName());
            aes.setId(getId());
            aes.setExportOn(isExportOn());
            // The Date and File objects are shared with this instance rather than copied, so
            // changing the Date in one changes both.
            aes.setExportDaily(getExportDaily());
            aes.setExportDailySelected(isExportDailySelected());
            aes.setExportInterval(getExportInterval());
            aes.setExportIntervalSelected(isExportIntervalSelected());
            aes.setExportIntervalSeconds(getExportIntervalSeconds());
            aes.setExportIntervalSecondsSelected(isExportIntervalSecondsSelected());
            // Picks the File overload, so a null export file is passed through instead of being
            // turned into a path.
            aes.setExportFile(getExportFile());
            aes.setFilterId(getFilterId());
            aes.setAppendTimeStamp(isAppendTimeStamp());

            return aes;
        }

        public override string toString()
        {
            // The name doubles as the display text, e.g. in a list of settings.
            return name;
        }

        /// <summary>convienence method for copy / import / export</summary>
        public virtual void copy(AutoExportSettings template)
        {

            // Takes every field from the template, including name and id, so afterwards this
            // instance matches the template rather than keeping its own identity.
            setName(template.getName());
            setId(template.getId());
            setExportOn(template.isExportOn());
            // Shares the template's Date object, as clone does.
            setExportDaily(template.getExportDaily());
            setExportDailySelected(template.isExportDailySelected());
            setExportInterval(template.getExportInterval());
            setExportIntervalSelected(template.isExportIntervalSelected());
            setExportIntervalSeconds(template.getExportIntervalSeconds());
            setExportIntervalSecondsSelected(template.isExportIntervalSecondsSelected());
            setExportFile(template.getExportFile());
            setFilterId(template.getFilterId());
            setAppendTimeStamp(template.isAppendTimeStamp());

        }

    }
}
