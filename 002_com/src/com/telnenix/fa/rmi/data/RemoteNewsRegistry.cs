/*
 * Keeps one shared registry of news listeners and forwards each news-changed notification to all
 * of them. getNewsRegistry creates the registry on its first call, addNewsListener and
 * removeNewsListener edit its list, and receivedNewsChanged calls newsChanged on each registered
 * listener in the order they were added.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.rmi.data
{
	[Implements(new string[] { "com.telnenix.fa.rmi.data.RemoteNewsListener" })]
	public class RemoteNewsRegistry : java.lang.Object, RemoteNewsListener
	{

		private static RemoteNewsRegistry newsRegistry;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/news/NewNewsListener;>;")]
		private java.util.List newsListenerList;

		private com.telnenix.fa.data.news.NewsListData newsListData;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			154,
			168,
			235,
			61
		})]
		public RemoteNewsRegistry()
		{
			newsListenerList = new java.util.ArrayList();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			162,
			135,
			138
		})]
		public static RemoteNewsRegistry getNewsRegistry()
		{
			// Created lazily on the first call and then returned to every later caller.
			if (newsRegistry == null)
			{
				newsRegistry = new RemoteNewsRegistry();
			}
			return newsRegistry;
		}

		public virtual void subscribeNews(com.telnenix.fa.data.news.NewNewsListener newsListener, com.telnenix.fa.data.news.NewsListData newsListData)
		{
		}

		public virtual void unsubscribeNews(com.telnenix.fa.data.news.NewNewsListener newsListener, com.telnenix.fa.data.news.NewsListData newsListData)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			11,
			109
		})]
		public virtual void addNewsListener(com.telnenix.fa.data.news.NewNewsListener newsListener)
		{
			// Duplicates are not checked, so a listener added twice is notified twice.
			newsListenerList.add(newsListener);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			16,
			109
		})]
		public virtual void removeNewsListener(com.telnenix.fa.data.news.NewNewsListener newsListener)
		{
			// Removes only the first matching entry; a listener that was never added leaves the
			// list unchanged.
			newsListenerList.remove(newsListener);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			21,
			132,
			114,
			231,
			61,
			242,
			69
		})]
		public virtual void receivedNewsChanged(com.telnenix.fa.data.news.NewsListData newsListData)
		{
			// Passes the same NewsListData object to every listener; with no listeners the call
			// does nothing.
			for (int i = 0; i < newsListenerList.size(); i++)
			{
				com.telnenix.fa.data.news.NewNewsListener newNewsListener = (com.telnenix.fa.data.news.NewNewsListener)newsListenerList.get(i);
				newNewsListener.newsChanged(newsListData);
			}
		}

		[SourceFile("RemoteNewsRegistry.java"), ModifiersAttribute((Modifiers)32), InnerClass(null, (Modifiers)0)]
		internal sealed class LocalNewsHeadlineListener : com.telnenix.@event.EREventListener
		{

			/// <summary>
			/// Registry that created this listener, set once in the constructor.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal RemoteNewsRegistry Registry;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				31,
				103,
				105
			})]
			public LocalNewsHeadlineListener(RemoteNewsRegistry registry, object source)
				: base(source)
			{
				this.Registry = registry;
			}
			public override void doEvent(java.util.EventObject evt)
			{
			}
		}
	}
}
