using System;
using System.Globalization;

namespace com.telnenix.util
{
	/// <summary>
	/// Static helpers shared by the client: rounding, number parsing, null-terminated strings of the
	/// server protocol, zlib inflation of compressed replies, comparisons and small debug prints.
	/// </summary>
	public class Util : java.lang.Object
	{
		/// <summary>
		/// This assembly is the SDK build: the add-in reaches market data through SDKServiceFactory.
		/// </summary>
		private const bool VERSION_SDK = true;

		private const int INFLATE_BUFFER_SIZE = 4096;

		private Util()
		{
		}

		public static bool isVersionSDK()
		{
			return VERSION_SDK;
		}

		/// <summary>
		/// The client version sent to the servers at login ("major.minor.build.revision" of this
		/// assembly).
		/// </summary>
		public static string getVersionString()
		{
			System.Version version = typeof(Util).Assembly.GetName().Version;
			return version == null ? "0.0.0.0" : version.ToString();
		}

		/// <summary>Creates an object of the class with its no-argument constructor.</summary>
		public static object newInstance(java.lang.Class c)
		{
			return c.newInstance();
		}

		// ---- strings of the protocol ----

		/// <summary>The characters of s as single bytes followed by a 0 byte.</summary>
		public static byte[] createNullTerminatedByteArray(string s)
		{
			if (s == null)
			{
				s = "";
			}
			byte[] result = new byte[s.Length + 1];
			for (int i = 0; i < s.Length; i++)
			{
				result[i] = (byte) s[i];
			}
			result[s.Length] = 0;
			return result;
		}

		/// <summary>
		/// The string that starts at offset and ends before the first 0 byte (or at the end of the
		/// array).
		/// </summary>
		public static string createStringFromBytes(byte[] data, int offset)
		{
			return createStringFromBytes(data, offset, true);
		}

		/// <summary>
		/// With nullTerminated the string ends at the first 0 byte; without, it takes every byte to
		/// the end of the array.
		/// </summary>
		public static string createStringFromBytes(byte[] data, int offset, bool nullTerminated)
		{
			if (data == null || offset >= data.Length)
			{
				return "";
			}
			int end = offset;
			if (nullTerminated)
			{
				while (end < data.Length && data[end] != 0)
				{
					end++;
				}
			}
			else
			{
				end = data.Length;
			}
			char[] chars = new char[end - offset];
			for (int i = 0; i < chars.Length; i++)
			{
				chars[i] = (char) (data[offset + i] & 0xff);
			}
			return new string(chars);
		}

		/// <summary>Copies length characters of s, from start, as single bytes into dest at destOffset.</summary>
		public static void copyStringToByteArray(string s, int start, int length, byte[] dest, int destOffset)
		{
			for (int i = 0; i < length; i++)
			{
				dest[destOffset + i] = (byte) s[start + i];
			}
		}

		// ---- zlib ----

		/// <summary>Inflates a whole zlib stream; null if it is not one.</summary>
		public static byte[] inflate(byte[] data)
		{
			if (data == null)
			{
				return null;
			}
			return inflateDynamicSize(data, 0);
		}

		/// <summary>
		/// Inflates the zlib stream that starts at offset into exactly uncompressedSize bytes. Null
		/// if the data is not a zlib stream or does not inflate to that size.
		/// </summary>
		public static byte[] inflate(byte[] data, int offset, int uncompressedSize)
		{
			if (data == null || uncompressedSize < 0 || offset > data.Length)
			{
				return null;
			}
			java.util.zip.Inflater inflater = new java.util.zip.Inflater();
			try
			{
				inflater.setInput(data, offset, data.Length - offset);
				byte[] result = new byte[uncompressedSize];
				int total = 0;
				while (total < uncompressedSize && !inflater.finished())
				{
					int n = inflater.inflate(result, total, uncompressedSize - total);
					if (n == 0 && (inflater.needsInput() || inflater.needsDictionary()))
					{
						break;
					}
					total += n;
				}
				if (total == uncompressedSize && !inflater.finished() && inflater.inflate(new byte[1]) > 0)
				{
					// The stream holds more than the expected size.
					total++;
				}
				if (total != uncompressedSize)
				{
					StringOut.println("Util.inflate: expected " + uncompressedSize + " bytes, got " + (total > uncompressedSize ? "more" : total.ToString()));
					return null;
				}
				return result;
			}
			catch (System.Exception e)
			{
				StringOut.println("Util.inflate: " + e.Message);
				return null;
			}
			finally
			{
				inflater.end();
			}
		}

