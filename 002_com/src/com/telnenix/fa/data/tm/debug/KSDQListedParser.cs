/*
 * Reads a comma-separated file, keeps the first field of each line only when it consists solely of
 * digits, and writes a comma-separated file with a header row and one row per kept value. The
 * constructor does all the work: it builds the splitter, joiner and digit matcher, then calls
 * parseFile, which finds the input through openFilePath, and hands the resulting list to
 * generateFile. Each output row puts the kept value before the fixed targetValues entries and ends
 * with a random quantity.
 */
using com.google.common.@base;
using com.google.common.collect;

namespace com.telnenix.fa.data.tm.debug
{
	public class KSDQListedParser : global::java.lang.Object
	{
		internal const char CSV_SEP = ',';

		internal const char PIPE_SEP = '|';

		internal const string DEFAULT_PATH_PREFIX = "/projects/Symbol Lists/";

		internal const string KSDQ_FILE_CSV = "ksdq-listed.csv";

		/// <summary>
		/// Set once by the static constructor to the working directory plus a separator;
		/// openFilePath uses it as the fallback prefix.
		/// </summary>
		internal static string USER_FILE_PATH;

		internal const string DEFAULT_OUTPUT = "ksdq_import_bm3.csv";

		internal global::java.util.List targetValues;

		internal global::java.util.List headerValues;

		internal char inSep;

		internal char outSep;

		internal global::com.google.common.@base.Splitter splitter;

		internal global::com.google.common.@base.Joiner joiner;

		internal global::com.google.common.@base.CharMatcher matcher;

		private global::java.util.List parseFile(string aFile)
		{
			global::java.io.File file = KSDQListedParser.openFilePath(aFile);
			global::java.util.ArrayList arrayList = global::com.google.common.collect.Lists.newArrayList();
			try
			{
				global::java.io.BufferedReader bufferedReader = global::com.google.common.io.Files.newReader(file, Charsets.UTF_8);
				string line;
				while ((line = bufferedReader.readLine()) != null)
				{
					// The line is split on inSep, quotes and whitespace are trimmed from both ends
					// of each piece, and empty pieces are dropped. A line such as ' "123" ,x'
					// therefore yields "123" first, and a blank line yields no fields and is
					// skipped.
					global::java.lang.Iterable fields = this.splitter.split(global::java.lang.CharSequence.Cast(line));
					if (global::com.google.common.collect.Iterables.size(fields) > 0)
					{
						string symbol = (string)global::com.google.common.collect.Iterables.get(fields, 0);
						// Non-matching first fields, such as a header word, are printed between
						// arrows and then as the numeric code of each character, which makes
						// invisible characters visible.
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
				// If opening or reading fails, only the stack trace is printed and whatever was
				// collected so far is returned, possibly an empty list.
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
			// Seeded from the clock, so the quantities change from run to run.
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
					// nextInt(8999) returns 0 to 8998, so quantity falls in 1000 to 9998; a draw
					// of 234 gives 1234.
					int quantity = 1000 + rnd.nextInt(8999);
					string row = this.joiner.join((global::java.lang.Iterable)this.targetValues);
					// The row is built by joining targetValues, then putting the symbol in front,
					// then appending the quantity. This gives four columns in the same order as
					// headerValues.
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
		/// Tries the name as given, then under USER_FILE_PATH. If neither exists it only prints a
		/// warning and still returns the last candidate, so the open in parseFile fails inside its
		/// catch.
		/// </summary>
		public static global::java.io.File openFilePath(string aFile)
		{
			global::java.io.File file = new global::java.io.File(aFile);
			if (!file.exists())
			{
				file = new global::java.io.File(KSDQListedParser.USER_FILE_PATH + aFile);
			}
			if (!file.exists())
			{
				global::java.lang.System.@out.println("Warning: Could not find file " + aFile + "  .Also tried " + KSDQListedParser.USER_FILE_PATH + aFile);
			}
			return file;
		}

		/// <summary>
		/// Fields must be assigned before parseFile and generateFile run, because both read
		/// splitter, matcher and joiner.
		/// </summary>
		public KSDQListedParser(string inFile, string outFile)
		{
			this.targetValues = ImmutableList.of("TEST Alex Sample4", "BUY");
			this.headerValues = ImmutableList.of("Symbol", "Account", "Side", "Orig Qty");
			this.inSep = ',';
			this.outSep = ',';
			this.splitter = Splitter.on(this.inSep).trimResults(CharMatcher.@is('"').@or(CharMatcher.WHITESPACE)).omitEmptyStrings();
			this.joiner = Joiner.on(this.outSep);
			this.matcher = CharMatcher.DIGIT;
			global::java.util.List list = this.parseFile(inFile);
			this.generateFile(list, outFile);
		}

		static KSDQListedParser()
		{
			KSDQListedParser.USER_FILE_PATH = global::java.lang.System.getProperty("user.dir") + global::java.io.File.separator;
		}

		public static void main(string[] args)
		{
			string data;
			string outputPath;
			// With fewer than two arguments both default paths are used, and a single argument is
			// ignored.
			if (args.Length < 2)
			{
				data = "/projects/Symbol Lists/ksdq-listed.csv";
				outputPath = "/projects/Symbol Lists/ksdq_import_bm3.csv";
			}
			else
			{
				data = args[0];
				outputPath = args[1];
			}
			new KSDQListedParser(data, outputPath);
		}
	}
}
