// Stand-in for java.awt.AWTEvent and java.awt.event (Java class library), written from this project's callers: event objects and listener interfaces.
namespace java.awt
{
    [global::System.Serializable]
    public abstract class AWTEvent : global::java.util.EventObject
    {
        protected int id;
        protected bool consumed;

        protected AWTEvent(object source, int id) : base(source)
        {
            this.id = id;
        }

        public virtual int getID() { return id; }
        protected internal virtual void consume() { consumed = true; }
        protected internal virtual bool isConsumed() { return consumed; }
        public virtual string paramString() { return ""; }

        public override string toString()
        {
            string srcName = null;
            if (getSource() is Component) srcName = ((Component)getSource()).getName();
            return GetType().FullName + "[" + paramString() + "] on " + (srcName ?? (getSource() == null ? "null" : getSource().ToString()));
        }
    }
}

namespace java.awt.@event
{
    public interface ActionListener : global::java.util.EventListener
    {
        void actionPerformed(ActionEvent e);
    }

    public interface KeyListener : global::java.util.EventListener
    {
        void keyTyped(KeyEvent e);
        void keyPressed(KeyEvent e);
        void keyReleased(KeyEvent e);
    }

    public interface MouseListener : global::java.util.EventListener
    {
        void mouseClicked(MouseEvent e);
        void mousePressed(MouseEvent e);
        void mouseReleased(MouseEvent e);
        void mouseEntered(MouseEvent e);
        void mouseExited(MouseEvent e);
    }

    public interface MouseMotionListener : global::java.util.EventListener
    {
        void mouseDragged(MouseEvent e);
        void mouseMoved(MouseEvent e);
    }

    public interface FocusListener : global::java.util.EventListener
    {
        void focusGained(FocusEvent e);
        void focusLost(FocusEvent e);
    }

    public interface HierarchyListener : global::java.util.EventListener
    {
        void hierarchyChanged(HierarchyEvent e);
    }

    public interface ComponentListener : global::java.util.EventListener
    {
        void componentResized(ComponentEvent e);
        void componentMoved(ComponentEvent e);
        void componentShown(ComponentEvent e);
        void componentHidden(ComponentEvent e);
    }

    public interface WindowListener : global::java.util.EventListener
    {
        void windowOpened(WindowEvent e);
        void windowClosing(WindowEvent e);
        void windowClosed(WindowEvent e);
        void windowIconified(WindowEvent e);
        void windowDeiconified(WindowEvent e);
        void windowActivated(WindowEvent e);
        void windowDeactivated(WindowEvent e);
    }

    public interface ItemListener : global::java.util.EventListener
    {
        void itemStateChanged(ItemEvent e);
    }

    public abstract class KeyAdapter : global::java.lang.Object, KeyListener
    {
        public virtual void keyTyped(KeyEvent e) { }
        public virtual void keyPressed(KeyEvent e) { }
        public virtual void keyReleased(KeyEvent e) { }
    }

    public abstract class MouseAdapter : global::java.lang.Object, MouseListener, MouseMotionListener
    {
        public virtual void mouseClicked(MouseEvent e) { }
        public virtual void mousePressed(MouseEvent e) { }
        public virtual void mouseReleased(MouseEvent e) { }
        public virtual void mouseEntered(MouseEvent e) { }
        public virtual void mouseExited(MouseEvent e) { }
        public virtual void mouseDragged(MouseEvent e) { }
        public virtual void mouseMoved(MouseEvent e) { }
    }

    public abstract class FocusAdapter : global::java.lang.Object, FocusListener
    {
        public virtual void focusGained(FocusEvent e) { }
        public virtual void focusLost(FocusEvent e) { }
    }

    public abstract class ComponentAdapter : global::java.lang.Object, ComponentListener
    {
        public virtual void componentResized(ComponentEvent e) { }
        public virtual void componentMoved(ComponentEvent e) { }
        public virtual void componentShown(ComponentEvent e) { }
        public virtual void componentHidden(ComponentEvent e) { }
    }

