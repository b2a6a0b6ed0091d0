using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.tee
{
	/// <summary>
	/// The answer of one selector within a TeeResponse: which selector, its response bean, and the
	/// round-trip latency in nanoseconds when it was measured (0 otherwise).
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class AtomicTeeResponse : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		private SelectorInformation selectorInformation;
		private FrameworkResponseBean response;
		private long latency;

		public AtomicTeeResponse(SelectorInformation selectorInformation, FrameworkResponseBean response)
		{
			this.selectorInformation = selectorInformation;
			this.response = response;
		}

		public virtual SelectorInformation getSelectorInformation() { return selectorInformation; }

		public virtual FrameworkResponseBean getResponse() { return response; }

		public virtual long getLatency() { return latency; }

		/// <summary>Appends the selector and the response, indented to the level.</summary>
		public virtual void toString(java.lang.StringBuilder sb, int level)
		{
			com.telnenix.util.Util.addToStringBuilder(sb, "Selector: " + (selectorInformation == null ? "null" : selectorInformation.getServerString()), level, false);
			com.telnenix.util.Util.addToStringBuilder(sb, "Response: " + java.lang.String.valueOf(response), level, true);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected AtomicTeeResponse(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
