/*
 * Adds nothing to TitledBorder, but its own type lets code tell which borders it installed.
 */
using System;

namespace com.telnenix.util
{
    [Serializable()]
    internal sealed class MyTitledBorder : javax.swing.border.TitledBorder
    {
        public MyTitledBorder(javax.swing.border.Border border, string title) : base(border, title)
        {
        }
    }
}
