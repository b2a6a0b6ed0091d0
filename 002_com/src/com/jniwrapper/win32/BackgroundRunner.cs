/*
 * Wraps the release of one NativeReleaseHandle as a java.lang.Runnable, so the release can be
 * handed to any code that runs Runnable objects.
 */
namespace com.jniwrapper.win32
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Implements(new string[]
		{
			"java.lang.Runnable"
		})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class BackgroundRunner : java.lang.Object, global::java.lang.Runnable
	{
		// The handle given at construction; it is never reassigned, so every call to run releases
		// this same handle.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.jniwrapper.win32.NativeReleaseHandle handle;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(363)]
		public BackgroundRunner(global::com.jniwrapper.win32.NativeReleaseHandle handle)
		{
			this.handle = handle;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 251, 109
			})]
		public virtual void run()
		{
			// Passes the stored handle to the static ReleaseInstance. Calling run again passes the
			// same handle a second time.
			global::com.jniwrapper.win32.NativeReleaseHandle.ReleaseInstance(this.handle);
		}
	}
}
