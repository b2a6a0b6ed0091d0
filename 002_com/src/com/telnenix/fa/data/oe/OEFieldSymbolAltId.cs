/*
 * Stores a source identifier and a symbol together as a single string field of ID 571 in the form
 * source|symbol, and parses it back on demand. The two parts are cached in sourceID and symbol,
 * which the constructors clear and which getSourceID and getSymbol fill lazily by running
 * setSymbol on the stored string. getComparable lets a trade message supply an alternate symbol
 * for a source chosen by mapSourceID, building a fresh instance to compare on. toString and
 * getDisplayString read through the lazy getters, and debugString reads through toString.
 */
#pragma warning disable 109

namespace com.telnenix.fa.data.oe
{
	public class OEFieldSymbolAltId : global::com.telnenix.fa.data.oe.OEFieldString
	{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				2, 136, 140
			})]
		public virtual string getSourceID()
		{
			// Parsing fills both caches at once when both tokens are present, so whichever getter
			// runs first also prepares the other.
			if (this.sourceID == null)
			{
				setSymbol(getString());
			}
			return sourceID;
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				11, 136, 172
			})]
		public virtual string getSymbol()
		{
			// If the stored string holds fewer than two tokens symbol stays null, so each call
			// parses the string again and returns null.
			if (symbol == null)
			{
				setSymbol(getString());
			}
			return symbol;
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 188, 237, 39, 
				103, 231, 89, 127, 
				9
			})]
		public OEFieldSymbolAltId(string sourceID, string symbol)
			: base(571)
		{
			this.sourceID = null;
			this.symbol = null;
			// String.valueOf turns null into the text "null", so (null, "XYZ") stores "null|XYZ"
			// and reads back a source ID of "null"; ("GLA", "XYZ") stores "GLA|XYZ".
			setString(global::java.lang.String.valueOf(sourceID) + "|" + global::java.lang.String.valueOf(symbol));
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				21, 140, 136, 172, 
				136, 140
			})]
		protected internal virtual void setSymbol(string str)
		{
			global::java.util.StringTokenizer stringTokenizer;
			// StringTokenizer skips empty tokens, so "|XYZ" yields sourceID "XYZ" and leaves
			// symbol null, and for "A|B|C" the "C" is ignored.
			stringTokenizer = new global::java.util.StringTokenizer(str, "|");
			if (stringTokenizer.hasMoreTokens())
			{
				sourceID = stringTokenizer.nextToken();
			}
			if (stringTokenizer.hasMoreTokens())
			{
				symbol = stringTokenizer.nextToken();
			}
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				41, 102, 109, 108, 
				237, 69
			})]
		public override string toString()
		{
			global::java.lang.StringBuilder stringBuilder;
			stringBuilder = new global::java.lang.StringBuilder();
			// For a stored "GLA|XYZ" this gives "GLA=XYZ".
			stringBuilder.append(getSourceID());
			stringBuilder.append("=");
			stringBuilder.append(getSymbol());
			return stringBuilder.toString();
		}

		public static string mapSourceID(int id)
		{
		    string result;
		    // Only the seven listed IDs map to a code; every other value, including the listed
		    // 65446 and 65448 to 65454, returns an empty string.
		    switch (id)
		    {
		        case 65440:
		            result = "T";
		            break;
		        case 65441:
		            result = "S";
		            break;
		        case 65442:
		            result = "GLA";
		            break;
		        case 65443:
		            result = "P";
		            break;
		        case 65444:
		            result = "R";
		            break;
		        case 65445:
		            result = "I";
		            break;
		        case 65455:
		            result = "BLT";
		            break;
		        case 65446:
		        case 65448:
		        case 65449:
		        case 65450:
		        case 65451:
		        case 65452:
		        case 65453:
		        case 65454:
		        default:
		            result = "";
		            break;
		    }
		    return result;
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 168, 232, 59, 
				103, 231, 69
			})]
		public OEFieldSymbolAltId()
		{
			// Clears the caches without setting a combined string, so the getters parse whatever
			// getString returns.
			sourceID = null;
			symbol = null;
		}

/// <summary>
/// These constructors pass the raw field data to OEFieldString and clear both caches, so the parts
/// are parsed from that data on first access.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 173, 233, 54, 
				103, 231, 74
			})]
		public OEFieldSymbolAltId(global::com.telnenix.fa.data.oe.OEField field)
			: base(field)
		{
			sourceID = null;
			symbol = null;
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 178, 234, 49, 
				103, 231, 79
			})]
		public OEFieldSymbolAltId(int id, byte[] str)
			: base(id, str)
		{
			sourceID = null;
			symbol = null;
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 183, 235, 44, 
				103, 231, 84
			})]
		public OEFieldSymbolAltId(int fieldID, java.nio.ByteBuffer data, int dataLen)
			: base(fieldID, data, dataLen)
		{
			sourceID = null;
			symbol = null;
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(86)]
		public override string getDisplayString()
		{
			// Shows only the symbol part, so values with different sources but the same symbol
			// display alike.
			return getSymbol();
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				54, 102, 127, 17, 
				127, 12, 146, 124, 
				162, 140
			})]
		public override string debugString()
		{
			global::java.lang.StringBuffer stringBuffer;
			stringBuffer = new global::java.lang.StringBuffer();
			// Builds tab-separated parts: the guessed field name, the source=symbol text, then the
			// raw bytes formatted by Debug.calcByteString, or just a newline when data is null or
			// empty.
			stringBuffer.append(FIELD_ID_STRING + global::com.telnenix.fa.data.oe.OEField.guessFieldName(getID()) + "\t");
			stringBuffer.append(DATA_STRING + toString() + "\t");
			if (data != null && data.Length > 0)
			{
				stringBuffer.append(global::com.telnenix.util.Debug.calcByteString(data, 0, data.Length, 32));
			}
			else
			{
				stringBuffer.append("\n");
			}
			return stringBuffer.toString();
		}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				105, 98, 200, 136, 
				103, 109, 168
			})]
		public override global::System.IComparable getComparable(int type, global::com.telnenix.fa.data.oe.OEMessage orderMessage, object addendum)
		{
			global::com.telnenix.fa.data.oe.OEFieldSymbolAltId result;
			result = this;
			// Remaps only for trade messages with a type other than 571; for 571 or any other
			// message type the field compares as itself.
			if (orderMessage is global::com.telnenix.fa.data.oe.OETradeMessage && type != 571)
			{
				string sourceID;
				sourceID = global::com.telnenix.fa.data.oe.OEFieldSymbolAltId.mapSourceID(type);
				string alternateID;
				alternateID = ((global::com.telnenix.fa.data.oe.OETradeMessage)orderMessage).getAlternateID(sourceID);
				// For type 65442 the source is "GLA", so the result holds "GLA|" plus the
				// message's alternate ID. A type mapping to "" stores "|" plus the ID, which
				// parses back with that ID as source and no symbol.
				result = new OEFieldSymbolAltId(sourceID, alternateID);
			}
			return result;
		}

		private const string DELIMITER = "|";

		internal string sourceID;

		internal string symbol;

		[global::IKVM.Attributes.HideFromJava]
		static OEFieldSymbolAltId()
		{
		    // Calls OEFieldString.InitializeStatics whenever this type is initialized.
		    global::com.telnenix.fa.data.oe.OEFieldString.InitializeStatics();
		}
	}
}
