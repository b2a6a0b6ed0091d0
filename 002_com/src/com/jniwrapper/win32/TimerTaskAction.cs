/*
 * A java.util.TimerTask that keeps the ComServerLifetime given to its constructor and, when a
 * timer fires it, passes that lifetime to ComServerLifetime.StopFactory.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper.win32;
using java.util;

namespace com.jniwrapper.win32
{
	[SourceFile("SourceFile")] public class TimerTaskAction : TimerTask
	{
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)] private ComServerLifetime lifetime;
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(110)] public TimerTaskAction(ComServerLifetime serverLifetime)
		{
			this.lifetime = serverLifetime;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 61, 109 })] public override void run()
		{
			// The lifetime is read only when the task fires, and a null given to the constructor
			// reaches StopFactory unchanged.
			ComServerLifetime.StopFactory(this.lifetime);
		}
	}
}
