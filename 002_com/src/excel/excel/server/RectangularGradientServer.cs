/*
 * Serves the RectangularGradient automation interface through an IDispatchServer that keeps no
 * state. The constructor hands the co-class metadata to the base and then registers the
 * RectangularGradient interface's methods. Every getter, including the object-model links for
 * application, creator and parent, the color stops and the four rectangle edges, throws a
 * ComException with the same fixed HRESULT. Each edge setter takes a DoubleFloat and discards it,
 * so a get that follows a set still throws rather than returning what was written.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;

namespace excel.excel.server
{
    /// <summary>
    /// The interface is named by its full dotted name, and it must match the interface type
    /// registered in the constructor.
    /// </summary>
    [Implements(new string[]{"excel.excel.RectangularGradient"})]
    public class RectangularGradientServer : IDispatchServer, RectangularGradient
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]{(byte)159, (byte)167, (byte)137, (byte)109})]
        public RectangularGradientServer(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Registration runs after base(ccmi) has received the metadata, keyed by the
            // RectangularGradient interface rather than this class.
            this.registerMethods(ikvm.@internal.ClassLiteral<RectangularGradient>.Value);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)35)]
        public virtual UInt32 release_()
        {
            // Throws immediately rather than returning a count, so a caller expecting a reference
            // count gets a COM failure instead.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)43)]
        public virtual _Application getApplication()
        {
            // The navigation getters for application, creator and parent share this pattern and
            // return no object to walk up from.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)51)]
        public virtual XlCreator getCreator()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)59)]
        public virtual IDispatch getParent()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)67)]
        public virtual ColorStops getColorStops()
        {
            // A caller that reads the color stops gets this exception before it can reach any stop
            // collection.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)75)]
        public virtual DoubleFloat getRectangleTop()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        // The DoubleFloat is ignored and nothing records it, so getRectangleTop still throws after
        // this call.
        public virtual void setRectangleTop(DoubleFloat df)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)91)]
        public virtual DoubleFloat getRectangleBottom()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        // The bottom edge is dropped just like the top, and no check compares it with the top
        // value.
        public virtual void setRectangleBottom(DoubleFloat df)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)107)]
        public virtual DoubleFloat getRectangleLeft()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        // The left edge is accepted and lost, so the order in which edges are set makes no
        // difference.
        public virtual void setRectangleLeft(DoubleFloat df)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)123)]
        public virtual DoubleFloat getRectangleRight()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        // Completes the four silent edge setters, and none of them throws, even for a null
        // argument.
        public virtual void setRectangleRight(DoubleFloat df)
        {
        }

        // Empty static hook; calling it triggers the static constructor below if that constructor
        // has not yet run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void ClassInitRectangularGradient()
        {
        }

        [HideFromJava]
        static RectangularGradientServer()
        {
            // Runs the base class's static initialization before this type is first used.
            IDispatchServer.__clinit();
        }
    }
}
