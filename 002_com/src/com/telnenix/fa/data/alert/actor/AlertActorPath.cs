/*
 * Builds unique actor-system names by joining the upper-cased simple class name of a given object
 * and the first 8 characters of a random upper-cased UUID, with "x" between them.
 */
using akka.actor;
using com.google.common.@base;

namespace com.telnenix.fa.data.alert.actor
{
	public class AlertActorPath
	{
		internal static Joiner ACTOR_PATH_JOINER = Joiner.on('/');
		internal static Joiner ACTOR_ID_JOINER = Joiner.on(':');
		internal const string SYSTEM_ID_EQUALS = "z";
		internal const string SYSTEM_ID_JOIN = "x";
		internal const int UUID_DIGITS = 8;
		internal static Joiner SID_JOINER = Joiner.on(SYSTEM_ID_JOIN);
		internal static CharMatcher UPPER = CharMatcher.JAVA_UPPER_CASE;
		internal static CharMatcher VOWELS = CharMatcher.anyOf(java.lang.CharSequence.Cast("AEIOU"));

		public AlertActorPath()
		{
		}

/**
	 * 동일 클래스명을 가진 액터 시스템 생성시에 고유 이름으로 생성되도록 한다.
	 */
		public static string createSystemId(object referenceHolder)
		{
			// The first 8 characters of the UUID string are hex digits, so an AlertActorSystem
			// holder could yield "ALERTACTORSYSTEMx3F2A9C1B".
			string uuid = java.util.UUID.randomUUID().toString().ToUpper().Substring(0, AlertActorPath.UUID_DIGITS);

			string className = ikvm.runtime.Util.getClassFromObject(referenceHolder).getSimpleName().ToUpper();
			return SID_JOINER.join(className, uuid);
		}
	}
}
