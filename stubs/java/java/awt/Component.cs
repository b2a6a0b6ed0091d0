// Stand-in for java.awt.Component, Container, Panel, Window, Frame, Dialog (Java class library), written from this project's callers.
// No native peer: components keep their state (bounds, colours, font, children, listeners) and deliver events to their listeners.
using ListenerList = System.Collections.Generic.List<global::java.util.EventListener>;

namespace java.awt
{
    public abstract class Component : global::java.lang.Object, global::java.awt.image.ImageObserver
    {
        public const float TOP_ALIGNMENT = 0.0f;
        public const float CENTER_ALIGNMENT = 0.5f;
        public const float BOTTOM_ALIGNMENT = 1.0f;
        public const float LEFT_ALIGNMENT = 0.0f;
        public const float RIGHT_ALIGNMENT = 1.0f;

        internal Container parent;
        internal int x, y, width, height;
        internal bool visible = true;
        internal bool enabled = true;
        internal bool focusable = true;
        internal Color foreground, background;
        internal Font font;
        internal Cursor cursor;
        internal string name;
        internal Dimension prefSize, minSize, maxSize;
        internal readonly ListenerList listeners = new ListenerList();
        private readonly object treeLock = new object();

        protected Component() { }

        public virtual string getName() { return name; }
        public virtual void setName(string name) { this.name = name; }
        public virtual Container getParent() { return parent; }

        public virtual bool isVisible() { return visible; }
        public virtual void setVisible(bool b)
        {
            if (visible == b) return;
            visible = b;
            fireComponentEvent(b ? global::java.awt.@event.ComponentEvent.COMPONENT_SHOWN : global::java.awt.@event.ComponentEvent.COMPONENT_HIDDEN);
            fireHierarchyChanged(this, global::java.awt.@event.HierarchyEvent.SHOWING_CHANGED);
        }
        public virtual void show() { setVisible(true); }
        public virtual void hide() { setVisible(false); }
        public virtual bool isShowing() { return visible && (parent == null ? this is Window : parent.isShowing()); }
        public virtual bool isDisplayable() { return parent != null ? parent.isDisplayable() : (this is Window && ((Window)this).displayable); }
        public virtual bool isValid() { return true; }
        public virtual bool isEnabled() { return enabled; }
        public virtual void setEnabled(bool b) { enabled = b; }
        public virtual bool isFocusOwner() { return KeyboardFocusManager.getCurrentKeyboardFocusManager().getFocusOwner() == this; }
        public virtual void requestFocus() { KeyboardFocusManager.getCurrentKeyboardFocusManager().setFocusOwner(this); }

        public virtual Color getForeground() { return foreground ?? (parent != null ? parent.getForeground() : null); }
        public virtual void setForeground(Color c) { foreground = c; }
        public virtual Color getBackground() { return background ?? (parent != null ? parent.getBackground() : null); }
        public virtual void setBackground(Color c) { background = c; }
        public virtual Font getFont() { return font ?? (parent != null ? parent.getFont() : null); }
        public virtual void setFont(Font f) { font = f; }
        public virtual Cursor getCursor() { return cursor ?? (parent != null ? parent.getCursor() : Cursor.getDefaultCursor()); }
        public virtual void setCursor(Cursor c) { cursor = c; }

