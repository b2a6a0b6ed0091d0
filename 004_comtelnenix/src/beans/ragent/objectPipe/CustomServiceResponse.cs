using IKVM.Attributes;

namespace com.telnenix.beans.ragent.objectPipe
{
	/// <summary>
	/// Base of the replies a custom service sends back through the ragent object pipe. A generic
	/// reply can be turned into a specific one (new XResponse(reply)), which takes over its state.
	/// </summary>
	[Implements(new string[] { "com.telnenix.beans.ragent.ObjectPipeable" })]
	[SourceFile("CustomServiceResponse.java")]
	[System.Serializable]
	public class CustomServiceResponse : java.lang.Object, com.telnenix.beans.ragent.ObjectPipeable, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		private int id;

		// Completion code and its text; replies (e.g. the admin proxy replies) set them.
		protected internal int ccode;

		protected internal string completionMessage;

		public CustomServiceResponse()
		{
		}

		public CustomServiceResponse(CustomServiceResponse reply)
		{
			if (reply != null)
			{
				id = reply.id;
				ccode = reply.ccode;
				completionMessage = reply.completionMessage;
			}
		}

		public virtual long getSerialversionUID() { return serialVersionUID; }

		public override object clone() { return base.clone(); }

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CustomServiceResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
