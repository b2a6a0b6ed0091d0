/*
 * Signals a cipher failure, adding a hint about the JCE unlimited-strength policy to each message,
 * and can carry the bytes involved and a separately stored root cause.
 */
using System;

namespace com.telnenix.fa.data.oe
{
	[Serializable]
	public class OECipherException : java.lang.Exception
	{
		private const long serialVersionUID = 1L;

		private const string JCE_POLICY = "\nYou may need to setup your security to use UnlimitedJCEPolicy... stuff";

		/// <summary>
		/// Set only by the cause-only constructor or by setRootCause; the message-and-cause
		/// constructor leaves it null.
		/// </summary>
		private System.Exception rootCause;

		private byte[] data;

		public virtual byte[] getData()
		{
			return this.data;
		}

		public virtual System.Exception getRootCause()
		{
			return rootCause;
		}

		public override void printStackTrace()
		{
			// Prints this exception's trace first, then the stored root cause's trace when one is
			// set.
			base.printStackTrace();
			if (rootCause != null)
			{
				java.lang.Throwable.instancehelper_printStackTrace(rootCause);
			}
		}

		public OECipherException(System.Exception cause)
			: base("Cipher Exception\nYou may need to setup your security to use UnlimitedJCEPolicy... stuff", cause)
		{
			setRootCause(cause);
		}

		public virtual void setData(byte[] data)
		{
			this.data = data;
		}

		public OECipherException(string message)
			: base(java.lang.String.valueOf((object)message) + JCE_POLICY)
		{
		}

		public virtual void setRootCause(System.Exception cause)
		{
			rootCause = cause;
		}

		public OECipherException(string message, System.Exception cause)
			: base(java.lang.String.valueOf((object)message) + JCE_POLICY, cause)
		{
		}
	}
}
