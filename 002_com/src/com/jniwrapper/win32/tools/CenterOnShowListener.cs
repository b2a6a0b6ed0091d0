/*
 * Hierarchy listener that reacts when the dialog's showing state changes while it is not visible.
 * It calls AddFromCommonDialog.e on the dialog, centers it on the screen, clears the selection of
 * the component from g, and disables the components from d and a.
 */
using java.awt;
using java.awt.@event;

namespace com.jniwrapper.win32.tools
{
    internal sealed class CenterOnShowListener : java.lang.Object, HierarchyListener
    {
        private AddFromCommonDialog dialog;

        internal CenterOnShowListener(AddFromCommonDialog dialog)
        {
            this.dialog = dialog;
        }

        public void hierarchyChanged(HierarchyEvent e)
        {
            // The flags must equal 4 (SHOWING_CHANGED) exactly, so an event that carries other
            // flags as well is ignored.
            if (e.getChangeFlags() == 4L && !e.getChanged().isVisible())
            {
                AddFromCommonDialog.e(dialog);
                Dimension screenSize = Toolkit.getDefaultToolkit().getScreenSize();
                Dimension dialogSize = dialog.getSize();
                // With a 1920x1080 screen and a 400x300 dialog, the location is (960-200, 540-150)
                // = (760, 390).
                dialog.setLocation(screenSize.width / 2 - dialogSize.width / 2, screenSize.height / 2 - dialogSize.height / 2);
                AddFromCommonDialog.g(dialog).clearSelection();
                AddFromCommonDialog.d(dialog).setEnabled(false);
                AddFromCommonDialog.a(dialog).setEnabled(false);
            }
        }
    }
}
