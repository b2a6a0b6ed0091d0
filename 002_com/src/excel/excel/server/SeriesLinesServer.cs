/*
 * Acts as a COM dispatch server for the SeriesLines interface. The constructor hands the coclass
 * metadata to the IDispatchServer base, then registers the interface's methods with it. Every
 * interface member, whether an action or a property getter, throws a ComException carrying the
 * same failure HRESULT. A client calling any of them gets an error rather than a value.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;


namespace excel.excel.server
{
    /// <summary>
    /// Records that this class implements the SeriesLines interface, matching the base list below.
    /// </summary>
    [Implements(new string[]
    {
        "excel.excel.SeriesLines"
    })]
    public class SeriesLinesServer : IDispatchServer, SeriesLines
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void NoOpClassInitHook()
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            169,
            137,
            109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SeriesLinesServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            SeriesLinesServer seriesLinesServer = this;
            // Passes the SeriesLines interface as a class literal so the base can register its
            // methods for dispatch; the base constructor has already run with the metadata by this
            // point.
            seriesLinesServer.registerMethods(ClassLiteral<SeriesLines>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(37)]
        public virtual UInt32 release_()
        {
            // The code is negative, so as an HRESULT its severity bit is set and it signals
            // failure to the COM caller.
            int throwable = -2147467263;
            Throwable.suppressFillInStackTrace();
            // Because this throws, release_ never returns its UInt32 result.
            throw new ComException(throwable);
        }
        
        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select()
        {
            // select throws the same fixed failure code as release_, so its Variant result is
            // never produced.
            int throwable = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(throwable);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(53)]
        public virtual Variant delete()
        {
            // delete also throws rather than returning a Variant.
            int throwable = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(throwable);
        }
        
        [LineNumberTable(61)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            int throwable = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(throwable);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(69)]
        public virtual XlCreator getCreator()
        {
            int throwable = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(throwable);
        }
        
        [LineNumberTable(77)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            // Like the other getters, getParent throws instead of returning a parent object, so
            // callers cannot walk up from here.
            int throwable = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(throwable);
        }
        
        [LineNumberTable(85)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getName()
        {
            int throwable = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(throwable);
        }
        
        [LineNumberTable(93)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Border getBorder()
        {
            int throwable = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(throwable);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(101)]
        public virtual ChartFormat getFormat()
        {
            // getFormat is the last member and behaves the same way: it throws the shared failure
            // code.
            int throwable = -2147467263;
            Throwable.suppressFillInStackTrace();
            throw new ComException(throwable);
        }
        
        [HideFromJava]
        static SeriesLinesServer()
        {
            // Runs the base class's static initializer before anything in this class is used.
            IDispatchServer.__clinit();
        }
    }
}
