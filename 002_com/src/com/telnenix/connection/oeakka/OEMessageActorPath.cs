/*
 * Builds names for actor systems. createSystemId joins the upper-cased simple class name of the
 * given object with the first eight characters of a random UUID, using "x" as separator. The
 * static constructor fills the joiner and character-matcher fields once, when the class is first
 * used.
 */
using com.google.common.@base;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.connection.oeakka
{
	public class OEMessageActorPath : Object
	{
		internal static Joiner ACTOR_PATH_JOINER;

		internal static Joiner ACTOR_ID_JOINER;

		internal const string SYSTEM_ID_EQUALS = "z";

		internal const string SYSTEM_ID_JOIN = "x";

		internal const int UUID_DIGITS = 8;

		internal static Joiner SID_JOINER;

		internal static CharMatcher UPPER;

		internal static CharMatcher VOWELS;

		[LineNumberTable(new byte[] {159, 152, 108, 236, 70, 143, 106})]
		static OEMessageActorPath()
		{
			OEMessageActorPath.ACTOR_PATH_JOINER = Joiner.on('/');
			OEMessageActorPath.ACTOR_ID_JOINER = Joiner.on(':');
			OEMessageActorPath.SID_JOINER = Joiner.on("x");
			OEMessageActorPath.UPPER = CharMatcher.JAVA_UPPER_CASE;
			OEMessageActorPath.VOWELS = CharMatcher.anyOf(CharSequence.Cast("AEIOU"));
		}

		[LineNumberTable(8)]
		public OEMessageActorPath()
		{
		}

		[LineNumberTable(new byte[] {
		  159, 172, 119, 113})]
		public static string createSystemId(object referenceHolder)
		{
			// A UUID string begins with eight hex digits before its first hyphen, so this cut
			// gives eight hex characters and no separator.
			string text = String.instancehelper_substring(String.instancehelper_toUpperCase(UUID.randomUUID().toString()), 0, 8);
			string text2 = String.instancehelper_toUpperCase(Object.instancehelper_getClass(referenceHolder).getSimpleName());
			// Both parts are upper case, so the lowercase "x" stands out. An OEMessageActorSystem
			// holder yields OEMESSAGEACTORSYSTEMx followed by the eight random characters.
			return OEMessageActorPath.SID_JOINER.join((object)text2, (object)text, new object[0]);
		}
	}
}
