/*
 * Wraps a native BSTR, held by a BStrHandle, and exposes its bytes through an external memory
 * buffer that DataBufferFactory builds over the handle's current address and length. Each change
 * of string or handle replaces the contents of the same BStrHandle and then rebuilds that memory
 * buffer, so reads always go through a view of the current allocation. Constructors create the
 * handle first, then the view, then set ownership, and finally register the handle with
 * NativeResourceCollector under the owning BStr. The static Assign methods are the outside entry
 * points and forward to the private update methods.
 */
using System.Runtime.CompilerServices;
namespace com.jniwrapper.win32
{
	
	public partial class BStrBuffer:AbstractBuffer, MemoryBuffer, DataBuffer
	{
		/// <summary>
		/// The single handle object for this buffer; updates change its contents rather than
		/// replacing it, so registrations made in the constructors stay attached to it.
		/// </summary>
		private BStrHandle _factory;
		/// <summary>
		/// A view fixed at the address and length the handle had when it was built, so every update
		/// method must recreate it after changing the handle.
		/// </summary>
		private MemoryBuffer _memoryBuffer;
		/// <summary>
		/// The owning BStr: its auto-delete flag decides whether UpdateHandle frees old memory, and
		/// it is the key the handle is registered under.
		/// </summary>
		private readonly global::com.jniwrapper.win32.automation.types.BStr _bstr;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getLength()
		{
			return BStrHandle.GetLength(_factory);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getHandle()
		{
			return BStrHandle.GetHandle(_factory);
		}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void AssignString(BStrBuffer buffer, System.String str)
		{
			buffer.UpdateString(str);
		}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void AssignStringWithLength(BStrBuffer buffer, System.String str, int length)
		{
			buffer.UpdateStringWithLength(str, length);
		}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void AssignBool(BStrBuffer buffer, bool ownsHandle)
		{
			int i = ownsHandle?1:0;
			buffer.SetOwnsHandle(i != 0);
		}
        
		/// <summary>
		/// Returns the same BStrHandle instance this buffer reads through, not a copy.
		/// </summary>
		public static BStrHandle GetNativeBuffer(BStrBuffer buffer)
		{
			return buffer._factory;
		}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
		public static void AssignHandle(BStrBuffer buffer, long handle)
		{
			buffer.UpdateHandle(handle);
		}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] readByteArray(int start, int count)
		{
			// Allocates exactly count bytes and fills them through the four-argument overload; for
			// example start 4 and count 2 returns the bytes at offsets 4 and 5.
			byte[] b = new byte[count];
			readByteArray(start, b, 0, count);
			return b;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateHandle(long handle)
		{
            // Old memory is freed here only when the BStr is auto-delete; UpdateString and
            // UpdateStringWithLength free unconditionally.
            if (_bstr.isAutoDelete())
            {
                _factory.Free();
            }
			_factory.AssignHandle(handle);
			_memoryBuffer = DataBufferFactory.getInstance().createExternMemoryBuffer(BStrHandle.GetHandle(_factory), BStrHandle.GetLength(_factory));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private BStrBuffer(global::com.jniwrapper.win32.automation.types.BStr bstr, long handle, bool ownsHandle)
		{
			int cleanupFlag = ownsHandle?1:0;
			this._bstr = bstr;
			// The handle must exist before CreateMemoryBuffer, which reads its address and length;
			// ownership and registration follow once the view is built.
			this._factory = new BStrHandle(handle, null);
			this.CreateMemoryBuffer();
			this.SetOwnsHandle(cleanupFlag != 0);
			this.RegisterResource(_factory);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetOwnsHandle(bool ownsHandle)
        {
            int cleanupFlag = ownsHandle ? 1 : 0;
            BStrHandle.SetOwnsHandle(_factory, cleanupFlag != 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private BStrBuffer(global::com.jniwrapper.win32.automation.types.BStr bstr, System.String str, int length, bool ownsHandle)
        {
            int cleanupFlag = ownsHandle ? 1 : 0;
            this._bstr = bstr;
            this._factory = new BStrHandle(str, length, null);
            this.CreateMemoryBuffer();
            this.SetOwnsHandle(cleanupFlag != 0);
            this.RegisterResource(_factory);
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateStringWithLength(System.String str, int length)
		{
			_factory.Free();
			_factory.AssignStringWithLength(str, length);
			_memoryBuffer = DataBufferFactory.getInstance().createExternMemoryBuffer(BStrHandle.GetHandle(_factory), BStrHandle.GetLength(_factory));
		}
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        private BStrBuffer(global::com.jniwrapper.win32.automation.types.BStr bstr, System.String str, bool ownsHandle)
        {
            int cleanupFlag = ownsHandle ? 1 : 0;
            this._bstr = bstr;
            this._factory = new BStrHandle(str, null);
            this.CreateMemoryBuffer();
            this.SetOwnsHandle(cleanupFlag != 0);
            this.RegisterResource(_factory);
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateString(System.String str)
		{
			_factory.Free();
			_factory.AssignString(str);
			_memoryBuffer = DataBufferFactory.getInstance().createExternMemoryBuffer(BStrHandle.GetHandle(_factory), BStrHandle.GetLength(_factory));
		}
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void readByteArray(int index, byte[] buf, int offset, int length)
        {
            ((DataBuffer)_memoryBuffer).readByteArray(index, buf, offset, length);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateMemoryBuffer()
        {
            // Uses GetLength as the view's size, so reads beyond that length fall outside the
            // view.
            _memoryBuffer = DataBufferFactory.getInstance().createExternMemoryBuffer(BStrHandle.GetHandle(_factory), BStrHandle.GetLength(_factory));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RegisterResource(NativeResource resource)
        {
            // Ties the handle's lifetime to the BStr object passed to the constructor, not to this
            // buffer.
            NativeResourceCollector.getInstance().addNativeResource(_bstr, resource);
        }
	}
}