        public virtual int getX() { return x; }
        public virtual int getY() { return y; }
        public virtual int getWidth() { return width; }
        public virtual int getHeight() { return height; }
        public virtual Point getLocation() { return new Point(x, y); }
        public virtual Point getLocationOnScreen()
        {
            if (!isShowing())
                throw new global::java.awt.IllegalComponentStateException("component must be showing on the screen to determine its location");
            int sx = x, sy = y;
            for (Container p = parent; p != null; p = p.parent) { sx += p.x; sy += p.y; }
            return new Point(sx, sy);
        }
        public virtual void setLocation(int x, int y) { setBounds(x, y, width, height); }
        public virtual void setLocation(Point p) { setLocation(p.x, p.y); }
        public virtual Dimension getSize() { return new Dimension(width, height); }
        public virtual void setSize(int width, int height) { setBounds(x, y, width, height); }
        public virtual void setSize(Dimension d) { setSize(d.width, d.height); }
        public virtual Rectangle getBounds() { return new Rectangle(x, y, width, height); }
        public virtual void setBounds(Rectangle r) { setBounds(r.x, r.y, r.width, r.height); }
        public virtual void setBounds(int x, int y, int width, int height)
        {
            bool resized = this.width != width || this.height != height;
            bool moved = this.x != x || this.y != y;
            this.x = x; this.y = y; this.width = width; this.height = height;
            if (resized) fireComponentEvent(global::java.awt.@event.ComponentEvent.COMPONENT_RESIZED);
            if (moved) fireComponentEvent(global::java.awt.@event.ComponentEvent.COMPONENT_MOVED);
        }
        public virtual bool contains(int x, int y) { return x >= 0 && x < width && y >= 0 && y < height; }
        public virtual bool contains(Point p) { return contains(p.x, p.y); }

        public virtual Dimension getPreferredSize() { return prefSize != null ? new Dimension(prefSize) : getMinimumSize(); }
        public virtual void setPreferredSize(Dimension d) { prefSize = d; }
        public virtual bool isPreferredSizeSet() { return prefSize != null; }
        public virtual Dimension getMinimumSize() { return minSize != null ? new Dimension(minSize) : new Dimension(width, height); }
        public virtual void setMinimumSize(Dimension d) { minSize = d; }
        public virtual void setMaximumSize(Dimension d) { maxSize = d; }
        public virtual float getAlignmentX() { return CENTER_ALIGNMENT; }
        public virtual float getAlignmentY() { return CENTER_ALIGNMENT; }

        public virtual void invalidate() { }
        public virtual void revalidate() { invalidate(); validate(); }
        public virtual void validate() { }
        public virtual void doLayout() { }
        public virtual void repaint() { }
        public virtual void repaint(long tm) { }
        public virtual void repaint(int x, int y, int width, int height) { }
        public virtual void paint(Graphics g) { }
        public virtual void update(Graphics g) { paint(g); }
        public virtual void print(Graphics g) { paint(g); }
        public virtual Graphics getGraphics() { return null; }
        public virtual Image createImage(int width, int height) { return new global::java.awt.image.BufferedImage(width, height, global::java.awt.image.BufferedImage.TYPE_INT_ARGB); }
        public virtual bool imageUpdate(Image img, int infoflags, int x, int y, int w, int h) { return (infoflags & (global::java.awt.image.ImageObserver.ALLBITS | global::java.awt.image.ImageObserver.ABORT)) == 0; }

        // listeners
        internal void addListener(global::java.util.EventListener l) { if (l != null) lock (listeners) listeners.Add(l); }
        internal void removeListener(global::java.util.EventListener l) { lock (listeners) listeners.Remove(l); }
        internal T[] listenersOf<T>() where T : class
        {
            lock (listeners)
            {
                var r = new System.Collections.Generic.List<T>();
                foreach (var l in listeners) if (l is T) r.Add((T)(object)l);
                return r.ToArray();
            }
        }

        public virtual void addMouseListener(global::java.awt.@event.MouseListener l) { addListener(l); }
        public virtual void addKeyListener(global::java.awt.@event.KeyListener l) { addListener(l); }
        public virtual void addHierarchyListener(global::java.awt.@event.HierarchyListener l) { addListener(l); }
        public virtual void removeHierarchyListener(global::java.awt.@event.HierarchyListener l) { removeListener(l); }

        /// <summary>Keeps mouse-motion listeners apart from mouse listeners (MouseAdapter is both).</summary>
        private sealed class MotionBox : global::java.util.EventListener
        {
            internal readonly global::java.awt.@event.MouseMotionListener l;
            internal MotionBox(global::java.awt.@event.MouseMotionListener l) { this.l = l; }
        }