    public abstract class WindowAdapter : global::java.lang.Object, WindowListener
    {
        public virtual void windowOpened(WindowEvent e) { }
        public virtual void windowClosing(WindowEvent e) { }
        public virtual void windowClosed(WindowEvent e) { }
        public virtual void windowIconified(WindowEvent e) { }
        public virtual void windowDeiconified(WindowEvent e) { }
        public virtual void windowActivated(WindowEvent e) { }
        public virtual void windowDeactivated(WindowEvent e) { }
    }

    [global::System.Serializable]
    public class ActionEvent : global::java.awt.AWTEvent
    {
        public const int SHIFT_MASK = 1;
        public const int CTRL_MASK = 2;
        public const int META_MASK = 4;
        public const int ALT_MASK = 8;
        public const int ACTION_PERFORMED = 1001;

        private readonly string actionCommand;
        private readonly long when;
        private readonly int modifiers;

        public ActionEvent(object source, int id, string command) : this(source, id, command, 0) { }
        public ActionEvent(object source, int id, string command, int modifiers) : this(source, id, command, 0L, modifiers) { }
        public ActionEvent(object source, int id, string command, long when, int modifiers) : base(source, id)
        {
            this.actionCommand = command;
            this.when = when;
            this.modifiers = modifiers;
        }

        public virtual string getActionCommand() { return actionCommand; }
        public virtual long getWhen() { return when; }
        public virtual int getModifiers() { return modifiers; }

        public override string paramString()
        {
            string typeStr = id == ACTION_PERFORMED ? "ACTION_PERFORMED" : "unknown type";
            return typeStr + ",cmd=" + actionCommand + ",when=" + when + ",modifiers=" + KeyEvent.getKeyModifiersText(modifiers);
        }
    }

    [global::System.Serializable]
    public class ComponentEvent : global::java.awt.AWTEvent
    {
        public const int COMPONENT_MOVED = 100;
        public const int COMPONENT_RESIZED = 101;
        public const int COMPONENT_SHOWN = 102;
        public const int COMPONENT_HIDDEN = 103;

        public ComponentEvent(global::java.awt.Component source, int id) : base(source, id) { }
        public virtual global::java.awt.Component getComponent() { return getSource() as global::java.awt.Component; }
    }

    [global::System.Serializable]
    public abstract class InputEvent : ComponentEvent
    {
        public const int SHIFT_MASK = 1;
        public const int CTRL_MASK = 2;
        public const int META_MASK = 4;
        public const int ALT_MASK = 8;
        public const int ALT_GRAPH_MASK = 32;
        public const int BUTTON1_MASK = 16;
        public const int BUTTON2_MASK = 8;
        public const int BUTTON3_MASK = 4;
        public const int SHIFT_DOWN_MASK = 1 << 6;
        public const int CTRL_DOWN_MASK = 1 << 7;
        public const int META_DOWN_MASK = 1 << 8;
        public const int ALT_DOWN_MASK = 1 << 9;
        public const int BUTTON1_DOWN_MASK = 1 << 10;
        public const int BUTTON2_DOWN_MASK = 1 << 11;
        public const int BUTTON3_DOWN_MASK = 1 << 12;
        public const int ALT_GRAPH_DOWN_MASK = 1 << 13;

        internal long when;
        internal int modifiers;

        internal InputEvent(global::java.awt.Component source, int id, long when, int modifiers) : base(source, id)
        {
            this.when = when;
            this.modifiers = modifiers;
        }

        public virtual bool isShiftDown() { return (modifiers & (SHIFT_MASK | SHIFT_DOWN_MASK)) != 0; }
        public virtual bool isAltDown() { return (modifiers & (ALT_MASK | ALT_DOWN_MASK)) != 0; }
        public virtual long getWhen() { return when; }
        public virtual int getModifiers() { return modifiers & 0x3F; }
        public virtual int getModifiersEx() { return modifiers & ~0x3F; }
        public new virtual void consume() { consumed = true; }
        public new virtual bool isConsumed() { return consumed; }

