/*
 * Builds short identifiers for actor systems. createSystemId uppercases the holder's simple class
 * name and the first eight characters of a random UUID, then joins them with "x". The static
 * constructor sets up the shared Guava joiners and character matchers once, before any member is
 * used.
 */
using System;
using java.util;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using IKVM.Attributes;
namespace com.telnenix.fa.data.oe.fileblackbox
{
	
	public class BasketActorPath : java.lang.Object
	{
		/// <summary>
		/// Joins path parts with '/'; ACTOR_ID_JOINER below joins id parts with ':'.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static)]
		internal static com.google.common.@base.Joiner ACTOR_PATH_JOINER;
		
		[Modifiers(Modifiers.Final | Modifiers.Static)]
		internal static com.google.common.@base.Joiner ACTOR_ID_JOINER;
		
		internal const string SYSTEM_ID_EQUALS = "z";
		
		internal const string SYSTEM_ID_JOIN = "x";
		
		internal const int UUID_DIGITS = 8;
		
		[Modifiers(Modifiers.Final | Modifiers.Static)]
		internal static com.google.common.@base.Joiner SID_JOINER;
		
		[Modifiers(Modifiers.Final | Modifiers.Static)]
		internal static com.google.common.@base.CharMatcher UPPER;
		
		/// <summary>
		/// Matches only the uppercase letters A, E, I, O and U, so lowercase vowels are not
		/// matched.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static)]
		internal static com.google.common.@base.CharMatcher VOWELS;
		
		[LineNumberTable(new byte[]
			{
				159, 172, 119, 113
			})]
		public static string createSystemId(object referenceHolder)
		{
			
			// Each call draws a new UUID, so two ids built for the same class differ in their last
			// eight characters.
			string text = java.lang.String.instancehelper_toUpperCase(java.util.UUID.randomUUID().toString());
			// A UUID string starts with a group of eight hex digits, so this takes exactly that
			// group; the literal 8 matches UUID_DIGITS.
			string str = java.lang.String.instancehelper_substring(text, 0, 8);
			string str2 = java.lang.String.instancehelper_toUpperCase(java.lang.Object.instancehelper_getClass(referenceHolder).getSimpleName());
			// Example: for a BasketActorSystem holder and a UUID starting 3f2a9c1e, the result is
			// BASKETACTORSYSTEMx3F2A9C1E; the empty array adds no further parts.
			return com.telnenix.fa.data.oe.fileblackbox.BasketActorPath.SID_JOINER.join(str2, str, new object[0]);
		}
		
		[LineNumberTable(new byte[]
			{
				159, 152, 108, 236, 
				70, 143, 106
			})]
		static BasketActorPath()
		{
			
			Joiner joiner = Joiner.on('/');
			BasketActorPath.ACTOR_PATH_JOINER = joiner;
			Joiner joiner2 = Joiner.on(':');
			BasketActorPath.ACTOR_ID_JOINER = joiner2;
			Joiner joiner3 = Joiner.on("x");
			BasketActorPath.SID_JOINER = joiner3;
			BasketActorPath.UPPER = CharMatcher.JAVA_UPPER_CASE;
			string text = "AEIOU";
			CharMatcher charMatcher2 = CharMatcher.anyOf(java.lang.CharSequence.Cast(text));
			BasketActorPath.VOWELS = charMatcher2;
		}
		
		[LineNumberTable((ushort)8)]
		public BasketActorPath()
		{

		}
	}
}
