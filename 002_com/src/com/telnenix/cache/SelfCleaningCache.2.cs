/*
 * Generic cache contract over K and V, types recorded only in Signature attributes. Alongside
 * start and stop cleaning controls, it exposes Guava CacheStats, a Guava Service.State and a
 * RemovalNotification callback. Loading and getting both map a K to a V.
 */
using com.google.common.cache;
using com.google.common.util.concurrent;
using System;
using IKVM.Attributes;

namespace com.telnenix.cache
{
	[Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/lang/Object;")]
	public interface SelfCleaningCache
	{
		[Signature("(TK;)TV;")]
		object load(object obj);
		[Signature("()Ljava/util/Map<TK;TV;>;")]
		java.util.Map asMap();
		void startCleaning();
		void stopCleaning();
		[Signature("(TK;)TV;")]
		object get(object obj);
		CacheStats stats();
		long size();
		com.google.common.util.concurrent.Service.State state();
		[Signature("(Lcom/google/common/cache/RemovalNotification<TK;TV;>;)V")]
		void onRemoval(RemovalNotification rn);
	}
}
