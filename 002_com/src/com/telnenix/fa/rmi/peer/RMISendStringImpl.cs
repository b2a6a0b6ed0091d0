/*
 * A remote peer that accepts text through sendText but does nothing with it, and names itself for
 * the registry after its runtime class.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.rmi.peer
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.fa.rmi.peer.RMISendString"
	})]
	public class RMISendStringImpl : java.rmi.server.UnicastRemoteObject, RMISendString, java.rmi.Remote
	{
		// The UnicastRemoteObject base constructor exports the object, which is why construction
		// can throw RemoteException.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			152,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RMISendStringImpl()
		{
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException"
		})]
		public virtual void sendText(string text)
		{
		}

		[LineNumberTable(20)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getRegistryName()
		{
			// The runtime class is used, so a subclass registers under its own fully qualified
			// name.
			return java.lang.Object.instancehelper_getClass(this).getName();
		}

		[LineNumberTable(25)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getUniqueRegistryName()
		{
			// The class hash code is appended, e.g. a class name followed by 12345. All instances
			// of one class in a process share that value, so registering a second instance through
			// rebind replaces the first.
			return this.getRegistryName() + java.lang.Object.instancehelper_hashCode(java.lang.Object.instancehelper_getClass(this));
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PrepareSendStringStatics()
		{
		}
	}
}
