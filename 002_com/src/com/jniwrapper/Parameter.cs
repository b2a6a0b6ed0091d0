/*
 * Base for values laid out in a DataBuffer at an offset and moved across native calls. Subclasses
 * supply length, write, read, clone and debug text. On a call boundary, push writes when its flag
 * is false and pop reads when it is true, and PushChecked and PopChecked route through them so
 * subclasses can intercept either step. Byte-array helpers wrap arrays in buffers from
 * DataBufferFactory, so that equality and toByteArray work on the written bytes.
 */
using System;
using IKVM.Attributes;
//JAVA IMPORTS
using java.lang;
using java.util;


namespace com.jniwrapper
{
	[SourceFile("SourceFile")]
	public abstract class Parameter : java.lang.Object
	{
		public const System.String Version = "3.0";
		/// <summary>
		/// Filled once by the static constructor and exposed read-only as LICENSE_TYPE.
		/// </summary>
		internal static System.String licenseType;
		/// <summary>
		/// Where this value's bytes live; may be null, as DelegatingParameter passes null.
		/// </summary>
		private DataBuffer dataBuffer;
		private int dataBufferOffset;
		public abstract int getLength();
		[ThrowsAttribute(new string[]{"com.jniwrapper.MemoryAccessViolationException"})]
		public abstract void  write(DataBuffer db, int i, bool b);
		[ThrowsAttribute(new string[]{"com.jniwrapper.MemoryAccessViolationException"})]
		public abstract void  read(DataBuffer db, int i, bool b);
		public abstract override System.Object clone();
		public abstract System.String getDebugInfo();
		static public void  InitializeParameter()
		{
		}
		/// <summary>
		/// Hook run after each buffer assignment, including from the constructor, where an override
		/// runs before the subclass constructor body.
		/// </summary>
		public virtual void  dataBufferAssigned()
		{
		}
		[LineNumberTable(new byte[]{160, 110, 108, 107})]
		public virtual void  write(byte[] barr, int i)
		{
			DataBuffer db = DataBufferFactory.getInstance().createArrayBuffer(barr);
			// The caller's array becomes the buffer, so bytes land in barr starting at index i.
			write(db, i, false);
		}
		[ThrowsAttribute(new string[]{"com.jniwrapper.MemoryAccessViolationException"}), LineNumberTable(new byte[]{159, 102, 130, 99, 107})]
		public virtual void  push(DataBuffer db, int i, bool b)
		{
			int pass = b ? 1 : 0;
			// Pushing writes the value into db at offset i only when b is false; with b true
			// nothing happens.
			if (pass == 0)
			{
				write(db, i, false);
			}
		}
		[ThrowsAttribute(new string[]{"com.jniwrapper.MemoryAccessViolationException"}), LineNumberTable(new byte[]{159, 98, 162, 99, 107})]
		public virtual void  pop(DataBuffer db, int i, bool b)
		{
			int pass = b ? 1 : 0;
			// Popping reads back only when b is true, so the value is refreshed from db after the
			// call.
			if (pass != 0)
			{
				read(db, i, true);
			}
		}
		[LineNumberTable(new byte[]{160, 142, 103, 134, 12, 198})]
		static private System.String createPadding(int c)
		{
			// Returns c spaces, for example three for c = 3; a negative c throws from the
			// StringBuilder capacity.
			System.Text.StringBuilder bn = new System.Text.StringBuilder(c);
			for (int bo = 0; bo < c; bo++)
			{
				bn.Append(" ");
			}
			return bn.ToString();
		}
		[LineNumberTable(new byte[]{159, 183, 104, 106, 103, 135, 104})]
		public Parameter(DataBuffer db, int i)
		{
			RuntimeLicense.GetInstance().c();
			dataBuffer = db;
			dataBufferOffset = i;
			// Runs inside the base constructor, so subclass fields are still at their defaults
			// when an override executes.
			dataBufferAssigned();
		}
		[LineNumberTable(new byte[]{30, 103, 135, 104})]
		public virtual void  setDataBuffer(DataBuffer db, int i, bool b)
		{
			dataBuffer = db;
			dataBufferOffset = i;
			dataBufferAssigned();
		}
		
		
		public virtual DataBuffer getDataBuffer()
		{
			return dataBuffer;
		}
		public virtual int getDataBufferOffset()
		{
			return dataBufferOffset;
		}
		[LineNumberTable(new byte[]{63, 155, 108, 136, 113, 141, 138})]
		public override bool equals(System.Object obj)
		{
			// Requires the same runtime class, then serialises both sides into fresh arrays sized
			// by their own getLength and compares them byte by byte; arrays of different lengths
			// are never equal.
			if (obj is Parameter && java.lang.Object.instancehelper_equals((java.lang.Object) java.lang.Object.instancehelper_getClass((java.lang.Object)this), (java.lang.Object) java.lang.Object.instancehelper_getClass(obj)))
			{
				byte[] arr1 = new byte[getLength()];
				write(arr1, 0);
				byte[] arr2 = new byte[((Parameter) obj).getLength()];
				((Parameter) obj).write(arr2, 0);
				return Arrays.equals(arr1, arr2);
			}
			return false;
		}
		
