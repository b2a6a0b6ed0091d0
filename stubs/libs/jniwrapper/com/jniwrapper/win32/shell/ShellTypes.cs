// Stand-in for JNIWrapper's Active Desktop types (com.jniwrapper.win32.shell), written from their callers
// in 002_com (the IActiveDesktop interface in win32/shell/IActiveDesktopToSDKPortfolioTargetService.cs), which name them in signatures
// only. The Windows shell is not here: nothing creates or reads one.
namespace com.jniwrapper.win32.shell
{
	// The Win32 COMPONENT structure: one item of the Active Desktop (its id, kind, state, position
	// rectangle and its friendly name, source URL and subscribed URL).
	public class ActiveDesktopItem : global::com.jniwrapper.Structure
	{
		private readonly global::com.jniwrapper.UInt32 size = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.UInt32 id = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.Int32 componentType = new global::com.jniwrapper.Int32();
		private readonly global::com.jniwrapper.Bool @checked = new global::com.jniwrapper.Bool();
		private readonly global::com.jniwrapper.Bool dirty = new global::com.jniwrapper.Bool();
		private readonly global::com.jniwrapper.Bool noScroll = new global::com.jniwrapper.Bool();
		private readonly global::com.jniwrapper.Int32 left = new global::com.jniwrapper.Int32();
		private readonly global::com.jniwrapper.Int32 top = new global::com.jniwrapper.Int32();
		private readonly global::com.jniwrapper.Int32 width = new global::com.jniwrapper.Int32();
		private readonly global::com.jniwrapper.Int32 height = new global::com.jniwrapper.Int32();
		private readonly global::com.jniwrapper.WideString friendlyName = new global::com.jniwrapper.WideString(260);
		private readonly global::com.jniwrapper.WideString source = new global::com.jniwrapper.WideString(2084);
		private readonly global::com.jniwrapper.WideString subscribedUrl = new global::com.jniwrapper.WideString(2084);

		public ActiveDesktopItem()
		{
			init(new global::com.jniwrapper.Parameter[] { size, id, componentType, @checked, dirty, noScroll, left, top, width, height, friendlyName, source, subscribedUrl });
			size.setValue(getLength());
		}

		public ActiveDesktopItem(ActiveDesktopItem that) : this() { initFrom(that); }

		public virtual long getId() { return id.getValue(); }
		public virtual int getComponentType() { return (int)componentType.getValue(); }
		public virtual bool isChecked() { return @checked.getValue(); }
		public virtual void setChecked(bool value) { @checked.setValue(value); }
		public virtual global::java.awt.Rectangle getPosition() { return new global::java.awt.Rectangle((int)left.getValue(), (int)top.getValue(), (int)width.getValue(), (int)height.getValue()); }
		public virtual void setPosition(global::java.awt.Rectangle r) { left.setValue(r.x); top.setValue(r.y); width.setValue(r.width); height.setValue(r.height); }
		public virtual string getSource() { return source.getValue(); }
		public virtual void setSource(string value) { source.setValue(value); }

		public override object clone() { return new ActiveDesktopItem(this); }
	}

	// The Win32 WALLPAPEROPT structure: how the wallpaper is laid out (centred, tiled, stretched).
	public class WallpaperOptions : global::com.jniwrapper.Structure
	{
		private readonly global::com.jniwrapper.UInt32 size = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.UInt32 style = new global::com.jniwrapper.UInt32();

		public WallpaperOptions()
		{
			init(new global::com.jniwrapper.Parameter[] { size, style });
			size.setValue(getLength());
		}

		public WallpaperOptions(WallpaperOptions that) : this() { initFrom(that); }

		public virtual long getStyle() { return style.getValue(); }
		public virtual void setStyle(long value) { style.setValue(value); }

		public override object clone() { return new WallpaperOptions(this); }
	}
}

namespace com.jniwrapper.win32.shell.events
{
	// An event of the shell, as ShellEventsListener receives it: the SHCNE_* event id and the two
	// item ID lists it names. The window message carries them as a pointer to the two ID lists
	// (wParam) and the event id (lParam); reading the ID lists from native memory needs JNIWrapper's
	// native library.
	public class ShellEvent : global::java.util.EventObject
	{
		private readonly long idListsAddress;
		private readonly int id;

		public ShellEvent(object source) : base(source) { }

		public ShellEvent(object source, long wParam, long lParam) : base(source)
		{
			this.idListsAddress = wParam;
			this.id = (int)lParam;
		}

		public virtual int getId() { return id; }

		private global::com.jniwrapper.win32.Handle idList(int index)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("read item ID list " + index + " of shell event at 0x" + idListsAddress.ToString("X"));
		}

		public virtual global::com.jniwrapper.win32.Handle getItem1() { return idList(0); }
		public virtual global::com.jniwrapper.win32.Handle getItem2() { return idList(1); }
	}
}

namespace com.jniwrapper.win32.stg.types
{
	// Origin of a stream seek (IStream.seek): STREAM_SEEK_SET, STREAM_SEEK_CUR or STREAM_SEEK_END,
	// passed as a 32-bit enumeration value like the other stg types.
	public class StreamSeek : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		public const int SET = 0;
		public const int CUR = 1;
		public const int END = 2;

		public StreamSeek() : base() { }
		public StreamSeek(long l) : base(l) { }
		public StreamSeek(global::com.jniwrapper.IntegerParameter ip) : base(ip) { }

		public override object clone() { return new StreamSeek(this); }
	}
}