        public void dispatchEvent(AWTEvent e) { processEvent(e); }

        protected internal virtual void processEvent(AWTEvent e)
        {
            var ke = e as global::java.awt.@event.KeyEvent;
            if (ke != null)
            {
                foreach (var l in listenersOf<global::java.awt.@event.KeyListener>())
                {
                    if (ke.isConsumed()) break;
                    switch (ke.getID())
                    {
                        case global::java.awt.@event.KeyEvent.KEY_PRESSED: l.keyPressed(ke); break;
                        case global::java.awt.@event.KeyEvent.KEY_RELEASED: l.keyReleased(ke); break;
                        case global::java.awt.@event.KeyEvent.KEY_TYPED: l.keyTyped(ke); break;
                    }
                }
                return;
            }
            var me = e as global::java.awt.@event.MouseEvent;
            if (me != null)
            {
                switch (me.getID())
                {
                    case global::java.awt.@event.MouseEvent.MOUSE_MOVED:
                    case global::java.awt.@event.MouseEvent.MOUSE_DRAGGED:
                        foreach (var box in listenersOf<MotionBox>())
                            if (me.getID() == global::java.awt.@event.MouseEvent.MOUSE_MOVED) box.l.mouseMoved(me); else box.l.mouseDragged(me);
                        break;
                    default:
                        foreach (var l in listenersOf<global::java.awt.@event.MouseListener>())
                        {
                            switch (me.getID())
                            {
                                case global::java.awt.@event.MouseEvent.MOUSE_CLICKED: l.mouseClicked(me); break;
                                case global::java.awt.@event.MouseEvent.MOUSE_PRESSED: l.mousePressed(me); break;
                                case global::java.awt.@event.MouseEvent.MOUSE_RELEASED: l.mouseReleased(me); break;
                                case global::java.awt.@event.MouseEvent.MOUSE_ENTERED: l.mouseEntered(me); break;
                                case global::java.awt.@event.MouseEvent.MOUSE_EXITED: l.mouseExited(me); break;
                            }
                        }
                        break;
                }
                return;
            }
            var fe = e as global::java.awt.@event.FocusEvent;
            if (fe != null)
            {
                foreach (var l in listenersOf<global::java.awt.@event.FocusListener>())
                    if (fe.getID() == global::java.awt.@event.FocusEvent.FOCUS_GAINED) l.focusGained(fe); else l.focusLost(fe);
                return;
            }
            var we = e as global::java.awt.@event.WindowEvent;
            if (we != null)
            {
                foreach (var l in listenersOf<global::java.awt.@event.WindowListener>())
                {
                    switch (we.getID())
                    {
                        case global::java.awt.@event.WindowEvent.WINDOW_OPENED: l.windowOpened(we); break;
                        case global::java.awt.@event.WindowEvent.WINDOW_CLOSING: l.windowClosing(we); break;
                        case global::java.awt.@event.WindowEvent.WINDOW_CLOSED: l.windowClosed(we); break;
                        case global::java.awt.@event.WindowEvent.WINDOW_ICONIFIED: l.windowIconified(we); break;
                        case global::java.awt.@event.WindowEvent.WINDOW_DEICONIFIED: l.windowDeiconified(we); break;
                        case global::java.awt.@event.WindowEvent.WINDOW_ACTIVATED: l.windowActivated(we); break;
                        case global::java.awt.@event.WindowEvent.WINDOW_DEACTIVATED: l.windowDeactivated(we); break;
                    }
                }
                return;
            }
            var ce = e as global::java.awt.@event.ComponentEvent;
            if (ce != null)
            {
                foreach (var l in listenersOf<global::java.awt.@event.ComponentListener>())
                {
                    switch (ce.getID())
                    {
                        case global::java.awt.@event.ComponentEvent.COMPONENT_RESIZED: l.componentResized(ce); break;
                        case global::java.awt.@event.ComponentEvent.COMPONENT_MOVED: l.componentMoved(ce); break;
                        case global::java.awt.@event.ComponentEvent.COMPONENT_SHOWN: l.componentShown(ce); break;
                        case global::java.awt.@event.ComponentEvent.COMPONENT_HIDDEN: l.componentHidden(ce); break;
                    }
                }
                return;
            }
            var he = e as global::java.awt.@event.HierarchyEvent;
            if (he != null)
            {
                foreach (var l in listenersOf<global::java.awt.@event.HierarchyListener>())
                    l.hierarchyChanged(he);
            }
        }

