// Stand-in for java.awt.Image, Graphics and Graphics2D (Java class library), written from this project's callers.
// Graphics on a BufferedImage really paints its pixels (fills, lines, image copies); on a component it paints nothing, there being no screen.
namespace java.awt
{
    public abstract class Image : global::java.lang.Object
    {
        public const int SCALE_DEFAULT = 1;
        public const int SCALE_FAST = 2;
        public const int SCALE_SMOOTH = 4;
        public const int SCALE_REPLICATE = 8;
        public const int SCALE_AREA_AVERAGING = 16;

        public abstract int getWidth(global::java.awt.image.ImageObserver observer);
        public abstract int getHeight(global::java.awt.image.ImageObserver observer);
        public abstract Graphics getGraphics();
        public virtual void flush() { }

        /// <summary>A nearest-neighbour copy at the new size; a negative side keeps the aspect ratio.</summary>
        public virtual Image getScaledInstance(int width, int height, int hints)
        {
            int w = getWidth(null), h = getHeight(null);
            if (width < 0 && height < 0) { width = w; height = h; }
            else if (width < 0) width = global::System.Math.Max(1, w * height / global::System.Math.Max(1, h));
            else if (height < 0) height = global::System.Math.Max(1, h * width / global::System.Math.Max(1, w));
            var result = new global::java.awt.image.BufferedImage(width, height, global::java.awt.image.BufferedImage.TYPE_INT_ARGB);
            Graphics g = result.getGraphics();
            g.drawImage(this, 0, 0, width, height, null);
            g.dispose();
            return result;
        }
    }

    public abstract class Graphics : global::java.lang.Object
    {
        protected Graphics() { }

        public abstract Graphics create();
        public virtual Graphics create(int x, int y, int width, int height)
        {
            Graphics g = create();
            g.translate(x, y);
            g.clipRect(0, 0, width, height);
            return g;
        }
        public abstract void translate(int x, int y);
        public abstract Color getColor();
        public abstract void setColor(Color c);
        public abstract Font getFont();
        public abstract void setFont(Font font);
        public abstract void clipRect(int x, int y, int width, int height);
        public abstract void drawLine(int x1, int y1, int x2, int y2);
        public abstract void fillRect(int x, int y, int width, int height);
        public virtual void drawRect(int x, int y, int width, int height)
        {
            if (width < 0 || height < 0) return;
            if (height == 0 || width == 0) { drawLine(x, y, x + width, y + height); return; }
            drawLine(x, y, x + width - 1, y);
            drawLine(x + width, y, x + width, y + height - 1);
            drawLine(x + width, y + height, x + 1, y + height);
            drawLine(x, y + height, x, y + 1);
        }
        public abstract bool drawImage(Image img, int x, int y, global::java.awt.image.ImageObserver observer);
        public abstract bool drawImage(Image img, int x, int y, int width, int height, global::java.awt.image.ImageObserver observer);
        public abstract bool drawImage(Image img, int dx1, int dy1, int dx2, int dy2, int sx1, int sy1, int sx2, int sy2, global::java.awt.image.ImageObserver observer);
        public abstract void dispose();
    }

    public abstract class Graphics2D : Graphics
    {
        protected Graphics2D() { }
        public abstract void setRenderingHint(RenderingHints.Key hintKey, object hintValue);
        public abstract void setBackground(Color color);
        public abstract Color getBackground();
    }

    /// <summary>Graphics with a state (colour, font, origin, clip, hints) and an optional image to paint into.</summary>
    internal sealed class PixelGraphics : Graphics2D
    {
        private readonly global::java.awt.image.BufferedImage target;
        private Color color = Color.black;
        private Color background = Color.black;
        private Paint paint;
        private Font font = new Font(Font.DIALOG, Font.PLAIN, 12);
        private int tx, ty;
        private Rectangle clip;
        private readonly System.Collections.Generic.Dictionary<RenderingHints.Key, object> hints = new System.Collections.Generic.Dictionary<RenderingHints.Key, object>();

        internal PixelGraphics(global::java.awt.image.BufferedImage target)
        {
            this.target = target;
            if (target != null) clip = new Rectangle(0, 0, target.getWidth(), target.getHeight());
        }

        public override Graphics create()
        {
            var g = new PixelGraphics(target);
            g.color = color; g.background = background; g.paint = paint; g.font = font; g.tx = tx; g.ty = ty;
            g.clip = clip == null ? null : new Rectangle(clip);
            foreach (var kv in hints) g.hints[kv.Key] = kv.Value;
            return g;
        }

        public override void translate(int x, int y) { tx += x; ty += y; }
        public override Color getColor() { return color; }
        public override void setColor(Color c) { if (c != null) { color = c; paint = c; } }
        public override Font getFont() { return font; }
        public override void setFont(Font f) { if (f != null) font = f; }
        public override void setBackground(Color c) { background = c; }
        public override Color getBackground() { return background; }
        public override void setRenderingHint(RenderingHints.Key key, object value) { hints[key] = value; }

