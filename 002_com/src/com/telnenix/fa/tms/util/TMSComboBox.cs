/*
 * Swing combo box that reports half of its base minimum width, so layouts can squeeze it narrower,
 * while getSize returns the UI delegate's preferred size instead of the actual bounds.
 */
using System.Runtime.CompilerServices;
using java.awt;
using javax.swing;
using IKVM.Attributes;
namespace com.telnenix.fa.tms.util
{
	[System.Serializable]
	public class TMSComboBox : JComboBox
	{
		[LineNumberTable(new byte[]
		{
			159,
			155,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMSComboBox()
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			160,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMSComboBox(ComboBoxModel model) : base(model)
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			165,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMSComboBox(object[] data) : base(data)
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			173,
			135,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Dimension getMinimumSize()
		{
			Dimension minimumSize = base.getMinimumSize();
			// Only the width is halved, so a base minimum of 120x24 becomes 60x24.
			minimumSize.width /= 2;
			return minimumSize;
		}
		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public override Dimension getSize()
		{
			// The component's current bounds are ignored, so the result follows the
			// look-and-feel's preferred size.
			return this.ui.getPreferredSize(this);
		}
	}
}
