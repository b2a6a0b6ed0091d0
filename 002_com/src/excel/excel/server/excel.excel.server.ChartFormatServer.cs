/*
 * Exposes a chart format object to COM clients through the dispatch server base, implementing
 * ChartFormat without any fields. Every method, release_ and each getter for the format's
 * sub-objects, throws a ComException carrying ENotImpl, so no call returns a value. The
 * constructor is the only member that does work: it passes the ChartFormat interface type to
 * registerMethods.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.office;
using ikvm.@internal;

namespace excel.excel.server
{
    public class ChartFormatServer : IDispatchServer, ChartFormat
    {
        // E_NOTIMPL
        private const int ENotImpl = -2147467263;

        /// <summary>
        /// Refusing release_ with the same exception means a client gets an error from this call,
        /// not a count.
        /// </summary>
        public virtual UInt32 release_()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual _Application getApplication()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual XlCreator getCreator()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual IDispatch getParent()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        /// <summary>
        /// The sub-format getters from here to getThreeD never build or cache a format object, so
        /// each call raises the error again.
        /// </summary>
        public virtual FillFormat getFill()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual GlowFormat getGlow()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual LineFormat getLine()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual PictureFormat getPictureFormat()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual ShadowFormat getShadow()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual SoftEdgeFormat getSoftEdge()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual TextFrame2 getTextFrame2()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public virtual ThreeDFormat getThreeD()
        {
            var errorCode = ENotImpl;
            throw new ComException(errorCode);
        }

        public ChartFormatServer(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // This registers the ChartFormat interface type, not the server class, which matches
            // the interface the class declares.
            registerMethods(ClassLiteral<ChartFormat>.Value);
        }
    }
}
