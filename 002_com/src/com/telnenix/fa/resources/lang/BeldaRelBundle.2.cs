/*
 * Exposes eight public static read-only properties on BeldaRelBundle, each returning one static
 * field of this partial class as it stands, with no computing or caching.
 */
namespace com.telnenix.fa.resources.lang
{
	using IKVM.Attributes;

	using java.util;

	using ClassResourceBundle = com.telnenix.resources.ClassResourceBundle;

	public partial class BeldaRelBundle : ClassResourceBundle
	{
		/// <summary>
		/// The Modifiers attribute presents CURRENCY_SYMBOL to Java code as public static final,
		/// and HideFromJava hides the getter method itself from Java code; every property below
		/// repeats this pattern.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string CURRENCY_SYMBOL
		{
			[HideFromJava]
			get
			{
				return ameo;
			}
		}

		/// <summary>
		/// PERCENT_CHAR is the only char-typed property here; the other seven return strings.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static char PERCENT_CHAR
		{
			[HideFromJava]
			get
			{
				return amep;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string PERCENT_STRING
		{
			[HideFromJava]
			get
			{
				return ameq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string HOMEPAGE_URL
		{
			[HideFromJava]
			get
			{
				return amer;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string PROGRAM_NAME
		{
			[HideFromJava]
			get
			{
				return ames;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string DDE_SERVER_NAME
		{
			[HideFromJava]
			get
			{
				return amet;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string RTD_SERVER_NAME
		{
			[HideFromJava]
			get
			{
				return ameu;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string BUILD_DATE
		{
			[HideFromJava]
			get
			{
				return amev;
			}
		}
	}
}
