// Stand-in for java.awt layouts, Toolkit, Cursor, EventQueue, KeyboardFocusManager, AWTKeyStroke, Paint, TexturePaint, RenderingHints (Java class library), written from this project's callers.
using System.Collections.Concurrent;
using System.Threading;

namespace java.awt
{
    public interface LayoutManager
    {
        void addLayoutComponent(string name, Component comp);
        void removeLayoutComponent(Component comp);
        Dimension preferredLayoutSize(Container parent);
        Dimension minimumLayoutSize(Container parent);
        void layoutContainer(Container parent);
    }

    public interface LayoutManager2 : LayoutManager
    {
        void addLayoutComponent(Component comp, object constraints);
        Dimension maximumLayoutSize(Container target);
        float getLayoutAlignmentX(Container target);
        float getLayoutAlignmentY(Container target);
        void invalidateLayout(Container target);
    }

    /// <summary>Lays children out in rows, each at its preferred size.</summary>
    [global::System.Serializable]
    public class FlowLayout : global::java.lang.Object, LayoutManager
    {
        public const int LEFT = 0;
        public const int CENTER = 1;
        public const int RIGHT = 2;
        public const int LEADING = 3;
        public const int TRAILING = 4;

        private int align, hgap, vgap;

        public FlowLayout() : this(CENTER, 5, 5) { }
        public FlowLayout(int align) : this(align, 5, 5) { }
        public FlowLayout(int align, int hgap, int vgap) { this.align = align; this.hgap = hgap; this.vgap = vgap; }

        public virtual int getAlignment() { return align; }
        public virtual void setAlignment(int align) { this.align = align; }

        public virtual void addLayoutComponent(string name, Component comp) { }
        public virtual void removeLayoutComponent(Component comp) { }

        public virtual Dimension preferredLayoutSize(Container target) { return size(target, true); }
        public virtual Dimension minimumLayoutSize(Container target) { return size(target, false); }

        private Dimension size(Container target, bool preferred)
        {
            Dimension dim = new Dimension(0, 0);
            bool first = true;
            foreach (var m in target.getComponents())
            {
                if (!m.isVisible()) continue;
                Dimension d = preferred ? m.getPreferredSize() : m.getMinimumSize();
                dim.height = global::System.Math.Max(dim.height, d.height);
                if (!first) dim.width += hgap;
                first = false;
                dim.width += d.width;
            }
            Insets insets = target.getInsets();
            dim.width += insets.left + insets.right + hgap * 2;
            dim.height += insets.top + insets.bottom + vgap * 2;
            return dim;
        }

        public virtual void layoutContainer(Container target)
        {
            Insets insets = target.getInsets();
            int maxwidth = target.width - (insets.left + insets.right + hgap * 2);
            int x = 0, y = insets.top + vgap, rowh = 0, rowStart = 0;
            Component[] comps = target.getComponents();
            for (int i = 0; i < comps.Length; i++)
            {
                Component m = comps[i];
                if (!m.isVisible()) continue;
                Dimension d = m.getPreferredSize();
                m.setSize(d.width, d.height);
                if (x == 0 || x + d.width <= maxwidth)
                {
                    if (x > 0) x += hgap;
                    x += d.width;
                    rowh = global::System.Math.Max(rowh, d.height);
                }
                else
                {
                    moveRow(comps, insets.left + hgap, y, maxwidth - x, rowStart, i);
                    x = d.width; y += vgap + rowh; rowh = d.height; rowStart = i;
                }
            }
            moveRow(comps, insets.left + hgap, y, maxwidth - x, rowStart, comps.Length);
        }

        private void moveRow(Component[] comps, int x, int y, int free, int start, int end)
        {
            if (align == CENTER) x += free / 2;
            else if (align == RIGHT || align == TRAILING) x += free;
            for (int i = start; i < end; i++)
            {
                Component m = comps[i];
                if (!m.isVisible()) continue;
                m.setLocation(x, y);
                x += m.width + hgap;
            }
        }

        public override string toString()
        {
            string str = align == LEFT ? ",align=left" : align == CENTER ? ",align=center" : align == RIGHT ? ",align=right" : align == LEADING ? ",align=leading" : ",align=trailing";
            return "java.awt.FlowLayout[hgap=" + hgap + ",vgap=" + vgap + str + "]";
        }
    }

