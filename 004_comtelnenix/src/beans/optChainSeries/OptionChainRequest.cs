/*
 * Carries one option-chain service request: an action plus the options, underlyer, symbol, roots
 * and tee channels it applies to, all set once in the constructor and exposed only through
 * getters. The nested Action class builds eight shared instances in its static constructor, keeps
 * them in ordinal order, and resolves them by name or lists them. toString renders the request as
 * newline-separated "label: value" lines, leaving out fields that are null.
 */
namespace com.telnenix.beans.optChainSeries
{
	using System;

	using Symbol = com.telnenix.beans.field.objects.Symbol;
	using Option = com.telnenix.beans.option.Option;
	using StringBuilder = java.lang.StringBuilder;


	/// <summary>
	/// Request for the option chain service: an action together with the options,
	/// underlyer, roots and tee channels it applies to.
	/// </summary>
	[Serializable]
	public sealed class OptionChainRequest : SimpleServiceRequest
	{
		/// <summary>
		/// Returned by getSerialVersionUID below.
		/// </summary>
		private const long serialVersionUID = 9045193994874320387L;

		private readonly OptionChainRequest.Action action;
		private readonly Option newOption;
		private readonly Option oldOption;
		private readonly string underlyer;
		private readonly Symbol underlyingSymbol;
		private readonly string roots;
		private readonly java.util.ArrayList teeChannels;

		/// <summary>
		/// Every argument is stored as given, with no null checks or copying, so a caller that
		/// later changes teeChannels also changes this request. The fixed value 39 goes to the base
		/// constructor.
		/// </summary>
		public OptionChainRequest(OptionChainRequest.Action action, Option newOption, Option oldOption, string underlyer, Symbol underlyingSymbol, string roots, java.util.ArrayList teeChannels)
			: base(39)
		{
			this.action = action;
			this.newOption = newOption;
			this.oldOption = oldOption;
			this.underlyer = underlyer;
			this.underlyingSymbol = underlyingSymbol;
			this.roots = roots;
			this.teeChannels = teeChannels;
		}

		protected OptionChainRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		public string getRoots()
		{
			return roots;
		}

		public Symbol getUnderlyingSymbol()
		{
			return underlyingSymbol;
		}

		public string getUnderlyer()
		{
			return underlyer;
		}

		public OptionChainRequest.Action getAction()
		{
			return action;
		}

		public Option getNewOption()
		{
			return newOption;
		}

		public Option getOldOption()
		{
			return oldOption;
		}

		public java.util.ArrayList getTeeChannels()
		{
			return teeChannels;
		}

		[Serializable]
		public sealed class Action : java.lang.Enum
		{
			/// <summary>
			/// Each member's number matches the ordinal given to the instance of the same name in
			/// the static constructor.
			/// </summary>
			[Serializable]
			public enum __Enum
			{
				GetOptionChain = 0,
				AddStrikeExpire = 1,
				ModifyStrikeExpire = 2,
				WrapStrikeExpire = 3,
				DeleteStrikeExpire = 4,
				AddRoots = 5,
				GetUnderlyer = 6,
				DeleteUnderlyer = 7
			}

			internal static Action getOptionChain;
			internal static Action addStrikeExpire;
			internal static Action modifyStrikeExpire;
			internal static Action wrapStrikeExpire;
			internal static Action deleteStrikeExpire;
			internal static Action addRoots;
			internal static Action getUnderlyer;
			internal static Action deleteUnderlyer;
			/// <summary>
			/// Holds the instances in ordinal order, from GetOptionChain at 0 to DeleteUnderlyer at
			/// 7, and backs values().
			/// </summary>
			private static Action[] allValues;

			public static Action GetOptionChain
			{
				get
				{
					return getOptionChain;
				}
			}

			public static Action AddStrikeExpire
			{
				get
				{
					return addStrikeExpire;
				}
			}

			public static Action ModifyStrikeExpire
			{
				get
				{
					return modifyStrikeExpire;
				}
			}

			public static Action WrapStrikeExpire
			{
				get
				{
					return wrapStrikeExpire;
				}
			}

