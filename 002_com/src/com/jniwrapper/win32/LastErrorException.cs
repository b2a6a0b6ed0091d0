using System;


namespace com.jniwrapper.win32
{
    /// <summary>
    /// Exception, which is thrown by a native method.  Each exception is containing an error code, that was
    /// returned by the Win32 API function, that failed.
    /// </summary>
    /// <seealso cref="LastError"/>
    [System.Serializable]
    public class LastErrorException : java.lang.RuntimeException
    {
        private long _errorCode;

        /// <summary>
        /// Returns the code of the error.
        /// 
        /// The code returned by this method is an error code from
        /// <code>LastError</code>
        /// </summary>
        /// <returns> a code of the error, which cause this exception </returns>
        public virtual long getErrorCode()
        {
            return _errorCode;
        }

        /// <summary>
        /// Returns a description of the error code of this exception.
        /// </summary>
        /// <returns> Error message associated with this exception. </returns>
        public virtual string getErrorMessage()
        {
            // The text is looked up again on every call and is not cached.
            return LastError.getMessage(getErrorCode());
        }

        /// <summary>
        /// Constructs a new instance of <code>LastErrorException</code>.
        /// </summary>
        /// <seealso cref= LastError#getValue </seealso>
        [Obsolete]
        public LastErrorException()
            : base()
        {
            // Takes the thread's last error at construction. Build this right after the failing
            // call, before any other native call can overwrite the code.
            _errorCode = LastError.getValue();
        }

        /// <summary>
        /// Constructs a new instance of <code>LastErrorException</code>.
        /// </summary>
        /// <param name="errorCode"> an error code </param>
        public LastErrorException(long errorCode)
            : base()
        {
            _errorCode = errorCode;
        }

        /// <summary>
        /// Constructs a new instance of <code>LastErrorException</code>.
        /// </summary>
        /// <param name="message">  the extended message </param>
        [Obsolete]
        public LastErrorException(string message)
            : base(message)
        {
            _errorCode = LastError.getValue();
        }

        /// <summary>
        /// Constructs a new instance of <code>LastErrorException</code>.
        /// </summary>
        /// <param name="errorCode"> an error code </param>
        /// <param name="message">  the extended message
        /// </param>
        public LastErrorException(long errorCode, string message)
            : base(message)
        {
            _errorCode = errorCode;
        }

        /// <summary>
        /// Constructs a new instance of <code>LastErrorException</code>.
        /// </summary>
        /// <param name="message">  the extended message </param>
        /// <param name="clearError"> If <code>true</code> then the last error code is cleared. </param>
        [Obsolete]
        public LastErrorException(string message, bool clearError)
            : base(message)
        {
            int toClear = clearError ? 1 : 0;

            // The code is captured first, then cleared; in the reverse order the stored code would
            // always be 0.
            _errorCode = LastError.getValue();

            if (toClear != 0)
            {
                LastError.clearLastErrorCode();
            }
        }

        /// <summary>
        /// Constructs a new instance of <code>LastErrorException</code>.
        /// </summary>
        /// <param name="errorCode"> an error code </param>
        /// <param name="message">  the extended message </param>
        /// <param name="clearError"> If <code>true</code> then the last error code is cleared.
        /// </param>
        public LastErrorException(long errorCode, string message, bool clearError)
            : base(message)
        {
            int toClear = clearError ? 1 : 0;

            _errorCode = errorCode;

            if (toClear != 0)
            {
                // Clears the thread's last error even though the code was supplied by the caller.
                LastError.clearLastErrorCode();
            }
        }

        /// <summary>
        /// Constructs a new instance of <code>LastErrorException</code>.
        /// </summary>
        /// <param name="cause">  the cause, whose message is used </param>
        [Obsolete]
        public LastErrorException(Exception cause) : base(cause.Message)
        {
            _errorCode = LastError.getValue();
        }

        /// <summary>
        /// Constructs a new instance of <code>LastErrorException</code>.
        /// </summary>
        /// <param name="errorCode"> an error code </param>
        /// <param name="cause">  the cause, whose message is used </param>
        public LastErrorException(long errorCode, Exception cause) : base(cause.Message)
        {
            _errorCode = errorCode;
        }

        /// <summary>
        /// Constructs a new instance of <code>LastErrorException</code>.
        /// </summary>
        /// <param name="message">  the extended message </param>
        /// <param name="cause">  the cause </param>
        public LastErrorException(string message, Exception cause) : base(message, cause)
        {
        }

        /// <summary>
        /// Returns the detailed message, including last error description.
        /// </summary>
        /// <returns> The detailed message string of this <code>LastErrorException</code>
        /// instance (which includes the description of its error code)
        /// </returns>
        public override string getMessage()
        {
            string message = base.getMessage();
            // With no message of its own, only the system description is returned.
            if (message == null || message.Length == 0)
            {
                return getErrorMessage();
            }

            // If the description is "", the result ends with a single trailing space.
            return message + " " + getErrorMessage();
        }
    }

}
