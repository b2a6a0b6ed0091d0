/*
 * Drives a Kernel32 First/Next walk as a Java-style iterator. hasNext calls the first function
 * once, then calls the next function only while the last call succeeded. next returns the record
 * that the latest call filled.
 */
using System;
using com.jniwrapper.win32.process.monitoring;
using Function = com.jniwrapper.Function;
using Bool = com.jniwrapper.Bool;
using Handle = com.jniwrapper.win32.Handle;
using Pointer = com.jniwrapper.Pointer;
namespace com.jniwrapper.win32.process.monitoring{
	
	abstract class PerformanceEntryIterator:java.lang.Object, java.util.Iterator
	{
		internal abstract Function getFirstEntryFunction();
		
		internal abstract PerformanceEntry createEntry();
		
		internal abstract Function getNextEntryFunction();
		
		protected internal Bool _result;
		protected internal Handle _snapshot;
		protected internal PerformanceEntry _lastEntry;
		
		protected internal bool _firstEntry;
		
		internal virtual void  getFirstEntry()
		{
			((Function) getFirstEntryFunction()).invoke(_result, _snapshot, new Pointer(_lastEntry = createEntry()));
		}
		
		internal virtual void  getNextEntry()
		{
			((Function) getNextEntryFunction()).invoke(_result, _snapshot, new Pointer(_lastEntry = createEntry()));
		}
		
		protected internal PerformanceEntryIterator()
		{
			_result = new Bool();
			_snapshot = null;
			_lastEntry = null;
			_firstEntry = true;
		}
		
		public PerformanceEntryIterator(Snapshot s)
		{
			_result = new Bool();
			_snapshot = null;
			_lastEntry = null;
			_firstEntry = true;
			
			// A null snapshot, or one whose handle value is null, is rejected before anything is
			// stored.
			if (s == null || s.isNull())
			{
				throw new java.lang.IllegalArgumentException("Invalid Snapshot.");
			}
			_snapshot = s;
		}
		
		/// <summary>
		/// Example with two records: hasNext fills A and returns true, and next gives A; hasNext
		/// fills B and returns true; hasNext then gets false, and any further calls return false
		/// without calling Kernel32.
		/// </summary>
		public virtual bool hasNext()
		{
			if (_firstEntry)
			{
				getFirstEntry();
				_firstEntry = false;
			}
			else if (_result.getValue())
			{
				getNextEntry();
			}
			
			return _result.getValue();
		}
		
		/// <summary>
		/// This does not advance, so calling next twice without hasNext returns the same record.
		/// </summary>
		public virtual object next()
		{
			return _lastEntry;
		}

		/// <summary>A snapshot walk can't drop entries (Iterator's default remove).</summary>
		public virtual void remove()
		{
			throw new java.lang.UnsupportedOperationException("remove");
		}
	}
}
