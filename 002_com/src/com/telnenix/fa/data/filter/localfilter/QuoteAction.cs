/*
 * Abstract base for actions tagged as filter actions. It passes the plugin variety class on to
 * NeoAction. For every subclass alike, it reports FilterActionTag.COMPONENT_NAME as its
 * description and QuoteAction as its variety class.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.plugin.action;
using IKVM.Attributes;

namespace com.telnenix.fa.data.filter.localfilter
{
	[Implements(new string[] { "com.telnenix.fa.data.filter.localfilter.FilterActionTag" })]
	public abstract class QuoteAction : NeoAction, FilterActionTag
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void  InitQuoteActionStatics()
		{
		}

		[LineNumberTable(new byte[] 
			{ 159, 164, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/lang/Class<+Ljava/lang/Object;>;)V")]
		public QuoteAction(java.lang.Class pluginVarietyClass)
			: base(pluginVarietyClass)
		{
		}

		public override void initAction()
		{
		}

		public override string getComponentVarietyDescription()
		{
			return FilterActionTag.COMPONENT_NAME;
		}

		[LineNumberTable((ushort) 36)]
		[IKVM.Attributes.Signature("()Ljava/lang/Class<*>;")]
		public override java.lang.Class getComponentVarietyClass()
		{
			// Returns QuoteAction's own class, not the class of the runtime subclass.
			return ikvm.@internal.ClassLiteral<QuoteAction>.Value;
		}

		[IKVM.Attributes.HideFromJava]
		static QuoteAction()
		{
			// Runs NeoAction's static setup when QuoteAction is first initialized.
			NeoAction.InitializeStatics();
		}
	}
}
