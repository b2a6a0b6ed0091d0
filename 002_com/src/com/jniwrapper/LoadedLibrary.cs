/*
 * Tracks one native library by its id and releases it at most once. unload calls Library.a only
 * while the loaded flag is set and then clears the flag; release, as a NativeResource, just
 * forwards to unload.
 */
namespace com.jniwrapper
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	[InnerClass(null, Modifiers.Private | Modifiers.Static)]
	public class LoadedLibrary : global::java.lang.Object, global::com.jniwrapper.NativeResource
	{
		private bool loaded;

		private long libId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoadedLibrary(long l)
		{
			libId = l;
			loaded = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unload()
		{
			if (loaded)
			{
				global::com.jniwrapper.Library.a(libId);
			}
			// The flag is cleared even when it is already false, so repeated unload or release
			// calls do nothing further.
			loaded = false;
		}

		public virtual bool isLoaded()
		{
			return loaded;
		}

		public virtual long getLibID()
		{
			return libId;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Throwable" })]
		public virtual void release()
		{
			unload();
		}
	}
}