    /// <summary>Keeps one child per region (North, South, East, West, Center).</summary>
    [global::System.Serializable]
    public class BorderLayout : global::java.lang.Object, LayoutManager2
    {
        public const string NORTH = "North";
        public const string SOUTH = "South";
        public const string EAST = "East";
        public const string WEST = "West";
        public const string CENTER = "Center";
        public const string PAGE_START = "First";
        public const string PAGE_END = "Last";
        public const string LINE_START = "Before";
        public const string LINE_END = "After";

        private int hgap, vgap;
        private readonly System.Collections.Generic.Dictionary<string, Component> regions = new System.Collections.Generic.Dictionary<string, Component>();

        public BorderLayout() : this(0, 0) { }
        public BorderLayout(int hgap, int vgap) { this.hgap = hgap; this.vgap = vgap; }


        public virtual void addLayoutComponent(Component comp, object constraints)
        {
            if (constraints == null || constraints is string)
                addLayoutComponent((string)constraints, comp);
            else
                throw new global::java.lang.IllegalArgumentException("cannot add to layout: constraint must be a string (or null)");
        }

        public virtual void addLayoutComponent(string name, Component comp)
        {
            if (name == null) name = CENTER;
            switch (name)
            {
                case CENTER: case NORTH: case SOUTH: case EAST: case WEST:
                case PAGE_START: case PAGE_END: case LINE_START: case LINE_END:
                    regions[name] = comp;
                    break;
                default:
                    throw new global::java.lang.IllegalArgumentException("cannot add to layout: unknown constraint: " + name);
            }
        }

        public virtual void removeLayoutComponent(Component comp)
        {
            string key = null;
            foreach (var kv in regions) if (kv.Value == comp) key = kv.Key;
            if (key != null) regions.Remove(key);
        }



        private Component at(string a, string b)
        {
            Component c;
            if (regions.TryGetValue(a, out c) && c.isVisible()) return c;
            if (regions.TryGetValue(b, out c) && c.isVisible()) return c;
            return null;
        }

        public virtual Dimension minimumLayoutSize(Container target) { return layoutSize(target, false); }
        public virtual Dimension preferredLayoutSize(Container target) { return layoutSize(target, true); }

        private Dimension layoutSize(Container target, bool preferred)
        {
            Dimension dim = new Dimension(0, 0);
            Component c;
            if ((c = at(EAST, LINE_END)) != null) { Dimension d = preferred ? c.getPreferredSize() : c.getMinimumSize(); dim.width += d.width + hgap; dim.height = global::System.Math.Max(d.height, dim.height); }
            if ((c = at(WEST, LINE_START)) != null) { Dimension d = preferred ? c.getPreferredSize() : c.getMinimumSize(); dim.width += d.width + hgap; dim.height = global::System.Math.Max(d.height, dim.height); }
            if ((c = at(CENTER, CENTER)) != null) { Dimension d = preferred ? c.getPreferredSize() : c.getMinimumSize(); dim.width += d.width; dim.height = global::System.Math.Max(d.height, dim.height); }
            if ((c = at(NORTH, PAGE_START)) != null) { Dimension d = preferred ? c.getPreferredSize() : c.getMinimumSize(); dim.width = global::System.Math.Max(d.width, dim.width); dim.height += d.height + vgap; }
            if ((c = at(SOUTH, PAGE_END)) != null) { Dimension d = preferred ? c.getPreferredSize() : c.getMinimumSize(); dim.width = global::System.Math.Max(d.width, dim.width); dim.height += d.height + vgap; }
            Insets insets = target.getInsets();
            dim.width += insets.left + insets.right;
            dim.height += insets.top + insets.bottom;
            return dim;
        }

        public virtual Dimension maximumLayoutSize(Container target) { return new Dimension(int.MaxValue, int.MaxValue); }
        public virtual float getLayoutAlignmentX(Container parent) { return 0.5f; }
        public virtual float getLayoutAlignmentY(Container parent) { return 0.5f; }
        public virtual void invalidateLayout(Container target) { }

