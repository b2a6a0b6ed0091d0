/*
 * Responds to an action event on a debug dialog by letting the user edit the field ids it shows,
 * storing the edited ids back into the dialog, redrawing it, and saving the ids to a file in the
 * log directory.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.util;
using IKVM.Attributes;
using java.awt.@event;
using java.io;
using java.lang;
using java.util;
using javax.swing;

namespace com.telnenix.util
{
    [InnerClass((string)null, 0)]
    [Implements(new string[] { "java.awt.event.ActionListener" })]
    [EnclosingMethod("com.telnenix.util.OEUtil$OEDebugDialog", "<init>", "(Ljava.awt.Component;Lcom.telnenix.fa.data.oe.OEMessage;)V")]
    [SourceFile("OEUtil.java")]
    [Modifiers(Modifiers.Super)]
    internal sealed class DebugFilterActionListener : Object, ActionListener, EventListener
    {
		// Dialog whose ids this listener reads and replaces; set once by the constructor.
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal OEUtil.OEDebugDialog dialog;

        [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			143,
			231,
			164,
			32
		})]
        internal DebugFilterActionListener(OEUtil.OEDebugDialog dialog)
        {
			this.dialog = dialog;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			180,
			123,
			127,
			21,
			203,
			122,
			103,
			113,
			102,
			113,
			163
		})]
        public void actionPerformed(ActionEvent e)
        {
			// The prompt is pre-filled with the current ids, trimmed.
			string ids = JOptionPane.showInputDialog("Edit Field Ids to Display", String.instancehelper_trim(OEUtil.OEDebugDialog.accessIds(dialog)));
			// Null means the prompt was cancelled, so neither the ids nor the file change.
			if (ids == null)
			{
				return;
			}
			// Ids are stored trimmed and padded with one space at each end, e.g. "12 34" becomes "
			// 12 34 ".
			OEUtil.OEDebugDialog.accessSetIds(dialog, new StringBuilder(" ").append(String.instancehelper_trim(Object.instancehelper_toString(ids))).append(" ").toString());
			OEUtil.OEDebugDialog.accessDisplay(dialog);
			// An IOException is swallowed, so the redrawn dialog keeps the new ids even if saving
			// fails.
			try
			{
				FileWriter fileWriter = new FileWriter(new File(HomeDirectoryUtil.findLogDirectory(), "debugOEFilterIds.txt"));
				BufferedWriter writer = new BufferedWriter(fileWriter);
				writer.write(OEUtil.OEDebugDialog.accessIds(dialog));
				writer.close();
				fileWriter.close();
			}
			catch (IOException)
			{
			}
        }
    }
}