        /// <summary>Java's old modifier bits from the extended ones (and back), so both styles read alike.</summary>
        internal static int normalize(int modifiers)
        {
            if ((modifiers & SHIFT_DOWN_MASK) != 0) modifiers |= SHIFT_MASK;
            if ((modifiers & CTRL_DOWN_MASK) != 0) modifiers |= CTRL_MASK;
            if ((modifiers & META_DOWN_MASK) != 0) modifiers |= META_MASK;
            if ((modifiers & ALT_DOWN_MASK) != 0) modifiers |= ALT_MASK;
            if ((modifiers & ALT_GRAPH_DOWN_MASK) != 0) modifiers |= ALT_GRAPH_MASK;
            if ((modifiers & SHIFT_MASK) != 0) modifiers |= SHIFT_DOWN_MASK;
            if ((modifiers & CTRL_MASK) != 0) modifiers |= CTRL_DOWN_MASK;
            if ((modifiers & META_MASK) != 0) modifiers |= META_DOWN_MASK;
            if ((modifiers & ALT_MASK) != 0) modifiers |= ALT_DOWN_MASK;
            if ((modifiers & ALT_GRAPH_MASK) != 0) modifiers |= ALT_GRAPH_DOWN_MASK;
            return modifiers;
        }

        public static string getModifiersExText(int modifiers)
        {
            var parts = new global::System.Collections.Generic.List<string>();
            if ((modifiers & META_DOWN_MASK) != 0) parts.Add("Meta");
            if ((modifiers & CTRL_DOWN_MASK) != 0) parts.Add("Ctrl");
            if ((modifiers & ALT_DOWN_MASK) != 0) parts.Add("Alt");
            if ((modifiers & SHIFT_DOWN_MASK) != 0) parts.Add("Shift");
            if ((modifiers & ALT_GRAPH_DOWN_MASK) != 0) parts.Add("Alt Graph");
            if ((modifiers & BUTTON1_DOWN_MASK) != 0) parts.Add("Button1");
            if ((modifiers & BUTTON2_DOWN_MASK) != 0) parts.Add("Button2");
            if ((modifiers & BUTTON3_DOWN_MASK) != 0) parts.Add("Button3");
            return string.Join("+", parts);
        }
    }

    [global::System.Serializable]
    public class KeyEvent : InputEvent
    {
        public const int KEY_FIRST = 400;
        public const int KEY_LAST = 402;
        public const int KEY_TYPED = 400;
        public const int KEY_PRESSED = 401;
        public const int KEY_RELEASED = 402;
        public const char CHAR_UNDEFINED = '\uffff';
        public const int KEY_LOCATION_UNKNOWN = 0;