        public virtual void layoutContainer(Container target)
        {
            Insets insets = target.getInsets();
            int top = insets.top, bottom = target.height - insets.bottom, left = insets.left, right = target.width - insets.right;
            Component c;
            if ((c = at(NORTH, PAGE_START)) != null) { Dimension d = c.getPreferredSize(); c.setBounds(left, top, right - left, d.height); top += d.height + vgap; }
            if ((c = at(SOUTH, PAGE_END)) != null) { Dimension d = c.getPreferredSize(); c.setBounds(left, bottom - d.height, right - left, d.height); bottom -= d.height + vgap; }
            if ((c = at(EAST, LINE_END)) != null) { Dimension d = c.getPreferredSize(); c.setBounds(right - d.width, top, d.width, bottom - top); right -= d.width + hgap; }
            if ((c = at(WEST, LINE_START)) != null) { Dimension d = c.getPreferredSize(); c.setBounds(left, top, d.width, bottom - top); left += d.width + hgap; }
            if ((c = at(CENTER, CENTER)) != null) c.setBounds(left, top, right - left, bottom - top);
        }

        public override string toString() { return "java.awt.BorderLayout[hgap=" + hgap + ",vgap=" + vgap + "]"; }
    }

    /// <summary>Rows by columns of equal cells.</summary>
    [global::System.Serializable]
    public class GridLayout : global::java.lang.Object, LayoutManager
    {
        private int rows, cols, hgap, vgap;
        public GridLayout() : this(1, 0, 0, 0) { }
        public GridLayout(int rows, int cols) : this(rows, cols, 0, 0) { }
        public GridLayout(int rows, int cols, int hgap, int vgap)
        {
            if (rows == 0 && cols == 0) throw new global::java.lang.IllegalArgumentException("rows and cols cannot both be zero");
            this.rows = rows; this.cols = cols; this.hgap = hgap; this.vgap = vgap;
        }
        public virtual void addLayoutComponent(string name, Component comp) { }
        public virtual void removeLayoutComponent(Component comp) { }
        private void grid(Container parent, out int nrows, out int ncols)
        {
            int n = parent.getComponentCount();
            nrows = rows; ncols = cols;
            if (nrows > 0) ncols = (n + nrows - 1) / nrows; else nrows = (n + ncols - 1) / ncols;
        }
        public virtual Dimension preferredLayoutSize(Container parent)
        {
            int nrows, ncols; grid(parent, out nrows, out ncols);
            int w = 0, h = 0;
            foreach (var c in parent.getComponents()) { Dimension d = c.getPreferredSize(); w = global::System.Math.Max(w, d.width); h = global::System.Math.Max(h, d.height); }
            Insets i = parent.getInsets();
            return new Dimension(i.left + i.right + ncols * w + (ncols - 1) * hgap, i.top + i.bottom + nrows * h + (nrows - 1) * vgap);
        }
        public virtual Dimension minimumLayoutSize(Container parent) { return preferredLayoutSize(parent); }
        public virtual void layoutContainer(Container parent)
        {
            Component[] comps = parent.getComponents();
            if (comps.Length == 0) return;
            int nrows, ncols; grid(parent, out nrows, out ncols);
            Insets i = parent.getInsets();
            int w = (parent.width - (i.left + i.right) - (ncols - 1) * hgap) / ncols;
            int h = (parent.height - (i.top + i.bottom) - (nrows - 1) * vgap) / nrows;
            for (int k = 0; k < comps.Length; k++)
                comps[k].setBounds(i.left + (k % ncols) * (w + hgap), i.top + (k / ncols) * (h + vgap), w, h);
        }
    }

    [global::System.Serializable]
    public class GridBagConstraints : global::java.lang.Object
    {
        public const int RELATIVE = -1;
        public const int REMAINDER = 0;
        public const int NONE = 0;
        public const int BOTH = 1;
        public const int HORIZONTAL = 2;
        public const int VERTICAL = 3;
        public const int CENTER = 10;
        public const int NORTH = 11;
        public const int NORTHEAST = 12;
        public const int EAST = 13;
        public const int SOUTHEAST = 14;
        public const int SOUTH = 15;
        public const int SOUTHWEST = 16;
        public const int WEST = 17;
        public const int NORTHWEST = 18;
        public const int PAGE_START = 19;
        public const int PAGE_END = 20;
        public const int LINE_START = 21;
        public const int LINE_END = 22;
        public const int FIRST_LINE_START = 23;
        public const int FIRST_LINE_END = 24;
        public const int LAST_LINE_START = 25;
        public const int LAST_LINE_END = 26;

        public int gridx, gridy, gridwidth, gridheight;
        public double weightx, weighty;
        public int anchor, fill;
        public Insets insets;
        public int ipadx, ipady;

        public GridBagConstraints()
        {
            gridx = RELATIVE; gridy = RELATIVE; gridwidth = 1; gridheight = 1;
            anchor = CENTER; fill = NONE; insets = new Insets(0, 0, 0, 0);
        }

