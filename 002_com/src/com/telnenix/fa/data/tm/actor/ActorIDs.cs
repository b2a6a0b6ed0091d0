/*
 * Turns arbitrary strings into identifiers that AKKA_PATTERN accepts, repairing one offending
 * character at a time instead of rejecting the input. toAkkaId drives the repair loop: it asks
 * failureIndex for the first bad position, then either replaces that character with '_' or pads
 * the end. uniqueId and the two createAkkaId overloads build a name from caller text or a class's
 * simple name. They append '$' plus a hexadecimal value from a shared counter so repeated calls
 * differ, then pass the result through toAkkaId. main prints sample inputs beside their sanitized
 * forms.
 */
using System;
using IKVM.Attributes;
using java.lang;
using com.google.common.@base;
using akka.actor;
using java.util;
using java.util.concurrent.atomic;
using java.util.regex;
using System.Runtime.CompilerServices;


namespace com.telnenix.fa.data.tm.actor
{
	public class ActorIDs : java.lang.Object
	{
		/// <summary>
		/// The first character may not be '$' but later ones may, and '%' is accepted only as the
		/// start of a two-hex-digit escape.
		/// </summary>
		private static Pattern AKKA_PATTERN;

		private static Joiner FAIL_JOINER;

		/// <summary>
		/// Same value as the repair limit written into toAkkaId's loop.
		/// </summary>
		private const int MAX_FAIL = 100;

		/// <summary>
		/// Shared by all threads; getAndIncrement gives each uniqueId call a distinct value,
		/// starting at 16 so the first suffix is "10".
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static AtomicLong ACTOR_UID;