        private void fireComponentEvent(int id)
        {
            if (listenersOf<global::java.awt.@event.ComponentListener>().Length > 0)
                processEvent(new global::java.awt.@event.ComponentEvent(this, id));
        }

        /// <summary>Tells this component and everything under it that the hierarchy rooted at changed has changed.</summary>
        internal virtual void fireHierarchyChanged(Component changed, long flags)
        {
            if (listenersOf<global::java.awt.@event.HierarchyListener>().Length > 0)
                processEvent(new global::java.awt.@event.HierarchyEvent(this, global::java.awt.@event.HierarchyEvent.HIERARCHY_CHANGED, changed, changed.parent, flags));
        }

        protected virtual string paramString()
        {
            string s = (name ?? "") + "," + x + "," + y + "," + width + "x" + height;
            if (!visible) s += ",hidden";
            if (!enabled) s += ",disabled";
            return s;
        }

        public override string toString() { return GetType().FullName + "[" + paramString() + "]"; }
    }

    public class Container : Component
    {
        internal readonly System.Collections.Generic.List<Component> children = new System.Collections.Generic.List<Component>();
        internal LayoutManager layoutMgr;

        public Container() { }

        public virtual int getComponentCount() { lock (children) return children.Count; }
        public virtual Component getComponent(int n)
        {
            lock (children)
            {
                if (n < 0 || n >= children.Count)
                    throw new global::java.lang.ArrayIndexOutOfBoundsException("No such child: " + n);
                return children[n];
            }
        }
        public virtual Component[] getComponents() { lock (children) return children.ToArray(); }

        public virtual Component add(Component comp) { addImpl(comp, null, -1); return comp; }
        public virtual Component add(string name, Component comp) { addImpl(comp, name, -1); return comp; }
        public virtual Component add(Component comp, int index) { addImpl(comp, null, index); return comp; }
        public virtual void add(Component comp, object constraints) { addImpl(comp, constraints, -1); }
        public virtual void add(Component comp, object constraints, int index) { addImpl(comp, constraints, index); }

        protected internal virtual void addImpl(Component comp, object constraints, int index)
        {
            if (comp == null) throw new global::java.lang.NullPointerException();
            for (Container cn = this; cn != null; cn = cn.parent)
                if (cn == comp) throw new global::java.lang.IllegalArgumentException("adding container's parent to itself");
            if (comp is Window) throw new global::java.lang.IllegalArgumentException("adding a window to a container");
            if (comp.parent != null) comp.parent.remove(comp);
            lock (children)
            {
                if (index < 0 || index > children.Count) children.Add(comp); else children.Insert(index, comp);
            }
            comp.parent = this;
            if (layoutMgr != null)
            {
                if (layoutMgr is LayoutManager2)
                    ((LayoutManager2)layoutMgr).addLayoutComponent(comp, constraints);
                else
                    layoutMgr.addLayoutComponent(constraints as string, comp);
            }
            comp.fireHierarchyChanged(comp, global::java.awt.@event.HierarchyEvent.PARENT_CHANGED);
        }

