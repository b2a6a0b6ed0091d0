// Stand-in for com.jniwrapper.Pointer (JNIWrapper), written from this project's callers.
// A pointer parameter: it keeps the object it refers to and the address value it was given or read
// from a buffer. There is no native memory here, so an address only ever comes from a buffer or a
// caller; the referenced object's bytes live in the object itself.
namespace com.jniwrapper
{
	public class Pointer : Parameter, IPointer
	{
		private Parameter referencedObject;
		private long handle;
		private long externalLength;
		private bool isNullPointer;

		public static void __clinit() { }
		public static void NoOpPointerInit() { }
		public static void EnsureInitialized() { }
		public static void WarmUpPointer() { }
		public static void Initialize() { }
		public static void EmptyInitHook() { }
		public static void MarkPointerLayout() { }
		public static void InitializeStatics() { }
		public static void InitPointerStatics() { }
		public static void StaticInitializer() { }
		public static void RunPointerInit() { }
		public static void EnsureLoaded() { }

		public Pointer() : this((Parameter)null) { }

		public Pointer(Parameter referencedObject) : base(new SingleValueBuffer(), 0)
		{
			this.referencedObject = referencedObject;
			this.isNullPointer = referencedObject == null;
		}

		public Pointer(Parameter referencedObject, bool isNull) : this(referencedObject)
		{
			this.isNullPointer = isNull;
		}

		public virtual Parameter getReferencedObject() { return referencedObject; }
		public virtual void setReferencedObject(Parameter p) { referencedObject = p; }
		/// <summary>Points at p, or is a null pointer when isNull is set.</summary>
		public virtual void setReferencedObject(Parameter p, bool isNull) { referencedObject = p; setNull(isNull); }

		public virtual bool isNull() { return isNullPointer && handle == 0L; }
		public virtual void setNull(bool b)
		{
			isNullPointer = b;
			if (b) handle = 0L;
		}

		public virtual long getPointerHandle() { return handle; }

		/// <summary>Makes the target point where this pointer points: a pointer takes the address, a void pointer the address value.</summary>
		public virtual void castTo(Parameter target) { castAddressTo(handle, target); }

		internal static void castAddressTo(long address, Parameter target)
		{
			if (target is Pointer)
			{
				Pointer p = (Pointer)target;
				p.handle = address;
				p.isNullPointer = address == 0L;
			}
			else if (target is Void)
			{
				((Void)target).setValue(address);
			}
			else
			{
				throw new global::java.lang.IllegalArgumentException("A pointer can only be cast to a pointer");
			}
		}
		protected internal virtual void setPointerHandle(long h) { handle = h; isNullPointer = h == 0L; }

		// Address and length of a block that belongs to someone else (e.g. returned by a native call).
		public virtual void setExternalSource(long address, int length)
		{
			handle = address;
			externalLength = length;
			isNullPointer = address == 0L;
		}

		protected internal virtual void checkMemHandleLength() { }

		public virtual void writePointer(DataBuffer db, int offset)
		{
			checkMemHandleLength();
			db.writePointer(offset, getPointerHandle());
		}

		public virtual void readPointer(DataBuffer db, int offset)
		{
			long p = db.readPointer(offset);
			handle = p;
			isNullPointer = p == 0L;
		}

		// Reading the pointed-to object would dereference native memory; only a null pointer or a
		// pointer with no object needs nothing.
		public virtual void readReferencedObject(bool process)
		{
			if (!process || referencedObject == null || handle == 0L) return;
			throw NativeAccess.unavailable("read memory at 0x" + handle.ToString("X"));
		}

		/// <summary>
		/// The pointer side of binding a parameter to a call buffer (see DefaultIOPerformer.doIO):
		/// true when nothing more is needed because the parameter already lives at that offset of that
		/// buffer. A pointee held in native memory would be taken over here; there is none in this
		/// stand-in, so otherwise false and the caller binds the parameter itself.
		/// </summary>
		public static bool a(Parameter p, DataBuffer db, int offset)
		{
			return p.getDataBuffer() == db && p.getDataBufferOffset() == offset;
		}

		// Copies a block of native memory into the referenced object: no native memory here.
		protected internal virtual void a(long address, int length)
		{
			if (length == 0) return;
			throw NativeAccess.unavailable("read memory at 0x" + address.ToString("X"));
		}

		public override int getLength() { return PlatformContext.getPointerLength(); }

		public override void write(DataBuffer db, int offset, bool process)
		{
			writePointer(db, offset);
		}

		public override void read(DataBuffer db, int offset, bool process)
		{
			readPointer(db, offset);
			readReferencedObject(process);
		}

		public override object clone()
		{
			Pointer p = new Pointer(referencedObject == null ? null : (Parameter)referencedObject.clone(), isNullPointer);
			p.handle = handle;
			return p;
		}

		public override string getDebugInfo()
		{
			return "Pointer: 0x" + handle.ToString("X") + (referencedObject == null ? "" : " -> " + referencedObject.getDebugInfo());
		}

		public override string toString() { return "0x" + handle.ToString("X"); }

		/// <summary>A pointer whose pointee is passed in only; the callee must not change it.</summary>
		public class Const : Pointer
		{
			public static void __clinit() { }
			public Const(Parameter referencedObject) : base(referencedObject) { }
			public Const(Parameter referencedObject, bool isNull) : base(referencedObject, isNull) { }
			public override object clone() { return new Const(getReferencedObject() == null ? null : (Parameter)getReferencedObject().clone(), isNull()); }
		}

		/// <summary>A pointer whose pointee is written by the callee only.</summary>
		public class OutOnly : Pointer
		{
			public static void __clinit() { }
			public static void RunOutOnlyInit() { }
			public OutOnly(Parameter referencedObject) : base(referencedObject) { }
			public OutOnly(Parameter referencedObject, bool isNull) : base(referencedObject, isNull) { }
			public override void write(DataBuffer db, int offset, bool process) { writePointer(db, offset); }
			public override object clone() { return new OutOnly(getReferencedObject() == null ? null : (Parameter)getReferencedObject().clone(), isNull()); }
		}

		/// <summary>void*: a bare address value with no typed pointee.</summary>
		public class Void : Parameter, IPointer, IntegerParameter
		{
			private long value;

			public static void __clinit() { }
			public Void() : base(new SingleValueBuffer(), 0) { }
			public Void(long value) : this() { this.value = value; }
			/// <summary>A copy of another void pointer's address.</summary>
			public Void(Void that) : this(that.getValue()) { }

			public virtual long getValue() { return value; }
			public virtual void setValue(long v) { value = v; }
			public virtual bool isNull() { return value == 0L; }
			public virtual void setNull() { value = 0L; }
			/// <summary>The native function at this address.</summary>
			public virtual Function asFunction() { return new Function("function at 0x" + value.ToString("X"), value); }

			/// <summary>Makes the target point at this address (see Pointer.castTo).</summary>
			public virtual void castTo(Parameter target) { castAddressTo(value, target); }

			public override int getLength() { return PlatformContext.getPointerLength(); }
			public override void write(DataBuffer db, int offset, bool process) { db.writePointer(offset, value); }
			public override void read(DataBuffer db, int offset, bool process) { value = db.readPointer(offset); }
			public override object clone() { return new Void(value); }
			public override string getDebugInfo() { return "Pointer.Void: 0x" + value.ToString("X"); }
			public override string toString() { return "0x" + value.ToString("X"); }
			public override bool equals(object obj) { return obj is Void && ((Void)obj).getValue() == value; }
			public override int hashCode() { return (int)(value ^ (long)((ulong)value >> 32)); }
		}
	}
}
