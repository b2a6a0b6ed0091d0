using IKVM.Attributes;

namespace com.telnenix.beans.jsfClient
{
	/// <summary>
	/// The command-line parameters a service client passes to its service on connecting; services
	/// extend it with their own (CmdLineParameters adds the connection id). toString(sb) appends
	/// each class's parameters; this base class holds none of its own.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("ServicesCmdLineParameters.java")]
	[System.Serializable]
	public class ServicesCmdLineParameters : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		public ServicesCmdLineParameters()
		{
		}

		public virtual void toString(java.lang.StringBuilder sb)
		{
		}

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
		protected ServicesCmdLineParameters(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
