/*
 * Holds a delta and two color values in public mutable fields that the constructor fills and any
 * caller may later change.
 */
using System;
namespace com.telnenix.fa.data {
    sealed class ColorSorterItem : java.lang.Object {
        public ColorSorterItem(int delta0, int color10, int color20) : base() {
            this.delta = delta0;
            this.color1 = color10;
            this.color2 = color20;
        }
        public int delta;
        public int color1;
        public int color2;
    }
}
