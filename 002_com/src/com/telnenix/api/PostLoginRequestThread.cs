/*
 * Background thread, named at construction, that finishes login work for an SDKServiceFactory:
 * through the factory's user data it reads the setting list and then calls sendGetFieldFields on
 * the current server connection, in that order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.api
{
	[SourceFile("SDKServiceFactory.java")]
	[Modifiers(Modifiers.Synchronized)]
	[InnerClass(null, 0)]
	[EnclosingMethod("com.telnenix.api.SDKServiceFactory", "doPostLoginRequests", "(Z)V")]
	internal sealed class PostLoginRequestThread : java.lang.Thread
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void NoOp()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 143, 231, 161, 15
		})]
		internal PostLoginRequestThread(SDKServiceFactory serviceFactory) : base("SDK Rights Delayed Request")
		{
			factory = serviceFactory;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 163, 112, 119
		})]
		public override void run()
		{
			// Settings are read before the server request is sent, and both run on this thread
			// rather than the caller's.
			SDKServiceFactory.accessUserData(factory).readSettingList();
			SDKServiceFactory.accessUserData(factory).getCurrentServerConnection().sendGetFieldFields();
		}

		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		internal SDKServiceFactory factory;
	}
}
