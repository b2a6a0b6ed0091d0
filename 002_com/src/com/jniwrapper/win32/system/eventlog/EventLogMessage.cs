/*
 * Holds the fields of one event log record: identifiers, type, category, timestamp, raw data, and
 * the source, user, computer and message strings. Callers fill in an outgoing event through the
 * public constructor and public setters. The internal constructor and the internal setters for
 * record number, date, user and computer serve code in the same assembly that builds instances
 * from existing records. The nested Type class supplies six fixed instances, each pairing a
 * numeric id with a display name that toString returns.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;

namespace com.jniwrapper.win32.system.eventlog
{
	public class EventLogMessage : global::java.lang.Object
	{
		/// <summary>
		/// Stays 0 unless setRecordNumber is called, and that setter is internal.
		/// </summary>
		private int _recordNumber;
		private long _eventID = 0L;
		private EventLogMessage.Type _eventType;
		private int _category = 0;
		private global::java.util.Date _date;
		private byte[] _data;
		private string _source;
		private string _user;
		private string _computer;
		private string _message;
		
		/// <summary>
		/// Unlike the public constructor, this leaves the source null, so instances built here
		/// depend on setSource or the internal setters to fill it.
		/// </summary>
		internal EventLogMessage()
		{
			_eventID = 0L;
			_category = 0;
		}
		
		internal virtual void  setRecordNumber(int recordNumber)
		{
			_recordNumber = recordNumber;
		}
		
		public virtual void  setEventID(long eventID)
		{
			// Zero passes this check. Only a negative id throws ArgumentException, and the
			// previous value is kept.
			if (eventID < 0L)
			{
				global::System.String message = "Event ID must be positive.";
				throw new global::System.ArgumentException(message);
			}
			_eventID = eventID;
		}
		
		internal virtual void  setDate(global::java.util.Date date)
		{
			_date = date;
		}
		
		public virtual void  setCategory(int category)
		{
			// This follows the same rule as setEventID: zero passes, and a negative category
			// throws and leaves the old value in place.
			if (category < 0)
			{
				global::System.String message = "Category argument must be positive.";
				throw new global::System.ArgumentException(message);
			}
			_category = category;
		}
		
		public virtual void  setEventType(EventLogMessage.Type eventType)
		{
			_eventType = eventType;
		}
		
		public virtual void  setMessage(string message)
		{
			_message = message;
		}
		
		public virtual void  setData(byte[] data)
		{
			_data = data;
		}
        
		public virtual void  setSource(string source)
		{
			_source = source;
		}

		internal virtual void  setComputer(string computer)
		{
			_computer = computer;
		}
		
		internal virtual void  setUser(string user)
		{
			_user = user;
		}
		
		public virtual global::System.String getSource()
		{
			return _source;
		}
		
		public virtual global::System.String getMessage()
		{
			return _message;
		}
		
		public virtual byte[] getData()
		{
			return _data;
		}
		
		public virtual EventLogMessage.Type getEventType()
		{
			return _eventType;
		}
		
		public virtual int getCategory()
		{
			return _category;
		}
		
		public virtual long getEventID()
		{
			return _eventID;
		}
		
		public EventLogMessage(global::System.String sourceName)
		{
			_eventID = 0L;
			_category = 0;
			// A null source is rejected here, but an empty string passes, and setSource can later
			// store null without any check.
			if (sourceName == null)
			{
				global::System.String message = "Illegal message source.";
				throw new global::System.ArgumentException(message);
			}
			_source = sourceName;
		}
		
		public virtual global::java.util.Date getDate()
		{
			return _date;
		}
		
		public virtual global::System.String getUser()
		{
			return _user;
		}
		
		public virtual global::System.String getComputer()
		{
			return _computer;
		}
		
		public virtual int getRecordNumber()
		{
			return _recordNumber;
		}
		
		public class Type : global::com.jniwrapper.util.EnumItem
		{
			private global::System.String _name;

			internal static EventLogMessage.Type SuccessInstance;
			
			internal static EventLogMessage.Type ErrorInstance;
			
			internal static EventLogMessage.Type WarningInstance;
			
			internal static EventLogMessage.Type InformationInstance;
			
			internal static EventLogMessage.Type AuditSuccessInstance;
			
			internal static EventLogMessage.Type AuditFailureInstance;

			/// <summary>
			/// Only the six ids used by the static constructor get a name. Any other id leaves
			/// _name null, and toString then returns null.
			/// </summary>
			internal Type(int id) : base(id)
			{
				switch (id)
				{
					case 0: 
						_name = "Success";
						break;
					
					case 1:
						_name = "Error";
						break;
					
					case 2:
						_name = "Warning";
						break;
					
					case 4:
						_name = "Information";
						break;
					
					case 8:
						_name = "Success Audit";
						break;
					
					case 16:
						_name = "Failure Audit";
						break;
					}
			}
			
			public override global::System.String toString()
			{
				return _name;
			}

			/// <summary>
			/// Creates the six shared instances once, when the type is initialized. Code outside
			/// the assembly cannot call the internal constructor, so it reaches these instances
			/// through the uppercase properties.
			/// </summary>
			static Type()
			{
				SuccessInstance = new EventLogMessage.Type(0);
				ErrorInstance = new EventLogMessage.Type(1);
				WarningInstance = new EventLogMessage.Type(2);
				InformationInstance = new EventLogMessage.Type(4);
				AuditSuccessInstance = new EventLogMessage.Type(8);
				AuditFailureInstance = new EventLogMessage.Type(16);
			}

			public static EventLogMessage.Type SUCCESS
			{
				get
				{
					return SuccessInstance;
				}
			}

			public static EventLogMessage.Type ERROR
			{
				get
				{
					return ErrorInstance;
				}
			}

			public static EventLogMessage.Type WARNING
			{
				get
				{
					return WarningInstance;
				}
			}

			public static EventLogMessage.Type INFORMATION
			{
				get
				{
					return InformationInstance;
				}
			}

			public static EventLogMessage.Type AUDIT_SUCCESS
			{
				get
				{
					return AuditSuccessInstance;
				}
			}

			public static EventLogMessage.Type AUDIT_FAILURE
			{
				get
				{
					return AuditFailureInstance;
				}
			}
		}
	}
}
