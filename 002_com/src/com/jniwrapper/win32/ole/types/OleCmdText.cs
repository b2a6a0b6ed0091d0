namespace com.jniwrapper.win32.ole.types
{
	using System;
	
	/// <summary>
	/// Native layout of OLECMDTEXT: flags, actual character count, buffer size, then a
	/// wide-character buffer declared with one element.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class OleCmdText : Structure
	{
		
		
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public static void  EnsureLoaded()
		{
		}
		
		private OleCmdTextFlags flags;
		
		private ULongInt numActualChars;
		
		private ULongInt bufSize;
		
		private ComplexArray buffer;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 190, 255, 20, 72})]
		
		private void  InitializeStructure()
		{
			// The order of this array sets the native field order and must match the structure
			// layout; the count argument is the number of members passed.
			init(new Parameter[]{flags, numActualChars, bufSize, buffer}, (short) 4);
		}
		
		/// <summary>Copy constructor</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 179, 104, 118, 118, 118, 150, 104})]
		
		public OleCmdText(OleCmdText oct)
		{
            // Each member is cloned, so the copy shares no parameter objects with the source and
            // writes to one never show in the other.
            flags = (OleCmdTextFlags)((Parameter)oct.flags).clone();
			numActualChars = (ULongInt) ((Parameter) oct.numActualChars).clone();
			bufSize = (ULongInt) ((Parameter) oct.bufSize).clone();
            buffer = (ComplexArray)((Parameter)oct.buffer).clone();
			// Registration runs after the fields are assigned, because init receives the member
			// objects themselves and they must not be null.
			InitializeStructure();
		}
		
		/// <summary> Default constructor</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 169, 104, 107, 107, 107, 150, 104})]
		
		public OleCmdText()
		{
			flags = new OleCmdTextFlags();
			numActualChars = new ULongInt();
			bufSize = new ULongInt();
			ComplexArray.StaticInitializer();
			// The buffer holds a single WideChar. Callers using a larger bufSize need the native
			// memory behind it to be that large.
			buffer = new ComplexArray(new WideChar(), 1);
			InitializeStructure();
		}
		
		/// <summary>Returns flags (OLECMDTEXTF).</summary>
		/// <returns> OLECMDTEXTF
		/// </returns>
		public virtual OleCmdTextFlags getFlags()
		{
			return flags;
		}
		
		/// <summary>Returns number of actual characters. I.e. the size of string which fits into buffer.</summary>
		/// <returns> number of actual characters
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(65)]
		
		public virtual int getNumActualChars()
		{
			// The unsigned native value is narrowed to int, so values above int.MaxValue come back
			// negative.
			return (int) numActualChars.getValue();
		}
		
		/// <summary>Sets the number of actual characters: the size of string which fits into buffer.</summary>
		/// <param name="i">number of actual characters
		/// </param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{20, 111})]
		
		public virtual void  setNumActualChars(int i)
		{
			numActualChars.setValue(i);
		}
		
		/// <summary>Returns available buffer size for the text of the command</summary>
		/// <returns> size of buffer
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(75)]
		
		public virtual int getBufSize()
		{
			// The same int narrowing applies to the buffer size.
			return (int) bufSize.getValue();
		}
		
		/// <summary>Sets the size of buffer for the text of the command.</summary>
		/// <param name="i">size of buffer
		/// </param>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{30, 111})]
		
		public virtual void  setBufSize(int i)
		{
			bufSize.setValue(i);
		}
		
		public virtual ComplexArray getBuffer()
		{
			return buffer;
		}
		
		/// <summary>Clones the structure</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(90)]
		
		public override System.Object clone()
		{
			return new OleCmdText(this);
		}
		[global::IKVM.Attributes.HideFromJava]
		static OleCmdText()
		{
			Structure.EnsureLoaded();
		}
	}
}