        public GridBagConstraints(int gridx, int gridy, int gridwidth, int gridheight, double weightx, double weighty,
                                  int anchor, int fill, Insets insets, int ipadx, int ipady)
        {
            this.gridx = gridx; this.gridy = gridy; this.gridwidth = gridwidth; this.gridheight = gridheight;
            this.weightx = weightx; this.weighty = weighty; this.anchor = anchor; this.fill = fill;
            this.insets = insets; this.ipadx = ipadx; this.ipady = ipady;
        }

        public override object clone()
        {
            var c = (GridBagConstraints)MemberwiseClone();
            c.insets = insets == null ? null : new Insets(insets.top, insets.left, insets.bottom, insets.right);
            return c;
        }
    }

    /// <summary>Keeps a copy of each child's constraints; sizes the grid from the children's preferred sizes.</summary>
    [global::System.Serializable]
    public class GridBagLayout : global::java.lang.Object, LayoutManager2
    {
        protected internal System.Collections.Generic.Dictionary<Component, GridBagConstraints> comptable = new System.Collections.Generic.Dictionary<Component, GridBagConstraints>();
        protected internal GridBagConstraints defaultConstraints = new GridBagConstraints();

        public GridBagLayout() { }

        public virtual void setConstraints(Component comp, GridBagConstraints constraints) { comptable[comp] = (GridBagConstraints)constraints.clone(); }
        protected internal virtual GridBagConstraints lookupConstraints(Component comp)
        {
            GridBagConstraints c;
            if (!comptable.TryGetValue(comp, out c)) { setConstraints(comp, defaultConstraints); c = comptable[comp]; }
            return c;
        }

        public virtual void addLayoutComponent(string name, Component comp) { }
        public virtual void addLayoutComponent(Component comp, object constraints)
        {
            if (constraints is GridBagConstraints) setConstraints(comp, (GridBagConstraints)constraints);
            else if (constraints != null) throw new global::java.lang.IllegalArgumentException("cannot add to layout: constraints must be a GridBagConstraint");
        }
        public virtual void removeLayoutComponent(Component comp) { comptable.Remove(comp); }

        /// <summary>Column widths and row heights: the largest preferred size (plus insets and padding) of a one-cell child in each.</summary>
        private void measure(Container parent, out int[] widths, out int[] heights, out int[] cx, out int[] cy)
        {
            Component[] comps = parent.getComponents();
            cx = new int[comps.Length]; cy = new int[comps.Length];
            int nextX = 0, nextY = 0, maxX = 0, maxY = 0;
            for (int i = 0; i < comps.Length; i++)
            {
                GridBagConstraints c = lookupConstraints(comps[i]);
                int gx = c.gridx >= 0 ? c.gridx : nextX;
                int gy = c.gridy >= 0 ? c.gridy : nextY;
                cx[i] = gx; cy[i] = gy;
                int w = global::System.Math.Max(1, c.gridwidth), h = global::System.Math.Max(1, c.gridheight);
                if (c.gridwidth == GridBagConstraints.REMAINDER) { nextX = 0; nextY = gy + h; } else { nextX = gx + w; nextY = gy; }
                maxX = global::System.Math.Max(maxX, gx + w);
                maxY = global::System.Math.Max(maxY, gy + h);
            }
            widths = new int[maxX]; heights = new int[maxY];
            for (int i = 0; i < comps.Length; i++)
            {
                if (!comps[i].isVisible()) continue;
                GridBagConstraints c = lookupConstraints(comps[i]);
                Dimension d = comps[i].getPreferredSize();
                Insets ins = c.insets ?? new Insets(0, 0, 0, 0);
                int pw = d.width + c.ipadx + ins.left + ins.right, ph = d.height + c.ipady + ins.top + ins.bottom;
                int w = global::System.Math.Max(1, c.gridwidth), h = global::System.Math.Max(1, c.gridheight);
                if (w == 1) widths[cx[i]] = global::System.Math.Max(widths[cx[i]], pw);
                if (h == 1) heights[cy[i]] = global::System.Math.Max(heights[cy[i]], ph);
            }
        }

