/*
 * Base for the layout classes. Each instance holds a layout name and builds settings keys by
 * joining that name and further components with a dot through one shared Guava Joiner. A matching
 * Splitter, which splits on dots and drops empty pieces, is exposed for taking keys apart. The
 * static join and lid helpers join components without a layout name, and tmViewLID joins a layout
 * name with a TMView's name.
 */
using com.google.common.@base;
using com.google.common.collect;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.layout
{

	public abstract class TMLayout : java.lang.Object
	{
		public const string LID_SUFFIX_DEFAULT = "default";
		internal static Joiner LidJoiner;
		internal static Splitter LidSplitter;
		[Modifiers(Modifiers.Final)]
		internal string layoutName;

		public static void InitializeTMLayout()
		{
		}

		[LineNumberTable(45)]
		public static string join(params object[] components)
		{
			return LID_JOINER.join(components);
		}

		[LineNumberTable(new byte[]{159, 154, 111, 116})]
		static TMLayout()
		{
			// Set in the static constructor so that LID_JOINER and LID_SPLITTER are ready before
			// use; subclasses call the empty InitializeTMLayout from their own static constructors
			// to make this run. The joiner has no null handling, so a null component throws.
			LidJoiner = Joiner.on(".");
			LidSplitter = Splitter.on(".").omitEmptyStrings();
		}

		[LineNumberTable(new byte[]{159, 160, 136, 103})]
		public TMLayout(string layoutName)
		{
			this.layoutName = layoutName;
		}

		public virtual string getLayoutName()
		{
			return this.layoutName;
		}

		[LineNumberTable(30)]
		public virtual string layoutId(object component)
		{
			return LID_JOINER.join(this.layoutName, component);
		}

		[LineNumberTable(35)]
		public virtual string layoutId(object component, params object[] components)
		{
			// Guava's join(first, second, rest) flattens rest, so name "t" with "column" and [1,
			// 2] gives "t.column.1.2".
			return LID_JOINER.join(this.layoutName, component, components);
		}

		[LineNumberTable(40)]
		public virtual string layoutId(object first, object second)
		{
			// Name "t" with "column.width" and 3 gives "t.column.width.3"; the ImmutableList
			// builder rejects a null element.
			return LID_JOINER.join(ImmutableList.builder().add(this.layoutName).add(first).add(second).build());
		}

		[LineNumberTable(50)]
		public static string lid(params object[] components)
		{
			return join(components);
		}

		[LineNumberTable(55)]
		public static string tmViewLID(string layoutName, TMView tmView)
		{
			// For layout name "main", the result is "main." followed by the view's enum name.
			return join(layoutName, tmView.name());
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Joiner LID_JOINER
		{
			[HideFromJava]
			get
			{
				return LidJoiner;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Splitter LID_SPLITTER
		{
			[HideFromJava]
			get
			{
				return LidSplitter;
			}
		}
	}
}
