using System;
using System.Linq;
using akka.actor;
using com.google.common.collect;
using com.google.common.@base;
using com.telnenix.fa.data.tm;
using Enum = java.lang.Enum;

namespace com.telnenix.fa.data.tm.actor
{
    /// <summary>
    /// Helper class to cleanup Akka Actor creation.
    /// 
    ///   Options are limited, here are all of them in play:
    ///   createActorPath(Optional prefixPath, String id, Class classId) 
    ///   createActorId(String id, Class classId) 
    ///   createSystemId(Object referenceHolder) -- for providers
    /// </summary>
    public class TMActorPath : java.lang.Object
    {
        internal static Joiner ACTOR_PATH_JOINER = Joiner.on('/');
        internal static Joiner ACTOR_ID_JOINER = Joiner.on(':');
        /// <summary>
        /// Unused here; only SYSTEM_ID_JOIN takes part in building system ids.
        /// </summary>
        internal const string SYSTEM_ID_EQUALS = "z";
        internal const string SYSTEM_ID_JOIN = "x";
        internal const int UUID_DIGITS = 8;
        internal static Joiner SID_JOINER = Joiner.on(SYSTEM_ID_JOIN);
        internal static CharMatcher UPPER = CharMatcher.JAVA_UPPER_CASE;
        internal static CharMatcher VOWELS = CharMatcher.anyOf(java.lang.CharSequence.Cast("AEIOU"));

        /// <summary>
        /// @param referenceHolder - the referee or the object that is associated with the id
        /// </summary>
        /// <param name="referenceHolder"> </param>
        /// <returns> the provider prepared id:
        ///         the upper-cased referee class name and a random uuid, joined using the SID_JOINER </returns>
        public static string createSystemId(object referenceHolder)
        {
            // Keeps the first 8 characters of the upper-cased random UUID, e.g. "3F2A9C1B"; this
            // length matches UUID_DIGITS.
            string text = java.util.UUID.randomUUID().toString().ToUpper().Substring(0, 8);
            string text2 =
                    java.lang.Object.instancehelper_getClass(referenceHolder).getSimpleName().ToUpper();
            // Example: an object of class FeedProvider gives "FEEDPROVIDERx3F2A9C1B".
            return SID_JOINER.join(text2, text, new object[0]);
        }

        /// <summary>
        /// Upper-cases the id and collapses each run of characters the JAVA_LETTER_OR_DIGIT matcher does not accept
        /// into a single '_'.
        /// </summary>
        internal static string processId(string id)
        {
            string charSequence = id.ToUpper();
            CharMatcher charMatcher = CharMatcher.JAVA_LETTER_OR_DIGIT.negate();
            char correspondent = '_';
            return charMatcher.collapseFrom(java.lang.CharSequence.Cast(charSequence), correspondent);
        }

        /// <summary>
        /// Creates an actor id component in the format 'class:ID:uuid',
        /// where the id is upper-cased and the uuid part is random.
        /// </summary>
        /// <param name="id"> </param>
        /// <param name="actorClass"> </param>
        /// <returns> </returns>
        public static string createActorId(string id,
                                           java.lang.Class actorClass)
        {
            // Unlike createSystemId, this 8-character UUID part keeps its lower case.
            string text = java.util.UUID.randomUUID().toString().Substring(0, 8);
            string simpleName = actorClass.getSimpleName();
            string target = processId(id);
            // Example: class PendingDispatcher and id "abc" could give
            // "PendingDispatcher:ABC:3f2a9c1b", since the uuid part differs on every call.
            return ACTOR_ID_JOINER.join(simpleName, target,
                                        new object[]
                                            {
                                                text
                                            });
        }

        /// <summary>
        /// Keeps the first character and strips the vowels A, E, I, O and U from the rest of the
        /// upper-cased name, not only the trailing ones; e.g. "ActorSystem" becomes "ACTRSYSTM".
        /// Names shorter than 2 characters are returned unchanged and not upper-cased.
        /// </summary>
        internal static string removeTrailingVowels(string name)
        {
            if (name.Length < 2)
            {
                return name;
            }
            string text = name.ToUpper();
            string text2 = text.Substring(0, 1);
            string text3 = text.Substring(1);
            return text2 + VOWELS.removeFrom(java.lang.CharSequence.Cast(text3));
        }

        public static void main(string[] args)
        {
            string text = removeTrailingVowels(
                    ikvm.@internal.ClassLiteral<akka.actor.ActorSystem>.Value.
                        getSimpleName());
            java.lang.System.@out.println(text);
            string target = "T|VSAT|S|15|||";
            text = processId(target);
            java.lang.System.@out.println(text);
        }

        /// <summary>
        /// Creates an actor path by joining the optional 'prefixPath'
        /// (base path or channel name) and the actor id with '/'.
        /// Without a prefix path only the actor id is returned.
        /// </summary>
        /// <param name="prefixPath"> </param>
        /// <param name="id"> </param>
        /// <param name="classId"> </param>
        /// <returns> </returns>
        public static string createActorPath(Optional prefixPath,
                                             string id,
                                             java.lang.Class classId)
        {
            // Both branches call createActorId, so each call yields a new random suffix even for
            // the same id.
            if (!prefixPath.isPresent())
            {
                return createActorId(id, classId);
            }
            return ACTOR_PATH_JOINER.join(prefixPath.get(),
                                          createActorId(id, classId),
                                          new object[0]);
        }
    }
}
