/*
 * Forwards every parameter operation to one zero-terminated string, either wide or ANSI. The
 * choice is made once at construction, from an explicit flag or from the platform's Unicode
 * setting, and never changes afterwards. The base is built with no buffer and zero length, so
 * length, alignment, buffer access and the memory push/pop calls all come from the wrapped string.
 * Encoding is read back by comparing the wrapped string's character size with the platform
 * wide-character length, which lets copies and clones rebuild an equal string with the same value,
 * capacity and encoding.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Object = System.Object;

namespace com.jniwrapper
{
	[Implements(new string[] { "com.jniwrapper.StringParameter", "com.jniwrapper.AlignmentAwareParameter" })]
	[SourceFile("SourceFile")]
	public class Str : Parameter, StringParameter, AlignmentAwareParameter
	{
		// Assigned by every constructor and never replaced; all state lives here rather than in
		// the base parameter.
		private ZeroTerminatedString wrapped;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchStatics()
		{
		}

		// Uses the platform Unicode setting to decide the encoding, so the same call can produce a
		// wide string on one platform and an ANSI string on another.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 110 })]
		public Str(string str)
			: this(str, PlatformContext.isUnicode())
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 131, 130, 106, 119 })]
		public Str(string str, bool b)
			: base(null, 0)
		{
			// The flag is turned into an int and tested against zero, which gives the same result
			// as testing the bool directly: true selects a wide string, false an ANSI one.
			var unicode = b ? 1 : 0;
			this.wrapped = unicode != 0 ? (ZeroTerminatedString)new WideString(str) : new AnsiString(str);
		}

		// The int is passed to the wrapped string's own constructor unchanged; this class does not
		// decide what it means.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 127, 162, 106, 119 })]
		public Str(int i, bool b)
			: base(null, 0)
		{
			int unicode = b ? 1 : 0;
			this.wrapped = unicode != 0 ? (ZeroTerminatedString)new WideString(i) : new AnsiString(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 122, 98, 106, 121 })]
		public Str(string str, int i, bool b)
			: base(null, 0)
		{
			var unicode = b ? 1 : 0;
			this.wrapped = unicode != 0 ? (ZeroTerminatedString)new WideString(str, i) : new AnsiString(str, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(242)]
		public virtual string getValue()
		{
			return this.wrapped.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(232)]
		public virtual int getMaxLength()
		{
			return this.wrapped.getMaxLength();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(102)]
		public virtual bool isUnicode()
		{
			// Reports Unicode when the wrapped character size is at least the platform wide
			// length. For example, a 2-byte wide string on a platform with 2-byte wide chars gives
			// true, while a 1-byte ANSI string gives false.
			return this.wrapped.GetCharSize() >= PlatformContext.getWideCharLength();
		}

		// Rebuilds from the source's value, maximum length and derived encoding, so the copy owns
		// its own wrapped string instead of sharing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 42, 122 })]
		public Str(Str s)
			: this(s.getValue(), s.getMaxLength(), s.isUnicode())
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(200)]
		public virtual int getCharWidth()
		{
			return this.wrapped.GetCharSize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 106, 121 })]
		public Str()
			: base(null, 0)
		{
			// Same platform-based choice as the other constructors, but uses the wrapped types'
			// parameterless constructors.
			this.wrapped = PlatformContext.isUnicode() ? (ZeroTerminatedString)new WideString() : new AnsiString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 5, 110 })]
		public Str(int i)
			: this(i, PlatformContext.isUnicode())
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 22, 111 })]
		public Str(string str, int i)
			: this(str, i, PlatformContext.isUnicode())
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(107)]
		public override int getLength()
		{
			return this.wrapped.getLength();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(112)]
		public override int getAlignedLength()
		{
			return this.wrapped.getAlignedLength();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(117)]
		public override Parameter asReturnValue()
		{
			return this.wrapped.asReturnValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(122)]
		public override int getDataBufferOffset()
		{
			return this.wrapped.getDataBufferOffset();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(127)]
		public override DataBuffer getDataBuffer()
		{
			return this.wrapped.getDataBuffer();
		}

		// The flag and offset are passed straight through; the wrapped string writes into the
		// caller's buffer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 109, 66, 112 })]
		public override void setDataBuffer(DataBuffer db, int i, bool b)
		{
			int unicode = b ? 1 : 0;
			this.wrapped.setDataBuffer(db, i, unicode != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 87, 111 })]
		public override void write(byte[] barr, int i)
		{
			this.wrapped.write(barr, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 92, 111 })]
		public override void read(byte[] barr, int i)
		{
			this.wrapped.read(barr, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(147)]
		public override long GetExtraSize()
		{
			return this.wrapped.GetExtraSize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 104, 102, 114 })]
		public override void acceptIOPerformer(IOPerformer iop, DataBuffer db, int i, bool b1, bool b2)
		{
			// Both flags are turned into ints and back to bools without being changed, then handed
			// to the wrapped string with the performer.
			int unicode = b1 ? 1 : 0;
			int input = b2 ? 1 : 0;
			this.wrapped.acceptIOPerformer(iop, db, i, unicode != 0, input != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(158)]
		public override int getAlignmentRequirement()
		{
			return this.wrapped.getAlignmentRequirement();
		}

		// This and the following push, pop, write and read overloads only relay to the wrapped
		// string. Any MemoryAccessViolationException it raises reaches the caller unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[] { 159, 102, 162, 112 })]
		public override void PushChecked(DataBuffer db, int i, bool b)
		{
			int unicode = b ? 1 : 0;
			this.wrapped.PushChecked(db, i, unicode != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[] { 159, 100, 66, 112 })]
		public override void PopChecked(DataBuffer db, int i, bool b)
		{
			int unicode = b ? 1 : 0;
			this.wrapped.PopChecked(db, i, unicode != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[] { 159, 99, 130, 112 })]
		public override void push(DataBuffer db, int i, bool b)
		{
			int unicode = b ? 1 : 0;
			this.wrapped.push(db, i, unicode != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[] { 159, 97, 66, 112 })]
		public override void pop(DataBuffer db, int i, bool b)
		{
			int unicode = b ? 1 : 0;
			this.wrapped.pop(db, i, unicode != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[] { 159, 96, 130, 112 })]
		public override void write(DataBuffer db, int i, bool b)
		{
			int unicode = b ? 1 : 0;
			this.wrapped.write(db, i, unicode != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[] { 159, 94, 66, 112 })]
		public override void read(DataBuffer db, int i, bool b)
		{
			int unicode = b ? 1 : 0;
			this.wrapped.read(db, i, unicode != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(205)]
		public override Object clone()
		{
			return new Str(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 96, 136, 103, 146 })]
		public override bool equals(Object obj)
		{
			// Two Str objects are equal when their wrapped strings are equal. Any other object
			// falls back to the base equality, so a Str never compares by content against a bare
			// wrapped string.
			if (obj is Str)
			{
				var parameter2 = (Str)obj;
				return this.wrapped.equals(parameter2.wrapped);
			}
			return base.equals(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 106, 136, 206 })]
		public override int hashCode()
		{
			// Returns 0 when nothing is wrapped. Otherwise uses the wrapped string's hash, which
			// keeps this consistent with the equality above.
			if (this.wrapped != null)
			{
				return this.wrapped.hashCode();
			}
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 123, 110 })]
		public virtual void setValue(string str)
		{
			this.wrapped.setValue(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(247)]
		public override string getDebugInfo()
		{
			// Produces text like the class name followed by " Delegate: " and the wrapped string's
			// own text, for diagnostics rather than the value itself.
			return new StringBuffer().append(java.lang.Object.instancehelper_getClass(this).getName()).append(" Delegate: ").append(this.wrapped.toString()).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(252)]
		public override string toString()
		{
			return this.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(257)]
		public virtual int getFirstMemberSize()
		{
			// For alignment purposes the first member is a single character, so the result is 1
			// for ANSI and the wide-char size for wide strings.
			return this.getCharWidth();
		}

		[HideFromJava]
		static Str()
		{
			// Runs the shared parameter initialisation before this type's members are used.
			Parameter.InitializeParameter();
		}
	}
}