        public const int VK_ENTER = '\n';
        public const int VK_BACK_SPACE = '\b';
        public const int VK_TAB = '\t';
        public const int VK_CANCEL = 0x03;
        public const int VK_CLEAR = 0x0C;
        public const int VK_SHIFT = 0x10;
        public const int VK_CONTROL = 0x11;
        public const int VK_ALT = 0x12;
        public const int VK_PAUSE = 0x13;
        public const int VK_CAPS_LOCK = 0x14;
        public const int VK_ESCAPE = 0x1B;
        public const int VK_SPACE = 0x20;
        public const int VK_PAGE_UP = 0x21;
        public const int VK_PAGE_DOWN = 0x22;
        public const int VK_END = 0x23;
        public const int VK_HOME = 0x24;
        public const int VK_LEFT = 0x25;
        public const int VK_UP = 0x26;
        public const int VK_RIGHT = 0x27;
        public const int VK_DOWN = 0x28;
        public const int VK_COMMA = 0x2C;
        public const int VK_MINUS = 0x2D;
        public const int VK_PERIOD = 0x2E;
        public const int VK_SLASH = 0x2F;
        public const int VK_0 = 0x30;
        public const int VK_9 = 0x39;
        public const int VK_SEMICOLON = 0x3B;
        public const int VK_EQUALS = 0x3D;
        public const int VK_A = 0x41;
        public const int VK_Z = 0x5A;
        public const int VK_OPEN_BRACKET = 0x5B;
        public const int VK_BACK_SLASH = 0x5C;
        public const int VK_CLOSE_BRACKET = 0x5D;
        public const int VK_NUMPAD0 = 0x60;
        public const int VK_NUMPAD9 = 0x69;
        public const int VK_MULTIPLY = 0x6A;
        public const int VK_ADD = 0x6B;
        public const int VK_SEPARATOR = 0x6C;
        public const int VK_SUBTRACT = 0x6D;
        public const int VK_DECIMAL = 0x6E;
        public const int VK_DIVIDE = 0x6F;
        public const int VK_DELETE = 0x7F;
        public const int VK_NUM_LOCK = 0x90;
        public const int VK_SCROLL_LOCK = 0x91;
        public const int VK_F1 = 0x70;
        public const int VK_F12 = 0x7B;
        public const int VK_F13 = 0xF000;
        public const int VK_F24 = 0xF00B;
        public const int VK_PRINTSCREEN = 0x9A;
        public const int VK_INSERT = 0x9B;
        public const int VK_HELP = 0x9C;
        public const int VK_META = 0x9D;
        public const int VK_BACK_QUOTE = 0xC0;
        public const int VK_QUOTE = 0xDE;
        public const int VK_WINDOWS = 0x020C;
        public const int VK_CONTEXT_MENU = 0x020D;
        public const int VK_UNDEFINED = 0x0;

        private int keyCode;
        private char keyChar;
        private int keyLocation;

        public KeyEvent(global::java.awt.Component source, int id, long when, int modifiers, int keyCode, char keyChar)
            : this(source, id, when, modifiers, keyCode, keyChar, KEY_LOCATION_UNKNOWN) { }

        public KeyEvent(global::java.awt.Component source, int id, long when, int modifiers, int keyCode, char keyChar, int keyLocation)
            : base(source, id, when, normalize(modifiers))
        {
            if (id == KEY_TYPED)
            {
                if (keyChar == CHAR_UNDEFINED)
                    throw new global::java.lang.IllegalArgumentException("invalid keyChar");
                if (keyCode != VK_UNDEFINED)
                    throw new global::java.lang.IllegalArgumentException("invalid keyCode");
            }
            this.keyCode = keyCode;
            this.keyChar = keyChar;
            this.keyLocation = keyLocation;
        }

        public virtual int getKeyCode() { return keyCode; }
        public virtual void setKeyCode(int keyCode) { this.keyCode = keyCode; }
        public virtual char getKeyChar() { return keyChar; }

