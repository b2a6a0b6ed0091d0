/*
 * Rebuilds one message from the text lines of a log dump and returns the dump's header lines
 * followed by a text rendering of the decoded message. parseMessage trims each line and keeps
 * field and section header lines as text. It collects the two-digit hex tokens of byte dump lines
 * into one buffer. After all lines are read, the factory turns the buffer into an OEMessage, and
 * its text, or for ID 249 the text of each message inside the blob, is appended. Output strings
 * and bytes live in fields that are never cleared, so a later call adds to the earlier call's
 * results.
 */
namespace com.telnenix.fa.data.oe
{
	using System;

	public class LogDumpBytesParser : java.lang.Object
	{
		// Constants
		private const String HEADER_TOKEN = "Header:";
		private const String PAYLOAD_TOKEN = "Payload:";

		// Attributes
		private java.util.List outStrings;
		private java.io.ByteArrayOutputStream bytes;

		// Methods
		private bool isStringHeaderField(String line)
		{
			return !(java.lang.String.instancehelper_indexOf(line, "field id") == -1);
		}
		
		private bool isStringSectionHeader(String line)
		{
			if (java.lang.String.instancehelper_indexOf(line, HEADER_TOKEN) != -1)
			{
				return true;
			}
			else
			{
				if (java.lang.String.instancehelper_indexOf(line, PAYLOAD_TOKEN) != -1)
				{
					// Puts a blank line before the payload section. The caller then adds the
					// Payload line itself.
					outStrings.add((Object) "\n");
					return true;
				}
				return false;
			}
		}
		
		private bool isStringMessageBytes(String line)
		{
			// A byte dump line starts with two hex digits and then two spaces. For example, "0A
			// 1B" passes, while "0A 1B" fails at the fourth character.
			if (java.lang.String.instancehelper_length(line) < 4)
			{
				return false;
			}
			else
			{
				if (!isHexDigit(java.lang.String.instancehelper_charAt(line, 0)))
				{
					return false;
				}
				else
				{
					if (!isHexDigit(java.lang.String.instancehelper_charAt(line, 1)))
					{
						return false;
					}
					else
					{
						if (java.lang.String.instancehelper_charAt(line, 2) != ' ')
						{
							return false;
						}
						else
						{
							if (java.lang.String.instancehelper_charAt(line, 3) != ' ')
							{
								return false;
							}
						}
					}
				}
			}
			return true;
		}
		
		private void handlePayloadString(String line)
		{
			String hexPortion = removeASCIIDumpPortion(line);
			// StringTokenizer treats each character of the delimiter string as a delimiter, so
			// this splits on single spaces too. Tokens that are not exactly two characters long
			// are skipped.
			java.util.StringTokenizer tokenizer = new java.util.StringTokenizer(java.lang.String.instancehelper_trim(hexPortion), "  ");
			while (tokenizer.hasMoreTokens())
			{
				String token = tokenizer.nextToken();
				if (java.lang.String.instancehelper_length(token) == 2)
				{
					try
					{
						// Only the first two characters of the line were checked for hex. A later
						// token such as "0G" is printed and dropped, and the parse goes on.
						int value = java.lang.Integer.parseInt(token, 16);
						bytes.write(value);
					}
					catch (java.lang.Exception)
					{
						java.lang.System.@out.println(new java.lang.StringBuilder("Bad token: ").append(token).toString());
					}
				}
			}
		}
		
		private OEMessage convertBytesToOEMessage()
		{
			OEMessage message = OEMessageFactory.createOEMessage(bytes.toByteArray());
			return message;
		}
		
		private void convertOEMessageToStrings(OEMessage message)
		{
			int id = message.getID();
			// ID 249 is treated as a blob that holds several messages, and each inner message is
			// rendered on its own line.
			if (249 == id)
			{
				handleOEMessageBlob(message);
			}
			else
			{
				handleOEMessage(message);
			}
		}
		
		private bool isHexDigit(char c)
		{
			return (c >= '0' && c <= '9')
				|| (c >= 'A' && c <= 'F')
				|| (c >= 'a' && c <= 'f');
		}
		
		private void handleOEMessageBlob(OEMessage message)
		{
			OEMessageBlob blob = new OEMessageBlob(message);
			java.util.List messages = blob.parseMessageBlock();
			java.util.Iterator iterator = messages.iterator();
			while (iterator.hasNext())
			{
				OEMessage inner = (OEMessage)iterator.next();
				outStrings.add((Object)inner.toString(2));
			}
		}
		
		private void handleOEMessage(OEMessage message)
		{
			outStrings.add((Object)message.toString(2));
		}
		
		private String removeASCIIDumpPortion(String line)
		{
			// The hex and ASCII columns are taken to be split by four spaces. Everything from the
			// first such run onward is dropped, and a line without one is used whole.
			int index = java.lang.String.instancehelper_indexOf(line, "    ");
			if (-1 != index)
			{
				return java.lang.String.instancehelper_substring(line, 0, index);
			}
			else
			{
				return line;
			}
		}
		
		public LogDumpBytesParser()
		{
			outStrings = new java.util.LinkedList();
			bytes = new java.io.ByteArrayOutputStream();
		}
		
		public virtual String[] parseMessage(String[] @in)
		{
			for (int i = 0; i < @in.Length; i++)
			{
				String line = @in[i];
				if (line == null)
				{
					continue;
				}
				line = java.lang.String.instancehelper_trim(line);
				if (java.lang.String.instancehelper_length(line) == 0)
				{
					continue;
				}
				if (isStringHeaderField(line) || isStringSectionHeader(line))
				{
					outStrings.add((Object)line);
				}
				else if (isStringMessageBytes(line))
				{
					handlePayloadString(line);
				}
			}
			// Bytes from every dump line are decoded together as a single message. If rendering
			// throws, the error is printed, and the header strings gathered so far are still
			// returned.
			if (bytes != null && bytes.size() > 0)
			{
				OEMessage message = convertBytesToOEMessage();
				try
				{
					convertOEMessageToStrings(message);
				}
				catch (java.lang.Exception)
				{
					java.lang.System.@out.println("Things went BOOM during message parsing.");
				}
			}
			return (String[])outStrings.toArray(new String[outStrings.size()]);
		}
	}
}
