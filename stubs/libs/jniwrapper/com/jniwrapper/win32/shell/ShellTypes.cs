// Stand-in for JNIWrapper's Active Desktop types (com.jniwrapper.win32.shell), written from their callers
// in 002_com (the IActiveDesktop interface in win32/shell/OblaRel.cs), which name them in signatures
// only. The Windows shell is not here: nothing creates or reads one.
namespace com.jniwrapper.win32.shell
{
	public class ActiveDesktopItem : global::java.lang.Object
	{
	}

	public class WallpaperOptions : global::java.lang.Object
	{
	}
}

namespace com.jniwrapper.win32.shell.events
{
	// An event of the shell, as ShellEventsListener receives it.
	public class ShellEvent : global::java.util.EventObject
	{
		public ShellEvent(object source) : base(source) { }
	}
}

namespace com.jniwrapper.win32.stg.types
{
	// Origin of a stream seek (ISequentialStream/IStream.seek).
	public class StreamSeek : global::java.lang.Object
	{
	}
}
