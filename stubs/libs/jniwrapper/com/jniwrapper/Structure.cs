// Stand-in for com.jniwrapper.Structure (JNIWrapper), written from this project's callers.
// A C struct: its members are laid out one after another in one byte buffer, each at an offset
// aligned to min(member alignment, structure alignment), and the whole is padded to its alignment.
namespace com.jniwrapper
{
	public class Structure : Parameter
	{
		public const short DEFAULT_ALIGNMENT = 8;

		private Parameter[] members = new Parameter[0];
		private int[] offsets = new int[0];
		private int alignment = DEFAULT_ALIGNMENT;
		private int length;

		public static void __clinit() { }
		public static void MarkStructureLoaded() { }
		public static void StaticInitializer() { }
		public static void NoOperation() { }
		public static void EnsureLoaded() { }

		public Structure() : base(new ByteArrayBuffer(new byte[0]), 0) { }

		public Structure(Parameter[] members) : this() { init(members); }

		public Structure(Parameter[] members, short alignment) : this() { init(members, alignment); }

		public Structure(Structure that) : this()
		{
			Parameter[] copy = new Parameter[that.members.Length];
			for (int i = 0; i < copy.Length; i++) copy[i] = (Parameter)that.members[i].clone();
			init(copy, that.alignment);
		}

		protected internal virtual void init(Parameter[] members) { init(members, DEFAULT_ALIGNMENT); }

		protected internal virtual void init(Parameter[] members, short alignment) { init(members, (int)alignment); }

		protected internal virtual void init(Parameter[] members, int alignment)
		{
			this.members = members ?? new Parameter[0];
			this.alignment = alignment <= 0 ? 1 : alignment;
			layout();
		}

		private void layout()
		{
			offsets = new int[members.Length];
			int pos = 0, maxAlign = 1;
			for (int i = 0; i < members.Length; i++)
			{
				int a = System.Math.Max(1, System.Math.Min(members[i].getAlignmentRequirement(), alignment));
				maxAlign = System.Math.Max(maxAlign, a);
				pos = (pos + a - 1) / a * a;
				offsets[i] = pos;
				pos += members[i].getLength();
			}
			length = (pos + maxAlign - 1) / maxAlign * maxAlign;
			// Keep the members' current values: copy them into the new block, then let them live there.
			byte[] block = new byte[length];
			ByteArrayBuffer buffer = new ByteArrayBuffer(block);
			for (int i = 0; i < members.Length; i++)
			{
				members[i].write(buffer, offsets[i], false);
			}
			base.setDataBuffer(buffer, 0, false);
			for (int i = 0; i < members.Length; i++)
			{
				members[i].setDataBuffer(buffer, offsets[i], false);
			}
		}

		public override void setDataBuffer(DataBuffer db, int offset, bool b)
		{
			base.setDataBuffer(db, offset, b);
			for (int i = 0; i < members.Length; i++) members[i].setDataBuffer(db, offset + offsets[i], b);
		}

		/// <summary>Takes over the member values of another structure of the same layout.</summary>
		protected internal virtual void initFrom(Structure that)
		{
			byte[] b = new byte[that.getLength()];
			that.write(new ByteArrayBuffer(b), 0, false);
			read(new ByteArrayBuffer(b), 0, false);
		}

		/// <summary>Same, for a source held as a plain parameter: its bytes are read into this structure.</summary>
		protected internal virtual void initFrom(Parameter that)
		{
			byte[] b = new byte[that.getLength()];
			that.write(new ByteArrayBuffer(b), 0, false);
			read(new ByteArrayBuffer(b), 0, false);
		}

		public virtual Parameter[] getMembers() { return members; }
		public virtual Parameter getMember(int i) { return members[i]; }
		public virtual int getMembersCount() { return members.Length; }
		public virtual int getAlignment() { return alignment; }
		public virtual int getAlignmentHint() { return alignment; }

		public override int getLength() { return length; }

		public override int getAlignmentRequirement()
		{
			int a = 1;
			foreach (Parameter m in members) a = System.Math.Max(a, System.Math.Min(m.getAlignmentRequirement(), alignment));
			return a;
		}

		public override void write(DataBuffer db, int offset, bool process)
		{
			for (int i = 0; i < members.Length; i++) members[i].write(db, offset + offsets[i], process);
		}

		public override void read(DataBuffer db, int offset, bool process)
		{
			for (int i = 0; i < members.Length; i++) members[i].read(db, offset + offsets[i], process);
		}

		public override object clone() { return new Structure(this); }

		public override string getDebugInfo()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(global::java.lang.Object.instancehelper_getClass(this).getName()).Append(" {");
			for (int i = 0; i < members.Length; i++) sb.Append("\n  ").Append(members[i].getDebugInfo());
			return sb.Append("\n}").ToString();
		}
	}
}
