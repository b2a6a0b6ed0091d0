/*
 * Turns newline-separated text into message options. Lines that start with the feature-usage
 * prefix lose the prefix and are joined with '&' into one option, and all other lines are rejoined
 * with newlines into another. The user-agent option built once in the static constructor comes
 * first in every result. CreateOption encodes each text as NUL-terminated, NUL-padded ASCII, with
 * its length counted in 4-byte words.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	public class FeatureUsageParser : global::System.Object
	{
		static FeatureUsageParser()
		{
			FeatureUsageParser.lineSeparator = "\n";
			FeatureUsageParser.featureUsagePrefix = "FeatureUsage//";
			FeatureUsageParser.featureSeparator = '&';
			FeatureUsageParser.padding = new char[]
			{
				'\0',
				'\0',
				'\0',
				'\0'
			};
			FeatureUsageParser.defaultOptions = new global::java.util.ArrayList(1);
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(global::com.talrotrolp.bravelor.impl.UserAgentInfo.UserAgent());
			FeatureUsageParser.userAgentOption = global::com.talrotrolp.bravelor.impl.FeatureUsageParser.CreateOption(9, stringBuilder);
			FeatureUsageParser.defaultOptions.@add(FeatureUsageParser.userAgentOption);
		}

		public static global::java.util.ArrayList Parse(string str)
		{
			if (str == null)
			{
				// A null input yields a fresh copy of the one-item default list, so callers may
				// change it without touching the shared list.
				return new global::java.util.ArrayList(FeatureUsageParser.defaultOptions);
			}
			global::java.lang.StringBuilder features = null;
			global::java.lang.StringBuilder stringBuilder = null;
			// Java split drops trailing empty strings, so a final newline adds no empty line.
			string[] array = global::java.lang.String.instancehelper_split(str, FeatureUsageParser.lineSeparator);
			int i = 0;
			while (i < array.Length)
			{
				string text = array[i];
				// For example, "FeatureUsage//a\nx\nFeatureUsage//b" gives the features text "a&b"
				// and the other text "x".
				if (global::java.lang.String.instancehelper_startsWith(text, FeatureUsageParser.featureUsagePrefix))
				{
					if (null == features)
					{
						features = new global::java.lang.StringBuilder();
					}
					else
					{
						features.append(FeatureUsageParser.featureSeparator);
					}
					features.append(text.Substring(FeatureUsageParser.featureUsagePrefix.Length));
				}
				else if (null == stringBuilder)
				{
					stringBuilder = new global::java.lang.StringBuilder(text);
				}
				else
				{
					stringBuilder.append("\n");
					stringBuilder.append(text);
				}
				i++;
			}
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			arrayList.@add(FeatureUsageParser.userAgentOption);
			// Options come in a fixed order: user agent, then features, then other text, and each
			// of the last two is added only when it is non-empty.
			if (null != features && features.length() > 0)
			{
				arrayList.@add(FeatureUsageParser.CreateOption(1047, features));
			}
			if (null != stringBuilder && stringBuilder.length() > 0)
			{
				arrayList.@add(FeatureUsageParser.CreateOption(4098, stringBuilder));
			}
			return arrayList;
		}

		private static global::com.talrotrolp.bravelor.impl.MessageOption CreateOption(int type, global::java.lang.StringBuilder text)
		{
			// text must be non-empty because charAt(length - 1) reads its last character; the
			// builder is changed in place.
			if (text.charAt(text.length() - 1) != '\0')
			{
				text.append('\0');
			}
			// Pads to a multiple of 4: length 6 gives (4 - 2) & 3 = 2 padding characters, and
			// length 8 gives 0.
			int num = 4 - (text.length() & 3) & 3;
			text.append(FeatureUsageParser.padding, 0, num);
			try
			{
				return new global::com.talrotrolp.bravelor.impl.RawOption(type, global::java.lang.String.instancehelper_getBytes(text.toString(), "US-ASCII"), text.length() / 4);
			}
			catch (global::java.io.UnsupportedEncodingException)
			{
			}
			// Reached only when US-ASCII is unsupported, in which case the option is null.
			return null;
		}

		public static void InitializeStatics()
		{
		}

		private static string lineSeparator;

		private static string featureUsagePrefix;

		private static char featureSeparator;

		private static char[] padding;

		private static global::java.util.ArrayList defaultOptions;

		private static global::com.talrotrolp.bravelor.impl.MessageOption userAgentOption;
	}
}