		[LineNumberTable((ushort) 128)]
		public override int hashCode()
		{
			// Only the class feeds the hash, so all instances of one class share a hash value,
			// which stays consistent with equals.
			return java.lang.Object.instancehelper_hashCode((java.lang.Object) java.lang.Object.instancehelper_getClass((java.lang.Object)this));
		}

		
		[LineNumberTable((ushort) 138)]
		public virtual int getAlignedLength()
		{
			return PlatformContext.getAlignedParameterLength(getLength());
		}
		
		
		[LineNumberTable((ushort) 147)]
		public virtual int getAlignmentRequirement()
		{
			// Defaults to the full length; for example, a 4-byte value asks for 4-byte alignment.
			return getLength();
		}
		
		
		[ThrowsAttribute(new string[]{"com.jniwrapper.MemoryAccessViolationException"}), LineNumberTable(new byte[]{159, 104, 98, 107})]
		public virtual void  PushChecked(DataBuffer db, int i, bool b)
		{
			int pass = b ? 1 : 0;
			push(db, i, pass != 0);
		}

		[ThrowsAttribute(new string[]{"com.jniwrapper.MemoryAccessViolationException"}), LineNumberTable(new byte[]{159, 100, 98, 107})]
		public virtual void  PopChecked(DataBuffer db, int i, bool b)
		{
			int pass = b ? 1 : 0;
			pop(db, i, pass != 0);
		}
		
		

		public virtual Parameter asReturnValue()
		{
			return this;
		}
		
		[LineNumberTable(new byte[]{159, 88, 67, 108})]
		public virtual void  acceptIOPerformer(IOPerformer iop, DataBuffer db, int i, bool b1, bool b2)
		{
			// Only b2 reaches the performer; b1 is ignored at this level.
			int pass = b2 ? 1 : 0;
			iop.doIO(this, db, i, pass != 0);
		}
		
		[LineNumberTable(new byte[]{160, 119, 108, 107})]
		public virtual void  read(byte[] barr, int i)
		{
			DataBuffer db = DataBufferFactory.getInstance().createArrayBuffer(barr);
			read(db, i, false);
		}
		
		[LineNumberTable(new byte[]{160, 129, 108, 104})]
		static public byte[] toByteArray(Parameter p)
		{
			byte[] arr = new byte[p.getLength()];
			p.write(arr, 0);
			return arr;
		}
		
		[LineNumberTable(new byte[]{160, 157, 113, 102, 103, 140, 136, 104, 175})]
		static public System.String indent(System.String str, int i)
		{
			java.lang.StringBuffer buf = new java.lang.StringBuffer(str.Length);
			System.String indent = createPadding(i);
			java.util.StringTokenizer tok = new java.util.StringTokenizer(str, "\n");
			while (tok.hasMoreTokens())
			{
				buf.append(indent);
				buf.append((System.String) tok.nextToken());
			}
			return buf.toString();
		}
		
		/// <summary>
		/// No extra storage beyond getLength by default.
		/// </summary>
		public virtual long GetExtraSize()
		{
			return 0L;
		}
		
		[LineNumberTable((ushort) 22)]
		static Parameter()
		{
			licenseType = RuntimeLicense.GetInstance().GetLicenseText();
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static System.String LICENSE_TYPE
		{
			[HideFromJava]
			get
			{
				return licenseType;
			}
		}
	}
}
