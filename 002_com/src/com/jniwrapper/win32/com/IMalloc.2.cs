using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>Allocates, frees, and manages memory.</summary>
	public interface IMalloc : IUnknown
	{
		/// <summary>
		/// IID of IMalloc. Memory from alloc or realloc is released with free on the same
		/// allocator. realloc may move the block, so after a successful call only the returned
		/// pointer is valid.
		/// </summary>
		public new const String INTERFACE_IDENTIFIER = "{00000002-0000-0000-C000-000000000046}";

		/// <summary>Allocates memory.</summary>
		Pointer.Void alloc(ULongInt size);

		/// <summary>Changes the size of a previously allocated block.</summary>
		Pointer.Void realloc(Pointer.Void ptrv, ULongInt size);

		/// <summary>Frees memory.</summary>
		void free(Pointer.Void ptrv);

		/// <summary>Returns the size of a memory block previously allocated.</summary>
		ULongInt getSize(Pointer.Void ptrv);

		/// <summary>Determines whether an allocator was used to allocate the specified block of memory.</summary>
		PlatformInt didAlloc(Pointer.Void ptrv);

		/// <summary>Minimizes the heap as much as possible by releasing unused memory to the operating
		/// system, coalescing adjacent free blocks and committing free pages.</summary>
		void heapMinimize();
			
		/// <summary>
		/// Mirrors the allocator IID above. Keep both equal.
		/// </summary>
		public new static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00000002-0000-0000-C000-000000000046}";
		}
	}
}
