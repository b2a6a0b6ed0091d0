using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl.infr.util
{
	/// <summary>
	/// Hex dump of wire bytes for the log messages about bad or traced packets: EI starts a dump on
	/// its own line, a() appends the bytes from start to end (exclusive), sixteen to a line, each
	/// line led by its offset from start.
	/// </summary>
	[SourceFile("HexDump.java")]
	public sealed class m : java.lang.Object
	{
		private const int BytesPerLine = 16;

		public static string EI;

		private m()
		{
		}

		public static java.lang.StringBuilder a(java.lang.StringBuilder sb, byte[] data, int start, int end)
		{
			for (int line = start; line < end; line += BytesPerLine)
			{
				string offset = java.lang.Integer.toHexString(line - start);
				for (int pad = offset.Length; pad < 4; pad++)
				{
					sb.append('0');
				}
				sb.append(offset).append(':');
				int lineEnd = System.Math.Min(line + BytesPerLine, end);
				for (int i = line; i < lineEnd; i++)
				{
					int value = data[i] & 0xFF;
					sb.append(' ');
					if (value < 16)
					{
						sb.append('0');
					}
					sb.append(java.lang.Integer.toHexString(value));
				}
				sb.append(EI);
			}
			return sb;
		}

		static m()
		{
			EI = java.lang.System.getProperty("line.separator");
			if (EI == null)
			{
				EI = "\n";
			}
		}
	}
}
