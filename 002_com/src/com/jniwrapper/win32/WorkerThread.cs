/*
 * A named thread whose body only calls b on the owner given at construction, so the owner decides
 * what work the thread does.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
namespace com.jniwrapper.win32
{
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class WorkerThread : Thread
	{
		[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private global::com.jniwrapper.win32.j owner;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeThreadStatics()
		{
		}

		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WorkerThread(j owner, string name) : base(name)
		{
			// Set before the thread can be started, so run always finds an owner to call.
			this.owner = owner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 5, 109 })]
		public override void run()
		{
			this.owner.b();
		}

	}
}