		/// <summary>Inflates the zlib stream that starts at offset, growing the output as needed.</summary>
		public static byte[] inflateDynamicSize(byte[] data, int offset)
		{
			if (data == null || offset > data.Length)
			{
				return null;
			}
			java.util.zip.Inflater inflater = new java.util.zip.Inflater();
			try
			{
				inflater.setInput(data, offset, data.Length - offset);
				System.IO.MemoryStream output = new System.IO.MemoryStream();
				byte[] buffer = new byte[INFLATE_BUFFER_SIZE];
				while (!inflater.finished())
				{
					int n = inflater.inflate(buffer);
					if (n == 0 && (inflater.needsInput() || inflater.needsDictionary()))
					{
						// Truncated stream.
						return null;
					}
					output.Write(buffer, 0, n);
				}
				return output.ToArray();
			}
			catch (System.Exception e)
			{
				StringOut.println("Util.inflateDynamicSize: " + e.Message);
				return null;
			}
			finally
			{
				inflater.end();
			}
		}

		// ---- rounding ----

		/// <summary>
		/// Rounds half away from zero at the given number of decimals, working on the decimal value
		/// that the double prints as, so 1.005 rounds to 1.01 and not to 1.0.
		/// </summary>
		public static double strictRound(double value, int decimals)
		{
			decimal d;
			if (!toDecimal(value, decimals, out d))
			{
				return value;
			}
			return (double) System.Math.Round(d, decimals, MidpointRounding.AwayFromZero);
		}

		/// <summary>Cuts the decimals beyond the given number (towards zero): 1.239 at 2 gives 1.23.</summary>
		public static double strictRoundDown(double value, int decimals)
		{
			decimal d;
			if (!toDecimal(value, decimals, out d))
			{
				return value;
			}
			decimal scale = pow10(decimals);
			return (double) (decimal.Truncate(d * scale) / scale);
		}

		/// <summary>
		/// Rounds the number written in the string half away from zero, without the precision limit
		/// of a double in between.
		/// </summary>
		public static double unlimitedRound(string number, int decimals)
		{
			decimal d;
			if (decimals >= 0 && decimals <= 28 && decimal.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
			{
				return (double) System.Math.Round(d, decimals, MidpointRounding.AwayFromZero);
			}
			return java.lang.Double.parseDouble(number);
		}

		/// <summary>Rounds half away from zero at the given number of decimals.</summary>
		public static double round(double value, int decimals)
		{
			if (double.IsNaN(value) || double.IsInfinity(value) || decimals < 0)
			{
				return value;
			}
			if (decimals > 15)
			{
				return value;
			}
			return System.Math.Round(value, decimals, MidpointRounding.AwayFromZero);
		}

		/// <summary>The number of decimals the value prints with: 1.15 has 2, 3.0 has 0.</summary>
		public static int getNumberOfDecimalPlaces(double value)
		{
			if (double.IsNaN(value) || double.IsInfinity(value))
			{
				return 0;
			}
			string s = ((decimal) value).ToString(CultureInfo.InvariantCulture);
			int point = s.IndexOf('.');
			if (point < 0)
			{
				return 0;
			}
			return s.TrimEnd('0').Length - point - 1;
		}

		private static bool toDecimal(double value, int decimals, out decimal d)
		{
			d = 0m;
			if (double.IsNaN(value) || double.IsInfinity(value) || decimals < 0 || decimals > 28)
			{
				return false;
			}
			try
			{
				// The decimal conversion keeps the 15 significant digits the double prints with.
				d = (decimal) value;
				return true;
			}
			catch (OverflowException)
			{
				return false;
			}
		}

		private static decimal pow10(int n)
		{
			decimal result = 1m;
			for (int i = 0; i < n; i++)
			{
				result *= 10m;
			}
			return result;
		}

		// ---- parsing ----

		/// <summary>
		/// Parses an int written in the user's locale (grouping separators allowed). Throws
		/// NumberFormatException if it is not one.
		/// </summary>
		public static int parseInt(string s)
		{
			long l = parseLong(s);
			if (l < int.MinValue || l > int.MaxValue)
			{
				throw new java.lang.NumberFormatException("For input string: \"" + s + "\"");
			}
			return (int) l;
		}

		public static long parseLong(string s)
		{
			if (s == null)
			{
				throw new java.lang.NumberFormatException("null");
			}
			string t = s.Trim();
			long result;
			if (long.TryParse(t, NumberStyles.Integer, CultureInfo.InvariantCulture, out result)
				|| long.TryParse(t, NumberStyles.Integer | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out result))
			{
				return result;
			}
			throw new java.lang.NumberFormatException("For input string: \"" + s + "\"");
		}

		/// <summary>
		/// Parses a number written in the user's locale (its decimal and grouping separators); a
		/// plain Java number string is accepted as well.
		/// </summary>
		public static double parseDouble(string s)
		{
			if (s == null)
			{
				throw new java.lang.NumberFormatException("null");
			}
			string t = s.Trim();
			double result;
			if (double.TryParse(t, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out result)
				|| double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out result))
			{
				return result;
			}
			return java.lang.Double.parseDouble(t);
		}

