/*
 * A string-array parameter that holds no data of its own and forwards every size, buffer, read and
 * write call to a StringArrayParameter. That delegate is a WideStringArray when the wide flag is
 * true, else an AnsiStringArray. Constructors without the flag use PlatformContext.isUnicode() to
 * choose. Copying, cloning and equality all go through the delegate, so the wide-or-ANSI choice
 * made at construction stays with the object.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;

namespace com.jniwrapper
{
	[SourceFile("SourceFile")]
	public class StringArray : Parameter
	{
		/// <summary>
		/// Delegate chosen once in a constructor and never replaced by the shown code. Every
		/// override below forwards to it.
		/// </summary>
		private StringArrayParameter c;

		public static void InitializeClass()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 128, 98, 106, 119
		})]
		public StringArray(string[] strarr, bool b) : base(null, 0)
		{
			// true selects the wide form and false the ANSI form; each constructor applies the
			// same rule.
			if (b)
			{
				this.c = new WideStringArray(strarr);
				return;
			}
			this.c = new AnsiStringArray(strarr);
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 130, 106, 119
		})]
		public StringArray(int i, bool b) : base(null, 0)
		{
			// The int argument is passed straight to the chosen delegate's constructor.
			if (b)
			{
				this.c = new WideStringArray(i);
				return;
			}
			this.c = new AnsiStringArray(i);
		}

		[LineNumberTable(new byte[]
		{
			159, 119, 66, 106, 121
		})]
		public StringArray(string[] strarr, int i, bool b) : base(null, 0)
		{
			// Values and the int are both passed to the chosen delegate.
			if (b)
			{
				this.c = new WideStringArray(strarr, i);
				return;
			}
			this.c = new AnsiStringArray(strarr, i);
		}

		[LineNumberTable(245)]
		public virtual string[] getValue()
		{
			return this.c.getValue();
		}

		[LineNumberTable(235)]
		public virtual int getMaxLength()
		{
			return this.c.getMaxLength();
		}

		[LineNumberTable(113)]
		public virtual bool isUnicode()
		{
			// The array counts as Unicode when the delegate's character length is at least the
			// platform's wide character length. The copy constructor relies on this to keep the
			// same form.
			return this.c.getCharLength() >= PlatformContext.getWideCharLength();
		}

		/// <summary>
		/// Copies the values, the maximum length and the wide-or-ANSI form, so the copy gets a new
		/// delegate of matching kind.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			53,
			122
		})]
		public StringArray(StringArray sa) : this(sa.getValue(), sa.getMaxLength(), sa.isUnicode())
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 169, 106, 121
		})]
		public StringArray() : base(null, 0)
		{
			// With no arguments, the form follows the platform's current Unicode setting.
			StringArray stringArray = this;
			StringArrayParameter value;
			if (PlatformContext.isUnicode())
			{
				value = new WideStringArray();
			}
			else
			{
				value = new AnsiStringArray();
			}
			stringArray.c = value;
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 66, 106, 117
		})]
		public StringArray(bool b) : base(null, 0)
		{
			if (b)
			{
				this.c = new WideStringArray();
				return;
			}
			this.c = new AnsiStringArray();
		}

		/// <summary>
		/// The flag is read when this constructor runs, so a later change to the platform setting
		/// does not affect arrays already built.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 189, 110
		})]
		public StringArray(string[] strarr) : this(strarr, PlatformContext.isUnicode())
		{
		}

		[LineNumberTable(new byte[]
		{
			16,
			110
		})]
		public StringArray(int i) : this(i, PlatformContext.isUnicode())
		{
		}

		[LineNumberTable(new byte[]
		{
			33,
			111
		})]
		public StringArray(string[] strarr, int i) : this(strarr, i, PlatformContext.isUnicode())
		{
		}

		/// <summary>
		/// Length, aligned length, alignment and buffer offset all come from the delegate, so they
		/// differ between the wide and ANSI forms.
		/// </summary>
		[LineNumberTable(118)]
		public override int getLength()
		{
			return this.c.getLength();
		}

		[LineNumberTable(123)]
		public override int getAlignedLength()
		{
			return this.c.getAlignedLength();
		}

		[LineNumberTable(128)]
		public override Parameter asReturnValue()
		{
			return this.c.asReturnValue();
		}

		[LineNumberTable(133)]
		public override int getDataBufferOffset()
		{
			return this.c.getDataBufferOffset();
		}

		[LineNumberTable(138)]
		public override DataBuffer getDataBuffer()
		{
			return this.c.getDataBuffer();
		}

		[LineNumberTable(new byte[]
		{
			159, 107, 162, 112
		})]
		public override void setDataBuffer(DataBuffer db, int i, bool b)
		{
			this.c.setDataBuffer(db, i, b);
		}

		[LineNumberTable(new byte[]
		{
			98,
			111
		})]
		public override void write(byte[] barr, int i)
		{
			this.c.write(barr, i);
		}

		[LineNumberTable(new byte[]
		{
			103,
			111
		})]
		public override void read(byte[] barr, int i)
		{
			this.c.read(barr, i);
		}

		[LineNumberTable(158)]
		public override long GetExtraSize()
		{
			return this.c.GetExtraSize();
		}

		[LineNumberTable(new byte[]
		{
			159, 101, 70, 114
		})]
		public override void acceptIOPerformer(IOPerformer iop, DataBuffer db, int i, bool b1, bool b2)
		{
			this.c.acceptIOPerformer(iop, db, i, b1, b2);
		}

		[LineNumberTable(169)]
		public override int getAlignmentRequirement()
		{
			return this.c.getAlignmentRequirement();
		}

		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[]
		{
			159, 99, 130, 112
		})]
		public override void PushChecked(DataBuffer db, int i, bool b)
		{
			this.c.PushChecked(db, i, b);
		}

		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[]
		{
			159, 98, 162, 112
		})]
		public override void PopChecked(DataBuffer db, int i, bool b)
		{
			this.c.PopChecked(db, i, b);
		}

		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[]
		{
			159, 96, 98, 112
		})]
		public override void push(DataBuffer db, int i, bool b)
		{
			this.c.push(db, i, b);
		}

		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[]
		{
			159, 95, 162, 112
		})]
		public override void pop(DataBuffer db, int i, bool b)
		{
			this.c.pop(db, i, b);
		}

		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[]
		{
			159, 93, 98, 112
		})]
		public override void write(DataBuffer db, int i, bool b)
		{
			this.c.write(db, i, b);
		}

		[Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[]
		{
			159, 92, 162, 112
		})]
		public override void read(DataBuffer db, int i, bool b)
		{
			this.c.read(db, i, b);
		}

		[LineNumberTable(208)]
		public override object clone()
		{
			// Clones through the copy constructor, so the clone holds a separate delegate built
			// from the current values.
			return new StringArray(this);
		}

		[LineNumberTable(new byte[]
		{
			160, 99, 136, 103, 146
		})]
		public override bool equals(object obj)
		{
			bool flag = obj is StringArray;
			if (flag)
			{
				StringArray stringArray = (StringArray)obj;
				// Two string arrays are equal when their delegates are equal.
				return this.c.equals(stringArray.c);
			}
			// Anything that is not a StringArray falls back to the base comparison.
			return base.equals(obj);
		}

		[LineNumberTable(new byte[]
		{
			160, 109, 136, 206
		})]
		public override int hashCode()
		{
			// A null delegate hashes to 0.
			if (this.c != null)
			{
				return this.c.hashCode();
			}
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			160, 126, 110
		})]
		public virtual void setValue(string[] strarr)
		{
			this.c.setValue(strarr);
		}

		[LineNumberTable(250)]
		public override string getDebugInfo()
		{
			// Builds the runtime class name followed by " Delegate: " and the delegate's ToString
			// text.
			StringBuffer stringBuffer = new StringBuffer();
			StringBuffer obj = stringBuffer;
			Class obj2 = java.lang.Object.instancehelper_getClass(this);
			StringBuffer stringBuffer2 = obj.append(obj2.getName());
			string str = " Delegate: ";
			StringBuffer obj3 = stringBuffer2.append(str);
			StringArrayParameter obj4 = this.c;
			StringBuffer stringBuffer3 = obj3.append(obj4.ToString());
			return stringBuffer3.ToString();
		}

		[HideFromJava]
		static StringArray()
		{
			// Runs the shared Parameter initialization before the type is first used.
			Parameter.InitializeParameter();
		}
	}
}
