/*
 * ComplexArray is a Structure whose members are a sequence of Parameter elements, used as an array
 * parameter. The constructors, setElementCount and fromParameterArray each build or take a member
 * array and pass it through initMembers, which records a prototype element and hands the members
 * to base.init. The overridden I/O methods (setDataBuffer, acceptIOPerformer, write, read, push,
 * pop) first pass the current member array to base.init again and then delegate to the base. In
 * PushChecked and PopChecked the flag b picks the path: when b is false the array moves through a
 * Pointer to itself that is created once and reused.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.jniwrapper.ArrayParameter"
	}), global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial class ComplexArray : Structure, ArrayParameter
	{
		// This is the template that is cloned to fill new slots when the count grows, and it is
		// also the source of the alignment requirement.
		private Parameter elementPrototype;

		// Every constructor starts this as null; getPointer creates it on first use.
		private Pointer pointer;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void StaticInitializer()
		{
		}

		[LineNumberTable(new byte[]
		{
			2,
			232,
			31,
			231,
			98,
			103,
			134,
			14,
			198,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public ComplexArray(Parameter p, int i)
		{
			this.pointer = null;
			// Each of the i slots gets its own clone of p, so no two slots share an object with
			// each other or with p, and p becomes the prototype. With i = 0 the member array is
			// empty.
			Parameter[] array = new Parameter[i];
			int num = 0;
			while (true)
			{
				if (num >= i)
				{
					break;
				}
				array[num] = (Parameter)p.clone();
				num++;
			}
			this.initMembers(p, array);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(79)]
		public virtual Parameter getElement(int i)
		{
			return this.getMember(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(74)]
		public override object clone()
		{
			return new ComplexArray(this);
		}

		[LineNumberTable(new byte[]
		{
			160,
			66,
			137,
			129,
			103,
			103,
			99,
			99,
			112,
			136,
			20,
			200,
			111
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setElementCount(int i)
		{
			// If the count is unchanged, the method returns at once and leaves the existing
			// members untouched.
			bool flag = i != this.getElementCount();
			if (!flag)
			{
				return;
			}
			Parameter[] members = this.getMembers();
			Parameter[] array = new Parameter[i];
			int num = members.Length;
			int num2 = array.Length;
			// The first min(old, new) members are kept as the same objects. For example, growing
			// from 3 to 5 keeps slots 0–2 and the loop fills slots 3–4 with clones of the
			// prototype. Shrinking from 5 to 2 keeps slots 0–1, and the loop does not run because
			// 5 >= 2.
			ByteCodeHelper.arraycopy(members, 0, array, 0, java.lang.Math.min(num, num2));
			int num3 = num;
			while (true)
			{
				if (num3 >= num2)
				{
					break;
				}
				array[num3] = (Parameter)this.elementPrototype.clone();
				num3++;
			}
			this.initMembers(this.elementPrototype, array);
		}

		[LineNumberTable(new byte[]
		{
			159,
			168,
			232,
			57,
			231,
			72,
			108
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public ComplexArray(Parameter[] parr)
		{
			this.pointer = null;
			// parr[0] becomes the prototype, so parr must hold at least one element; an empty
			// array fails at the index.
			this.initMembers(parr[0], parr);
		}

		[LineNumberTable(138), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Parameter[] toParameterArray()
		{
			return this.getMembers();
		}

		[LineNumberTable(new byte[]
		{
			13,
			103,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void initMembers(Parameter prototype, Parameter[] members)
		{
			this.elementPrototype = prototype;
			// Every path that replaces the members goes through this method, so the prototype and
			// the member array are always set together.
			base.init(members, 1);
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			232,
			48,
			231,
			81,
			103,
			104,
			135,
			16,
			198,
			108
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private ComplexArray(ComplexArray source)
		{
			this.pointer = null;
			// This makes a deep copy in which each member is cloned.
			Parameter[] members = source.getMembers();
			Parameter[] array = new Parameter[members.Length];
			int num = 0;
			while (true)
			{
				if (num >= array.Length)
				{
					break;
				}
				array[num] = (Parameter)members[num].clone();
				num++;
			}
			// The first clone becomes the prototype. If the source is empty, the source's
			// prototype is used instead, so an empty copy can still grow through setElementCount.
			this.initMembers(array.Length > 0 ? array[0] : source.elementPrototype, array);
		}

		[LineNumberTable(new byte[]
		{
			34,
			103,
			132
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setElement(int i, Parameter p)
		{
			// The element is stored in the array that getMembers returns. The I/O overrides below
			// pass that array to base.init again before each operation.
			Parameter[] members = this.getMembers();
			members[i] = p;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			106,
			136,
			140
		})]
		private Pointer getPointer()
		{
			// One Pointer to this array is built lazily and then shared by every later PushChecked
			// and PopChecked call.
			bool flag = this.pointer == null;
			if (flag)
			{
				this.pointer = new Pointer(this);
			}
			return this.pointer;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			162,
			103,
			103,
			107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override void setDataBuffer(DataBuffer db, int i, bool b)
		{
			Parameter[] members = this.getMembers();
			// The current members are passed to base.init first, so the base works with the array
			// as it stands now, including any slots replaced through setElement.
			base.init(members);
			base.setDataBuffer(db, i, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			118,
			134,
			103,
			103,
			109
		})]
		public override void acceptIOPerformer(IOPerformer iop, DataBuffer db, int i, bool b1, bool b2)
		{
			Parameter[] members = this.getMembers();
			// The members are passed to base.init again before the performer visits the structure,
			// for the same reason as in setDataBuffer.
			base.init(members);
			base.acceptIOPerformer(iop, db, i, b1, b2);
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			103,
			103,
			107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.MemoryAccessViolationException"
		})]
		public override void write(DataBuffer db, int i, bool b)
		{
			Parameter[] members = this.getMembers();
			// The members are passed to base.init again before writing.
			base.init(members);
			base.write(db, i, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			114,
			66,
			103,
			103,
			107
		}), global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.MemoryAccessViolationException"
		})]
		public override void read(DataBuffer db, int i, bool b)
		{
			Parameter[] members = this.getMembers();
			// The members are passed to base.init again before reading.
			base.init(members);
			base.read(db, i, b);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.MemoryAccessViolationException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			113,
			162,
			103,
			103,
			107
		})]
		public override void push(DataBuffer db, int i, bool b)
		{
			Parameter[] members = this.getMembers();
			// The members are passed to base.init again before pushing.
			base.init(members);
			base.push(db, i, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			111,
			130,
			103,
			103,
			107
		}), global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.MemoryAccessViolationException"
		})]
		public override void pop(DataBuffer db, int i, bool b)
		{
			Parameter[] members = this.getMembers();
			// The members are passed to base.init again before popping.
			base.init(members);
			base.pop(db, i, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			93,
			108
		})]
		public virtual void fromParameterArray(Parameter[] parr)
		{
			// As with the array constructor, parr[0] becomes the prototype, so an empty array
			// fails here.
			this.initMembers(parr[0], parr);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			98,
			135,
			255,
			160,
			72,
			73,
			134,
			104,
			104,
			112,
			236,
			59,
			230,
			72,
			140
		})]
		public override string toString()
		{
			int elementCount = this.getElementCount();
			// The header holds the class name, the length in bytes, the class of the first entry
			// (or "array is empty" when the count is 0), and the count.
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(string.Concat(new object[]
			{
				java.lang.Object.instancehelper_getClass(this).getName(),
				": \\\n    Array length in bytes: ",
				this.getLength(),
				" \\\n    Entry class name: ",
				(elementCount <= 0) ? "array is empty" : java.lang.Object.instancehelper_getClass(this.getMember(0)).getName(),
				" \\\n    Entry count: ",
				elementCount,
				" \\\n    Entries: \\\n{\n"
			}));
			int num = 0;
			while (true)
			{
				if (num >= elementCount)
				{
					break;
				}
				// Each entry's own text is indented by 12 and placed on its own line inside the
				// braces.
				Parameter member = this.getMember(num);
				string value = java.lang.Object.instancehelper_toString(member);
				stringBuffer.append(Parameter.indent(value, 12));
				stringBuffer.append("\n");
				num++;
			}
			stringBuffer.append("}");
			return stringBuffer.toString();
		}

		[LineNumberTable(new byte[]
		{
			125,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void forceElementCount(int i)
		{
			// This has the same effect as setElementCount, including doing nothing when the count
			// already matches.
			this.setElementCount(i);
		}

		[LineNumberTable(new byte[]
		{
			160,
			90,
			103,
			103,
			134,
			104,
			248,
			61,
			230,
			69
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void arrayCopy(ComplexArray ca1, ComplexArray ca2)
		{
			// ca2 is first resized to ca1's count and keeps its own prototype. For example, if ca1
			// has 2 elements and ca2 has 4, ca2 shrinks to 2 and both remaining slots are then
			// replaced.
			int elementCount = ca1.getElementCount();
			ca2.setElementCount(elementCount);
			int num = 0;
			while (true)
			{
				if (num >= elementCount)
				{
					break;
				}
				Parameter element = ca1.getElement(num);
				// A null element in ca1 stays null in ca2. Any other element is cloned, so the two
				// arrays share no element objects.
				bool flag = element != null;
				Parameter element2;
				if (flag)
				{
					Parameter parameter = element;
					object obj = parameter.clone();
					element2 = (Parameter)obj;
				}
				else
				{
					element2 = null;
				}
				Parameter parameter2 = element2;
				ca2.setElement(num, parameter2);
				num++;
			}
		}

		[LineNumberTable(215), MethodImpl(MethodImplOptions.NoInlining)]
		public override int getAlignmentRequirement()
		{
			// The alignment comes from the prototype, not from the current members.
			return this.elementPrototype.getAlignmentRequirement();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			85,
			98,
			131,
			144
		})]
		public override void PushChecked(DataBuffer db, int i, bool b)
		{
			// When b is false, the array is pushed as a pointer to itself; when b is true, this
			// method pushes nothing.
			bool flag = !b;
			if (flag)
			{
				this.getPointer().push(db, i, false);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			83,
			130,
			131,
			203,
			144
		}), global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"com.jniwrapper.MemoryAccessViolationException"
		})]
		public override void PopChecked(DataBuffer db, int i, bool b)
		{
			bool flag = b;
			// When b is true, the members are popped in place through base.pop; otherwise the pop
			// goes through the same shared pointer that PushChecked uses.
			if (flag)
			{
				base.pop(db, i, b);
			}
			else
			{
				this.getPointer().pop(db, i, false);
			}
		}

		[HideFromJava]
		static ComplexArray()
		{
			// This runs Structure's static initialization when this type is initialized.
			Structure.__clinit();
		}
	}
}
