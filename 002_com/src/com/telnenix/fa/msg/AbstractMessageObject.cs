/*
 * Base class for message objects that copy their state to and from an OEMessage through
 * fromOEMessage and toOEMessage, using the typed helpers here for each field id. Each getter
 * returns a value only when the field found under that id has the matching OEField subtype. A
 * missing field, a field of another type, or any Java exception during lookup gives null. Each
 * setter does nothing for a null value, leaving the message unchanged, and otherwise passes a new
 * field with that id to replaceField.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.data.oe;
namespace com.telnenix.fa.msg
{
	public abstract class AbstractMessageObject : global::java.lang.Object
	{
		public abstract void fromOEMessage(OEMessage oem);

		public abstract void toOEMessage(OEMessage oem);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractMessageObject() : 
				base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Long getLong(OEMessage msg, int fid)
		{
			global::java.lang.Long result = null;
			try
			{
				OEField field = msg.findField(fid);
				if (field is OEFieldLong)
				{
					// Read as the long setLong writes; a 4-byte value reads as before.
					result = global::java.lang.Long.valueOf(((OEFieldLong)field).getLongInteger());
				}
			}
			catch (global::System.Exception ex) when (global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception)
			{
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLong(OEMessage msg, int fid, global::java.lang.Long v)
		{
			if (v == null)
			{
				return;
			}
			// Id 26 is written as an OEFieldTradeType built from intValue, so only the low 32 bits
			// are kept; every other id gets a plain OEFieldLong.
			if (fid == 26)
			{
				msg.replaceField(new OEFieldTradeType(v.intValue()));
			}
			else
			{
				msg.replaceField(new OEFieldLong(fid, v.longValue()));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getDouble(OEMessage msg, int fid)
		{
			global::java.lang.Double result = null;
			try
			{
				OEField field = msg.findField(fid);
				if (field is OEFieldDouble)
				{
					result = global::java.lang.Double.valueOf(((OEFieldDouble)field).getDouble());
				}
			}
			catch (global::System.Exception ex) when (global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception)
			{
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDouble(OEMessage msg, int fid, global::java.lang.Double v)
		{
			if (v != null)
			{
				msg.replaceField(new OEFieldDouble(fid, v.doubleValue()));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getString(OEMessage msg, int fid)
		{
			string result = null;
			try
			{
				// A field stored under this id with a non-string type gives null, not its text.
				OEField field = msg.findField(fid);
				if (field is OEFieldString)
				{
					result = ((OEFieldString)field).getDataAsString();
				}
			}
			catch (global::System.Exception ex) when (global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception)
			{
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setString(OEMessage msg, int fid, string v)
		{
			if (v != null)
			{
				msg.replaceField(new OEFieldString(fid, v));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getBoolean(OEMessage msg, int fid)
		{
			global::java.lang.Boolean result = null;
			try
			{
				OEField field = msg.findField(fid);
				if (field is OEFieldBoolean)
				{
					result = global::java.lang.Boolean.valueOf(((OEFieldBoolean)field).getBoolean());
				}
			}
			catch (global::System.Exception ex) when (global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception)
			{
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBoolean(OEMessage msg, int fid, global::java.lang.Boolean v)
		{
			if (v != null)
			{
				msg.replaceField(new OEFieldBoolean(fid, v.booleanValue()));
			}
		}
	}
}
