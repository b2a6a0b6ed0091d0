/*
 * Formats each log record as one text entry: a zero-padded local timestamp, the logger name, the
 * source method if known, the level in brackets, the message, a line separator and any attached
 * stack trace. format drives the layout, AppendTimestamp and AppendPadded build the time fields by
 * hand, and AppendRecordMessage fills in parameters and exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using global::java.util;
using global::java.util.logging;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl.infr.util
{
  [SourceFile("ApiLogManager.java")]
  internal sealed class LogFormatter : Formatter
  {
    /// <summary>
    /// Read once per class from the line.separator property; falls back to "\n" if reading it
    /// throws.
    /// </summary>
    private static string s_lineSeparator;
    private Calendar m_calendar;
    
    [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
    public static void NoOpInit() {}

    [LineNumberTable(new byte[] {160, 249, 184, 255, 11, 81, 229, 51, 129, 102, 103, 103, 102, 255, 34, 70, 34, 129, 162, 173, 108, 136, 103, 105, 109, 103, 191, 4, 34, 161}), MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AppendRecordMessage(java.lang.StringBuilder builder, LogRecord record)
    {
      // Parameters are applied with printf-style String.format, so the message needs % specifiers;
      // a message with no parameters is appended verbatim, so a literal % is harmless there.
      if (record.getParameters() != null && record.getParameters().Length > 0)
      {
        try
        {
          builder.append(java.lang.String.format(record.getMessage(), record.getParameters()));
        }
        catch (IllegalFormatException ex)
        {
          // On a bad specifier, the raw message and the format exception's stack trace are written
          // instead, so a malformed call still leaves a log entry.
          try
          {
            java.io.StringWriter @out = new java.io.StringWriter();
            java.io.PrintWriter printWriter = new java.io.PrintWriter(@out);
            java.lang.Throwable.instancehelper_printStackTrace(ex, printWriter);
            printWriter.close();
            builder.append("When Processing message ").append(record.getMessage()).append(" Caught Exception ").append(@out.toString());
          }
          catch (java.lang.Exception)
          {
          }
        }
      }
      else
      {
        builder.append(record.getMessage());
      }
      builder.append(s_lineSeparator);
      if (record.getThrown() != null)
      {
        try
        {
          java.io.StringWriter stringWriter = new java.io.StringWriter();
          java.io.PrintWriter printWriter2 = new java.io.PrintWriter(stringWriter);
          java.lang.Throwable.instancehelper_printStackTrace(record.getThrown(), printWriter2);
          printWriter2.close();
          builder.append(stringWriter.toString());
        }
        catch (java.lang.Exception)
        {
        }
      }
    }
    
    [LineNumberTable(new byte[] {160, 244, 104, 107}), MethodImpl(MethodImplOptions.NoInlining)]
    public LogFormatter()
    {
      this.m_calendar = Calendar.getInstance();
    }
    
    [LineNumberTable(new byte[] {161, 82, 102, 41, 166, 109, 123, 6, 203}), MethodImpl(MethodImplOptions.NoInlining)]
    private static void AppendPadded(java.lang.StringBuilder builder, int value, int width)
    {
      // Writes width zeros, then overwrites them from the right with value's decimal digits: value
      // 7 with width 2 gives "07", and value 123 with width 2 keeps only "23".
      for (int i = 0; i < width; i++)
      {
        builder.append('0');
      }
      for (int i = builder.length() - 1; width > 0; width--)
      {
        builder.setCharAt(i, java.lang.Character.forDigit(value % 10, 10));
        value /= 10;
        i--;
      }
    }
    
    [LineNumberTable(new byte[] {161, 61, 110, 105, 112, 105, 110, 172, 111, 105, 111, 105, 111, 105, 111, 105}), MethodImpl(MethodImplOptions.NoInlining)]
    private static void AppendTimestamp(java.lang.StringBuilder builder, Calendar calendar)
    {
      LogFormatter.AppendPadded(builder, calendar.get(1), 4);
      builder.append('/');
      // Calendar MONTH is zero-based, hence + 1; the fields give yyyy/MM/dd HH:mm:ss.SSS in the
      // calendar's default time zone.
      LogFormatter.AppendPadded(builder, calendar.get(2) + 1, 2);
      builder.append('/');
      LogFormatter.AppendPadded(builder, calendar.get(5), 2);
      builder.append(" ");
      LogFormatter.AppendPadded(builder, calendar.get(11), 2);
      builder.append(':');
      LogFormatter.AppendPadded(builder, calendar.get(12), 2);
      builder.append(':');
      LogFormatter.AppendPadded(builder, calendar.get(13), 2);
      builder.append('.');
      LogFormatter.AppendPadded(builder, calendar.get(14), 3);
      builder.append(' ');
    }
    
    [LineNumberTable(new byte[] {161, 34, 145, 102, 140, 104, 109, 172, 104, 108, 109, 172, 108, 114, 140, 135}), MethodImpl(MethodImplOptions.NoInlining)]
    public override string format(LogRecord record)
    {
      // The one Calendar created in the constructor is reused, so its time is reset from each
      // record before formatting.
      this.m_calendar.setTimeInMillis(record.getMillis());
      java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
      LogFormatter.AppendTimestamp(stringBuilder, this.m_calendar);
      if (record.getLoggerName() != null)
      {
        stringBuilder.append(record.getLoggerName());
        stringBuilder.append(" ");
      }
      // After a logger name, this leading space adds to that name's trailing space, giving two
      // spaces before the method name.
      if (record.getSourceMethodName() != null)
      {
        stringBuilder.append(" ");
        stringBuilder.append(record.getSourceMethodName());
        stringBuilder.append(" ");
      }
      stringBuilder.append("[");
      stringBuilder.append(record.getLevel().getName());
      stringBuilder.append("] ");
      LogFormatter.AppendRecordMessage(stringBuilder, record);
      return stringBuilder.toString();
    }
    
    [LineNumberTable(new byte[] {160, 236, 223, 1, 2, 97, 138})]
    static LogFormatter()
    {
      try
      {
        LogFormatter.s_lineSeparator = java.lang.System.getProperty("line.separator");
      }
      catch (Exception)
      {
        LogFormatter.s_lineSeparator = "\n";
      }
    }
  }
}