        public override void clipRect(int x, int y, int w, int h)
        {
            var r = new Rectangle(x + tx, y + ty, w, h);
            clip = clip == null ? r : clip.intersection(r);
        }

        private void plot(int x, int y, int argb)
        {
            if (target == null) return;
            if (clip != null && !clip.contains(x, y)) return;
            if (x < 0 || y < 0 || x >= target.getWidth() || y >= target.getHeight()) return;
            int a = (int)((uint)argb >> 24);
            if (a == 255) { target.setRGB(x, y, argb); return; }
            if (a == 0) return;
            int dst = target.getRGB(x, y);
            int da = (int)((uint)dst >> 24);
            int oa = a + da * (255 - a) / 255;
            if (oa == 0) { target.setRGB(x, y, 0); return; }
            int r = (((argb >> 16) & 0xFF) * a + ((dst >> 16) & 0xFF) * da * (255 - a) / 255) / oa;
            int g = (((argb >> 8) & 0xFF) * a + ((dst >> 8) & 0xFF) * da * (255 - a) / 255) / oa;
            int b = ((argb & 0xFF) * a + (dst & 0xFF) * da * (255 - a) / 255) / oa;
            target.setRGB(x, y, (oa << 24) | (r << 16) | (g << 8) | b);
        }

        public override void drawLine(int x1, int y1, int x2, int y2)
        {
            x1 += tx; y1 += ty; x2 += tx; y2 += ty;
            int dx = global::System.Math.Abs(x2 - x1), dy = -global::System.Math.Abs(y2 - y1);
            int sx = x1 < x2 ? 1 : -1, sy = y1 < y2 ? 1 : -1, err = dx + dy;
            int argb = color.getRGB();
            while (true)
            {
                plot(x1, y1, argb);
                if (x1 == x2 && y1 == y2) break;
                int e2 = 2 * err;
                if (e2 >= dy) { err += dy; x1 += sx; }
                if (e2 <= dx) { err += dx; y1 += sy; }
            }
        }

        public override void fillRect(int x, int y, int w, int h)
        {
            var tp = paint as TexturePaint;
            for (int j = 0; j < h; j++)
                for (int i = 0; i < w; i++)
                {
                    int px = x + i + tx, py = y + j + ty;
                    int argb = color.getRGB();
                    if (tp != null)
                    {
                        var img = tp.getImage();
                        var a = tp.getAnchorRect();
                        int ax = (int)a.getX(), ay = (int)a.getY(), aw = global::System.Math.Max(1, (int)a.getWidth()), ah = global::System.Math.Max(1, (int)a.getHeight());
                        int u = (((px - ax) % aw) + aw) % aw * img.getWidth() / aw;
                        int v = (((py - ay) % ah) + ah) % ah * img.getHeight() / ah;
                        argb = img.getRGB(u, v);
                    }
                    plot(px, py, argb);
                }
        }



        public override bool drawImage(Image img, int x, int y, global::java.awt.image.ImageObserver observer)
        {
            if (img == null) return true;
            int w = img.getWidth(null), h = img.getHeight(null);
            return drawImage(img, x, y, x + w, y + h, 0, 0, w, h, observer);
        }

        public override bool drawImage(Image img, int x, int y, int width, int height, global::java.awt.image.ImageObserver observer)
        {
            if (img == null) return true;
            return drawImage(img, x, y, x + width, y + height, 0, 0, img.getWidth(null), img.getHeight(null), observer);
        }

        public override bool drawImage(Image img, int dx1, int dy1, int dx2, int dy2, int sx1, int sy1, int sx2, int sy2, global::java.awt.image.ImageObserver observer)
        {
            var src = img as global::java.awt.image.BufferedImage;
            if (src == null || target == null) return true;
            int dw = dx2 - dx1, dh = dy2 - dy1, sw = sx2 - sx1, sh = sy2 - sy1;
            if (dw == 0 || dh == 0 || sw == 0 || sh == 0) return true;
            int stepX = dw > 0 ? 1 : -1, stepY = dh > 0 ? 1 : -1;
            for (int j = 0; j != dh; j += stepY)
                for (int i = 0; i != dw; i += stepX)
                {
                    int sx = sx1 + (int)((i + 0.5 * stepX) * sw / dw);
                    int sy = sy1 + (int)((j + 0.5 * stepY) * sh / dh);
                    if (sx < 0 || sy < 0 || sx >= src.getWidth() || sy >= src.getHeight()) continue;
                    plot(dx1 + i + tx, dy1 + j + ty, src.getRGB(sx, sy));
                }
            return true;
        }

        public override void dispose() { }
    }
}