        public virtual Dimension preferredLayoutSize(Container parent)
        {
            int[] widths, heights, cx, cy;
            measure(parent, out widths, out heights, out cx, out cy);
            int w = 0, h = 0;
            foreach (int v in widths) w += v;
            foreach (int v in heights) h += v;
            Insets i = parent.getInsets();
            return new Dimension(w + i.left + i.right, h + i.top + i.bottom);
        }
        public virtual Dimension minimumLayoutSize(Container parent) { return preferredLayoutSize(parent); }
        public virtual Dimension maximumLayoutSize(Container target) { return new Dimension(int.MaxValue, int.MaxValue); }
        public virtual float getLayoutAlignmentX(Container parent) { return 0.5f; }
        public virtual float getLayoutAlignmentY(Container parent) { return 0.5f; }
        public virtual void invalidateLayout(Container target) { }

        public virtual void layoutContainer(Container parent)
        {
            int[] widths, heights, cx, cy;
            measure(parent, out widths, out heights, out cx, out cy);
            Component[] comps = parent.getComponents();
            Insets pi = parent.getInsets();
            for (int i = 0; i < comps.Length; i++)
            {
                GridBagConstraints c = lookupConstraints(comps[i]);
                int x = pi.left, y = pi.top, w = 0, h = 0;
                for (int k = 0; k < cx[i]; k++) x += widths[k];
                for (int k = 0; k < cy[i]; k++) y += heights[k];
                for (int k = cx[i]; k < global::System.Math.Min(widths.Length, cx[i] + global::System.Math.Max(1, c.gridwidth)); k++) w += widths[k];
                for (int k = cy[i]; k < global::System.Math.Min(heights.Length, cy[i] + global::System.Math.Max(1, c.gridheight)); k++) h += heights[k];
                Insets ins = c.insets ?? new Insets(0, 0, 0, 0);
                x += ins.left; y += ins.top; w -= ins.left + ins.right; h -= ins.top + ins.bottom;
                Dimension d = comps[i].getPreferredSize();
                int cw = c.fill == GridBagConstraints.BOTH || c.fill == GridBagConstraints.HORIZONTAL ? w : global::System.Math.Min(w, d.width + c.ipadx);
                int ch = c.fill == GridBagConstraints.BOTH || c.fill == GridBagConstraints.VERTICAL ? h : global::System.Math.Min(h, d.height + c.ipady);
                comps[i].setBounds(x, y, cw, ch);
            }
        }
    }

    public interface Paint
    {
    }

    public class TexturePaint : global::java.lang.Object, Paint
    {
        private readonly global::java.awt.image.BufferedImage bufImg;
        private readonly Rectangle anchor;

        public TexturePaint(global::java.awt.image.BufferedImage txtr, global::java.awt.geom.Rectangle2D anchor)
        {
            this.bufImg = txtr;
            this.anchor = new Rectangle((int)anchor.getX(), (int)anchor.getY(), (int)anchor.getWidth(), (int)anchor.getHeight());
        }

        public virtual global::java.awt.image.BufferedImage getImage() { return bufImg; }
        public virtual global::java.awt.geom.Rectangle2D getAnchorRect() { return new Rectangle(anchor); }
    }

    public class RenderingHints : global::java.lang.Object
    {
        public abstract class Key : global::java.lang.Object
        {
            private readonly int privatekey;
            protected Key(int privatekey) { this.privatekey = privatekey; }
        }

        private sealed class SunKey : Key
        {
            private readonly string description;
            internal SunKey(int key, string description) : base(key) { this.description = description; }
            public override string toString() { return description; }
        }

        private sealed class SunValue : global::java.lang.Object
        {
            internal readonly Key key;
            private readonly string description;
            internal SunValue(Key key, string description) { this.key = key; this.description = description; }
            public override string toString() { return description; }
        }

        public static readonly Key KEY_ANTIALIASING = new SunKey(0, "Global antialiasing enable key");
        public static readonly object VALUE_ANTIALIAS_ON = new SunValue(KEY_ANTIALIASING, "Antialiased rendering mode");
        public static readonly object VALUE_ANTIALIAS_OFF = new SunValue(KEY_ANTIALIASING, "Nonantialiased rendering mode");
        public static readonly object VALUE_ANTIALIAS_DEFAULT = new SunValue(KEY_ANTIALIASING, "Default antialiasing rendering mode");
        public static readonly Key KEY_TEXT_ANTIALIASING = new SunKey(2, "Text-specific antialiasing enable key");
        public static readonly object VALUE_TEXT_ANTIALIAS_ON = new SunValue(KEY_TEXT_ANTIALIASING, "Antialiased text mode");
        public static readonly object VALUE_TEXT_ANTIALIAS_OFF = new SunValue(KEY_TEXT_ANTIALIASING, "Nonantialiased text mode");
    }