        /// <summary>The key names Java's default AWT properties give (English).</summary>
        public static string getKeyText(int keyCode)
        {
            if ((keyCode >= VK_0 && keyCode <= VK_9) || (keyCode >= VK_A && keyCode <= VK_Z))
                return ((char)keyCode).ToString();
            switch (keyCode)
            {
                case VK_ENTER: return "Enter";
                case VK_BACK_SPACE: return "Backspace";
                case VK_TAB: return "Tab";
                case VK_CANCEL: return "Cancel";
                case VK_CLEAR: return "Clear";
                case VK_SHIFT: return "Shift";
                case VK_CONTROL: return "Ctrl";
                case VK_ALT: return "Alt";
                case VK_PAUSE: return "Pause";
                case VK_CAPS_LOCK: return "Caps Lock";
                case VK_ESCAPE: return "Escape";
                case VK_SPACE: return "Space";
                case VK_PAGE_UP: return "Page Up";
                case VK_PAGE_DOWN: return "Page Down";
                case VK_END: return "End";
                case VK_HOME: return "Home";
                case VK_LEFT: return "Left";
                case VK_UP: return "Up";
                case VK_RIGHT: return "Right";
                case VK_DOWN: return "Down";
                case VK_COMMA: return "Comma";
                case VK_MINUS: return "Minus";
                case VK_PERIOD: return "Period";
                case VK_SLASH: return "Slash";
                case VK_SEMICOLON: return "Semicolon";
                case VK_EQUALS: return "Equals";
                case VK_OPEN_BRACKET: return "Open Bracket";
                case VK_BACK_SLASH: return "Back Slash";
                case VK_CLOSE_BRACKET: return "Close Bracket";
                case VK_MULTIPLY: return "NumPad *";
                case VK_ADD: return "NumPad +";
                case VK_SEPARATOR: return "NumPad ,";
                case VK_SUBTRACT: return "NumPad -";
                case VK_DECIMAL: return "NumPad .";
                case VK_DIVIDE: return "NumPad /";
                case VK_DELETE: return "Delete";
                case VK_NUM_LOCK: return "Num Lock";
                case VK_SCROLL_LOCK: return "Scroll Lock";
                case VK_WINDOWS: return "Windows";
                case VK_CONTEXT_MENU: return "Context Menu";
                case VK_PRINTSCREEN: return "Print Screen";
                case VK_INSERT: return "Insert";
                case VK_HELP: return "Help";
                case VK_META: return "Meta";
                case VK_BACK_QUOTE: return "Back Quote";
                case VK_QUOTE: return "Quote";
            }
            if (keyCode >= VK_NUMPAD0 && keyCode <= VK_NUMPAD9)
                return "NumPad-" + (char)(keyCode - VK_NUMPAD0 + '0');
            if (keyCode >= VK_F1 && keyCode <= VK_F12)
                return "F" + (keyCode - VK_F1 + 1);
            if (keyCode >= VK_F13 && keyCode <= VK_F24)
                return "F" + (keyCode - VK_F13 + 13);
            return "Unknown keyCode: 0x" + global::System.Convert.ToString(keyCode, 16);
        }

        public static string getKeyModifiersText(int modifiers)
        {
            var parts = new global::System.Collections.Generic.List<string>();
            if ((modifiers & META_MASK) != 0) parts.Add("Meta");
            if ((modifiers & CTRL_MASK) != 0) parts.Add("Ctrl");
            if ((modifiers & ALT_MASK) != 0) parts.Add("Alt");
            if ((modifiers & SHIFT_MASK) != 0) parts.Add("Shift");
            if ((modifiers & ALT_GRAPH_MASK) != 0) parts.Add("Alt Graph");
            if ((modifiers & BUTTON1_MASK) != 0) parts.Add("Button1");
            return string.Join("+", parts);
        }

        public override string paramString()
        {
            string type = id == KEY_PRESSED ? "KEY_PRESSED" : id == KEY_RELEASED ? "KEY_RELEASED" : id == KEY_TYPED ? "KEY_TYPED" : "unknown type";
            string ch = keyChar == CHAR_UNDEFINED ? "Undefined keyChar" : "'" + keyChar + "'";
            return type + ",keyCode=" + keyCode + ",keyText=" + getKeyText(keyCode) + ",keyChar=" + ch
                + (getModifiers() != 0 ? ",modifiers=" + getKeyModifiersText(getModifiers()) : "")
                + (getModifiersEx() != 0 ? ",extModifiers=" + getModifiersExText(getModifiersEx()) : "")
                + ",keyLocation=KEY_LOCATION_UNKNOWN";
        }
    }

    [global::System.Serializable]
    public class MouseEvent : InputEvent
    {
        public const int MOUSE_CLICKED = 500;
        public const int MOUSE_PRESSED = 501;
        public const int MOUSE_RELEASED = 502;
        public const int MOUSE_MOVED = 503;
        public const int MOUSE_ENTERED = 504;
        public const int MOUSE_EXITED = 505;
        public const int MOUSE_DRAGGED = 506;
        public const int NOBUTTON = 0;
        public const int BUTTON1 = 1;
        public const int BUTTON2 = 2;
        public const int BUTTON3 = 3;

