/*
 * Builds a request that carries a single fileName string, identified by broker key 14, message id
 * 1537 and the request type. The constructor sets the name once, and getFileName hands it back
 * unchanged; nothing here opens, reads or checks the file. Serialization in both directions is
 * handed to the ikvm runtime helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using com.telnenix.serialization;
using ikvm.lang;
using IKVM.Attributes;
namespace com.telnenix.beans.refresh
{
	[Serializable]
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkBean"
	})]
	public class RefreshImport64BitFileRequest : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value on both ends, so it must stay the same as long as
		// peers use this class.
		public const long serialVersionUID = 1L;

		private string fileName;

		[LineNumberTable(new byte[]
		{
			159,
			155,
			136,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RefreshImport64BitFileRequest(string fileName)
		{
			// The name is stored as given, with no null, empty or path check.
			this.fileName = fileName;
		}

		public virtual int getBrokerKey()
		{
			return 14;
		}

		public virtual int getMessageId()
		{
			return 1537;
		}

		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			// Marked as a request; the matching response uses response.
			return global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}

		public virtual string getFileName()
		{
			return fileName;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This forwards to the protected virtual method so that subclass overrides take part.
		void ISerializable.GetObjectData(SerializationInfo param_1, StreamingContext param_2)
		{
			GetObjectData(param_1, param_2);
		}

		// This is the deserialization constructor; readObject restores fileName without running
		// the public constructor.
		[HideFromJava]
		protected RefreshImport64BitFileRequest(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
