/*
 * Finds browser executable paths from registry open commands. Each command getter opens a key
 * under RegistryKey.BROWSER and returns the string form of the value that values() maps to an
 * empty-string key. Each path getter then passes the command to getExecutablePath with the
 * argument marker expected for that browser, and getExecutablePath cuts the command before that
 * marker.
 */
using IKVM.Attributes;
using java.lang;

namespace com.jniwrapper.win32.registry
{

  [SourceFile("BrowserPaths.java")]
  public class BrowserPaths : Object
  {
    private const string REG_IEXPLORE_COMMAND = "Applications\\iexplore.exe\\shell\\open\\command";
    private const string REG_FIREFOX_COMMAND = "Applications\\FIREFOX.EXE\\shell\\open\\command";
    private const string PARAM_DEF_IE = "%1";
    private const string PARAM_DEF_FIREFOX = "-url";

    [LineNumberTable(new byte[] {159, 182, 144})]
    public static string getDefaultBrowserCommand()
    {
      RegistryKey subKey = RegistryKey.BROWSER.openSubKey("http\\shell\\open\\command");
      return Object.instancehelper_toString(subKey.values().get((object) ""));
    }

    [LineNumberTable(new byte[] {74, 104, 132, 130, 107})]
    private static string getExecutablePath(string command, string defSuffix)
    {
      // Cuts at the last occurrence, one character early, to drop the separator before it. For
      // "C:\b.exe" %1 the match is at the %, so the result ends at the closing quote. With no
      // match the command is returned whole.
      int num = String.instancehelper_lastIndexOf(command, defSuffix);
      if (num == -1)
        return command;
      else
        return String.instancehelper_substring(command, 0, num - 1);
    }

    [LineNumberTable(new byte[] {3, 112})]
    internal static string getIExploreCommand()
    {
      RegistryKey subKey = RegistryKey.BROWSER.openSubKey("Applications\\iexplore.exe\\shell\\open\\command");
      return Object.instancehelper_toString(subKey.values().get((object) ""));
    }

    [LineNumberTable(new byte[] {15, 145, 112, 152})]
    internal static string getFirefoxCommand()
    {
      // Returns null when the key is absent instead of opening it, so getFirefoxPath passes null
      // through.
      if (!RegistryKey.BROWSER.exists("Applications\\FIREFOX.EXE\\shell\\open\\command"))
        return (string) null;
      RegistryKey subKey = RegistryKey.BROWSER.openSubKey("Applications\\FIREFOX.EXE\\shell\\open\\command");
      return Object.instancehelper_toString(subKey.values().get((object) ""));
    }

    /// <summary>
    /// Private, so the class is used only through its static methods.
    /// </summary>
    [LineNumberTable(new byte[] {159, 170, 104})]
    private BrowserPaths()
    {
    }

    [LineNumberTable(new byte[] {29, 102, 142, 142, 147, 174})]
    public static string getDefaultBrowserPath()
    {
      string defaultBrowserCommand = BrowserPaths.getDefaultBrowserCommand();
      // The iexplore test is case-sensitive, while the firefox test lowercases the command first.
      // Any other command is cut at %1.
      if (String.instancehelper_indexOf(defaultBrowserCommand, "iexplore") != -1)
        return BrowserPaths.getExecutablePath(defaultBrowserCommand, "%1");
      else if (String.instancehelper_indexOf(String.instancehelper_toLowerCase(defaultBrowserCommand), "firefox") != -1)
        return BrowserPaths.getExecutablePath(defaultBrowserCommand, "-url");
      else
        return BrowserPaths.getExecutablePath(defaultBrowserCommand, "%1");
    }

    [LineNumberTable(98)]
    public static string getIExplorePath()
    {
      return BrowserPaths.getExecutablePath(BrowserPaths.getIExploreCommand(), "%1");
    }

    [LineNumberTable(new byte[] {57, 102, 131, 142})]
    public static string getFirefoxPath()
    {
      string firefoxCommand = BrowserPaths.getFirefoxCommand();
      if (firefoxCommand != null)
        return BrowserPaths.getExecutablePath(firefoxCommand, "-url");
      else
        return (string) null;
    }
  }
}
