/*
 * Static helpers for AWT and Swing colour work: changing alpha, saturation or brightness, blending
 * and interpolating colours, picking a readable text colour, formatting hex strings, and painting
 * a checkerboard or a nine-slice image. The methods that rebuild a colour through HSB read the
 * alpha first and reapply it with setAlpha, because the HSB conversion yields an opaque colour.
 * Range checks throw IllegalArgumentException before any colour is built. The class holds no
 * fields.
 */
namespace com.telnenix.util
{
    using System;
    using global::java.awt;
    using global::java.awt.geom;
    using global::java.awt.image;
    using global::java.lang;
    using global::javax.swing;
    
    using Runtime = java.lang.Runtime;
    using Throwable = java.lang.Throwable;
    
    
    public class ColorUtil : java.lang.Object
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public Color setAlpha(Color color, int alpha
        )
        {
            // Alpha must lie in 0..255, where 255 is fully opaque and 0 fully transparent.
            if (alpha < 0 || alpha > 255)
            {
                string message = "invalid alpha value";
                throw new IllegalArgumentException(message);
            }
            return new Color(color.getRed(), color.getGreen(), color.getBlue(), alpha);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public Paint getCheckerPaint(Color c1
        , Color c2, int size)
        {
            // Image type 2 is TYPE_INT_ARGB, so a translucent c1 or c2 keeps its alpha in the
            // tile.
            BufferedImage image = new BufferedImage(size, size, 2);
            Graphics graphics = image.getGraphics();
            try
            {
                graphics.setColor(c1);
                graphics.fillRect(0, 0, size, size);
                graphics.setColor(c2);
                // Only the top-left and bottom-right quadrants get c2. With an odd size such as
                // 21, each quadrant is 10 pixels and a 1-pixel strip of c1 remains along the right
                // and bottom edges.
                graphics.fillRect(0, 0, size / 2, size / 2);
                graphics.fillRect(size / 2, size / 2, size / 2, size / 2);
            }
            finally
            {
                // Disposing in finally releases the graphics context even if a fill throws.
                graphics.dispose();
            }
            // The anchor rectangle matches the image size, so the pattern repeats every size
            // pixels starting from the origin.
            return new TexturePaint(image, new Rectangle(0, 0, size, size));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ColorUtil() : 
                base()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public Color removeAlpha(Color color)
        {
            // Forcing alpha to 255 returns an opaque copy with the same RGB values.
            return ColorUtil.setAlpha(color, 255);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public Color setSaturation(Color color, float saturation
        )
        {
            if (saturation < 0f || saturation > 1f)
            {
                string message = "invalid saturation value";
                throw new IllegalArgumentException(message);
            }
            int alpha = color.getAlpha();
            float[] hsb = Color.RGBtoHSB(color.getRed(), color.getGreen(), color.getBlue(), null);
            // getHSBColor returns an opaque colour, so the alpha read above is reapplied. Only
            // saturation changes, while hue and brightness come from the input.
            Color result = Color.getHSBColor(hsb[0], saturation, hsb[2]);
            return ColorUtil.setAlpha(result, alpha);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public Color setBrightness(Color color, float brightness
        )
        {
            if (brightness < 0f || brightness > 1f)
            {
                string message = "invalid brightness value";
                throw new IllegalArgumentException(message);
            }
            int alpha = color.getAlpha();
            float[] hsb = Color.RGBtoHSB(color.getRed(), color.getGreen(), color.getBlue(), null);
            // Follows the same pattern as setSaturation, replacing brightness and keeping hue,
            // saturation and alpha.
            Color result = Color.getHSBColor(hsb[0], hsb[1], brightness);
            return ColorUtil.setAlpha(result, alpha);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public string toHexString(Color color)
        {
            // ORing in 0xFF000000 forces the alpha byte so that toHexString always yields eight
            // digits, and dropping the first two leaves lowercase rrggbb. For example, red at half
            // alpha (0x80FF0000) becomes ffff0000 and then #ff0000.
            return new StringBuilder().append("#").append(java.lang.String.instancehelper_substring(Integer.toHexString(color.getRGB() | -16777216), 2)).toString();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public Color computeForeground(Color bg)
        {
            float[] components = bg.getRGBColorComponents(null);
            // Computes a weighted luminance from components in 0..1. Pure blue gives 0.11 and gets
            // white, yellow gives 0.89 and gets black, and exactly 0.5 picks white.
            float luminance = 0.3f * components[0] + 0.59f * components[1] + 0.11f * components[2];
            return !(luminance > 0.5f) ? Color.WHITE : Color.BLACK;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public Color blend(Color origin, Color over
        )
        {
            // A null layer leaves the other colour unchanged, and when both are null the result is
            // null.
            if (over == null)
            {
                return origin;
            }
            if (origin == null)
            {
                return over;
            }
            int alpha = over.getAlpha();
            // Red and blue are masked together (0x00FF00FF) and each is weighted by over's alpha
            // against 255 minus that alpha. Each weighted sum is at most 255*255, so it fits in 16
            // bits and the channels never overlap. The 0xFF00FF00 mask then keeps the high byte of
            // each sum, which amounts to dividing by 256.
            int redBlue = (over.getRGB() & 16711935) * alpha + (origin.getRGB() & 16711935) * (255 - alpha) & -16711936;
            // Green is handled alone in its own 16-bit slot, and its high byte is kept with
            // 0x00FF0000.
            int green = (over.getRGB() & 65280) * alpha + (origin.getRGB() & 65280) * (255 - alpha) & 16711680;
            // The shift by 8 moves each kept high byte back to its channel position. For example,
            // alpha 128 with over red 255 and origin red 0 gives 255*128 = 32640, which becomes
            // 127.
            return new Color(over.getRGB() & -16777216 | (redBlue | green) >> 8);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public Paint getCheckerPaint()
        {
            // The default checker is a white base with gray 10-pixel squares in a 20-pixel tile.
            return ColorUtil.getCheckerPaint(Color.white, Color.gray, 20);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public void tileStretchPaint(Graphics g, JComponent comp, BufferedImage img
        , Insets ins)
        {
            int left = ins.left;
            int right = ins.right;
            int top = ins.top;
            int bottom = ins.bottom;
            // Nine-slice painting: the insets mark the same border widths in the image and on the
            // component. Corners are copied at their own size, edges stretch along one axis, and
            // the centre stretches both ways.
            g.drawImage((Image)img, 0, 0, left, top, 0, 0, left, top, (ImageObserver)null);
            // For the top edge, image x from left to width - right is stretched over component x
            // from left to width - right. With left and right of 10, a 30-pixel image and a
            // 100-pixel component, 10 source pixels fill 80.
            g.drawImage((Image)img, left, 0, comp.getWidth() - right, top, left, 0, img.getWidth() - right, top, (ImageObserver )null);
            g.drawImage((Image)img, comp.getWidth() - right, 0, comp.getWidth(), top, img.getWidth() - right, 0, img.getWidth(), top, (ImageObserver )null);
            g.drawImage((Image)img, 0, top, left, comp.getHeight() - bottom, 0, top, left, img.getHeight() - bottom, (ImageObserver )null);
            // The centre slice is stretched in both directions.
            g.drawImage((Image)img, left, top, comp.getWidth() - right, comp.getHeight() - bottom, left, top, img.getWidth() - right, img.getHeight() - bottom, (ImageObserver )null);
            g.drawImage((Image)img, comp.getWidth() - right, top, comp.getWidth(), comp.getHeight() - bottom, img.getWidth() - right, top, img.getWidth(), img.getHeight() - bottom, (ImageObserver )null);
            g.drawImage((Image)img, 0, comp.getHeight() - bottom, left, comp.getHeight(), 0, img.getHeight() - bottom, left, img.getHeight(), (ImageObserver )null);
            g.drawImage((Image)img, left, comp.getHeight() - bottom, comp.getWidth() - right, comp.getHeight(), left, img.getHeight() - bottom, img.getWidth() - right, img.getHeight(), (ImageObserver )null);
            g.drawImage((Image)img, comp.getWidth() - right, comp.getHeight() - bottom, comp.getWidth(), comp.getHeight(), img.getWidth() - right, img.getHeight() - bottom, img.getWidth(), img.getHeight(), (ImageObserver )null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public Color interpolate(Color end, Color start, float t
        )
        {
            // The parameters are end then start, so t = 0 returns start and t = 1 returns end, for
            // each RGBA component in 0..1.
            float[] startComponents = start.getRGBComponents(null);
            float[] endComponents = end.getRGBComponents(null);
            float[] mixed = new float[4];
            for (int i = 0; i < 4; i++)
            {
                // Linear mix per component: from black to white with t = 0.25, each colour channel
                // becomes 0.25. A t outside 0..1 can push components out of range, and the float
                // Color constructor rejects those with IllegalArgumentException.
                mixed[i] = startComponents[i] + (endComponents[i] - startComponents[i]) * t;
            }
            return new Color(mixed[0], mixed[1], mixed[2], mixed[3]);
        }
    }
}
