/*
 * Walks a container's component tree and gives every nested JPanel a titled line border in the
 * next cycled color, or removes those borders again; recursion only descends through panels.
 */
namespace com.telnenix.util
{
    public class PanelBorderDisplayer
    {
        public static void displayPanelBorders(java.awt.Container parent)
        {
            java.awt.Component[] components = parent.getComponents();
            for (int i = 0; i < components.Length; i++)
            {
                java.awt.Component c = components[i];
                if (c as javax.swing.JPanel != null)
                {
					javax.swing.JPanel p = (javax.swing.JPanel)c;
					// An unnamed panel is titled by its index among its parent's children, so the
					// third child becomes "Panel 2".
					string title = p.getName() == null ? "Panel " + i : p.getName();
					// Replaces whatever border the panel had before.
					p.setBorder(new MyTitledBorder(new javax.swing.border.LineBorder(MyColorCollection.GetNextColor()), title));
                    displayPanelBorders(p);
                }
            }
        }

        public static void undisplayPanelBorders(java.awt.Container parent)
        {
            java.awt.Component[] components = parent.getComponents();
            for (int i = 0; i < components.Length; i++)
            {
                java.awt.Component c = components[i];
                if (c as javax.swing.JPanel != null)
                {
					javax.swing.JPanel p = (javax.swing.JPanel)c;
					// Clears only borders of the type installed above, so a panel's other borders
					// are left alone.
					if (p.getBorder() is MyTitledBorder)
						p.setBorder(null);
                    undisplayPanelBorders(p);
                }
            }
        }
    }
}