    [global::System.Serializable]
    public class Cursor : global::java.lang.Object
    {
        public const int DEFAULT_CURSOR = 0;
        public const int CROSSHAIR_CURSOR = 1;
        public const int TEXT_CURSOR = 2;
        public const int WAIT_CURSOR = 3;
        public const int HAND_CURSOR = 12;
        public const int MOVE_CURSOR = 13;

        private static readonly string[] names = { "Default Cursor", "Crosshair Cursor", "Text Cursor", "Wait Cursor",
            "Southwest Resize Cursor", "Southeast Resize Cursor", "Northwest Resize Cursor", "Northeast Resize Cursor",
            "North Resize Cursor", "South Resize Cursor", "West Resize Cursor", "East Resize Cursor", "Hand Cursor", "Move Cursor" };
        private static readonly Cursor[] predefined = new Cursor[14];

        private readonly int type;
        protected string name;

        public Cursor(int type)
        {
            if (type < 0 || type >= names.Length) throw new global::java.lang.IllegalArgumentException("illegal cursor type");
            this.type = type;
            this.name = names[type];
        }

        public static Cursor getPredefinedCursor(int type)
        {
            if (type < 0 || type >= names.Length) throw new global::java.lang.IllegalArgumentException("illegal cursor type");
            lock (predefined) return predefined[type] ?? (predefined[type] = new Cursor(type));
        }
        public static Cursor getDefaultCursor() { return getPredefinedCursor(DEFAULT_CURSOR); }
        public virtual int getType() { return type; }
        public virtual string getName() { return name; }
        public override string toString() { return "java.awt.Cursor[" + name + "]"; }
    }

    /// <summary>The toolkit of a machine with no display attached: a fixed 1024x768 screen, a clipboard kept in memory.</summary>
    public abstract class Toolkit : global::java.lang.Object
    {
        private static Toolkit toolkit;

        public static Toolkit getDefaultToolkit()
        {
            lock (typeof(Toolkit)) return toolkit ?? (toolkit = new DefaultToolkit());
        }

        public abstract Dimension getScreenSize();
        public abstract global::java.awt.datatransfer.Clipboard getSystemClipboard();
        public abstract void beep();
        public abstract void sync();
        public abstract Image getImage(string filename);
        public abstract Image getImage(global::java.net.URL url);
        public abstract Image createImage(byte[] imagedata);

        private sealed class DefaultToolkit : Toolkit
        {
            private readonly global::java.awt.datatransfer.Clipboard clipboard = new global::java.awt.datatransfer.Clipboard("System");
            public override Dimension getScreenSize() { return new Dimension(1024, 768); }
            public override global::java.awt.datatransfer.Clipboard getSystemClipboard() { return clipboard; }
            public override void beep() { }
            public override void sync() { }
            public override Image getImage(string filename)
            {
                try { return global::javax.imageio.ImageIO.read(new global::java.io.File(filename)); }
                catch (global::java.io.IOException) { return null; }
            }
            public override Image getImage(global::java.net.URL url)
            {
                try { return global::javax.imageio.ImageIO.read(url); }
                catch (global::java.io.IOException) { return null; }
            }
            public override Image createImage(byte[] imagedata)
            {
                try { return global::javax.imageio.ImageIO.read(new global::java.io.ByteArrayInputStream(imagedata)); }
                catch (global::java.io.IOException) { return null; }
            }
        }
    }

    /// <summary>The event dispatch thread: one background thread that runs queued tasks in order.</summary>
    public class EventQueue : global::java.lang.Object
    {
        private static readonly BlockingCollection<global::System.Action> queue = new BlockingCollection<global::System.Action>();
        private static Thread dispatchThread;

        private static void ensureThread()
        {
            lock (queue)
            {
                if (dispatchThread != null) return;
                dispatchThread = new Thread(pump) { IsBackground = true, Name = "AWT-EventQueue-0" };
                dispatchThread.Start();
            }
        }

        private static void pump()
        {
            foreach (var task in queue.GetConsumingEnumerable())
            {
                try { task(); }
                catch (global::System.Exception e)
                {
                    global::System.Console.Error.WriteLine("Exception in thread \"AWT-EventQueue-0\" " + e);
                }
            }
        }

        internal static void post(global::System.Action task)
        {
            ensureThread();
            queue.Add(task);
        }

