/*
 * Declares the contract for the shell's Active Desktop object: a wallpaper file, wallpaper
 * options, a pattern string, desktop-item options, and a collection of ActiveDesktopItem entries
 * that can be added, modified, removed, counted and looked up. Every method carries a Throws
 * attribute naming ComException. Java callers see that as a checked exception, while C# callers
 * get no compile-time check. Files and URLs cross the boundary as java.io.File and java.net.URL
 * objects rather than raw strings. Unlike the other COM interfaces here, it extends neither
 * IUnknown nor AutoDeleteParameter.
 */
namespace com.jniwrapper.win32.shell
{
	public interface IActiveDesktop
	{
		
		// Fields
		public const string INTERFACE_IDENTIFIER = "{F490EB00-1240-11D1-9888-006097DEACF9}";
		
		/// <summary>
		/// Repeats INTERFACE_IDENTIFIER in a nested static class that is hidden from the Java view;
		/// if either string is edited, the two must stay identical.
		/// </summary>
		[IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{F490EB00-1240-11D1-9888-006097DEACF9}";
		}
		
		// Methods
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void applyChanges(global::com.jniwrapper.win32.shell.ApplyChangesOptions aco);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::java.io.File getWallpaper();
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setWallpaper(global::java.io.File f);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.shell.WallpaperOptions getWallpaperOptions();
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setWallpaperOptions(global::com.jniwrapper.win32.shell.WallpaperOptions wo);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		string getPattern();
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setPattern(string str);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.shell.DesktopItemOptions getDesktopItemOptions();
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setDesktopItemOptions(global::com.jniwrapper.win32.shell.DesktopItemOptions dio);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void addDesktopItem(global::com.jniwrapper.win32.shell.ActiveDesktopItem adi);
		
		/// <summary>
		/// Takes the same ActiveDesktopItem as addDesktopItem plus a Wnd, the same pairing addUrl
		/// uses with its URL.
		/// </summary>
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void addDesktopItemWithUI(global::com.jniwrapper.win32.ui.Wnd w, global::com.jniwrapper.win32.shell.ActiveDesktopItem adi);
		
		/// <summary>
		/// The item is paired with a ModifyDesktopItemOptions value, so one call can describe both
		/// the target item and which of its settings the change covers.
		/// </summary>
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void modifyDesktopItem(global::com.jniwrapper.win32.shell.ActiveDesktopItem adi, global::com.jniwrapper.win32.shell.ModifyDesktopItemOptions mdio);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void removeDesktopItem(global::com.jniwrapper.win32.shell.ActiveDesktopItem adi);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		int getDesktopItemCount();
		
		/// <summary>
		/// An item can be reached three ways: by an int index alongside getDesktopItemCount, by an
		/// int ID through getDesktopItemByID, or by its source URL through getDesktopItemBySource.
		/// </summary>
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.shell.ActiveDesktopItem getDesktopItem(int i);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.shell.ActiveDesktopItem getDesktopItemByID(int i);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void generateDesktopItemHtml(global::java.io.File f, global::com.jniwrapper.win32.shell.ActiveDesktopItem adi);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void addUrl(global::com.jniwrapper.win32.ui.Wnd w, global::java.net.URL url, global::com.jniwrapper.win32.shell.ActiveDesktopItem adi);
		
		[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.shell.ActiveDesktopItem getDesktopItemBySource(global::java.net.URL url);
	}
}
