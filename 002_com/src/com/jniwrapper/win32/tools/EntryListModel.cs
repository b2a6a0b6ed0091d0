/*
 * Swing list model backed by a LinkedList of arbitrary objects, filled with AddElement and emptied
 * with ClearElements.
 */
using System;
using java.util;
using javax.swing;

namespace com.jniwrapper.win32.tools
{
    [Serializable]
    internal sealed class EntryListModel : AbstractListModel
    {
        private List entries;

        internal EntryListModel()
        {
            entries = new LinkedList();
        }

        /// <summary>
        /// Neither AddElement nor ClearElements fires list-data events, so a view showing this
        /// model must be refreshed by the caller.
        /// </summary>
        public void AddElement(object element)
        {
            entries.add(element);
        }

        public void ClearElements()
        {
            entries.clear();
        }

        /// <summary>
        /// Returns the live backing list, so changes made through it also bypass any change
        /// notification.
        /// </summary>
        public List GetEntries()
        {
            return entries;
        }

        public override object getElementAt(int index)
        {
            if (entries != null)
            {
                // Indexed lookup walks the linked list, so its cost grows with the index.
                return entries.get(index);
            }

            return null;
        }

        public override int getSize()
        {
            if (entries != null)
            {
                return entries.size();
            }

            return 0;
        }
    }
}
