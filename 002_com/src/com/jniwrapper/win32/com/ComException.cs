/*
 * Builds an exception for a failed COM call, recording the HRESULT and, when one is available, an
 * IErrorInfo that holds extended error text. The public constructors build the message from the
 * hex code, the decoded HResult text, and any Source and Description that IErrorInfo returns. The
 * private constructors are reached through createComException, which either wraps a cause or keeps
 * only its message. When there is only a message, setDescription creates a new IErrorInfo so that
 * getErrorInfo still returns something. checkResult throws only for negative codes.
 */
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
    [System.Serializable]
    public partial class ComException
        : JNIWrapperException
    {

        private int hResult;
        private IErrorInfo errorInfo;

        /// <summary>
        /// The message is built before any field is set, so it reads the error info passed in. For
        /// example, hResult -2147467259 gives "0x80004005", followed by the decoded text and any
        /// Source or Description.
        /// </summary>
        public ComException(int hResult, IErrorInfo errorInfo)
            : base("COM object method returns error code: 0x" +
                    hResult.ToString("X") + "; " + global::com.jniwrapper.win32.HResult.decodeHResult(hResult) +
                    getAdditionalInformation(errorInfo)
            )
        {
            this.hResult = hResult;
            this.errorInfo = errorInfo;
        }

        private static string getAdditionalInformation(IErrorInfo errorInfo)
        {
            string source = getSource(errorInfo);
            string description = getDescription(errorInfo);

            // A part whose getter returned null is left out. If neither part is available, the
            // result is an empty string and the message ends after the decoded code.
            return (source != null ? " Source: " + source : "")
                + (description != null ? " Description: " + description : "");
        }

        private void setDescription(string description)
        {
            // A null or empty description leaves errorInfo as it was, which may be null. Otherwise
            // a new ICreateErrorInfo is given the text and wrapped, so getErrorInfo returns an
            // object with only a description set.
            if (description != null && !description.Equals("")) {
                ICreateErrorInfo cei = ComFunctions.createErrorInfo();
                cei.setDescription(new WideString(description));
                errorInfo = new global::com.jniwrapper.win32.com.impl.IErrorInfoImpl(cei);
            }
        }

        public virtual int getHResult()
        {
            return hResult;
        }

        public ComException(int hResult)
            : base("COM object method returns error code: 0x" +
                    hResult.ToString("X") + "; " + global::com.jniwrapper.win32.HResult.decodeHResult(hResult)
            )
        {
            this.hResult = hResult;
        }

        private static string getSource(IErrorInfo errorInfo)
        {
            BStr bstr = new BStr();

            // A null reference, a wrapper around a null pointer, or a failed GetSource call all
            // give null. That null tells getAdditionalInformation to leave the Source part out.
            if (errorInfo == null ||
                    errorInfo.isNull() ||
                    errorInfo.getSource(bstr).isError()) {
                return null;
            }

            return bstr.getValue();
        }

        private static string getDescription(IErrorInfo errorInfo)
        {
            BStr bstr = new BStr();

            // Follows the same fallback rules as getSource, applied to the Description part.
            if (errorInfo == null ||
                errorInfo.isNull() ||
                errorInfo.getDescription(bstr).isError())
            {
                return null;
            }

            return bstr.getValue();
        }

        private ComException(System.Exception cause, int hResult)
            : base(cause)
        {
            this.hResult = hResult;

            // A ComException cause shares its error info object. Any other cause only has its
            // message copied into a newly created error info.
            if (cause is ComException) {
                errorInfo = ((ComException)cause).errorInfo;
            } else {
                setDescription(global::java.lang.Throwable.instancehelper_getMessage(cause));
            }
        }

        private ComException(string message, int hResult)
            : base(message)
        {
            this.hResult = hResult;
            setDescription(message);
        }

        /**
         * Returns the <code>IErrorInfo</code> object which has been created during
         * <code>COM</code> function invocation.
         *
         * @return <code>IErrorInfo</code> instance or <code>null</code>
         * if no extended information is provided.
         *
         * @see <a href="http://msdn.microsoft.com/library/psdk/winbase/errhand_8urk.htm">HOWTO: Use IErrorInfo in OLE Automation Servers and Clients</a>
         */
        public virtual IErrorInfo getErrorInfo()
        {
            return errorInfo;
        }

        /**
         * Returns the decoded text of the error code of this <code>ComException</code>.
         */
        public virtual string getHResultHex()
        {
            return global::com.jniwrapper.win32.HResult.decodeHResult(getHResult());
        }

        public static void checkResult(HResult hr)
        {
            // HRESULT failure codes have the high bit set, so they are negative as signed values.
            // Zero and positive success codes return without throwing.
            if (hr.getValue() < 0) {
                throw new ComException((int) hr.getValue());
            }
        }

        /**
         * Creates an instance of this class. Where the Throwable constructor is available
         * the cause itself is kept, otherwise only its message is used.
         *
         * @param t    the cause
         * @param hResult the hResult value
         * @return created ComException
         */
        public static ComException createComException(System.Exception t, int hResult)
        {
            if (isThrowableConstructorAvailable()) {
                return new ComException(t, hResult);
            } else {
                return new ComException(global::java.lang.Throwable.instancehelper_getMessage(t), hResult);
            }
        }
    }
}
