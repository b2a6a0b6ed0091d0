/*
 * Swing border that paints a two-tone etched line. A light gray line has a white highlight one
 * pixel further along, drawn horizontally at the bottom edge for orientation 0 or vertically at
 * the left edge for orientation 1. Any other orientation paints nothing.
 */
using System;
using java.awt;
using javax.swing.border;

namespace com.jniwrapper.win32.tools
{
    [Serializable]
    internal sealed class BevelLineBorder : AbstractBorder
    {
        /// <summary>
        /// 0 selects the horizontal bottom line and 1 the vertical left line; the no-argument
        /// constructor uses 0.
        /// </summary>
        private int orientation;

        public BevelLineBorder()
        {
            orientation = 0;
        }

        public BevelLineBorder(int orientation) : base()
        {
            this.orientation = 0;
            this.orientation = orientation;
        }

        public override void paintBorder(Component component, Graphics graphics, int x, int y, int width, int height)
        {
            // Drawing is done relative to the border's origin, and the closing translate restores
            // the caller's origin so later painting on the same Graphics is not shifted.
            graphics.translate(x, y);
            if (orientation == 0)
            {
                int lineWidth = width;
                // For height 10, bottom is 9: the gray line runs along y 8 and the white one along
                // y 9, shifted one pixel right.
                int bottom = height - 1;
                graphics.setColor(Color.lightGray);
                graphics.drawLine(0, bottom - 1, lineWidth - 1, bottom - 1);
                graphics.setColor(Color.white);
                graphics.drawLine(1, bottom, lineWidth, bottom);
            }
            else
            {
                if (orientation == 1)
                {
                    int lineHeight = height;
                    graphics.setColor(Color.lightGray);
                    graphics.drawLine(0, 0, 0, lineHeight - 1);
                    graphics.setColor(Color.white);
                    graphics.drawLine(1, 1, 1, lineHeight);
                }
            }

            graphics.translate(-x, -y);
        }

        public override Insets getBorderInsets(Component component)
        {
            // Zero insets mean no space is reserved for the border, so the line is drawn over the
            // component's own edge pixels.
            return new Insets(0, 0, 0, 0);
        }

        public override bool isBorderOpaque()
        {
            return true;
        }
    }
}
