using System;

namespace com.telnenix.fa.data.algoGenetics
{
    [Serializable]
    public class AGEvaluationException : java.lang.Exception
    {
        /// <summary>
        /// Keeps the serialized form stable across builds. Change it only to break compatibility
        /// with instances already serialized.
        /// </summary>
        private const long serialVersionUID = 995197591234733467L;
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public AGEvaluationException()
        {
        }
        /// <summary>
        /// The contructor takes the exception message.
        /// </summary>
        /// <param name="message"> The exception message. </param>
        public AGEvaluationException(string message) : base(message)
        {
        }
        /// <summary>
        /// The contructor takes the exception cause.
        /// </summary>
        /// <param name="cause"> The exception cause. </param>
        public AGEvaluationException(System.Exception cause) : base(cause)
        {
        }
        /// <summary>
        /// The contructor takes the exception message and cause.
        /// </summary>
        /// <param name="message"> The exception message. </param>
        /// <param name="cause"> The exception cause. </param>
        public AGEvaluationException(string message, System.Exception cause) 
        : base(message, cause)
        {
        }
    }
}
