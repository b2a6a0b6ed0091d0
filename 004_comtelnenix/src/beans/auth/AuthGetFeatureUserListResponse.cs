/*
 * Response message that returns, for one feature id, a list of user strings, together with an
 * error code. Its identity on the wire is fixed: message id 962, broker key 10 and type RESPONSE,
 * all returned as constants. The feature id and the list are set once in the constructor and
 * exposed read-only, and only the error code can change after construction.
 */
namespace com.telnenix.beans.auth
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using com.telnenix.beans;
	using com.telnenix.serialization;
	using java.io;
	using java.util;

	[Implements(new string[]{"com.telnenix.beans.FrameworkResponseBean"})]
	[Serializable]
	public class AuthGetFeatureUserListResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 8480495382081218837L;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List domainPipeUserList;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int featureId;
		private int errorCode;
	
		[Signature("(ILjava/util/List<Ljava/lang/String;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthGetFeatureUserListResponse(int featureId, List domainPipeUserList)
			: base()
		{
			// The error code starts at 0, and only setErrorCode changes it afterwards.
			errorCode = 0;
			this.featureId = featureId;
			// A null list is replaced with Collections.emptyList(), so getDomainPipeUserList never
			// returns null for an object built here; that empty list is immutable, and a non-null
			// argument is kept by reference, not copied.
			this.domainPipeUserList = (object)domainPipeUserList != null ? domainPipeUserList : Collections.emptyList();
		}

		#region FrameworkResponseBean Members
		public virtual int getMessageId()
		{
			return 962;
		}

		public virtual int getBrokerKey()
		{
			return 10;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}
		#endregion
		#region Getter and Setter methods
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getDomainPipeUserList()
		{
			return domainPipeUserList;
		}

		public virtual int getFeatureId()
		{
			return featureId;
		}
		#endregion

		[HideFromJava]
		public static implicit operator Serializable(AuthGetFeatureUserListResponse bean)
		{
			return Serializable.Cast(bean);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor: it bypasses the null substitution above and takes the field
		// values from info through the IKVM runtime.
		[HideFromJava]
		protected AuthGetFeatureUserListResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
