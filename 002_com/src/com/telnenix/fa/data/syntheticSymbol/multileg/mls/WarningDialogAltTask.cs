/*
 * Carries a warning text and shows it in a modal Swing message dialog when its run method is
 * called. The constructor only stores the manager and the text, so the dialog's content is fixed
 * once the task is built.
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
internal sealed class WarningDialogAltTask : InvokeLater
{
	[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
	internal MultiLegSpreadMgrAlt Manager;

	[Modifiers(Modifiers.Final | Modifiers.Synthetic | Modifiers.Private)]
	private string message;

	[LineNumberTable(new byte[] { 159, 143, 238, 162, 78 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal WarningDialogAltTask(MultiLegSpreadMgrAlt manager, string message)
	{
		Manager = manager;
		this.message = message;
	}

	[LineNumberTable(new byte[] { 161, 223, 110 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void run()
	{
		// A null parent component makes Swing use a default frame, so the dialog is not tied to
		// any open window.
		JOptionPane.showMessageDialog((Component)null, (object)message);
	}
}