        public virtual void remove(int index) { remove(getComponent(index)); }
        public virtual void remove(Component comp)
        {
            bool removed;
            lock (children) removed = children.Remove(comp);
            if (!removed) return;
            if (layoutMgr != null) layoutMgr.removeLayoutComponent(comp);
            comp.parent = null;
            comp.fireHierarchyChanged(comp, global::java.awt.@event.HierarchyEvent.PARENT_CHANGED);
        }
        public virtual void removeAll()
        {
            foreach (var c in getComponents()) remove(c);
        }
        public virtual bool isAncestorOf(Component c)
        {
            for (Container p = c == null ? null : c.parent; p != null; p = p.parent)
                if (p == this) return true;
            return false;
        }

        public virtual LayoutManager getLayout() { return layoutMgr; }
        public virtual void setLayout(LayoutManager mgr) { layoutMgr = mgr; }
        public virtual Insets getInsets() { return new Insets(0, 0, 0, 0); }

        public override void doLayout() { if (layoutMgr != null) layoutMgr.layoutContainer(this); }
        public override void validate() { doLayout(); foreach (var c in getComponents()) c.validate(); }
        public override Dimension getPreferredSize()
        {
            if (prefSize != null) return new Dimension(prefSize);
            return layoutMgr != null ? layoutMgr.preferredLayoutSize(this) : base.getPreferredSize();
        }
        public override Dimension getMinimumSize()
        {
            if (minSize != null) return new Dimension(minSize);
            return layoutMgr != null ? layoutMgr.minimumLayoutSize(this) : base.getMinimumSize();
        }

        public virtual Component getComponentAt(int x, int y)
        {
            if (!contains(x, y)) return null;
            foreach (var c in getComponents())
                if (c.visible && c.contains(x - c.x, y - c.y)) return c;
            return this;
        }
        public virtual Component getComponentAt(Point p) { return getComponentAt(p.x, p.y); }

        internal override void fireHierarchyChanged(Component changed, long flags)
        {
            base.fireHierarchyChanged(changed, flags);
            foreach (var c in getComponents()) c.fireHierarchyChanged(changed, flags);
        }
    }

    public class Panel : Container
    {
        public Panel() : this(new FlowLayout()) { }
        public Panel(LayoutManager layout) { setLayout(layout); }
    }

    public class Window : Container
    {
        internal Window owner;
        internal bool displayable;
        internal bool opened;
        private bool alwaysOnTop;
        private readonly System.Collections.Generic.List<Image> icons = new System.Collections.Generic.List<Image>();
        private readonly System.Collections.Generic.List<Window> ownedWindows = new System.Collections.Generic.List<Window>();
        internal static readonly System.Collections.Generic.List<Window> allWindows = new System.Collections.Generic.List<Window>();

        public Window(Frame owner) : this((Window)owner) { }
        public Window(Window owner)
        {
            this.owner = owner;
            this.visible = false;
            if (owner != null) lock (owner.ownedWindows) owner.ownedWindows.Add(this);
            lock (allWindows) allWindows.Add(this);
        }
        internal Window() : this((Window)null) { }

        public virtual Window getOwner() { return owner; }
        public virtual Window[] getOwnedWindows() { lock (ownedWindows) return ownedWindows.ToArray(); }
        public static Window[] getWindows() { lock (allWindows) return allWindows.ToArray(); }

        public virtual void pack()
        {
            displayable = true;
            Dimension d = getPreferredSize();
            setSize(d.width, d.height);
            validate();
        }

        public override void setVisible(bool b)
        {
            if (b) displayable = true;
            base.setVisible(b);
            if (b && !opened)
            {
                opened = true;
                processEvent(new global::java.awt.@event.WindowEvent(this, global::java.awt.@event.WindowEvent.WINDOW_OPENED));
            }
        }

        public virtual void dispose()
        {
            foreach (var w in getOwnedWindows()) w.dispose();
            bool wasDisplayable = displayable;
            visible = false;
            displayable = false;
            lock (allWindows) allWindows.Remove(this);
            if (wasDisplayable)
                processEvent(new global::java.awt.@event.WindowEvent(this, global::java.awt.@event.WindowEvent.WINDOW_CLOSED));
        }

