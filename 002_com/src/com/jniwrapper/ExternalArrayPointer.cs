/*
 * Reads the array behind a pointer lazily, so that the element count can be set before any
 * elements are read. read stores the pointer value, clears arrayLoaded and remembers its flag.
 * getReferencedObject then calls readArray with the array's current element count, unless the
 * pointer is null or the array is already loaded. readArray forces that element count, points the
 * base at the address with the array's byte length and reads the elements using the remembered
 * flag. write writes the array contents only after they have been loaded; otherwise it writes just
 * the pointer value.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial class ExternalArrayPointer : global::com.jniwrapper.Pointer
	{
		/// <summary>
		/// This holds the flag from the most recent read, and readArray reuses it when it reads the
		/// elements.
		/// </summary>
		private bool lastReadFlag;
		
		/// <summary>
		/// This becomes true once the elements have been read or the pointer was found to be null,
		/// and read sets it back to false.
		/// </summary>
		private bool arrayLoaded;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeExternalArrayState()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 106 })]
		public ExternalArrayPointer(global::com.jniwrapper.ArrayParameter ap)
			: this(ap, false)
		{
		}
		
		public ExternalArrayPointer(global::com.jniwrapper.ArrayParameter ap, bool b)
			: base((global::com.jniwrapper.Parameter)ap, b)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 43, 135, 137, 144, 103, 103, 132, 114, 140, 103 })]
		public virtual void readArray(int i)
		{
			long dataPointer = getPointerHandle();
			// A zero address is accepted only when no elements are asked for; for example,
			// readArray(0) on a null pointer sets the count to 0 and marks the array loaded
			// without touching memory.
			if (dataPointer == 0L && i > 0)
			{
				string message = "No block to read";
				throw new global::java.lang.IllegalStateException(message);
			}
			global::com.jniwrapper.ArrayParameter arrayParameter = GetArrayParameter();
			arrayParameter.forceElementCount(i);
			if (i > 0)
			{
				// This goes through base to skip this class's setExternalSource override, which
				// would force the length to 0.
				base.setExternalSource(dataPointer, arrayParameter.getLength());
				// The base implementation is called directly, because this class overrides
				// readReferencedObject to do nothing.
				base.readReferencedObject(this.lastReadFlag);
			}
			this.arrayLoaded = true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 21, 104, 105, 136, 177 })]
		public override global::com.jniwrapper.Parameter getReferencedObject()
		{
			if (isNull())
			{
				this.arrayLoaded = true;
			}
			else if (!this.arrayLoaded)
			{
				// The current element count is used, so a caller should set the count before the
				// first access or call readArray directly with the count it wants.
				readArray(GetArrayParameter().getElementCount());
			}
			return base.getReferencedObject();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 33, 106 })]
		public override void setExternalSource(long l, int i)
		{
			// The length argument is ignored, so a source set through this method has length 0
			// until readArray sets the real one.
			base.setExternalSource(l, 0);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(111)]
		private global::com.jniwrapper.ArrayParameter GetArrayParameter()
		{
			// The cast requires the referenced object to be an ArrayParameter, which is what both
			// constructors pass to the base.
			return ((global::com.jniwrapper.ArrayParameter)base.getReferencedObject());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("com.jniwrapper.MemoryAccessViolationException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 66, 103, 105, 103 })]
		public override void read(global::com.jniwrapper.DataBuffer db, int i, bool b)
		{
			int flag = b ? 1 : 0;
			// The flag is cleared before the base read, so a newly read address invalidates any
			// array loaded from the previous one.
			this.arrayLoaded = false;
			base.read(db, i, (flag) != 0);
			this.lastReadFlag = (flag) != 0;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("com.jniwrapper.MemoryAccessViolationException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 162, 136, 203, 138 })]
		public override void write(global::com.jniwrapper.DataBuffer db, int i, bool b)
		{
			int flag = b ? 1 : 0;
			if (this.arrayLoaded)
			{
				base.write(db, i, (flag) != 0);
			}
			else
			{
				// Until the elements have been loaded, only the address is written and the array
				// contents are left untouched.
				writePointer(db, i);
			}
		}
		
		/// <summary>
		/// Calls through this virtual method do nothing; the elements are read only when readArray
		/// calls the base implementation explicitly.
		/// </summary>
		public override void readReferencedObject(bool b)
		{
		}
	}
}
