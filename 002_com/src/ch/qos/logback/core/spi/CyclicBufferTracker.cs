/*
 * Tracks one cyclic buffer per string key, building each new buffer at the configured size. The
 * constructor applies the default size and the default cap on tracked buffers. Two helpers copy
 * the keys of the live and lingering maps into lists.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using ch.qos.logback.core.helpers;

namespace ch.qos.logback.core.spi
{
	[Signature("<E:Ljava/lang/Object;>Lch/qos/logback/core/spi/AbstractComponentTracker<Lch/qos/logback/core/helpers/CyclicBuffer<TE;>;>;")]
	public partial class CyclicBufferTracker : AbstractComponentTracker
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 176, 232, 60, 235, 69, 106
		})]
		public CyclicBufferTracker()
		{
			this.bufferSize = DEFAULT_BUFFER_SIZE;
			// Caps how many buffers the base tracker keeps at once.
			this.setMaxComponents(DEFAULT_NUMBER_OF_BUFFERS);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		[Signature("(Ljava/lang/String;)Lch/qos/logback/core/helpers/CyclicBuffer<TE;>;")]
		protected internal virtual CyclicBuffer buildComponent(string key)
		{
			// bufferSize is read each time a buffer is built. Changing it affects only buffers
			// created later; existing buffers keep their size.
			return new CyclicBuffer(this.bufferSize);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(63)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		internal virtual List liveKeysAsOrderedList()
		{
			// Returns a new list in the map's iteration order. Changing the list does not change
			// the tracked map.
			return new ArrayList(this.liveMap.keySet());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(67)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		internal virtual List lingererKeysAsOrderedList()
		{
			// Same as the live-key copy, but over buffers moved to the lingering map.
			return new ArrayList(this.lingerersMap.keySet());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(25)]
		protected internal override bool isComponentStale(object buffer)
		{
			// Untyped bridge; it casts to CyclicBuffer and forwards to the typed overload.
			return this.isComponentStale((CyclicBuffer)buffer);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(25)]
		protected internal override void processPriorToRemoval(object buffer)
		{
			// Untyped bridge; it casts to CyclicBuffer and forwards to the typed overload.
			this.processPriorToRemoval((CyclicBuffer)buffer);
		}
	}
}