		// ---- comparisons ----

		public static bool isEmpty(string s)
		{
			return s == null || s.Length == 0;
		}

		/// <summary>With trim, a string of blanks counts as empty too.</summary>
		public static bool isEmpty(string s, bool trim)
		{
			if (s == null)
			{
				return true;
			}
			return trim ? s.Trim().Length == 0 : s.Length == 0;
		}

		public static bool isNotEmpty(string s)
		{
			return !isEmpty(s);
		}

		/// <summary>Equal if both are null or a.equals(b).</summary>
		public static bool checkEquals(object a, object b)
		{
			if (a == b)
			{
				return true;
			}
			if (a == null || b == null)
			{
				return false;
			}
			return java.lang.Object.instancehelper_equals(a, b);
		}

		public static bool equals(object a, object b)
		{
			return checkEquals(a, b);
		}

		public static bool isEqual(object a, object b)
		{
			return checkEquals(a, b);
		}

		public static bool notEqual(object a, object b)
		{
			return !checkEquals(a, b);
		}

		// ---- sorting ----

		/// <summary>
		/// Sorts the strings in place, ignoring case when asked; nulls go last.
		/// </summary>
		public static void sortStringArray(string[] array, bool ignoreCase)
		{
			if (array == null)
			{
				return;
			}
			StringComparer comparer = ignoreCase ? StringComparer.OrdinalIgnoreCase : StringComparer.Ordinal;
			stableSort(array, delegate(string a, string b)
			{
				if (a == null || b == null)
				{
					return a == null ? (b == null ? 0 : 1) : -1;
				}
				return comparer.Compare(a, b);
			});
		}

		/// <summary>
		/// Sorts the elements in place by their Sortable or Comparable order; nulls go last.
		/// </summary>
		public static void sortArray(object[] array)
		{
			if (array == null)
			{
				return;
			}
			stableSort(array, compareElements);
		}

		private static int compareElements(object a, object b)
		{
			if (a == null || b == null)
			{
				return a == null ? (b == null ? 0 : 1) : -1;
			}
			Sortable sa = a as Sortable;
			Sortable sb = b as Sortable;
			if (sa != null && sb != null)
			{
				if (sa.isLessThan(sb))
				{
					return -1;
				}
				return sa.isEqualTo(sb) ? 0 : 1;
			}
			return java.lang.Comparable.__Helper.compareTo(a, b);
		}

