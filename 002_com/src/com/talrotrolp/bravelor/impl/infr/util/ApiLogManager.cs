/*
 * Configures one shared "bravelor" java.util.logging logger when the class is first used, and
 * hands out child loggers that feed into it. The static constructor reads the level, folder, file
 * size limit and file count from Java system properties or LogManager properties, collecting
 * problems as warning text in one StringBuilder. It then builds a rotating file handler, or a
 * console handler if that fails, writes a banner and the warnings straight to it, and attaches it
 * to "bravelor". RegisterCallback and deregisterCallback add or remove one extra callback handler
 * on that logger under a shared lock.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.talrotrolp.bravelor.impl.infr.util {
  [SourceFile("ApiLogManager.java")]
  public class ApiLogManager : java.lang.Object {
    /// <summary>
    /// The callback handler currently attached to "bravelor", or null; read and replaced only while
    /// s_lock is held.
    /// </summary>
    private static ApiLogHandler s_callbackHandler;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static global::java.util.logging.Level s_defaultLevel;
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static object s_lock;
    [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
    public static void ReservedInit() {
    }
    [LineNumberTable(new byte[] { 160, 149, 109, 173, 109, 188, 167, 231, 70, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
    public static global::java.util.logging.Logger GetLogger(string str) {
      // The root "bravelor" logger is returned untouched, so the level and handlers set in the
      // static constructor stay in place.
      if (java.lang.String.instancehelper_equals(str, (object) "bravelor")) {
        return global::java.util.logging.Logger.getLogger("bravelor");
      }
      else {
        // Every other name is forced under "bravelor." so its records reach the root logger's
        // handlers; "x" becomes "bravelor.x", while "bravelor.x" is kept as is.
        if (!java.lang.String.instancehelper_startsWith(str, "bravelor.")) {
          str = new java.lang.StringBuilder().append("bravelor.").append(str).toString();
        }

        global::java.util.logging.Logger logger = global::java.util.logging.Logger.getLogger(str);
        // A null level plus parent handlers means child loggers inherit the level of "bravelor" and
        // log through its file or console handler and any registered callback.
        logger.setUseParentHandlers(true);
        logger.setLevel(null);
        return logger;
      }
    }
    
    [LineNumberTable(new byte[] {17, 103, 163, 253, 72, 226, 60, 97, 146, 130}), MethodImpl(MethodImplOptions.NoInlining)]
    private static string ReadProperty(string name, java.lang.StringBuilder warnings) {
      string result;
      try {
        result = global::java.lang.System.getProperty(name);
        if (result == null) {
          result = global::java.util.logging.LogManager.getLogManager().getProperty(name);
        }
      }
      catch (Exception)
      {
        warnings.append("WARNING: fail to extract Property: ").append(name);
        result = null;
      }
      return result;
    }
    [LineNumberTable(new byte[] {48, 102, 108, 131, 242, 69, 226, 60, 97, 252, 69}), MethodImpl(MethodImplOptions.NoInlining)]
    internal static global::java.util.logging.Level ReadLogLevel(java.lang.StringBuilder warnings)
    {
      // Starts from INFO, so an unset property or a value Level.parse rejects, such as "LOUD",
      // keeps the default; names like "FINE" and numeric levels parse.
      global::java.util.logging.Level result = s_defaultLevel;
      string text = ReadProperty("com.talrotrolp.bravelor.logLevel", warnings);
      if (text != null)
      {
        try
        {
          result = global::java.util.logging.Level.parse(text);
        }
        catch (global::java.lang.IllegalArgumentException)
        {
          warnings.append("WARNING: Failed to parse ").append(text).append(" as logLevel\n");
        }
      }
      return result;
    }
    [LineNumberTable(new byte[] {77, 134, 108, 99, 172, 99, 103, 112, 255, 29, 74, 162}), MethodImpl(MethodImplOptions.NoInlining)]
    internal static string ReadLogFolder(java.lang.StringBuilder warnings)
    {
      string text = "%h";
      string text2 = ReadProperty("com.talrotrolp.bravelor.logFolder", warnings);
      // Both spellings of the property name are accepted; the camel-case one wins when both are
      // set.
      if (text2 == null)
      {
        text2 = ReadProperty("com.talrotrolp.bravelor.logfolder", warnings);
      }
      if (text2 != null)
      {
        global::java.io.File file = new global::java.io.File(text2);
        // A configured path is used only if it already exists as a writable directory; otherwise a
        // warning is recorded and "%h", FileHandler's token for the user's home directory, stays
        // in effect.
        if (!file.isDirectory() || !file.canWrite())
        {
          warnings.append("WARNING: Cannot use Java system property \"")
          	.append("com.talrotrolp.bravelor.logFolder").append("=")
          	.append(text2)
          	.append("\" to contain bravelor log file; using user's home ")
          	.append("directory instead.\n");
        }
        else
        {
          text = text2;
        }
      }
      return text;
    }
    [LineNumberTable(new byte[] {117, 102, 140, 131, 242, 72, 226, 57, 97, 255, 17, 72}), MethodImpl(MethodImplOptions.NoInlining)]
    internal static int ReadFileLimit(java.lang.StringBuilder warnings)
    {
      // Default byte limit per file, 10 * 1024 * 1024; a value like "10MB" makes parseInt throw
      // and keeps this default.
      int num = 10485760;
      string text = ReadProperty("com.talrotrolp.bravelor.logFileLimit", warnings);
      if (text != null)
      {
        try
        {
          num = global::java.lang.Integer.parseInt(text);
        }
        catch (global::java.lang.NumberFormatException)
        {
          warnings.append("WARNING: Failed to parse the log file size: ").append(text).append(". Using ").append(10485760).append(" as default.").append('\n');
        }
      }
      return num;
    }
    [LineNumberTable(new byte[] {160, 85, 99, 140, 131, 242, 72, 226, 57, 97, 255, 14, 72}), MethodImpl(MethodImplOptions.NoInlining)]
    internal static int ReadFileCount(java.lang.StringBuilder warnings)
    {
      int num = 10;
      string text = ReadProperty("com.talrotrolp.bravelor.logFileCount", warnings);
      if (text != null)
      {
        try
        {
          num = global::java.lang.Integer.parseInt(text);
        }
        catch (global::java.lang.NumberFormatException)
        {
          warnings.append("WARNING: Failed to parse the log file Count: ").append(text).append(". Using ").append(10).append(" as default.").append('\n');
        }
      }
      return num;
    }
    [LineNumberTable(new byte[] {160, 180, 107, 140, 103, 107, 134, 99, 136, 108, 171, 105, 135, 118}), MethodImpl(MethodImplOptions.NoInlining)]
    public static void RegisterCallback(ApiLogHandler.IApiLogCallback callback, global::java.util.logging.Level level) {
      global::java.util.logging.Logger logger = global::java.util.logging.Logger.getLogger("bravelor");
      lock (s_lock) {
        if (s_callbackHandler != null) {
          logger.removeHandler(s_callbackHandler);
          s_callbackHandler = null;
        }

        if (callback == null) {
          return;
        }

        s_callbackHandler = new ApiLogHandler(callback, level);
        logger.addHandler(s_callbackHandler);
        // If the logger would drop records at the callback's level, for example logger at INFO and
        // callback at FINE, the logger level is lowered; the file or console handler keeps its own
        // level, so its output is not widened.
        if (!logger.isLoggable(level)) {
          logger.setLevel(level);
        }
      }
    }
    [LineNumberTable(new byte[] {160, 204, 107, 108, 103, 136, 107, 102, 118}), MethodImpl(MethodImplOptions.NoInlining)]
    public static void deregisterCallback() {
      global::java.util.logging.Logger logger = global::java.util.logging.Logger.getLogger("bravelor");
      lock (s_lock) {
        if (s_callbackHandler == null) {
          return;
        }

        logger.removeHandler(s_callbackHandler);
        s_callbackHandler = null;
      }
    }
    static ApiLogManager()
    {
      s_callbackHandler = null;
      // Must be set before ReadLogLevel runs, because ReadLogLevel starts from s_defaultLevel and
      // would otherwise start from null.
      s_defaultLevel = global::java.util.logging.Level.INFO;
      s_lock = new global::java.lang.Object();
      global::java.lang.StringBuilder sb = new global::java.lang.StringBuilder();
      global::java.util.logging.Level level = ReadLogLevel(sb);
      string folder = ReadLogFolder(sb);
      int num = ReadFileLimit(sb);
      int num2 = ReadFileCount(sb);
      global::java.util.logging.StreamHandler handler;
      try
      {
        // %u adds a unique number when the file is already in use and %g the rotation generation,
        // so by default up to 10 files of about 10 MiB rotate; true appends to an existing file.
        handler = new global::java.util.logging.FileHandler(new java.lang.StringBuilder().append(folder).append("/blpjavaapi%u.log.%g").toString(), num, num2, true);
      }
      catch (Exception)
      {
        // Any failure creating the file handler falls back to console output, so logging still
        // works.
        handler = new global::java.util.logging.ConsoleHandler();
      }
      
      handler.setFormatter(new LogFormatter());
      handler.setLevel(level);
      global::java.util.logging.StreamHandler streamHandler = handler;
      // Published directly on the handler, bypassing the logger, so the banner and warnings are
      // written before the logger is configured.
      streamHandler.publish(new global::java.util.logging.LogRecord(global::java.util.logging.Level.INFO, "**********************************************************"));
      if (sb.length() != 0)
      {
        global::java.util.logging.StreamHandler streamHandler2 = handler;
        streamHandler2.publish(new global::java.util.logging.LogRecord(global::java.util.logging.Level.INFO, sb.toString()));
      }

      global::java.util.logging.Logger logger = global::java.util.logging.Logger.getLogger("bravelor");
      logger.setLevel(level);
      // Keeps records away from the root logger's handlers, so they appear only through this
      // handler and any registered callback.
      logger.setUseParentHandlers(false);
      logger.addHandler(handler);
    }
  }
}