        public static bool isDispatchThread() { return dispatchThread != null && Thread.CurrentThread == dispatchThread; }

        public static void invokeLater(global::java.lang.Runnable runnable) { post(runnable.run); }

        public static void invokeAndWait(global::java.lang.Runnable runnable)
        {
            if (isDispatchThread())
                throw new global::java.lang.Error("Cannot call invokeAndWait from the event dispatcher thread");
            global::System.Exception failure = null;
            using (var done = new ManualResetEventSlim(false))
            {
                post(() =>
                {
                    try { runnable.run(); }
                    catch (global::System.Exception e) { failure = e; }
                    finally { done.Set(); }
                });
                try { done.Wait(); }
                catch (ThreadInterruptedException) { throw new global::java.lang.InterruptedException(); }
            }
            if (failure != null)
                throw new global::java.lang.reflect.InvocationTargetException(failure as global::java.lang.Throwable ?? new global::java.lang.RuntimeException(failure.Message));
        }
    }

    public interface KeyEventDispatcher
    {
        bool dispatchKeyEvent(global::java.awt.@event.KeyEvent e);
    }

    /// <summary>Tracks the focus owner and active window the code sets, and the key event dispatchers it registers.</summary>
    public abstract class KeyboardFocusManager : global::java.lang.Object
    {
        private static KeyboardFocusManager current;
        private Component focusOwner;
        private Window activeWindow;
        private readonly System.Collections.Generic.List<KeyEventDispatcher> dispatchers = new System.Collections.Generic.List<KeyEventDispatcher>();

        public static KeyboardFocusManager getCurrentKeyboardFocusManager()
        {
            lock (typeof(KeyboardFocusManager)) return current ?? (current = new DefaultKeyboardFocusManager());
        }

        public virtual Component getFocusOwner() { return focusOwner; }
        internal void setFocusOwner(Component c)
        {
            Component old = focusOwner;
            if (old == c) return;
            focusOwner = c;
            for (Component p = c; p != null; p = p.getParent())
                if (p is Window) { activeWindow = (Window)p; break; }
            if (old != null) old.processEvent(new global::java.awt.@event.FocusEvent(old, global::java.awt.@event.FocusEvent.FOCUS_LOST, false, c));
            if (c != null) c.processEvent(new global::java.awt.@event.FocusEvent(c, global::java.awt.@event.FocusEvent.FOCUS_GAINED, false, old));
        }
        public virtual Window getActiveWindow() { return activeWindow; }

        public virtual void addKeyEventDispatcher(KeyEventDispatcher dispatcher) { if (dispatcher != null) lock (dispatchers) dispatchers.Add(dispatcher); }

        /// <summary>Offers a key event to the registered dispatchers, then to its component.</summary>
        public virtual bool dispatchEvent(AWTEvent e)
        {
            var ke = e as global::java.awt.@event.KeyEvent;
            if (ke != null)
            {
                KeyEventDispatcher[] list;
                lock (dispatchers) list = dispatchers.ToArray();
                foreach (var d in list)
                    if (d.dispatchKeyEvent(ke)) return true;
            }
            var c = e.getSource() as Component;
            if (c != null) c.processEvent(e);
            return true;
        }

        private sealed class DefaultKeyboardFocusManager : KeyboardFocusManager { }
    }

    [global::System.Serializable]
    public class AWTKeyStroke : global::java.lang.Object
    {
        private readonly char keyChar;
        private readonly int keyCode;
        private readonly int modifiers;
        private readonly bool onKeyRelease;

        protected AWTKeyStroke() : this(global::java.awt.@event.KeyEvent.CHAR_UNDEFINED, global::java.awt.@event.KeyEvent.VK_UNDEFINED, 0, false) { }

        protected AWTKeyStroke(char keyChar, int keyCode, int modifiers, bool onKeyRelease)
        {
            this.keyChar = keyChar;
            this.keyCode = keyCode;
            this.modifiers = modifiers;
            this.onKeyRelease = onKeyRelease;
        }


        /// <summary>Java keeps both the old and the extended modifier bits of a key stroke.</summary>
        internal static int mapModifiers(int modifiers)
        {
            return global::java.awt.@event.InputEvent.normalize(modifiers) & (0x3F | 0x3FC0);
        }

