/*
 * On any checkbox click, rebuilds the whole log mask from all the panel's checkboxes, shows it,
 * and applies it with Log.set.
 */
using IKVM.Runtime;
using java.awt.@event;
using java.lang;
using java.util;
using javax.swing;

namespace com.telnenix.fa.data.common
{
	internal sealed class LogLevelListener : ActionListener
	{
		internal Log.ControlPanel Panel;

		public void actionPerformed(ActionEvent e)
		{
			int num = 1;
			long num2 = 0L;
			Iterator enumerator = this.Panel.CheckBoxes.iterator();
			while (enumerator.hasNext())
			{
				JCheckBox jcheckBox = (JCheckBox)enumerator.next();
				if (jcheckBox.isSelected())
				{
					// Checkbox k, counting from 1, adds bit 2^k. For example, boxes 1 and 4
					// checked give 2 + 16 = 18.
					num2 = ByteCodeHelper.d2l((double)num2 + Math.pow(2.0, (double)num));
				}
				num++;
			}
            object obj = new StringBuilder().append("Log level set to: ").append(num2).toString();
            this.Panel.label.setText((string)obj);
			Log.set(num2);
		}

		internal LogLevelListener(Log.ControlPanel panel)
		{
			this.Panel = panel;
		}
	}
}