		// Insertion into a list keeps equal elements in their order, as Java's merge sort does.
		private static void stableSort<T>(T[] array, Comparison<T> comparison)
		{
			T[] sorted = new T[array.Length];
			System.Collections.Generic.List<int> order = new System.Collections.Generic.List<int>(array.Length);
			for (int i = 0; i < array.Length; i++)
			{
				order.Add(i);
			}
			order.Sort(delegate(int x, int y)
			{
				int c = comparison(array[x], array[y]);
				return c != 0 ? c : x.CompareTo(y);
			});
			for (int i = 0; i < order.Count; i++)
			{
				sorted[i] = array[order[i]];
			}
			System.Array.Copy(sorted, array, array.Length);
		}

		// ---- collections ----

		public static java.util.Map createHashMap()
		{
			return new java.util.HashMap();
		}

		/// <summary>Adds the elements of source that dest does not hold yet to the end of dest.</summary>
		public static void copyVectorInto(java.util.Vector source, java.util.Vector dest)
		{
			if (source == null || dest == null)
			{
				return;
			}
			for (int i = 0; i < source.size(); i++)
			{
				object o = source.elementAt(i);
				if (!dest.contains(o))
				{
					dest.addElement(o);
				}
			}
		}

		// ---- text for logs ----

		/// <summary>The identity of an object as Object.toString prints it: class name, '@', hash in hex.</summary>
		public static string getObjectString(object o)
		{
			if (o == null)
			{
				return "null";
			}
			string name = o is java.lang.Object ? ((java.lang.Object) o).getClass().getName() : o.GetType().FullName;
			return name + "@" + java.lang.Integer.toHexString(System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o));
		}

		/// <summary>
		/// Appends text indented by level tabs; with newLine it starts on a new line.
		/// </summary>
		public static void addToStringBuilder(java.lang.StringBuilder sb, string text, int level, bool newLine)
		{
			if (newLine)
			{
				sb.append("\n");
			}
			for (int i = 0; i < level; i++)
			{
				sb.append("\t");
			}
			sb.append(text);
		}

		/// <summary>The folder (under the images resources) of the images in use; the default set has none.</summary>
		public static string getImageResourceFolder()
		{
			return "";
		}

		/// <summary>A new globally unique id, as 32 upper-case hex digits.</summary>
		public static string generateGUID()
		{
			return System.Guid.NewGuid().ToString("N").ToUpperInvariant();
		}

		/// <summary>
		/// Whole days by which the first date is later than the second (negative if it is earlier);
		/// an expiry date against today gives the days left.
		/// </summary>
		public static int getDaysDifference(java.util.Calendar date, java.util.Calendar reference)
		{
			long millis = date.getTimeInMillis() - reference.getTimeInMillis();
			return (int) (millis / (24L * 60L * 60L * 1000L));
		}

		public static void printtm(string message)
		{
			StringOut.println(java.lang.System.currentTimeMillis() + " " + message);
		}

		/// <summary>Prints a time given in seconds of the day as hh:mm:ss.</summary>
		public static void printTime(int secondsOfDay)
		{
			int h = secondsOfDay / 3600;
			int m = (secondsOfDay / 60) % 60;
			int s = secondsOfDay % 60;
			StringOut.print(h.ToString("00") + ":" + m.ToString("00") + ":" + s.ToString("00") + " ");
		}

		/// <summary>Prints the date and time of the calendar (in its time zone).</summary>
		public static void printTimeDate(java.util.Calendar time)
		{
			StringOut.println(time.get(1) + "-" + (time.get(2) + 1).ToString("00") + "-" + time.get(5).ToString("00") + " "
				+ time.get(11).ToString("00") + ":" + time.get(12).ToString("00") + ":" + time.get(13).ToString("00"));
		}

		/// <summary>Prints the message with the stack of the caller.</summary>
		public static void printStack(string message)
		{
			StringOut.println(message);
			StringOut.println(System.Environment.StackTrace);
		}

		public static void reportException(System.Exception e)
		{
			StringOut.printException(e);
		}
	}
}
