using IKVM.Attributes;

namespace com.telnenix.beans.ragent.objectPipe
{
	/// <summary>
	/// Base of the requests sent through the ragent object pipe to a custom service; the id says
	/// which service kind handles it (11 router, 51 admin proxy, 1011 IoI, ...).
	/// </summary>
	[Implements(new string[] { "com.telnenix.beans.ragent.ObjectPipeable" })]
	[SourceFile("CustomServiceRequest.java")]
	[System.Serializable]
	public class CustomServiceRequest : java.lang.Object, com.telnenix.beans.ragent.ObjectPipeable, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		private int id;

		public CustomServiceRequest(int id)
		{
			this.id = id;
		}

		public virtual int getId() { return id; }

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
		protected CustomServiceRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
