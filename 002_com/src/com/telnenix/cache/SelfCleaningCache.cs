/*
 * Generic key-value cache contract built on Guava cache types. Values are loaded or read by key,
 * the whole contents can be viewed as a Map, and a cleaning activity is started and stopped, with
 * its state reported as a Guava Service.State. Removed entries are reported to onRemoval as a
 * RemovalNotification.
 */
using System;
using com.google.common.cache;
using com.google.common.util.concurrent;
using IKVM.Attributes;

namespace com.telnenix.cache
{
	
	/// <summary>
	/// The Signature records the Java type parameters K and V, which the .NET view erases to Object
	/// throughout.
	/// </summary>
	[Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface SelfCleaningCache
	{
		[Signature("(TK;)TV;")]
		System.Object load(System.Object obj);
		
		[Signature("()Ljava/util/Map<TK;TV;>;")]
		java.util.Map asMap();
		void  startCleaning();
		void  stopCleaning();
		
		[Signature("(TK;)TV;")]
		System.Object get(System.Object obj);
		CacheStats stats();
		long size();
		Service.State state();
		
		[Signature("(Lcom/google/common/cache/RemovalNotification<TK;TV;>;)V")]
		void  onRemoval(RemovalNotification rn);
	}
}
