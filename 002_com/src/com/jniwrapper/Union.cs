/*
 * Models a C-style union whose members overlay one shared byte buffer. The union's length is the
 * largest member's length. At most one active member is bound to the union's buffer and offset,
 * and reads, writes and I/O performers are routed to it. With no active member, reads copy raw
 * bytes into the union's own buffer. Cloning deep-copies the members and re-activates the copy at
 * the source's active index.
 */
using System;
namespace com.jniwrapper
{
	using System.Runtime.CompilerServices;
	
	using IKVM.Attributes;
	
	using global::java.lang;
	
	[Implements(new global::System.String[]{ "com.jniwrapper.CompositeParameter", "com.jniwrapper.AlignmentAwareParameter" })]
	[SourceFile("SourceFile")]
	public class Union:Parameter, CompositeParameter, AlignmentAwareParameter
	{
		// The caller's array is stored as given, not copied; InitMembers sets it.
		private Parameter[] members;
		// Largest member length, computed in InitMembers; getLength returns it.
		private int length;
		// Member currently bound to the union's buffer; null means raw-byte mode.
		private Parameter activeMember;
		// Flag from the last read, write or acceptIOPerformer call, reused when a newly activated
		// member is asked to read.
		private bool lastIoFlag;
		// When true, setActiveMember rejects any parameter that is not, by reference, one of the
		// members.
		private bool checkMembers;
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void  MarkUnionLoaded()
		{
		}
		// Members of 4 and 8 bytes give a length of 8. A fresh zero-filled array of that size
		// becomes the union's buffer at offset 0. An empty array gives length 0, and a null array
		// throws on Length.
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 29, 103, 103, 140, 105, 247, 61, 230, 69, 118, 107 })]
		public virtual void InitMembers(Parameter[] parr)
		{
			this.members = parr;
			
			this.length = 0;
			
			for (int i = 0; i < this.members.Length; i++)
			{
				Parameter member = this.members[i];
				this.length = global::System.Math.Max(this.length, member.getLength());
			}
			
			DataBuffer buffer = DataBufferFactory.getInstance().createArrayBuffer(new byte[getLength()]);
			// setDataBuffer also rebinds the active member, if one is already set, to the new
			// buffer.
			setDataBuffer(buffer, 0, true);
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 160, 67, 106 })]
		public virtual void setActiveMember(int i)
		{
			setActiveMember(i, false);
		}
		// Starts on the NullBuffer with members null. Until InitMembers runs, setActiveMember by
		// index throws IllegalStateException.
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 174, 238, 54, 103, 103, 231, 73 })]
		public Union():base(NullBuffer.getInstance(), 0)
		{
			this.activeMember = null;
			lastIoFlag = false;
			this.checkMembers = true;
		}
		
		public override int getLength()
		{
			return this.length;
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 118, 98, 105, 136, 144 })]
		public override void  setDataBuffer(DataBuffer db, int i, bool b)
		{
			base.setDataBuffer(db, i, b);
			
			// Forwarding keeps the active member pointing at the same memory and offset as the
			// union.
			if (object.ReferenceEquals(this.activeMember, null) == false)
			{
				this.activeMember.setDataBuffer(db, i, b);
			}
		}
		// Re-setting the current member does nothing, and null just clears the active member.
		// Otherwise p is checked for membership, then bound to the union's buffer and offset. When
		// b is true, p also loads the bytes already there, using lastIoFlag.
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 107, 98, 140, 134, 136, 98, 140, 139, 98, 226, 59, 230, 72, 131, 208, 115, 131, 184, 135 })]
		public virtual void  setActiveMember(Parameter p, bool b)
		{
			if (object.ReferenceEquals(this.activeMember, p) == false)
			{
				if (object.ReferenceEquals(p, null) == false)
				{
					if (this.checkMembers)
					{
						bool found = false;
						
						for (int i = 0; i < this.members.Length; i++)
						{
							if (object.ReferenceEquals(p, this.members[i]))
							{
								found = true;
								break;
							}
						}
						
						if (!found)
						{
							global::System.String message = "Member are not defined.";
							Throwable.suppressFillInStackTrace();
							throw new IllegalStateException(message);
						}
					}
					
					p.setDataBuffer(getDataBuffer(), getDataBufferOffset(), b);
					
					if (b)
						p.read(getDataBuffer(), getDataBufferOffset(), lastIoFlag);
				}
				
				this.activeMember = p;
			}
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 94, 162, 145, 176, 113 })]
		public virtual void  setActiveMember(int i, bool b)
		{
			// A null or empty member array throws here. An index outside the array throws from the
			// array access below.
			if (object.ReferenceEquals(this.members, null) || this.members.Length == 0)
			{
				global::System.String message = "Members are not defined, or member array is empty.";
				Throwable.suppressFillInStackTrace();
				throw new IllegalStateException(message);
			}
			
			setActiveMember(this.members[i], b);
		}
		// Every member is cloned, and the source's active member is located by reference. The
		// clone at that index is then activated without a read; for example, an active member at
		// index 1 makes copies[1] active. The source's members must not be null.
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 179, 238, 49, 103, 103, 231, 79, 141, 98, 140, 117, 144, 226, 59, 230, 73, 103, 132, 137 })]
		public Union(Union u):base(NullBuffer.getInstance(), 0)
		{
			this.activeMember = null;
			lastIoFlag = false;
			this.checkMembers = true;
			
			Parameter[] copies = new Parameter[u.members.Length];
			
			int activeIndex = - 1;
			for (int i = 0; i < u.members.Length; i++)
			{
				copies[i] = (Parameter) u.members[i].clone();
				
				if (object.ReferenceEquals(u.activeMember, u.members[i]))
				{
					activeIndex = i;
				}
			}
			
			InitMembers(copies);
			
			if (activeIndex >= 0)
			{
				setActiveMember(activeIndex);
			}
		}
		
		// Empty hook called after read and after a DefaultIOPerformer pass.
		public virtual void  readPerformed()
		{
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 17, 104, 105 })]
		public Union(Parameter[] parr):this()
		{
			InitMembers(parr);
		}
		
		public virtual Parameter[] getMembers()
		{
			return this.members;
		}
		
		public virtual Parameter getActiveMember()
		{
			return this.activeMember;
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 71, 106 })]
		public virtual void  setActiveMember(Parameter p)
		{
			setActiveMember(p, false);
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(210)]
		public override global::System.Object clone()
		{
			return new Union(this);
		}
		public override long GetExtraSize()
		{
			return 2L;
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Throws(new global::System.String[]{ "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[]{ 159, 84, 162, 136, 208, 190, 135, 104 })]
		public override void  read(DataBuffer db, int i, bool b)
		{
			// Without an active member, getLength() bytes are copied from db at offset i into the
			// union's own buffer.
			if (object.ReferenceEquals(this.activeMember, null) == false)
			{
				this.activeMember.read(db, i, b);
			}
			else
			{
				getDataBuffer().writeByteArray(getDataBufferOffset(), db.readByteArray(i, getLength()));
			}
			
			lastIoFlag = b;
			readPerformed();
		}
		
		public virtual bool getCheckMembers()
		{
			return this.checkMembers;
		}
		
		public virtual void  setCheckMembers(bool b)
		{
			this.checkMembers = b;
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Throws(new global::System.String[]{ "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[]{ 159, 76, 130, 103, 136, 176 })]
		public override void  write(DataBuffer db, int i, bool b)
		{
			// The flag is recorded even when no member is active; in that case nothing is written.
			lastIoFlag = b;
			
			if (object.ReferenceEquals(this.activeMember, null) == false)
			{
				this.activeMember.write(db, i, b);
			}
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Throws(new global::System.String[]{ "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[]{ 160, 163, 103, 113 })]
		public override void  push(DataBuffer db, int i, bool b)
		{
			// Serializes the whole union and writes exactly getLength() bytes at offset i.
			byte[] bytes = Parameter.toByteArray(this);
			db.writeByteArray(i, bytes, 0, getLength());
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Throws(new global::System.String[]{ "com.jniwrapper.MemoryAccessViolationException" })]
		[LineNumberTable(new byte[]{ 160, 170, 110, 106 })]
		public override void  pop(DataBuffer db, int i, bool b)
		{
			// Takes getLength() bytes from offset i and hands them to the array-based read
			// overload at offset 0.
			byte[] bytes = db.readByteArray(i, getLength());
			read(bytes, 0);
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 70, 134, 103, 136, 210, 171, 136, 158, 136 })]
		public override void  acceptIOPerformer(IOPerformer iop, DataBuffer db, int i, bool b1, bool b2)
		{
			lastIoFlag = b2;
			
			if (object.ReferenceEquals(this.activeMember, null) == false)
			{
				this.activeMember.acceptIOPerformer(iop, db, i, b1, b2);
			}
			else
			{
				base.acceptIOPerformer(iop, db, i, b1, b2);
			}
			
			// After a DefaultIOPerformer pass, the union's buffer is refreshed from db at offset i
			// and readPerformed fires.
			if (iop is DefaultIOPerformer)
			{
				getDataBuffer().writeByteArray(getDataBufferOffset(), db.readByteArray(i, getLength()));
				readPerformed();
			}
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(310)]
		public override int getAlignmentRequirement()
		{
			// Alignment comes from the first member only; an empty member array throws here.
			return this.members[0].getAlignmentRequirement();
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 160, 201, 104, 131, 255, 160, 85, 70, 134, 105, 109, 112, 236, 59, 230, 72, 140 })]
		public override global::System.String getDebugInfo()
		{
			// The text lists the union's class, the active member's class or "not set", the
			// length, the member count, and each member's class name indented by 25.
			int i = this.members.Length;
			
			StringBuffer.__n3f1040d18b54b1c2cd1e4b5e();
			
			StringBuffer stringbuffer = new StringBuffer(new global::System.Text.StringBuilder().Append(global::java.lang.Object.instancehelper_getClass(this).getName()).Append(" value: \\\n").Append("    Active memeber: ").Append(object.ReferenceEquals(this.activeMember, null) ? "not set" : global::java.lang.Object.instancehelper_getClass(this.activeMember).getName()).Append(" \\\n").Append("    Union length: ").Append(global::System.Convert.ToString(this.length)).Append(" \\\n").Append("    Union member count: ").Append(global::System.Convert.ToString(i)).Append(" \\\n").Append("    Union members: \\\n{\n").ToString());
			
			for (int j = 0; j < i; j++)
			{
				Parameter member = this.members[j];
				
				global::System.String memberName = global::java.lang.Object.instancehelper_getClass(member).getName();
				stringbuffer.append(Parameter.indent(memberName, 25));
				stringbuffer.append("\n");
			}
			
			stringbuffer.append("}\n");
			return stringbuffer.toString();
		}
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[LineNumberTable(339)]
		public virtual int getFirstMemberSize()
		{
			// Like the alignment, this is taken from the first member alone, not from the union's
			// length (its largest member).
			return this.members[0].getLength();
		}
		[HideFromJava]
		static Union()
		{
			// Runs Parameter's static setup when Union is first initialized.
			Parameter.InitializeParameter();
		}
	}
}
