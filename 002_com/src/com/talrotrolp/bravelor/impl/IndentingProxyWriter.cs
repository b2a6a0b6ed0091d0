/*
 * Passes character output through to a wrapped Writer and adds helpers for indented text. level is
 * the current nesting depth and increment is the number of spaces per level. indent writes level ×
 * increment spaces, IncreaseIndent raises the level and starts a new line, and DecreaseIndent only
 * lowers the level. close and flush go straight to the wrapped writer.
 */
namespace com.talrotrolp.bravelor.impl
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

    [SourceFile("ProxyWriter.java")]
public class IndentingProxyWriter : global::java.io.Writer
{
    
    private global::java.io.Writer wi;
    private int increment;
    private int level;
    private static char[] SPACES;
    private static string NEWLINE;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public virtual void newLine()
    {
        // With a positive increment a line separator is written; otherwise a single space is
        // written, which keeps the output on one line.
        if (this.increment > 0)
        {
            this.write(IndentingProxyWriter.NEWLINE);
        }
        else
        {
            this.write(32);
        }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public IndentingProxyWriter(global::java.io.Writer w, int increment)
	: base()
    {
        this.wi = w;
        this.increment = increment;
        this.level = 0;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public override void close()
    {
        this.wi.close();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public override void flush()
    {
        this.wi.flush();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public override void write(char[] charr, int i1, int i2)
    {
        this.wi.write(charr, i1, i2);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public virtual void indent()
    {
        // For example, level 3 and increment 4 give 12 spaces, written in one call from the shared
        // SPACES array.
        int incSize = this.level * this.increment;
        if (incSize <= 256)
        {
            this.wi.write(IndentingProxyWriter.SPACES, 0, incSize);
        }
        else
        {
            // Counts above the 256 spaces in the array are written one space at a time.
            for (int i = 0; i < incSize; i++)
            {
                this.wi.write(IndentingProxyWriter.SPACES, 0, 1);
            }
        }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public virtual void IncreaseIndent()
    {
        this.level = this.level + 1;
        this.newLine();
    }
    
    [ThrowsAttribute(new string[]{"java.io.IOException"})]
    public virtual void DecreaseIndent()
    {
        this.level--;
    }

    static IndentingProxyWriter()
    {
        // The size 256 matches the size check in indent.
        IndentingProxyWriter.SPACES = new char[256];
        java.util.Arrays.fill(IndentingProxyWriter.SPACES, ' ');
        try
        {
            // The system line separator is used when it can be read; if reading it throws, a plain
            // "\n" is used instead.
            IndentingProxyWriter.NEWLINE = global::java.lang.System.getProperty("line.separator");
        }
        catch (Exception)
        {
            IndentingProxyWriter.NEWLINE = "\n";
        }
    }

}
}
