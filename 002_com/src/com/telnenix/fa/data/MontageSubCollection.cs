/*
 * Collection contract for MontageEntry objects. It supports put, remove, update and lookup by an
 * untyped key with a flag, plus an update of the last-changed time.
 */
using System;

namespace com.telnenix.fa.data
{
	
	public interface MontageSubCollection
	{
		void  put(MontageEntry me);
		MontageEntry remove(MontageEntry me);
		void  update(MontageEntry me);
		MontageEntry get(System.Object obj, bool flag);
		void  updateLastChangedTime();
	}
}