        private readonly int x, y, clickCount, button;
        private readonly bool popupTrigger;

        public MouseEvent(global::java.awt.Component source, int id, long when, int modifiers, int x, int y, int clickCount, bool popupTrigger)
            : this(source, id, when, modifiers, x, y, clickCount, popupTrigger, NOBUTTON) { }

        public MouseEvent(global::java.awt.Component source, int id, long when, int modifiers, int x, int y, int clickCount, bool popupTrigger, int button)
            : base(source, id, when, normalize(modifiers))
        {
            this.x = x; this.y = y; this.clickCount = clickCount; this.popupTrigger = popupTrigger; this.button = button;
        }

        public virtual int getX() { return x; }
        public virtual int getY() { return y; }
        public virtual global::java.awt.Point getPoint() { return new global::java.awt.Point(x, y); }
        public virtual int getClickCount() { return clickCount; }
        public virtual int getButton() { return button; }
    }

    [global::System.Serializable]
    public class FocusEvent : ComponentEvent
    {
        public const int FOCUS_GAINED = 1004;
        public const int FOCUS_LOST = 1005;
        private readonly bool temporary;
        private readonly global::java.awt.Component opposite;

        public FocusEvent(global::java.awt.Component source, int id) : this(source, id, false, null) { }
        public FocusEvent(global::java.awt.Component source, int id, bool temporary) : this(source, id, temporary, null) { }
        public FocusEvent(global::java.awt.Component source, int id, bool temporary, global::java.awt.Component opposite) : base(source, id)
        {
            this.temporary = temporary;
            this.opposite = opposite;
        }

    }

    [global::System.Serializable]
    public class HierarchyEvent : global::java.awt.AWTEvent
    {
        public const int HIERARCHY_CHANGED = 1400;
        public const int PARENT_CHANGED = 0x1;
        public const int DISPLAYABILITY_CHANGED = 0x2;
        public const int SHOWING_CHANGED = 0x4;

        private readonly global::java.awt.Component changed;
        private readonly global::java.awt.Container changedParent;
        private readonly long changeFlags;

        public HierarchyEvent(global::java.awt.Component source, int id, global::java.awt.Component changed, global::java.awt.Container changedParent)
            : this(source, id, changed, changedParent, 0L) { }

        public HierarchyEvent(global::java.awt.Component source, int id, global::java.awt.Component changed, global::java.awt.Container changedParent, long changeFlags)
            : base(source, id)
        {
            this.changed = changed;
            this.changedParent = changedParent;
            this.changeFlags = changeFlags;
        }

        public virtual global::java.awt.Component getComponent() { return getSource() as global::java.awt.Component; }
        public virtual global::java.awt.Component getChanged() { return changed; }
        public virtual long getChangeFlags() { return changeFlags; }
    }

    [global::System.Serializable]
    public class WindowEvent : ComponentEvent
    {
        public const int WINDOW_OPENED = 200;
        public const int WINDOW_CLOSING = 201;
        public const int WINDOW_CLOSED = 202;
        public const int WINDOW_ICONIFIED = 203;
        public const int WINDOW_DEICONIFIED = 204;
        public const int WINDOW_ACTIVATED = 205;
        public const int WINDOW_DEACTIVATED = 206;

        public WindowEvent(global::java.awt.Window source, int id) : base(source, id) { }
        public virtual global::java.awt.Window getWindow() { return getSource() as global::java.awt.Window; }
    }

    [global::System.Serializable]
    public class ItemEvent : global::java.awt.AWTEvent
    {
        public const int ITEM_STATE_CHANGED = 701;
        public const int SELECTED = 1;
        public const int DESELECTED = 2;
        private readonly object item;
        private readonly int stateChange;

        public ItemEvent(object source, int id, object item, int stateChange) : base(source, id)
        {
            this.item = item;
            this.stateChange = stateChange;
        }

        public virtual object getItem() { return item; }
    }
}