        public char getKeyChar() { return keyChar; }
        public int getKeyCode() { return keyCode; }
        public int getModifiers() { return modifiers; }
        public int getKeyEventType()
        {
            if (keyCode == global::java.awt.@event.KeyEvent.VK_UNDEFINED) return global::java.awt.@event.KeyEvent.KEY_TYPED;
            return onKeyRelease ? global::java.awt.@event.KeyEvent.KEY_RELEASED : global::java.awt.@event.KeyEvent.KEY_PRESSED;
        }

        public override int hashCode() { return (((int)keyChar) + 1) * (2 * (keyCode + 1)) * (modifiers + 1) + (onKeyRelease ? 1 : 2); }
        public override bool equals(object anObject)
        {
            var ks = anObject as AWTKeyStroke;
            return ks != null && ks.keyChar == keyChar && ks.keyCode == keyCode && ks.onKeyRelease == onKeyRelease && ks.modifiers == modifiers;
        }
        public override bool Equals(object obj) { return equals(obj); }
        public override int GetHashCode() { return hashCode(); }

        /// <summary>The text form getKeyStroke(String) reads back, e.g. "ctrl shift pressed A".</summary>
        public override string toString()
        {
            var sb = new global::System.Text.StringBuilder();
            if ((modifiers & global::java.awt.@event.InputEvent.SHIFT_DOWN_MASK) != 0) sb.Append("shift ");
            if ((modifiers & global::java.awt.@event.InputEvent.CTRL_DOWN_MASK) != 0) sb.Append("ctrl ");
            if ((modifiers & global::java.awt.@event.InputEvent.META_DOWN_MASK) != 0) sb.Append("meta ");
            if ((modifiers & global::java.awt.@event.InputEvent.ALT_DOWN_MASK) != 0) sb.Append("alt ");
            if ((modifiers & global::java.awt.@event.InputEvent.ALT_GRAPH_DOWN_MASK) != 0) sb.Append("altGraph ");
            if ((modifiers & global::java.awt.@event.InputEvent.BUTTON1_DOWN_MASK) != 0) sb.Append("button1 ");
            if ((modifiers & global::java.awt.@event.InputEvent.BUTTON2_DOWN_MASK) != 0) sb.Append("button2 ");
            if ((modifiers & global::java.awt.@event.InputEvent.BUTTON3_DOWN_MASK) != 0) sb.Append("button3 ");
            if (getKeyEventType() == global::java.awt.@event.KeyEvent.KEY_TYPED)
                return sb.Append("typed ").Append(keyChar).ToString();
            sb.Append(onKeyRelease ? "released " : "pressed ");
            sb.Append(KeyNames.nameOf(keyCode));
            return sb.ToString();
        }
        public override string ToString() { return toString(); }
    }

    /// <summary>The VK_ constant names (without "VK_") that AWTKeyStroke text uses.</summary>
    internal static class KeyNames
    {
        private static System.Collections.Generic.Dictionary<string, int> byName;
        private static System.Collections.Generic.Dictionary<int, string> byCode;

        private static void init()
        {
            if (byName != null) return;
            var n = new System.Collections.Generic.Dictionary<string, int>();
            foreach (var f in typeof(global::java.awt.@event.KeyEvent).GetFields(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static))
                if (f.Name.StartsWith("VK_") && f.IsLiteral && f.FieldType == typeof(int))
                    n[f.Name.Substring(3)] = (int)f.GetRawConstantValue();
            for (int i = 0; i < 10; i++) n[((char)('0' + i)).ToString()] = '0' + i;
            for (int i = 0; i < 26; i++) n[((char)('A' + i)).ToString()] = 'A' + i;
            for (int i = 0; i < 10; i++) n["NUMPAD" + i] = global::java.awt.@event.KeyEvent.VK_NUMPAD0 + i;
            for (int i = 1; i <= 12; i++) n["F" + i] = global::java.awt.@event.KeyEvent.VK_F1 + i - 1;
            for (int i = 13; i <= 24; i++) n["F" + i] = global::java.awt.@event.KeyEvent.VK_F13 + i - 13;
            var c = new System.Collections.Generic.Dictionary<int, string>();
            foreach (var kv in n) if (!c.ContainsKey(kv.Value)) c[kv.Value] = kv.Key;
            byCode = c;
            byName = n;
        }

        internal static string nameOf(int code)
        {
            init();
            string s;
            return byCode.TryGetValue(code, out s) ? s : "UNKNOWN";
        }

        internal static bool codeOf(string name, out int code)
        {
            init();
            return byName.TryGetValue(name, out code);
        }
    }
}
