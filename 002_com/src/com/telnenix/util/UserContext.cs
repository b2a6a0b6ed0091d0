/*
 * Builds a locale and time zone pair from a comma-separated settings string such as
 * "LANGUAGE=fr,COUNTRY=CA,TIMEZONE=UTC". The constructor parses the same string twice, once per
 * field, and both parses use a shared key lookup that returns the text after a key. When a field
 * cannot be built, it falls back to the JVM default locale or time zone. Equality compares both
 * fields, while the hash uses only the time zone, which stays consistent because equal contexts
 * always share a time zone.
 */
using IKVM.Attributes;

using java.lang;
using java.util;

namespace com.telnenix.util
{
	public class UserContext : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Locale locale;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TimeZone timeZone;

		public virtual Locale getLocale()
		{
			return locale;
		}

		public virtual TimeZone getTimeZone()
		{
			return timeZone;
		}

		public UserContext(string userContextStr)
		{
			locale = UserContext.getLocaleFromUserContextString(userContextStr);
			timeZone = UserContext.getTimeZoneFromUserContextString(userContextStr);
		}

		private static Locale getLocaleFromUserContextString(string userContext)
		{
			Locale locale = null;
			// A null or empty string gives the default locale, but any other string always builds
			// a Locale, so a missing key becomes an empty part; "COUNTRY=CA" gives Locale("",
			// "CA").
			if (userContext != null && String.instancehelper_length(userContext) > 0)
			{
				string[] array = String.instancehelper_split(userContext, ",");
				string text = UserContext.getValueFromStringArray(array, "LANGUAGE=");
				string text2 = UserContext.getValueFromStringArray(array, "COUNTRY=");
				text = ((text != null) ? text : "");
				text2 = ((text2 != null) ? text2 : "");
				locale = new Locale(text, text2);
			}
			return (locale != null) ? locale : Locale.getDefault();
		}

		private static TimeZone getTimeZoneFromUserContextString(string userContext)
		{
			TimeZone timeZone = null;
			if (userContext != null)
			{
				if (userContext.Length > 0)
				{
					string[] array = String.instancehelper_split(userContext, ",");
					string valueFromStringArray = UserContext.getValueFromStringArray(array, "TIMEZONE=");
					if (valueFromStringArray != null)
					{
						// TimeZone.getTimeZone returns GMT for an unknown ID instead of null, so
						// the default applies only when no TIMEZONE= entry exists.
						timeZone = TimeZone.getTimeZone(valueFromStringArray);
					}
				}
			}
			return (timeZone != null) ? timeZone : TimeZone.getDefault();
		}

		private static string getValueFromStringArray(string[] array, string prefix)
		{
			string result = null;
			for (int i = 0; i < array.Length; i++)
			{
				string text = array[i];
				// The key may appear anywhere within a piece, the first matching piece wins, and
				// the value is everything after the key, so "TIMEZONE=UTC" yields "UTC".
				int num = String.instancehelper_indexOf(text, prefix);
				if (num > -1)
				{
					result = String.instancehelper_substring(text, num + String.instancehelper_length(prefix), String.instancehelper_length(text));
					break;
				}
			}
			return result;
		}

		public override string toString()
		{
			return String.valueOf(new StringBuilder().append("Locale: ").append(Object.instancehelper_toString(locale)).append(" TimeZone : ").append(Object.instancehelper_toString(timeZone)));
		}

		public override bool equals(object anObject)
		{
			if (!(anObject is UserContext))
			{
				return false;
			}
			UserContext userContext = (UserContext)anObject;
			return Object.instancehelper_equals(timeZone, userContext.timeZone) && locale.equals(userContext.locale);
		}

		public override int hashCode()
		{
			return Object.instancehelper_hashCode(timeZone);
		}
	}
}
