using System;
using java.nio;
using java.util;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// A list of values the order server gives for one destination: its external destinations
	/// (szOE_EXTDESTLIST), exchanges, currencies, ID sources, IOI brokers or XML algo id. The
	/// text is the destination's name, a "~", then the values separated by commas, such as
	/// "ARCA~NYSE,AMEX". The field's data read as text is the value part, so a single value (the
	/// algo id) reads as the field's text.
	/// </summary>
	public class OEFieldExDestList : OEFieldCommaStrings
	{
		/// <summary>Ends the destination name.</summary>
		public const string DEST_SEPARATOR = "~";

		protected internal OEFieldExDestList()
		{
		}

		public OEFieldExDestList(OEField field) : base(field)
		{
		}

		public OEFieldExDestList(int id, byte[] str) : base(id, str)
		{
		}

		public OEFieldExDestList(int fieldID, ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
		}

		/// <summary>A field for a destination with these values.</summary>
		public OEFieldExDestList(int id, string destinationName, List values) : base(id, makeText(destinationName, values))
		{
		}

		private static string makeText(string destinationName, List values)
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			sb.append(destinationName != null ? destinationName : "").append(DEST_SEPARATOR);
			if (values != null)
			{
				Iterator it = values.iterator();
				bool first = true;
				while (it.hasNext())
				{
					if (!first)
					{
						sb.append(',');
					}
					sb.append((string)it.next());
					first = false;
				}
			}
			return sb.toString();
		}

		/// <summary>The whole text, destination name included.</summary>
		private string getFullText()
		{
			return base.getString();
		}

		/// <summary>The destination name (trimmed), or null when the text names none.</summary>
		public virtual string getDestinationName()
		{
			string text = this.getFullText();
			if (text == null)
			{
				return null;
			}
			int idx = text.IndexOf(DEST_SEPARATOR);
			if (idx < 0)
			{
				return null;
			}
			return text.Substring(0, idx).Trim();
		}

		/// <summary>The value part: the text after the destination name.</summary>
		public virtual string getValuesString()
		{
			string text = this.getFullText();
			if (text == null)
			{
				return null;
			}
			int idx = text.IndexOf(DEST_SEPARATOR);
			return idx < 0 ? text : text.Substring(idx + DEST_SEPARATOR.Length);
		}

		public override string getDataAsString()
		{
			return this.getValuesString();
		}

		/// <summary>The values, in order; empty ones are skipped.</summary>
		public override Vector parseFieldVector()
		{
			Vector vector = new Vector();
			string values = this.getValuesString();
			if (values == null)
			{
				return vector;
			}
			StringTokenizer tokens = new StringTokenizer(values, this.DELIMITER);
			while (tokens.hasMoreTokens())
			{
				string value = java.lang.String.instancehelper_trim(tokens.nextToken());
				if (java.lang.String.instancehelper_length(value) > 0)
				{
					vector.addElement(value);
				}
			}
			return vector;
		}
	}
}
