/*
 * Provides English names and descriptions for the field-coloring behaviors, plus the dialog title,
 * border titles, column headers and button captions of the field-color preferences screen. Unlike
 * the per-instance bundles, the table is a static array built once by the static constructor, so
 * getContents on every instance hands back the same array. Keys are dotted: FCB.<behavior>.name
 * and FCB.<behavior>.description pair up for each behavior, while FCPD and FCPP keys hold the
 * screen's own text.
 */
using java.util;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.resources.lang
{
	public class FieldColoringPreferencesLangBundle : ListResourceBundle
	{
		/// <summary>
		/// Shared by all instances and filled once at type initialization; the instance constructor
		/// adds nothing to it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static object[][] contents;

		/// <summary>
		/// Because the class has a static constructor, calling this empty method runs type
		/// initialization first, which builds contents before any instance exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PreloadFieldColoringBundle()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			136,
			133,
			137,
			185,
			121,
			121,
			121,
			121,
			121,
			121,
			121,
			186,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			122,
			247,
			31,
			229,
			98
		})]
		static FieldColoringPreferencesLangBundle()
		{
			// Each behavior has both a .name and a .description row, and a caller needs the exact
			// behavior token, such as NFD_TEMPORARY, to form either key. The NFD and NPFD entries
			// differ only in net versus net+, and each TEMPORARY variant differs from its plain
			// one in whether coloring lasts a short duration or until the next update.
			contents = new object[][]
			{
				new object[]
				{
					"FCPD.dialog.title",
					"Market Data Field Colors"
				},
				new object[]
				{
					"FCPP.controls.border.title",
					"Field Coloring Behaviors"
				},
				new object[]
				{
					"FCPP.legend.border.title",
					"Coloring Behavior Descriptions"
				},
				new object[]
				{
					"FCPP.column.title.field",
					"Field"
				},
				new object[]
				{
					"FCPP.column.title.foreground",
					"Foreground"
				},
				new object[]
				{
					"FCPP.column.title.background",
					"Background"
				},
				new object[]
				{
					"FCPP.action.button.reset",
					"Reset"
				},
				new object[]
				{
					"FCPP.action.button.defaults",
					"Defaults"
				},
				new object[]
				{
					"FCPP.action.button.apply",
					"Apply"
				},
				new object[]
				{
					"FCB.NONE.name",
					"None"
				},
				new object[]
				{
					"FCB.NONE.description",
					"Coloring is disabled"
				},
				new object[]
				{
					"FCB.NFD_TEMPORARY.name",
					"Net For Day, Temporary"
				},
				new object[]
				{
					"FCB.NPFD_TEMPORARY.name",
					"Net+ For Day, Temporary"
				},
				new object[]
				{
					"FCB.NFD_TEMPORARY.description",
					"Color according to net-for-day of the current price (up, down, unchanged), coloring lasts only for a short duration"
				},
				new object[]
				{
					"FCB.NPFD_TEMPORARY.description",
					"Color according to net+-for-day of the current price (up, down, unchanged), coloring lasts only for a short duration"
				},
				new object[]
				{
					"FCB.NFD.name",
					"Net For Day"
				},
				new object[]
				{
					"FCB.NPFD.name",
					"Net+ For Day"
				},
				new object[]
				{
					"FCB.NFD.description",
					"Color according to net-for-day of the current price (up, down, unchanged), coloring lasts until the next update occurs"
				},
				new object[]
				{
					"FCB.NPFD.description",
					"Color according to net+-for-day of the current price (up, down, unchanged), coloring lasts until the next update occurs"
				},
				new object[]
				{
					"FCB.DIRECTIONAL_TEMPORARY.name",
					"Directional, Temporary"
				},
				new object[]
				{
					"FCB.DIRECTIONAL_TEMPORARY.description",
					"Color according to update direction (up, down, unchanged), coloring lasts only for a short duration"
				},
				new object[]
				{
					"FCB.DIRECTIONAL.name",
					"Directional"
				},
				new object[]
				{
					"FCB.DIRECTIONAL.description",
					"Color according to update direction (up, down, unchanged), coloring lasts until the next update occurs"
				},
				new object[]
				{
					"FCB.PERCENTAGE_RANGES.name",
					"Percentage Ranges"
				},
				new object[]
				{
					"FCB.PERCENTAGE_RANGES.description",
					"Color is determined by the percentage falling within certain ranges (low, medium, high); range boundaries vary from one field to another"
				},
				new object[]
				{
					"FCB.PERCENTAGE_VALUE.name",
					"Percentage Value"
				},
				new object[]
				{
					"FCB.PERCENTAGE_VALUE.description",
					"Color determined by percentage value: positive, negative, or unchanged"
				}
			};
		}

		/// <summary>
		/// Empty: the table comes from the static constructor, so creating an instance allocates no
		/// new array.
		/// </summary>
		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FieldColoringPreferencesLangBundle() : base()
		{
		}

		/// <summary>
		/// Returns the one static array, the same reference for every instance.
		/// </summary>
		public override object[][] getContents()
		{
			return contents;
		}
	}
}
