/*
 * Abstract base for plugin actions that adds nothing to NeoPlugin beyond passing constructor
 * arguments through. Subclasses supply the variety class, and the static constructor makes
 * NeoPlugin's static setup run first.
 */
namespace com.telnenix.fa.data.plugin.action
{
	using System;
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	public abstract class NeoAction : NeoPlugin
	{
		/// <summary>
		/// Empty body; calling it forces this class's static constructor, and with it NeoPlugin's
		/// static setup, to run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		protected internal static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/lang/Class<+Ljava/lang/Object;>;)V"), LineNumberTable(new byte[]
			{
				159,
				162,
				105
			})]
		public NeoAction(java.lang.Class pluginVarietyClass) : base(pluginVarietyClass)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/telnenix/fa/data/plugin/PluginAbilityCollection;Lcom/telnenix/fa/data/plugin/PluginAttributes;Ljava/lang/String;Ljava/lang/Class<+Ljava/lang/Object;>;)V"), LineNumberTable(new byte[]
			{
				159,
				167,
				109
			})]
		public NeoAction(PluginAbilityCollection abilityCollection, PluginAttributes attributes, string name, java.lang.Class pluginVarietyClass) : base(abilityCollection, attributes, name, pluginVarietyClass)
		{
		}

		[HideFromJava]
		static NeoAction()
		{
			NeoPlugin.__clinit();
		}
	}
}
