/*
 * Builds type-345 OEMessages from an account, a main order id and a target, in two variants. One
 * copies target fields out of an OrderMessage and the other reads values from an NTarget. Both
 * take fields 24 and 60 from the account and add the main order id under a field ID looked up by
 * name. Both also add the settings id field, the connection id under 51 and the target's field 29.
 * The two looked-up field IDs are resolved once in the static constructor, before either builder
 * runs.
 */
using System;
using java.lang;

namespace com.telnenix.fa.data.oe
{
	public class OrderAttachUtil : java.lang.Object
	{
		/// <summary>
		/// Field ID for the main order id, resolved by name in the static constructor.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.telnenix.fa.data.tm.field.CBFieldID mainOrderIdFid;
		
		/// <summary>
		/// Field ID under which createOrderAttachMessageLegacy writes the target reference.
		/// </summary>
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.telnenix.fa.data.tm.field.CBFieldID targetIdFid;

        [IKVM.Attributes.LineNumberTable(new byte[]{(byte) 159, (byte) 153, (byte) 111})]
		static OrderAttachUtil()
		{
			OrderAttachUtil.mainOrderIdFid = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-253");
			OrderAttachUtil.targetIdFid = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-36903");
		}

		[IKVM.Attributes.LineNumberTable(9), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OrderAttachUtil()
		{
		}
		
		/// <summary>
		/// Copies the two account fields and adds the main order id as a string. Then it copies
		/// field 36903 from the target and, only when that field is present, field 194. The
		/// settings id, connection id and field 29 are added in every case. Field 36903 must be an
		/// OEFieldLong and field 194 an OEFieldString, or the casts throw InvalidCastException.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{(byte) 159, (byte) 158, (byte) 102, (byte) 139, (byte) 111, 
            (byte) 143, (byte) 156, (byte) 113, (byte) 131, (byte) 136, (byte) 113, (byte) 131, (byte) 168, 
            (byte) 108, (byte) 120, (byte) 111}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static OEMessage createOrderAttachMessage(OEMessageAccount account, string unassignedMainOrderId, OrderMessage targetReceiving)
		{
			OEMessage msg = OEMessageFactory.createOEMessage();
			msg.setType(345);
			msg.replaceField(account.findField(24));
			msg.replaceField(account.findField(60));
			msg.replaceField(new OEFieldString(OrderAttachUtil.mainOrderIdFid.getID(), unassignedMainOrderId));
			OEFieldLong tfid = (OEFieldLong) targetReceiving.findField(36903);
			// When field 36903 is absent, field 194 is left out too, even if the target carries
			// it.
			if (tfid != null)
			{
				msg.replaceField(tfid);
				OEFieldString oeFieldString = (OEFieldString) targetReceiving.findField(194);
				if (((OEField) oeFieldString) != null)
					msg.replaceField((OEField) oeFieldString);
			}
			msg.replaceField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			msg.replaceField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
			msg.replaceField(targetReceiving.findField(29));
			return msg;
		}
		
		/// <summary>
		/// Builds the same message type from an NTarget. The target reference is written as a
		/// string under the looked-up target field ID and the order id as a string under 194, both
		/// unconditionally. The account, settings, connection and field 29 steps match
		/// createOrderAttachMessage.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{(byte) 159, (byte) 185, (byte) 102, (byte) 139, (byte) 111, 
            (byte) 143, (byte) 124, (byte) 127, (byte) 2, (byte) 124, (byte) 108, (byte) 120, (byte) 111}), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static OEMessage createOrderAttachMessageLegacy(OEMessageAccount account, string unassignedMainOrderId, com.telnenix.fa.data.oe.ntarget.NTarget targetReceiving)
		{
			OEMessage msg = OEMessageFactory.createOEMessage();
			msg.setType(345);
			msg.replaceField(account.findField(24));
			msg.replaceField(account.findField(60));
			msg.replaceField(new OEFieldString(OrderAttachUtil.mainOrderIdFid.getID(), unassignedMainOrderId));
			msg.replaceField(new OEFieldString(OrderAttachUtil.targetIdFid.getID(), targetReceiving.getRefID()));
			msg.replaceField(new OEFieldString(194, targetReceiving.getOrderId()));
			msg.replaceField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
			msg.replaceField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
			msg.replaceField(targetReceiving.findField(29));
			return msg;
		}
	}
}
