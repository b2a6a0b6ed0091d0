using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.telnenix.util
{
	/// <summary>
	/// Close button handler for the debug dialog.
	/// </summary>
	[EnclosingMethod("com.telnenix.util.OEUtil$OEDebugDialog", "<init>", "(Ljava.awt.Component;Lcom.telnenix.fa.data.oe.OEMessage;)V"), Modifiers(Modifiers.Super), SourceFile("OEUtil.java")]
	[InnerClass(null, 0), Implements(new System.String[]
	{
		"java.awt.event.ActionListener"
	})]
	internal sealed class CloseDialogListener : java.lang.Object, java.awt.@event.ActionListener
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal OEUtil.OEDebugDialog dialog;
		[LineNumberTable(new byte[]
		{
			159,
			143,
			231,
			163,
			233
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal CloseDialogListener(OEUtil.OEDebugDialog dialog)
		{
			this.dialog = dialog;
		}
		[LineNumberTable(new byte[]
		{
			163,
			125,
			108,
			109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(java.awt.@event.ActionEvent ev)
		{
			// The dialog is hidden before it is disposed, which also releases its native window
			// resources.
			this.dialog.setVisible(false);
			this.dialog.dispose();
		}
	}

	/// <summary>
	/// Copy button handler. It copies the current selection of the dialog's text component to the
	/// clipboard.
	/// </summary>
	[EnclosingMethod("com.telnenix.util.OEUtil$OEDebugDialog", "<init>", "(Ljava.awt.Component;Lcom.telnenix.fa.data.oe.OEMessage;)V"), Modifiers(Modifiers.Super), SourceFile("OEUtil.java")]
	[InnerClass(null, 0), Implements(new System.String[]
	{
		"java.awt.event.ActionListener"
	})]
	internal sealed class CopyTextListener : java.lang.Object, java.awt.@event.ActionListener
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal OEUtil.OEDebugDialog dialog;
		[LineNumberTable(new byte[]
		{
			159,
			143,
			231,
			163,
			247
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal CopyTextListener(OEUtil.OEDebugDialog dialog)
		{
			this.dialog = dialog;
		}
		[LineNumberTable(new byte[]
		{
			163,
			139,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(java.awt.@event.ActionEvent ev)
		{
			((javax.swing.text.JTextComponent) OEUtil.OEDebugDialog.accessTxtField(this.dialog)).copy();
		}
	}

	/// <summary>
	/// Action button handler; it passes the dialog to OEDebugDialog.accessCopyMessageToClipBoard.
	/// </summary>
	[EnclosingMethod("com.telnenix.util.OEUtil$OEDebugDialog", "<init>", "(Ljava.awt.Component;Lcom.telnenix.fa.data.oe.OEMessage;)V"), Modifiers(Modifiers.Super), SourceFile("OEUtil.java")]
	[InnerClass(null, 0), Implements(new System.String[]
	{
		"java.awt.event.ActionListener"
	})]
	internal sealed class DebugDialogActionListener : java.lang.Object, java.awt.@event.ActionListener
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal OEUtil.OEDebugDialog dialog;
		[LineNumberTable(new byte[]
		{
			159,
			143,
			231,
			164,
			4
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal DebugDialogActionListener(OEUtil.OEDebugDialog dialog)
		{
			this.dialog = dialog;
		}
		[LineNumberTable(new byte[]
		{
			163,
			152,
			141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
			OEUtil.OEDebugDialog.accessCopyMessageToClipBoard(this.dialog);
		}
	}

	/// <summary>
	/// Filter toggle handler.
	/// </summary>
	[EnclosingMethod("com.telnenix.util.OEUtil$OEDebugDialog", "<init>", "(Ljava.awt.Component;Lcom.telnenix.fa.data.oe.OEMessage;)V"), Modifiers(Modifiers.Super), SourceFile("OEUtil.java")]
	[InnerClass(null, 0), Implements(new System.String[]
	{
		"java.awt.event.ActionListener"
	})]
	internal sealed class ToggleOptionListener : java.lang.Object, java.awt.@event.ActionListener
	{
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal OEUtil.OEDebugDialog dialog;
		[LineNumberTable(new byte[]
		{
			159,
			143,
			231,
			164,
			18
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal ToggleOptionListener(OEUtil.OEDebugDialog dialog)
		{
			this.dialog = dialog;
		}
		[LineNumberTable(new byte[]
		{
			163,
			166,
			124,
			109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(java.awt.@event.ActionEvent ae)
		{
			// The flag is flipped first so that accessDisplay runs with the new filter state.
			OEUtil.OEDebugDialog.SetUseFilter(this.dialog, !OEUtil.OEDebugDialog.accessUseFilter(this.dialog));
			OEUtil.OEDebugDialog.accessDisplay(this.dialog);
		}
	}
}
