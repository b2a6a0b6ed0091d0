/*
 * Holds a manager reference and a message string, then displays that string in a modal Swing
 * information dialog once run is invoked. The text is set once in the constructor and never
 * changed afterwards.
 */
using System.Runtime.CompilerServices;
using com.telnenix.@event;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using javax.swing;

namespace com.telnenix.fa.data.syntheticSymbol.multileg.mls;

[InnerClass(null, 0)]
[EnclosingMethod("com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpreadMgrAlt", "logAndWarn", "(Ljava.util.List;Ljava.util.List;)V")]
[SourceFile("MultiLegSpreadMgrAlt.java")]
[Modifiers(Modifiers.Super)]
internal sealed class WarningDialogTask : InvokeLater
{
	[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
	internal MultiLegSpreadMgrAlt Manager;

	[Modifiers(Modifiers.Final | Modifiers.Synthetic | Modifiers.Private)]
	private string message;

	[LineNumberTable(new byte[] { 159, 143, 238, 162, 43 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal WarningDialogTask(MultiLegSpreadMgrAlt manager, string message)
	{
		Manager = manager;
		this.message = message;
	}

	[LineNumberTable(new byte[] { 161, 188, 110 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void run()
	{
		// Passing null as the parent lets Swing pick a default frame, and the call blocks until
		// the user dismisses the dialog.
		JOptionPane.showMessageDialog((Component)null, (object)message);
	}
}
