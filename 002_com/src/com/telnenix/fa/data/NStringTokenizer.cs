/*
 * Splits a string on single-character delimiters and keeps the empty fields that the wrapped
 * StringTokenizer would drop. It asks StringTokenizer to return delimiters as tokens and turns two
 * delimiters in a row into an empty string. lastTokenWasDelimeter carries state between nextToken
 * calls, and the input is fixed at construction, so each string needs a new instance.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using IKVM.Attributes;

#pragma warning disable 109


namespace com.telnenix.fa.data
{
	public class NStringTokenizer : Object
	{
		private StringTokenizer tokenizer;

		private bool lastTokenWasDelimeter;

		private string delimeters;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			8, 98, 143, 130
		})]
		private bool isDelimeter(string str)
		{
			bool result = false;
			// Tokens from the wrapped tokenizer contain no delimiter characters, so this substring
			// match is true only for a returned delimiter.
			if (String.instancehelper_indexOf(delimeters, str) != -1)
			{
				result = true;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 160, 136, 103, 110
		})]
		public NStringTokenizer(string inString, string delimeters)
		{
			this.delimeters = delimeters;
			tokenizer = new StringTokenizer(inString, delimeters, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 102, 136, 108, 137, 98, 103,
			101, 141, 108, 137, 102, 167, 98, 141,
			108, 137, 102, 167
		})]
		public virtual string nextToken()
		{
			string result = "";
			// After a field, the next token is its separator and is skipped; a second delimiter
			// right after it means an empty field. E.g. in "a||b" the second call reads both pipes
			// and returns "", and the third call returns "b".
			if (!lastTokenWasDelimeter)
			{
				string text = tokenizer.nextToken();
				if (!isDelimeter(text))
				{
					result = text;
					lastTokenWasDelimeter = false;
				}
				else if (tokenizer.hasMoreTokens())
				{
					result = tokenizer.nextToken();
					if (isDelimeter(result))
					{
						result = "";
						lastTokenWasDelimeter = true;
					}
				}
			}
			else if (tokenizer.hasMoreTokens())
			{
				result = tokenizer.nextToken();
				if (isDelimeter(result))
				{
					result = "";
					lastTokenWasDelimeter = true;
				}
				else
				{
					lastTokenWasDelimeter = false;
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public virtual bool hasMoreTokens()
		{
			return tokenizer.hasMoreTokens();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			23, 108, 132, 103, 255, 11, 61, 236,
			69
		})]
		protected internal static void doPrintStringTokens(string inString)
		{
			NStringTokenizer nStringTokenizer = new NStringTokenizer(inString, "|");
			int num = 0;
			while (nStringTokenizer.hasMoreTokens())
			{
				string text = nStringTokenizer.nextToken();
				global::java.lang.System.@out.println(new StringBuilder().append(num).append(":").append(text).toString());
				num++;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 34, 140 })]
		public static void main(string[] args)
		{
			// Prints eight lines numbered 0 to 7: "8" at 0, "foo" at 6, and empty fields at all
			// the others, including a trailing one at 7.
			doPrintStringTokens("8||||||foo|");
		}
	}
}