			public static Action DeleteStrikeExpire
			{
				get
				{
					return deleteStrikeExpire;
				}
			}

			public static Action AddRoots
			{
				get
				{
					return addRoots;
				}
			}

			public static Action GetUnderlyer
			{
				get
				{
					return getUnderlyer;
				}
			}

			public static Action DeleteUnderlyer
			{
				get
				{
					return deleteUnderlyer;
				}
			}

			/// <summary>
			/// The constructor is private, so the eight instances built in the static constructor
			/// are the only Action values.
			/// </summary>
			private Action(string name, int ordinal)
				: base(name, ordinal)
			{
			}

			static Action()
			{
				getOptionChain = new Action("GetOptionChain", 0);
				addStrikeExpire = new Action("AddStrikeExpire", 1);
				modifyStrikeExpire = new Action("ModifyStrikeExpire", 2);
				wrapStrikeExpire = new Action("WrapStrikeExpire", 3);
				deleteStrikeExpire = new Action("DeleteStrikeExpire", 4);
				addRoots = new Action("AddRoots", 5);
				getUnderlyer = new Action("GetUnderlyer", 6);
				deleteUnderlyer = new Action("DeleteUnderlyer", 7);
				allValues = new Action[]{getOptionChain, addStrikeExpire, modifyStrikeExpire, wrapStrikeExpire, deleteStrikeExpire, addRoots, getUnderlyer, deleteUnderlyer};
			}

			/// <summary>
			/// Returns a fresh copy of the eight instances in ordinal order, so a caller that
			/// writes to the result cannot change the shared array.
			/// </summary>
			public static Action[] values()
			{
				Action[] source = allValues;
				Action[] result = new Action[source.Length];
				System.Array.Copy(source, 0, result, 0, source.Length);
				return result;
			}

			/// <summary>
			/// Looks up an instance by exact name, such as "AddRoots", through
			/// java.lang.Enum.valueOf. Names must match those given in the static constructor.
			/// </summary>
			public static Action valueOf(string str)
			{
				return (Action)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Action>.Value, str);
			}
		}

		/// <summary>
		/// Example: action AddRoots, roots "ABC", tee channels [1, 2], all else null gives "action:
		/// AddRoots\nroots: ABC\ntee channels: 1, 2".
		/// </summary>
		public override string toString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			// The action line comes first and is always written, even when action is null.
			stringBuilder.append(new StringBuilder().append("action: ").append((object)action).ToString());
			if ((object)newOption != null)
			{
				stringBuilder.append(new StringBuilder().append("\nnewOption: ").append(newOption.toString()).ToString());
			}
			if ((object)oldOption != null)
			{
				stringBuilder.append(new StringBuilder().append("\noldOption: ").append(oldOption.toString()).ToString());
			}
			if (underlyer != null)
			{
				stringBuilder.append(new StringBuilder().append("\nunderlyer: ").append(underlyer).ToString());
			}
			if ((object)underlyingSymbol != null)
			{
				stringBuilder.append(new StringBuilder().append("\nunderlyingSymbol: ").append((object)underlyingSymbol).ToString());
			}
			if (roots != null)
			{
				stringBuilder.append(new StringBuilder().append("\nroots: ").append(roots).ToString());
			}
			// Unlike the other fields, a null tee channel list still adds a line, "tee channels:
			// non specified". An empty list adds only the label.
			if ((object)teeChannels == null)
			{
				stringBuilder.append("\ntee channels: non specified");
			}
			else
			{
				stringBuilder.append("\ntee channels: ");
				for (int i = 0; i < teeChannels.size(); i++)
				{
					// Puts a comma before every entry except the first, so no comma trails the
					// last entry.
					if (i != 0)
					{
						stringBuilder.append(", ");
					}
					// Each element is cast to java.lang.Integer, so the list must hold only
					// Integer values for this cast to succeed.
					stringBuilder.append(((java.lang.Integer)(object)teeChannels.get(i)).toString());
				}
			}
			return stringBuilder.ToString();
		}

		public sealed override long getSerialVersionUID()
		{
			return serialVersionUID;
		}
	}
}
