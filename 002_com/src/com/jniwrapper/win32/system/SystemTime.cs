/*
 * Mirrors the Windows SYSTEMTIME structure as eight 16-bit fields and reads or sets the system
 * clock through kernel32's GetSystemTime and SetSystemTime. The constructor only lays out and
 * registers the fields, so a new instance holds nothing meaningful until getCurrent fills it or
 * the setters assign values. Getters and setters convert between int and the native 16-bit fields,
 * and toString builds its text from the getters. setSystemTime passes a filled instance to the
 * native call and turns a false result into a LastErrorException.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using java.lang;

namespace com.jniwrapper.win32.system
{

    /// <summary>
    /// This structure is used with functions GetSystemTime and SetSystemTime.
    /// Defines system time and date.
    /// </summary>
    public class SystemTime : Structure
    {
        private const string FUNCTION_GetSystemTime = "GetSystemTime";
        private const string FUNCTION_SetSystemTime = "SetSystemTime";
        private UInt16 wYear;
        private UInt16 wMonth;
        private UInt16 wDayOfWeek;
        private UInt16 wDay;
        private UInt16 wHour;
        private UInt16 wMinute;
        private UInt16 wSecond;
        private UInt16 wMilliseconds;

		public static void InitializeStatics ()
		{
		}
        
        /// <summary>
        /// Constructs new SystemTime.  
        /// </summary>
		public SystemTime ()
		{
            this.wYear = new UInt16();
            this.wMonth = new UInt16();
            this.wDayOfWeek = new UInt16();
            this.wDay = new UInt16();
            this.wHour = new UInt16();
            this.wMinute = new UInt16();
            this.wSecond = new UInt16();
            this.wMilliseconds = new UInt16();
            // This order fixes the memory layout that the native functions read and write. It must
            // stay year, month, day of week, day, hour, minute, second, milliseconds.
            this.init(new global::com.jniwrapper.Parameter[]{this.wYear, this.wMonth, this.wDayOfWeek, this.wDay, this.wHour, this.wMinute, this.wSecond, this.wMilliseconds});
		}

        /// <summary>
        /// Constructs new SystemTime by specified SystemTime.  
        /// </summary>
        /// <param name='that'> : SystemTime - SystemTime object to use as a source</param>
		public SystemTime (SystemTime that) : 
                this()
		{
			// The parameterless constructor makes no native call, so initFrom alone supplies the
			// copied values.
			this.initFrom(that);
		}

		public virtual int getYear ()
		{
			// getValue yields a wider type. The stored value is only 16 bits wide, so the cast to
			// int keeps it whole.
			return (int)wYear.getValue();
		}

		public virtual int getMonth ()
		{
			return (int)wMonth.getValue();
		}

		public virtual int getDayOfWeek ()
		{
			return (int)wDayOfWeek.getValue();
		}

		public virtual int getDay ()
		{
			return (int)wDay.getValue();
		}

		public virtual int getHour ()
		{
			return (int)wHour.getValue();
		}

		public virtual int getMinute ()
		{
			return (int)wMinute.getValue();
		}

		public virtual int getSecond ()
		{
			return (int)wSecond.getValue();
		}

		public virtual int getMilliseconds ()
		{
			return (int)wMilliseconds.getValue();
		}

		public virtual void setYear (int value)
		{
			// No range check happens here before the int is written into the 16-bit field.
			wYear.setValue(value);
		}

		public virtual void setMonth (int value)
		{
			wMonth.setValue(value);
		}

		public virtual void setDayOfWeek (int value)
		{
			wDayOfWeek.setValue(value);
		}

		public virtual void setDay (int value)
		{
			wDay.setValue(value);
		}

		public virtual void setHour (int value)
		{
			wHour.setValue(value);
		}

		public virtual void setMinute (int value)
		{
			wMinute.setValue(value);
		}

		public virtual void setSecond (int value)
		{
			wSecond.setValue(value);
		}

		public virtual void setMilliseconds (int value)
		{
			wMilliseconds.setValue(value);
		}

		public override object clone ()
		{
			return new SystemTime(this);
		}

		public static SystemTime getCurrent ()
		{
			Function function = Kernel32.getInstance().getFunction(FUNCTION_GetSystemTime);
			SystemTime systemTime = new SystemTime();
			// GetSystemTime returns nothing and writes the current time, in UTC, straight into the
			// new structure.
			function.invoke(null, new Pointer(systemTime));
			return systemTime;
		}

		public static void setSystemTime (SystemTime value)
		{
			Function function = Kernel32.getInstance().getFunction(FUNCTION_SetSystemTime);
			Bool result = new Bool();
			// The native return value lands in the Bool. errorCode matters only when that value is
			// false and the exception is built.
			long errorCode = function.invoke(result, new Pointer(value));
			if (!result.getValue())
			{
				throw new LastErrorException(errorCode, "Failed to set system time.");
			}
		}

		public override string toString ()
		{
			// Fields appear in structure order, for example "SystemTime: [Year=..., Month=...,
			// ..., Milliseconds=...]".
			StringBuffer buf = new StringBuffer("SystemTime: [").append("Year=").append(getYear()).append(", Month=").append(getMonth()).append(", DayOfWeek=").append(getDayOfWeek()).append(", Day=").append(getDay()).append(", Hour=").append(getHour()).append(", Minute=").append(getMinute()).append(", Second=").append(getSecond()).append(", Milliseconds=").append(getMilliseconds()).append("]");
			return buf.toString();
		}
    }
}
