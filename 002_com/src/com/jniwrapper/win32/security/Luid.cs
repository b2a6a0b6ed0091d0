/*
 * Models a locally unique identifier as a native structure with a 32-bit low part followed by a
 * LongInt high part. clone returns an independent copy built by the private copy constructor.
 */
namespace com.jniwrapper.win32.security
{
    public class Luid : Structure
    {
        private global::com.jniwrapper.UInt32 _lowPart;
        private LongInt _highPart;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 232, 56, 107, 235, 72, 127, 1 })]
        public Luid()
        {
            this._lowPart = new global::com.jniwrapper.UInt32();
            this._highPart = new LongInt();
            // init registers the two fields as the structure's members in this order, which fixes
            // their layout.
            this.init(new global::com.jniwrapper.Parameter[] { this._lowPart, this._highPart });
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 104, 118, 120 })]
        private Luid(Luid source) : this()
        {
            // Values are copied into the new instance's own fields rather than shared, so later
            // changes to the clone leave the source unchanged.
            this._lowPart.setValue(source._lowPart.getValue());
            this._highPart.setValue(source._highPart.getValue());
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(50)]
        public override object clone()
        {
            return new Luid(this);
        }
    }
}
