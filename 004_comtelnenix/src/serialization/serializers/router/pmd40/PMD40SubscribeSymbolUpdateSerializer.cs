/*
 * Reads a router subscribe-symbol update by decoding fields one after another with the shared
 * PMD40FieldSerializer until the buffer is empty. It groups them into PMD40Fields records held in
 * the update's values list. Certain field ids open a new record, and each later field is set on
 * the most recent record. On a decode error, it logs the raw buffer bytes and the records gathered
 * so far, then rethrows. The write side is empty: serializeBean writes nothing,
 * getBeanSerializeSize returns 0, and setHeaderValues changes no header.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans.field;
using com.telnenix.beans.field.pmd40;
using com.telnenix.beans.router;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.field.pmd40;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;
using java.util;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40SubscribeSymbolUpdateSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// One instance is obtained once in the static constructor and shared by every instance of
		/// this serializer.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static PMD40FieldSerializer fieldSerializer;

		[LineNumberTable(16)]
		public PMD40SubscribeSymbolUpdateSerializer()
		{
		}

		[LineNumberTable(18)]
		static PMD40SubscribeSymbolUpdateSerializer()
		{
			fieldSerializer = PMD40FieldSerializer.getInstance();
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 165, 102, 102, 103, 130, 133, 166, 127, 6, 
			101, 130, 111, 109, 103, 105, 113, 120, 49, 137, 
			168, 104, 100, 133, 134, 102, 104, 98, 137, 102, 
			104, 98, 137, 102, 168, 99, 231, 24, 235, 107})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			ArrayList arrayList;
			arrayList = new ArrayList();
			SubscribeSymbolUpdate subscribeSymbolUpdate;
			subscribeSymbolUpdate = new SubscribeSymbolUpdate();
			// The list is attached before it is filled, so records added below appear in the
			// returned update.
			subscribeSymbolUpdate.setValuesList(arrayList);
			PMD40Fields pMD40Fields;
			// This stays null until a record-opening id is seen, so fields that arrive before then
			// are dropped.
			pMD40Fields = null;
			while (buffer.hasRemaining())
			{
				PMD40FieldImpl field;
				field = new PMD40FieldImpl();
				try
				{
					fieldSerializer.deserialize(buffer, field);
				}
				catch (System.Exception ex)
				{
					Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (ex2 == null)
					{
						throw;
					}
					Exception t = ex2;
					AbstractSerializer.logger.error("Failed deserializing router update message");
					byte[] array;
					array = new byte[buffer.capacity()];
					// Rewinding sets the position to zero, so the dump starts at the beginning of
					// the buffer and not at the unread tail.
					buffer.rewind();
					buffer.get(array);
					AbstractSerializer.logger.error(Arrays.toString(array));
					Iterator iterator;
					for (iterator = arrayList.iterator(); iterator.hasNext(); AbstractSerializer.logger.error(((PMD40Fields)iterator.next()).toString()))
					{
					}
					// The original exception is rethrown after logging, so the caller still sees
					// the failure and receives no partial update.
					throw t;
				}
				switch (field.getFid())
				{
				// A field id of 0 is skipped and is not stored in any record.
				case 0:
					continue;
				// Ids 259, 2336 and 19 each start a new record, and the opening field is then set
				// on that new record below. For example, ids 19, 5, 259, 7 give two records, {19,
				// 5} and {259, 7}.
				case 259:
				case 2336:
				case 19:
					pMD40Fields = new PMD40Fields();
					arrayList.add(pMD40Fields);
					break;
				}
				if (pMD40Fields != null)
				{
					pMD40Fields.set(field);
				}
			}
			return subscribeSymbolUpdate;
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
	}
}
