/*
 * Defines a native structure made of three Handle members, registered with the base Structure in a
 * fixed order when the object is built. The getters return those member objects themselves, not
 * copies. Copying runs the copy constructor, which first builds and registers fresh members and
 * then fills them from the source, and clone uses that same path.
 */
#pragma warning restore 109


namespace com.jniwrapper.win32.ui
{
    public class Win32DSI : global::com.jniwrapper.Structure
    {
        private global::com.jniwrapper.win32.Handle _handle;

        private global::com.jniwrapper.win32.Handle _hdc;

        private global::com.jniwrapper.win32.Handle _hpalette;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
        public static void EnsureLoaded()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 232, 59, 107, 107, 203, 127, 10})]
        public Win32DSI() : base()
        {
            _handle = new global::com.jniwrapper.win32.Handle();
            _hdc = new global::com.jniwrapper.win32.Handle();
            _hpalette = new global::com.jniwrapper.win32.Handle();
            // The three Handle objects must exist before this call, which is why they are created
            // first; they are passed in the order handle, hdc, hpalette.
            init((global::com.jniwrapper.Parameter[]) (new global::com.jniwrapper.Parameter[]{_handle, _hdc, _hpalette}));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 104, 105})]
        public Win32DSI(global::com.jniwrapper.win32.ui.Win32DSI that) : this()
        {
            // By this point this() has created and registered new Handle members, so initFrom only
            // has to fill them from that.
            initFrom(that);
        }

        public virtual global::com.jniwrapper.win32.Handle getHandle()
        {
            return _handle;
        }

        public virtual global::com.jniwrapper.win32.Handle getHdc()
        {
            return _hdc;
        }

        public virtual global::com.jniwrapper.win32.Handle getHpalette()
        {
            return _hpalette;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(61)]
        public override object clone()
        {
            // Going through the copy constructor gives the copy its own Handle members rather than
            // this object's.
            return new Win32DSI(this);
        }

        [IKVM.Attributes.HideFromJava]
        static Win32DSI()
        {
            // Runs the base class's static setup before this class is used.
            global::com.jniwrapper.Structure.__clinit();
        }
    }
}