        public override bool isShowing() { return visible; }
        public virtual bool isActive() { return KeyboardFocusManager.getCurrentKeyboardFocusManager().getActiveWindow() == this; }
        public virtual Component getFocusOwner()
        {
            Component c = KeyboardFocusManager.getCurrentKeyboardFocusManager().getFocusOwner();
            return c != null && (c == this || isAncestorOf(c)) ? c : null;
        }
        public virtual void setIconImage(Image image) { lock (icons) { icons.Clear(); if (image != null) icons.Add(image); } }
        public virtual void setLocationRelativeTo(Component c)
        {
            Rectangle target;
            if (c == null || !c.isShowing())
            {
                Dimension screen = Toolkit.getDefaultToolkit().getScreenSize();
                target = new Rectangle(0, 0, screen.width, screen.height);
            }
            else
            {
                Point p = c.getLocationOnScreen();
                target = new Rectangle(p.x, p.y, c.width, c.height);
            }
            setLocation(target.x + (target.width - width) / 2, target.y + (target.height - height) / 2);
        }

        public virtual void addWindowListener(global::java.awt.@event.WindowListener l) { addListener(l); }
    }

    public class Frame : Window
    {
        public const int NORMAL = 0;
        public const int ICONIFIED = 1;
        public const int MAXIMIZED_HORIZ = 2;
        public const int MAXIMIZED_VERT = 4;
        public const int MAXIMIZED_BOTH = 6;

        private string title;
        private bool resizable = true;
        private bool undecorated;
        private int state;

        public Frame() : this("") { }
        public Frame(string title) : base((Window)null) { this.title = title ?? ""; }

        public virtual string getTitle() { return title; }
        public virtual void setTitle(string title) { this.title = title ?? ""; }
        public virtual void setResizable(bool b) { resizable = b; }
        public virtual int getState() { return (state & ICONIFIED) != 0 ? ICONIFIED : NORMAL; }
        public virtual void setState(int s) { state = s == ICONIFIED ? (state | ICONIFIED) : (state & ~ICONIFIED); }
        protected override string paramString() { return base.paramString() + ",title=" + title + (resizable ? ",resizable" : ""); }
    }

    public class Dialog : Window
    {
        private string title;
        private bool modal;
        private bool resizable = true;

        public Dialog(Frame owner) : this(owner, "", false) { }
        public Dialog(Frame owner, bool modal) : this(owner, "", modal) { }
        public Dialog(Frame owner, string title) : this(owner, title, false) { }
        public Dialog(Frame owner, string title, bool modal) : base((Window)owner) { this.title = title ?? ""; this.modal = modal; }
        public Dialog(Dialog owner) : this(owner, "", false) { }
        public Dialog(Dialog owner, string title) : this(owner, title, false) { }
        public Dialog(Dialog owner, string title, bool modal) : base((Window)owner) { this.title = title ?? ""; this.modal = modal; }
        public Dialog(Window owner) : this(owner, "") { }
        public Dialog(Window owner, string title) : base(owner) { this.title = title ?? ""; }

        public virtual string getTitle() { return title; }
        public virtual void setTitle(string title) { this.title = title ?? ""; }
        public virtual void setModal(bool b) { modal = b; }
        public virtual void setResizable(bool b) { resizable = b; }
        protected override string paramString() { return base.paramString() + (modal ? ",modal" : ",modeless") + ",title=" + title; }
    }

    [global::System.Serializable]
    public class IllegalComponentStateException : global::java.lang.IllegalStateException
    {
        public IllegalComponentStateException() { }
        public IllegalComponentStateException(string s) : base(s) { }
    }

    [global::System.Serializable]
    public class HeadlessException : global::java.lang.UnsupportedOperationException
    {
        public HeadlessException() { }
        public HeadlessException(string msg) : base(msg) { }
    }
}
