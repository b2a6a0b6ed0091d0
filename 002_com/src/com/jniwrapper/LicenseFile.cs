/*
 * Reads a license text file line by line into named entries, then builds a digest and a signed
 * text from a fixed subset of them for the base verifier. ReadEntries must run first: it fills the
 * entries and records most raw lines in Lines, which HashEntries reads by position and
 * HasExtendedFields counts. Keys are written in encoded form and turned into entry names through
 * DecodeText. HashEntries and BuildSignedText therefore have to use the same encoded keys that
 * ReadEntries stores under.
 */
namespace com.jniwrapper
{
	using java.io;
	using java.lang;
	using java.security;
	using java.text;
	using java.util;

	public class LicenseFile : LicenseVerifier
	{
		private static DateFormat dateParser;

		/// <summary>
		/// Raw lines recorded by ReadLine, with the list created on the first read. Lines read
		/// straight from the reader are not added.
		/// </summary>
		public List Lines;

		public static void EnsureTypeInit()
		{
		}

		private string DecodeKey(string encodedKey)
		{
			return DecodeText(encodedKey);
		}

		private string ReadLine(BufferedReader reader)
		{
			if (Lines == null)
			{
				Lines = new LinkedList();
			}
			string line = reader.readLine();
			if (line != null)
			{
				Lines.add(line);
			}
			return line;
		}

		private static string FormatDate(string text)
		{
			Date date = ParseDate(text);
			return LicenseBase.abmg.format(date);
		}

		private static string ExtractValue(string line)
		{
			if (line != null)
			{
				// Labelled lines have the form name: value. Only the text after the first colon is
				// kept, trimmed.
				int num = line.IndexOf(":", global::System.StringComparison.Ordinal);
				if (num == -1)
				{
					throw LicenseVerifier.CreateError("Invalid license file");
				}
				return line.Substring(num + ":".Length).Trim();
			}
			// A missing line, for example one past the end of the file, gives null rather than an
			// error.
			return null;
		}

		private static Date ParseDate(string text)
		{
			Date date;
			try
			{
				date = dateParser.parse(text);
			}
			catch (ParseException)
			{
				// A date that can't be parsed falls back to the current time instead of failing.
				date = new Date();
			}
			return date;
		}

		private byte[] GetValueBytes(string encodedKey)
		{
			string key = DecodeText(encodedKey);
			return global::System.Text.Encoding.UTF8.GetBytes(this.GetValue(key));
		}

		private byte[] GetLineBytes(int index)
		{
			if (Lines != null && index < Lines.size())
			{
				return global::System.Text.Encoding.UTF8.GetBytes((string)Lines.get(index));
			}
			return new byte[0];
		}

		private bool HasExtendedFields()
		{
			// Eleven recorded lines means the stream had at least 13 lines, because the eighth and
			// ninth are never recorded.
			return Lines.size() >= 11;
		}

		public LicenseFile(InputStream stream)
			: base(stream)
		{
		}

		public override void ReadEntries(BufferedReader reader)
		{
			AddEntry(DecodeKey("1m81b2vpljtfnxmoxaelbol"), FormatDate(ReadLine(reader)));
			AddEntry(DecodeKey("iagms4wv805n13wj3"), ReadLine(reader));
			AddEntry(DecodeKey("31kgw2or0myveb8yq91"), ReadLine(reader));
			AddEntry(DecodeKey("28lqbdq6yls9p1vraqtfplx"), ReadLine(reader));
			AddEntry(DecodeKey("36xzg4lboedkeoqf811"), ReadLine(reader));
			AddEntry(DecodeKey("36xzg4lboedkelo46lr"), ReadLine(reader));
			AddEntry(DecodeKey("-bb4dw1s9uscwb1"), ReadLine(reader));
			// These two lines bypass ReadLine. As a result, Lines index 7 and 8 hold the tenth and
			// eleventh raw lines.
			AddEntry(DecodeKey(LicenseVerifier.FirstComponentKey), reader.readLine());
			AddEntry(DecodeKey("-7nkkou"), reader.readLine());
			AddEntry(DecodeKey("19fxiwileni"), ExtractValue(ReadLine(reader)));
			AddEntry(DecodeKey("1q7n272qd84"), ExtractValue(ReadLine(reader)));
			AddEntry(DecodeKey("5j1bhimjm9oboxe6h14nh47"), ExtractValue(ReadLine(reader)));
			AddEntry(DecodeKey("mwlw9w46mxsl96fjodecolv9odg7e7"), ExtractValue(ReadLine(reader)));
		}

		public override byte[] HashEntries(MessageDigest digest)
		{
			// The update order defines the digest. The date line and the tenth and eleventh lines
			// are hashed raw, with their labels.
			digest.update(GetValueBytes("iagms4wv805n13wj3"));
			digest.update(GetValueBytes("31kgw2or0myveb8yq91"));
			digest.update(GetLineBytes(0));
			digest.update(GetValueBytes("36xzg4lboedkeoqf811"));
			digest.update(GetValueBytes("36xzg4lboedkelo46lr"));
			digest.update(GetValueBytes("-bb4dw1s9uscwb1"));
			digest.update(GetLineBytes(7));
			digest.update(GetLineBytes(8));
			if (HasExtendedFields())
			{
				digest.update(GetValueBytes("5j1bhimjm9oboxe6h14nh47"));
				digest.update(GetValueBytes("mwlw9w46mxsl96fjodecolv9odg7e7"));
			}
			// The final value goes to digest, which adds it and then finishes the hash.
			byte[] currentKey = digest.digest(GetValueBytes("28lqbdq6yls9p1vraqtfplx"));
			return currentKey;
		}

		public override string BuildSignedText()
		{
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append(StripNonAlphanumeric(GetValue(DecodeKey("28lqbdq6yls9p1vraqtfplx"))));
			stringBuffer.append(StripNonAlphanumeric(GetValue(DecodeKey("iagms4wv805n13wj3"))));
			stringBuffer.append(StripNonAlphanumeric(GetValue(DecodeKey("31kgw2or0myveb8yq91"))));
			string text = GetValue(DecodeKey("36xzg4lboedkeoqf811"));
			// Only the first character of this value is used, without stripping.
			stringBuffer.append(text[0]);
			stringBuffer.append(StripNonAlphanumeric(GetValue(DecodeKey("36xzg4lboedkelo46lr"))));
			if (HasExtendedFields())
			{
				stringBuffer.append(StripNonAlphanumeric(GetValue(DecodeKey("5j1bhimjm9oboxe6h14nh47"))));
				stringBuffer.append(StripNonAlphanumeric(GetValue(DecodeKey("mwlw9w46mxsl96fjodecolv9odg7e7"))));
			}
			return stringBuffer.toString();
		}

		static LicenseFile()
		{
			LicenseVerifier.InitLicenseVerifier();
			dateParser = new SimpleDateFormat("EEE MMM d HH:mm:ss zzz yyyy", Locale.ENGLISH);
		}
	}
}
