/*
 * Turns each incoming OEMessage into an AlertField and adds it to the shared AlertFieldCollection;
 * other message kinds are ignored.
 */
using akka.actor;
using com.telnenix.fa.data.oe;
using com.telnenix.util;
using com.telnenix.fa.data.alert.actor;

namespace com.telnenix.fa.data.alert.actor
{
	public class AlertFieldParserActor : UntypedActor
	{
		public AlertFieldParserActor()
		{
		}

		public override void onReceive(object msg)
		{
			if (msg is OEMessage)
			{
				OEMessage message = (OEMessage)msg;
				string type = message.getString(49185);
				string name = message.getString(49187);
				OEFieldLong id = message.getLong(49189);
				java.lang.Boolean enableRate = message.getBooleanValue(49190);
				java.util.List messages = message.findFieldsList(49191);
				// A message without the rate flag is treated as having rates disabled.
				enableRate = (enableRate == null) ? java.lang.Boolean.FALSE : enableRate;
				// The id is narrowed from the long field with getInteger.
				AlertField field = new AlertField(name, type, id.getInteger(), messages, enableRate.booleanValue());
				AlertFieldCollection.instance().add(field);
			}
		}
	}
}
