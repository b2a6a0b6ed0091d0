/*
 * Java-style enum with two constants, RELOAD at ordinal 0 and SYNCHRONIZE at ordinal 1. The static
 * constructor creates them and keeps them in EnumValues in that order. setSelectedTemplate takes
 * them as optional varargs.
 */
namespace com.telnenix.fa.data.tm.template
{
	using ikvm.@internal;

	using java.lang;

	[global::System.Serializable]
	public sealed class TemplateSelectAction : Enum
	{
		internal static TemplateSelectAction ReloadAction;

		internal static TemplateSelectAction SynchronizeAction;

		private static TemplateSelectAction[] EnumValues;

		static TemplateSelectAction()
		{
			ReloadAction = new TemplateSelectAction("RELOAD", 0);
			SynchronizeAction = new TemplateSelectAction("SYNCHRONIZE", 1);
			EnumValues = new TemplateSelectAction[]
			{
				ReloadAction,
				SynchronizeAction
			};
		}

		private TemplateSelectAction(string arg0, int arg1) : base(arg0, arg1)
		{
		}

		/// <summary>
		/// Returns a clone so callers cannot overwrite the shared EnumValues array.
		/// </summary>
		public static TemplateSelectAction[] values()
		{
			TemplateSelectAction[] result = EnumValues;
			TemplateSelectAction[] result2 = (TemplateSelectAction[])result.Clone();
			return result2;
		}

		public static void Initialize()
		{
		}

		/// <summary>
		/// Matches the exact constant name, "RELOAD" or "SYNCHRONIZE"; Enum.valueOf rejects any
		/// other.
		/// </summary>
		public static TemplateSelectAction valueOf(string str)
		{
			return (TemplateSelectAction)Enum.valueOf(ClassLiteral<TemplateSelectAction>.Value, str);
		}

		public static TemplateSelectAction RELOAD
		{
			get
			{
				return ReloadAction;
			}
		}

		public static TemplateSelectAction SYNCHRONIZE
		{
			get
			{
				return SynchronizeAction;
			}
		}
	}
}
