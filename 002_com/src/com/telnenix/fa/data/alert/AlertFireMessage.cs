/*
 * Wraps an OEMessage and reads alert fields out of it by numeric tag. getAlertId and getAlert read
 * the same tag 49186; getAlert then resolves that value through the shared AlertCollection
 * singleton.
 */
using com.telnenix.fa.@event;
using com.telnenix.fa.data.oe;
using java.lang;

namespace com.telnenix.fa.data.alert
{
	public class AlertFireMessage : Object
	{
		private OEMessage message;

		public AlertFireMessage(OEMessage message)
		{
			this.message = message;
		}

		public virtual OEMessage getOEMessage()
		{
			return this.message;
		}

		public virtual string getAlertId()
		{
			string @string = this.message.getString(49186);
			return @string;
		}

		public virtual string getDisplayMessage()
		{
			string @string = this.message.getString(49197);
			return @string;
		}

		/// <summary>
		/// Returns an empty string, not null, when tag 19 is absent. Otherwise the raw value is
		/// formatted by SymbologyInfo.
		/// </summary>
		public virtual string getDisplaySymbol()
		{
			string text = "";
			string @string = this.message.getString(19);
			if (@string != null)
			{
				SymbologyInfo symbologyInfo = new SymbologyInfo(@string);
				text = symbologyInfo.getDisplayString();
			}
			return text;
		}

		public virtual Alert getAlert()
		{
			string @string = this.message.getString(49186);
			Alert alertById = AlertCollection.instance().getAlertById(@string);
			return alertById;
		}
	}
}
