/*
 * Extends MultiOrderAction with one integer, the override side value, which callers read and write
 * through a plain getter and setter. The static constructor reads this type's action name and
 * variety description from the base class's shared beldaRelBundle, once per type. It keeps the
 * abilities and auto-plugin tags it inherits.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.telnenix.fa.data.plugin.action.defaultactions
{
	public class ScaledOrderAction : MultiOrderAction
	{
		internal static string ScaledActionTypeName;

		internal static string ScaledVarietyDescription;

		/// <summary>
		/// Both constructors set this to 0. The setter stores any int without checking its range.
		/// </summary>
		private int overrideSideValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInitHook()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 171, 233, 55, 231,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScaledOrderAction(string scaledOrderName) : base(scaledOrderName)
		{
			this.overrideSideValue = 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 69, 148
		})]
		static ScaledOrderAction()
		{
			// Called before beldaRelBundle is read below, so MultiOrderAction's static state is
			// touched first.
			MultiOrderAction.TouchStaticState();
			com.telnenix.fa.data.plugin.action.defaultactions.ScaledOrderAction.ScaledActionTypeName = MultiOrderAction.beldaRelBundle.getString("NeoAction_ScaledOrderName");
			// The cached string is returned by both getPluginVarietyDescription and
			// PLUGIN_VARIETY_DESCRIPTION.
			com.telnenix.fa.data.plugin.action.defaultactions.ScaledOrderAction.ScaledVarietyDescription = MultiOrderAction.beldaRelBundle.getString("PluginVariety_OrderScaled");
		}

		[LineNumberTable(new byte[]
		{
			159, 166, 232, 60, 231,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScaledOrderAction()
		{
			// Runs after the base class's parameterless constructor; unlike the named constructor,
			// no name is passed on.
			this.overrideSideValue = 0;
		}

		public virtual void setOverrideSideValue(int overrideSideValue)
		{
			this.overrideSideValue = overrideSideValue;
		}

		public virtual int getOverrideSideValue()
		{
			return this.overrideSideValue;
		}

		public override string getPluginVarietyDescription()
		{
			return com.telnenix.fa.data.plugin.action.defaultactions.ScaledOrderAction.ScaledVarietyDescription;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string ACTION_TYPE_NAME
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.data.plugin.action.defaultactions.ScaledOrderAction.ScaledActionTypeName;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string PLUGIN_VARIETY_DESCRIPTION
		{
			[HideFromJava]
			get
			{
				return com.telnenix.fa.data.plugin.action.defaultactions.ScaledOrderAction.ScaledVarietyDescription;
			}
		}
	}
}
