/*
 * Parses message-31 packets that carry economic indicator data and writes the results into the
 * EconomicIndicatorCollection registered on the server connection's user data. processPacket hands
 * the tick buffer to processECI, which walks a list of fields and dispatches on each field's type.
 * String and double values become EconomicIndicatorField objects, which are stored under an
 * indicator and announced by posting an EconomicIndicatorChanged event. The other types register
 * field descriptions, indicator descriptions and links from an indicator to a field name.
 * setServerConnection must be called first, since every handler reaches the collection through
 * serverConnection.
 */
using System;
using com.telnenix.connection;
using com.telnenix.fa.data.eci;
using com.telnenix.fa.@event.eci;
using com.telnenix.util;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.eci
{
	public class EconomicIndicatorReader : java.lang.Object, PacketReader
	{
		/// <summary>
		/// Set through setServerConnection and read by each handler to find the collection, so a
		/// handled record that arrives before it is set ends in a null reference.
		/// </summary>
		protected internal NServerConnection serverConnection;

		/// <summary>
		/// Width of the fixed name slot in string records; the value always starts this many bytes
		/// after the start of the name, whatever the name's length.
		/// </summary>
		private const int STRING_NAME_LENGTH = 32;

		private const string NAME_DELIMETER = "@";

		/// <summary>
		/// Each field has a four-byte header: a two-byte type read by ByteSwap.BA2SHORT, a one-byte
		/// payload length and one skipped byte, with the payload after it. For example, with index
		/// 10 the header covers bytes 10 to 13, the payload starts at 14, and with a length of 40
		/// the next field starts at 54. Parsing stops at the first header or payload that would run
		/// past the buffer, so fields after a truncated one are dropped.
		/// </summary>
		protected internal virtual void processECI(byte[] tickPacket, int index, int length, int numberFields)
		{
			if (tickPacket == null)
			{
				return;
			}
			for (int fieldIndex = 0; fieldIndex < numberFields; fieldIndex++)
			{
				if (index < 0 || index + 4 > tickPacket.Length)
				{
					break;
				}
				int fieldType = ByteSwap.BA2SHORT(tickPacket, index);
				index += 2;
				// A byte in C# is unsigned, so the length ranges from 0 to 255.
				int fieldLength = tickPacket[index++];
				index++;
				if (index + fieldLength > tickPacket.Length)
				{
					break;
				}
				// Unknown types take no action, but their payload is still skipped by the length
				// added below.
				switch (fieldType)
				{
					// Type 228 uses the full name as both the indicator name and the field name;
					// type 229 instead splits its name at '@'.
					case 228:
						EconomicIndicatorReader.NameAndStringValue stringValue = processECIString(tickPacket, index);
						if (stringValue != null)
						{
							addStringValue(stringValue);
						}
						break;
					case 229:
						processECIDouble(tickPacket, index);
						break;
					case 512:
						EconomicIndicatorReader.NameAndStringValue fieldDescription = processECIString(tickPacket, index);
						if (fieldDescription != null)
						{
							addFieldDescription(fieldDescription);
						}
						break;
					case 513:
						EconomicIndicatorReader.NameAndStringValue symbolDescription = processECIString(tickPacket, index);
						if (symbolDescription != null)
						{
							addSymbolDescription(symbolDescription);
						}
						break;
					case 514:
						EconomicIndicatorReader.NameAndStringValue symbolFieldLink = processECIString(tickPacket, index);
						if (symbolFieldLink != null)
						{
							addSymbolFieldLink(symbolFieldLink);
						}
						break;
				}
				index += fieldLength;
			}
		}

		/// <summary>
		/// Layout: a four-byte time, one live-update flag byte, a NUL-terminated name in a 32-byte
		/// slot, then a NUL-terminated value that runs to the first zero byte or the end of the
		/// buffer. Returns null when fewer than five bytes remain or when the name slot would pass
		/// the end of the buffer. If the slot ends exactly at the end of the buffer, the value is
		/// empty.
		/// </summary>
		protected internal virtual EconomicIndicatorReader.NameAndStringValue processECIString(byte[] tickPacket, int index)
		{
			if (tickPacket == null || index < 0 || index + 5 > tickPacket.Length)
			{
				return null;
			}
			int time = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			int liveUpdate = tickPacket[index++];
			int nameLength = 0;
			while (nameLength + index < tickPacket.Length && tickPacket[nameLength + index] != 0)
			{
				nameLength++;
			}
			string name = java.lang.String.newhelper(tickPacket, index, nameLength);
			index += STRING_NAME_LENGTH;
			if (index > tickPacket.Length)
			{
				return null;
			}
			int valueLength = 0;
			while (valueLength + index < tickPacket.Length && tickPacket[valueLength + index] != 0)
			{
				valueLength++;
			}
			EconomicIndicatorReader.NameAndStringValue result = new EconomicIndicatorReader.NameAndStringValue();
			result.liveUpdate = (liveUpdate != 0);
			result.time = time;
			result.name = name;
			result.value = java.lang.String.newhelper(tickPacket, index, valueLength);
			return result;
		}

		/// <summary>
		/// Builds a new field object for each update and copies in whatever description the static
		/// map holds at that moment. The time is scaled by 1000 in long arithmetic, so a time of 5
		/// becomes 5000 without int overflow.
		/// </summary>
		protected internal virtual void addStringValue(EconomicIndicatorReader.NameAndStringValue stringData)
		{
			EconomicIndicatorFieldString economicIndicatorFieldString = new EconomicIndicatorFieldString(stringData.name);
			string description = findFieldDescription(stringData.name);
			economicIndicatorFieldString.setDescription(description);
			economicIndicatorFieldString.setValue(stringData.value);
			economicIndicatorFieldString.setLastUpdateTime(stringData.time * 1000L);
			addEconomicIndicator(stringData.name, economicIndicatorFieldString, stringData.liveUpdate);
		}

		/// <summary>
		/// Layout: a four-byte time, a live-update flag byte, an eight-byte double read by
		/// ByteSwap.BA2DOUBLE, then a NUL-terminated name of the form field@indicator; at least 13
		/// bytes must remain. Names that parseName rejects are dropped without any event.
		/// </summary>
		protected internal virtual void processECIDouble(byte[] tickPacket, int index)
		{
			if (tickPacket == null || index < 0 || index + 13 > tickPacket.Length)
			{
				return;
			}
			int time = ByteSwap.BA2INT(tickPacket, index);
			index += 4;
			int liveUpdate = tickPacket[index++];
			double doubleValue = ByteSwap.BA2DOUBLE(tickPacket, index);
			index += 8;
			int nameLength = 0;
			while (nameLength + index < tickPacket.Length && tickPacket[nameLength + index] != 0)
			{
				nameLength++;
			}
			string fullName = java.lang.String.newhelper(tickPacket, index, nameLength);
			EconomicIndicatorReader.NameAndStringValue nameAndStringValue = parseName(fullName);
			if (nameAndStringValue != null)
			{
				EconomicIndicatorFieldDouble economicIndicatorFieldDouble = new EconomicIndicatorFieldDouble(nameAndStringValue.name);
				string text = findFieldDescription(nameAndStringValue.name);
				economicIndicatorFieldDouble.setDescription(text);
				economicIndicatorFieldDouble.setDoubleValue(doubleValue);
				economicIndicatorFieldDouble.setLastUpdateTime(time * 1000L);
				// The indicator is keyed by the part after '@', while the field
				// itself only gets the part before '@'.
				addEconomicIndicator(nameAndStringValue.value, economicIndicatorFieldDouble, liveUpdate != 0);
			}
		}

		/// <summary>
		/// The description goes into the static map on EconomicIndicatorField, and only while a
		/// collection is registered; it is not stored on the collection itself.
		/// </summary>
		protected internal virtual void addFieldDescription(EconomicIndicatorReader.NameAndStringValue stringData)
		{
			EconomicIndicatorCollection economicIndicatorCollection = (EconomicIndicatorCollection)this.serverConnection.getUserData().getSubscriber(EconomicIndicatorCollection.userDataKey);
			if (economicIndicatorCollection != null)
			{
				EconomicIndicatorField.addFieldDescription(stringData.name, stringData.value);
			}
		}

		protected internal virtual void addSymbolDescription(EconomicIndicatorReader.NameAndStringValue stringData)
		{
			// Like the other handlers this one does nothing when no collection is registered.
			EconomicIndicatorCollection economicIndicatorCollection = (EconomicIndicatorCollection)this.serverConnection.getUserData().getSubscriber(EconomicIndicatorCollection.userDataKey);
			if (economicIndicatorCollection == null)
			{
				return;
			}
			// Creates the indicator when its description arrives before any value, so that later
			// values land on the same object.
			EconomicIndicator economicIndicator = economicIndicatorCollection.getEconomicIndicator(stringData.name);
			if (economicIndicator == null)
			{
				economicIndicator = new EconomicIndicator(stringData.name);
				economicIndicatorCollection.putEconomicIndicator(economicIndicator);
			}
			economicIndicator.setDescription(stringData.value);
		}

		/// <summary>
		/// The record's name is the indicator and its value is the field name to link; a missing
		/// indicator is created first, as in addSymbolDescription.
		/// </summary>
		protected internal virtual void addSymbolFieldLink(EconomicIndicatorReader.NameAndStringValue stringData)
		{
			EconomicIndicatorCollection economicIndicatorCollection = (EconomicIndicatorCollection)this.serverConnection.getUserData().getSubscriber(EconomicIndicatorCollection.userDataKey);
			if (economicIndicatorCollection != null)
			{
				EconomicIndicator economicIndicator = economicIndicatorCollection.getEconomicIndicator(stringData.name);
				if (economicIndicator == null)
				{
					economicIndicator = new EconomicIndicator(stringData.name);
					economicIndicatorCollection.putEconomicIndicator(economicIndicator);
				}
				economicIndicator.addFieldName(stringData.value);
			}
		}

		protected internal virtual string findFieldDescription(string fieldName)
		{
			return EconomicIndicatorField.getFieldDescription(fieldName);
		}

		/// <summary>
		/// isNew carries the record's live-update flag into the event. Nothing is stored or posted
		/// when no collection is registered.
		/// </summary>
		protected internal virtual void addEconomicIndicator(string economicIndicatorName, EconomicIndicatorField economicIndicatorField, bool isNew)
		{
			EconomicIndicatorCollection economicIndicatorCollection = (EconomicIndicatorCollection)this.serverConnection.getUserData().getSubscriber(EconomicIndicatorCollection.userDataKey);
			if (economicIndicatorCollection != null)
			{
				EconomicIndicator economicIndicator = economicIndicatorCollection.getEconomicIndicator(economicIndicatorName);
				if (economicIndicator == null)
				{
					economicIndicator = new EconomicIndicator(economicIndicatorName);
					economicIndicatorCollection.putEconomicIndicator(economicIndicator);
				}
				economicIndicator.putEconomicIndicatorField(economicIndicatorField);
				this.notifyNewECI(economicIndicator, economicIndicatorField, isNew);
			}
		}

		protected internal virtual EconomicIndicatorReader.NameAndStringValue parseName(string name)
		{
			EconomicIndicatorReader.NameAndStringValue result = null;
			StringTokenizer stringTokenizer = new StringTokenizer(name, "@");
			if (stringTokenizer.countTokens() == 2)
			{
				result = new EconomicIndicatorReader.NameAndStringValue();
				result.name = stringTokenizer.nextToken();
				result.value = stringTokenizer.nextToken();
			}
			return result;
		}

		/// <summary>
		/// The event is posted through EventRegistry under the name "EconomicIndicatorChanged",
		/// with this reader as its source.
		/// </summary>
		protected internal virtual void notifyNewECI(EconomicIndicator economicIndicator, EconomicIndicatorField economicIndicatorField, bool isNew)
		{
			EconomicIndicatorChanged economicIndicatorChanged = new EconomicIndicatorChanged(this, economicIndicator, economicIndicatorField, isNew);
			com.telnenix.@event.EventRegistry.postEvent("EconomicIndicatorChanged", economicIndicatorChanged);
		}

		public EconomicIndicatorReader()
		{
		}

		/// <summary>
		/// Packets with a nonzero error code, or with any message other than 31, are ignored.
		/// </summary>
		public virtual void processPacket(PacketInfo packetInfo)
		{
			if (packetInfo.getErrorCode() == 0)
			{
				int message = packetInfo.getMessage();
				if (message == 31)
				{
					this.processECI(packetInfo.getTickPacket(), packetInfo.getIndex(), packetInfo.getLength(), packetInfo.getNumberFields());
				}
			}
		}

		public virtual void setServerConnection(NServerConnection serverConnection)
		{
			this.serverConnection = serverConnection;
		}

		public virtual void connectionEstablished()
		{
		}

		/// <summary>
		/// These object-typed overloads cast their argument to NameAndStringValue and forward it to
		/// the typed methods, so any other argument throws InvalidCastException.
		/// </summary>
		protected internal void addSymbolFieldLink(object stringData)
		{
			this.addSymbolFieldLink((EconomicIndicatorReader.NameAndStringValue)stringData);
		}

		protected internal void addSymbolDescription(object stringData)
		{
			this.addSymbolDescription((EconomicIndicatorReader.NameAndStringValue)stringData);
		}

		protected internal void addFieldDescription(object stringData)
		{
			this.addFieldDescription((EconomicIndicatorReader.NameAndStringValue)stringData);
		}

		protected internal void addStringValue(object stringData)
		{
			this.addStringValue((EconomicIndicatorReader.NameAndStringValue)stringData);
		}

		/// <summary>
		/// Returns the parser's result typed as object, null included.
		/// </summary>
		protected internal object ProcessECIStringAsObject(byte[] tickPacket, int index)
		{
			return this.processECIString(tickPacket, index);
		}

		protected internal object ParseNameAsObject(string name)
		{
			return this.parseName(name);
		}

		/// <summary>
		/// Carrier for a parsed record. parseName reuses name and value for the two halves of a
		/// split name and leaves time and liveUpdate at their defaults.
		/// </summary>
		public sealed class NameAndStringValue : java.lang.Object
		{
			internal bool liveUpdate;

			internal int time;

			internal string name;

			internal string value;

			internal NameAndStringValue()
			{
			}
		}
	}
}