		[LineNumberTable(new byte[]
		{
			20, 144, 208, 124, 136, 162, 98, 98, 133, 138,
			114, 162, 107, 108, 182, 100, 133, byte.MaxValue, 1, 48,
			244, 83
		})]
		[ThrowsAttribute(new string[]
		{
			"java.lang.IllegalArgumentException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string toAkkaId(string input)
		{
			if (input == null || java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_trim(input)))
			{
				throw new IllegalArgumentException("Akka ID input string cannt be null or empty");
			}
			// Input that already matches comes back as the same string, with no repair counted.
			if (ActorIDs.AKKA_PATTERN.matcher(CharSequence.Cast(input)).matches())
			{
				return input;
			}
			int num = 0;
			int num2;
			while ((num2 = ActorIDs.failureIndex(ActorIDs.AKKA_PATTERN, input)) >= 0)
			{
				// failureIndex returns the full length when every prefix could still match but the
				// whole does not, as with a trailing "%4"; appending 'a', itself a hex digit,
				// completes it to "%4a", while a bare trailing '%' needs two passes.
				if (num2 >= java.lang.String.instancehelper_length(input))
				{
					input = Strings.padEnd(input, java.lang.String.instancehelper_length(input) + 1, 'a');
				}
				else
				{
					// Otherwise the bad character is swapped for '_': for "A|B" failureIndex
					// returns 1 and the result is "A_B"; a leading '$' is replaced the same way
					// because the first position excludes it.
					string first = java.lang.String.instancehelper_substring(input, 0, num2);
					string last = java.lang.String.instancehelper_substring(input, num2 + 1);
					input = ActorIDs.FAIL_JOINER.join((object)first, (object)last, new object[0]);
				}
				num++;
				// Each pass fixes one spot, so 100 repairs are allowed and the 101st throws, with
				// the partly repaired string in the message.
				if (num > 100)
				{
					throw new IllegalArgumentException(new StringBuilder().append("Could not determine a sanitized Akka ID for provided argument ").append(input).toString());
				}
			}
			return input;
		}

		[LineNumberTable(new byte[]
		{
			58, 132, 127, 0, 144, 228, 59, 237, 72, 158,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static int failureIndex(Pattern pattern, string str)
		{
			// The loop grows the prefix one character at a time and stops at the first prefix that
			// neither matches nor could match if more text followed (hitEnd is false). The
			// character just added, at i - 1, is the one at fault, unless it breaks an
			// unfinished '%' escape, in which case that '%' is.
			for (int i = 0; i <= java.lang.String.instancehelper_length(str); i++)
			{
				string str2 = java.lang.String.instancehelper_substring(str, 0, i);
				Matcher matcher = pattern.matcher(CharSequence.Cast(str2));
				if (!matcher.matches() && !matcher.hitEnd())
				{
					int num = java.lang.String.instancehelper_lastIndexOf(str2, '%', i - 2);
					if (num >= 0 && num >= i - 3)
					{
						return num;
					}
					return i - 1;
				}
			}
			// Every prefix was still viable here: -1 means the whole string is valid, and the
			// length means it stopped short, such as an unfinished escape.
			if (pattern.matcher(CharSequence.Cast(str)).matches())
			{
				return -1;
			}
			return java.lang.String.instancehelper_length(str);
		}

		[LineNumberTable(new byte[]
		{
			12, 116, 127, 13, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string uniqueId(string input)
		{
			// Turning '%' and '$' into '_' keeps the caller's text from forming escapes and leaves
			// the appended '$' as the only one; "foo" with counter 16 gives "foo$10", and an empty
			// input gives "$10", which toAkkaId turns into "_10".
			string str = java.lang.String.instancehelper_replace(java.lang.String.instancehelper_replace(input, '%', '_'), '$', '_');
			string str2 = new StringBuilder().append(str).append('$').append(Long.toHexString(ActorIDs.ACTOR_UID.getAndIncrement())).toString();
			string result = ActorIDs.toAkkaId(str2);
			return result;
		}

		[LineNumberTable(new byte[]
		{
			1, 111, 204
		})]
		static ActorIDs()
		{
			ActorIDs.AKKA_PATTERN = Pattern.compile("(?:[-\\w:@&=+,.!~*'_;]|%\\p{XDigit}{2})(?:[-\\w:@&=+,.!~*'$_;]|%\\p{XDigit}{2})*");
			ActorIDs.FAIL_JOINER = Joiner.on('_');
			ActorIDs.ACTOR_UID = new AtomicLong(16L);
		}

		[LineNumberTable((ushort)58)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ActorIDs()
		{
		}

		[LineNumberTable(new byte[]
		{
			75, 127, 26
		})]
		[Signature("(Ljava/lang/Class<*>;Ljava/lang/Object;)Ljava/lang/String;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string createAkkaId(Class clazz, object toStringProvider)
		{
			// Lower-case letters are stripped from the simple name, so a class named TMFieldWorker
			// contributes "TMFW"; '-' and the provider's toString follow before uniqueId adds the
			// counter suffix.
			string str = Joiner.on('-').join((object)CharMatcher.JAVA_LOWER_CASE.removeFrom(CharSequence.Cast(clazz.getSimpleName())), (object)java.lang.Object.instancehelper_toString(toStringProvider), new object[0]);
			return ActorIDs.uniqueId(str);
		}

		[Signature("(Ljava/lang/Class<*>;)Ljava/lang/String;")]
		[LineNumberTable(new byte[]
		{
			81, 127, 2
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string createAkkaId(Class clazz)
		{
			string str = CharMatcher.JAVA_LOWER_CASE.removeFrom(CharSequence.Cast(clazz.getSimpleName()));
			return ActorIDs.uniqueId(str);
		}

		[LineNumberTable(new byte[]
		{
			88, 104, 104, 104, 104, 104, 104, 230, 58, 225,
			73, 142, 31, 18, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] args)
		{
			string[] array = new string[]
			{
				":::A1B2",
				"NVDA!33$blah",
				"$NVDA!33:$blah",
				"T|NVDA||||",
				"-A-B-C--",
				"RequestSymbolKey{primarySymbol=T|ESZ4-ESH5|||||, hedgeSymbol=, exchange=0, mlsKey=, hashCode=-1284862307}"
			};
			string[] array2 = array;
			// Each sample is printed beside its sanitized form; the samples hold characters
			// outside the pattern such as '|', spaces, braces and '='.
			for (int i = 0; i < array2.Length; i++)
			{
				string text = array2[i];
				java.lang.System.@out.println(new StringBuilder().append(text).append(" --> ").append(ActorIDs.toAkkaId(text)).toString());
			}
		}
	}
}
