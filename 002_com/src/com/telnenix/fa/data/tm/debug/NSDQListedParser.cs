/*
 * Reads a pipe-separated file, keeps the first field of each line only when every character is an
 * uppercase letter, and writes a comma-separated file with a header row and one row per kept
 * value. The constructor sets up the splitter on '|', the comma joiner and the uppercase-letter
 * matcher, then runs parseFile, which locates the input through openFilePath, and passes its list
 * to generateFile. Output rows hold the kept value, the fixed targetValues entries and a random
 * quantity.
 */
using com.google.common.@base;
using com.google.common.collect;

namespace com.telnenix.fa.data.tm.debug
{
	public class NSDQListedParser : global::java.lang.Object
	{
		internal const char CSV_SEP = ',';

		internal const char PIPE_SEP = '|';

		internal const string DEFAULT_PATH_PREFIX = "/projects/Symbol Lists/";

		internal const string NASDQ_FILE_CSV = "companylist.csv";

		internal const string NASDQ_FILE_PIPE = "nasdaqlisted.txt";

		/// <summary>
		/// Filled by the static constructor with the working directory and a trailing separator,
		/// and used by openFilePath as the second place to look.
		/// </summary>
		internal static string USER_FILE_PATH;

		internal const string DEFAULT_OUTPUT = "nsdq_import_bm3.csv";

		internal global::java.util.List targetValues;

		internal global::java.util.List headerValues;

		internal char inSep;

		internal char outSep;

		internal global::com.google.common.@base.Splitter splitter;

		internal global::com.google.common.@base.Joiner joiner;

		internal global::com.google.common.@base.CharMatcher matcher;

		private global::java.util.List parseFile(string aFile)
		{
			global::java.io.File file = NSDQListedParser.openFilePath(aFile);
			global::java.util.ArrayList arrayList = global::com.google.common.collect.Lists.newArrayList();
			try
			{
				global::java.io.BufferedReader bufferedReader = global::com.google.common.io.Files.newReader(file, Charsets.UTF_8);
				string line;
				while ((line = bufferedReader.readLine()) != null)
				{
					// Splitting on '|' trims quotes and whitespace from each piece and drops empty
					// pieces. For example, 'ABC | Foo|Q' gives "ABC" as the first field, while an
					// empty line gives no fields and is passed over.
					global::java.lang.Iterable fields = this.splitter.split(global::java.lang.CharSequence.Cast(line));
					if (global::com.google.common.collect.Iterables.size(fields) > 0)
					{
						string symbol = (string)global::com.google.common.collect.Iterables.get(fields, 0);
						// A first field is kept only if it is all uppercase letters. "Symbol" is
						// rejected because of its lowercase letters, and "AB.C" is rejected
						// because of the dot; each rejected value is printed with its character
						// codes.
						if (this.matcher.matchesAllOf(global::java.lang.CharSequence.Cast(symbol)))
						{
							((global::java.util.List)arrayList).add(symbol);
						}
						else
						{
							global::java.lang.System.@out.println("-->" + symbol + "<---");
							for (int i = 0; i < symbol.Length; i++)
							{
								global::java.lang.System.@out.print((int)symbol[i]);
								global::java.lang.System.@out.print(" ");
							}
							global::java.lang.System.@out.println();
						}
					}
				}
				// On a failed open or read the stack trace is printed and the list gathered so far
				// is returned, which may be empty.
				bufferedReader.close();
			}
			catch (global::java.io.FileNotFoundException ex)
			{
				ex.printStackTrace();
			}
			catch (global::java.io.IOException ex2)
			{
				ex2.printStackTrace();
			}
			return arrayList;
		}

		private void generateFile(global::java.lang.Iterable values, string outputFile)
		{
			// The clock seed makes the generated quantities differ between runs.
			global::java.util.Random rnd = new global::java.util.Random(global::java.lang.System.currentTimeMillis());
			global::java.io.File file = new global::java.io.File(outputFile);
			try
			{
				global::java.io.BufferedWriter bufferedWriter = global::com.google.common.io.Files.newWriter(file, Charsets.UTF_8);
				string header = this.joiner.join((global::java.lang.Iterable)this.headerValues);
				bufferedWriter.write(header);
				bufferedWriter.newLine();
				global::java.util.Iterator iterator = values.iterator();
				while (iterator.hasNext())
				{
					string symbol = (string)iterator.next();
					// The quantity lies between 1000 and 9998 inclusive, since nextInt(8999)
					// returns 0 to 8998.
					int quantity = 1000 + rnd.nextInt(8999);
					string row = this.joiner.join((global::java.lang.Iterable)this.targetValues);
					// The symbol is joined in front of the already-joined targetValues and the
					// quantity is joined after it, matching the four header columns, e.g. "ABC",
					// then both target entries, then 4321.
					row = this.joiner.join(symbol, row);
					row = this.joiner.join(row, global::java.lang.String.valueOf(quantity));
					bufferedWriter.write(row);
					bufferedWriter.newLine();
				}
				bufferedWriter.flush();
				bufferedWriter.close();
			}
			catch (global::java.io.FileNotFoundException ex)
			{
				ex.printStackTrace();
			}
			catch (global::java.io.IOException ex2)
			{
				ex2.printStackTrace();
			}
		}

		/// <summary>
		/// Checks the given path first, then the same name under USER_FILE_PATH, and returns the
		/// second candidate with only a printed warning when both are missing.
		/// </summary>
		public static global::java.io.File openFilePath(string aFile)
		{
			global::java.io.File file = new global::java.io.File(aFile);
			if (!file.exists())
			{
				file = new global::java.io.File(NSDQListedParser.USER_FILE_PATH + aFile);
			}
			if (!file.exists())
			{
				global::java.lang.System.@out.println("Warning: Could not find file " + aFile + "  .Also tried " + NSDQListedParser.USER_FILE_PATH + aFile);
			}
			return file;
		}

		/// <summary>
		/// Construction runs the whole conversion, and parseFile depends on splitter and matcher
		/// already being set here.
		/// </summary>
		public NSDQListedParser(string inFile, string outFile)
		{
			this.targetValues = ImmutableList.of("TEST Alex Sample3", "BUY");
			this.headerValues = ImmutableList.of("Symbol", "Account", "Side", "Orig Qty");
			this.inSep = '|';
			this.outSep = ',';
			this.splitter = Splitter.on(this.inSep).trimResults(CharMatcher.@is('"').@or(CharMatcher.WHITESPACE)).omitEmptyStrings();
			this.joiner = Joiner.on(this.outSep);
			this.matcher = CharMatcher.JAVA_LETTER.@and(CharMatcher.JAVA_UPPER_CASE);
			global::java.util.List list = this.parseFile(inFile);
			this.generateFile(list, outFile);
		}

		static NSDQListedParser()
		{
			NSDQListedParser.USER_FILE_PATH = global::java.lang.System.getProperty("user.dir") + global::java.io.File.separator;
		}

		public static void main(string[] args)
		{
			string data;
			string outputPath;
			// Fewer than two arguments selects both default paths, even if one argument was
			// supplied.
			if (args.Length < 2)
			{
				data = "/projects/Symbol Lists/nasdaqlisted.txt";
				outputPath = "/projects/Symbol Lists/nsdq_import_bm3.csv";
			}
			else
			{
				data = args[0];
				outputPath = args[1];
			}
			new NSDQListedParser(data, outputPath);
		}
	}
}
