/*
 * Turns each incoming OEMessage into an AlertOnType from a name, a default profile id, a list of
 * string keys and a list of integer values, and registers it in AlertOnTypeCollection; other
 * message kinds are ignored.
 */
using akka.actor;
using com.telnenix.fa.data.oe;
using com.telnenix.util;

namespace com.telnenix.fa.data.alert.actor
{
	public class AlertOnTypeParserActor : UntypedActor
	{
		public AlertOnTypeParserActor()
		{
		}

		public override void onReceive(object msg)
		{
			if (msg is OEMessage)
			{
				OEMessage message = (OEMessage)msg;
				// Stays -1 when field 49194 is absent.
				int defaultProfileId = - 1;
				string name = message.getString(49195);

				OEFieldLong tmp = message.getLong(49194);

				if (tmp != null)
				{
					defaultProfileId = tmp.getInteger();
				}

				java.util.List keysList = message.findFieldsList(49185);
				// Sized to every field in the list, but only string fields are copied, so slots
				// after the last string remain null.
				System.String[] keysArray = new System.String[keysList.size()];
				int i = 0;
				java.util.Iterator it = keysList.iterator();

				while (it.hasNext())
				{
					OEField field = (OEField)it.next();

					if (field is OEFieldString)
					{
						OEFieldString fieldString = (OEFieldString)field;
						keysArray[(i++)] = fieldString.getString();
					}
				}

				java.util.List valuesList = message.findFieldsList(49196);
				// Likewise, only long fields are copied, and unused trailing slots stay 0.
				int[] valuesArray = new int[valuesList.size()];
				i = 0;
				it = valuesList.iterator();

				while (it.hasNext())
				{
					OEField field = (OEField)it.next();

					if (field is OEFieldLong)
					{
						OEFieldLong fieldLong = (OEFieldLong)field;
						valuesArray[(i++)] = fieldLong.getInteger();
					}
				}

				// The values array is passed before the keys array.
				AlertOnType alertOnType = new AlertOnType(name, defaultProfileId, valuesArray, keysArray);
				AlertOnTypeCollection.instance().add(alertOnType);
			}
		}
	}
}
