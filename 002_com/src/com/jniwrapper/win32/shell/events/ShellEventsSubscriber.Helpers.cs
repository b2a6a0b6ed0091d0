/*
 * Two helpers link the subscriber's window to the native shell registration. ShellMessageHandler
 * sits on the window procedure and passes message 1024 on to
 * ShellEventsSubscriber.DispatchShellEvent. ShellRegistrationTask runs on the subscriber's message
 * loop thread and calls SHChangeNotifyRegister for that window. It then stores the returned handle
 * on the subscriber and hands NativeResourceCollector a ShellResource built from it.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.io;
using com.jniwrapper.win32.shell;
using com.jniwrapper.win32.ui;
using IKVM.Attributes;

namespace com.jniwrapper.win32.shell.events
{
	[Implements(new string[] { "com.jniwrapper.win32.ui.WindowMessageListener" })]
	[SourceFile("ShellEventsSubscriber.java")]
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, 0)]
	internal sealed class ShellMessageHandler : java.lang.Object, WindowMessageListener, java.util.EventListener
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ShellEventsSubscriber _subscriber;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(77)]
		internal ShellMessageHandler(ShellEventsSubscriber subscriber)
		{
			this._subscriber = subscriber;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(74)]
		public bool canHandle(WindowMessage windowMessage, bool lastInChain)
		{
			// Accepts only message 1024, the same message number the registration task asks the
			// shell to use, and only when this listener is last in the chain.
			return windowMessage.getMsg() == 1024 && lastInChain;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			29,
			119
		})]
		public int handle(WindowMessage windowMessage)
		{
			// The message's parameters are forwarded to the subscriber and the window procedure
			// gets 0 back.
			ShellEventsSubscriber.DispatchShellEvent(this._subscriber, windowMessage.getLParam(), windowMessage.getWParam());
			return 0;
		}
	}
}

namespace com.jniwrapper.win32.shell.events
{
	[Implements(new string[] { "java.lang.Runnable" })]
	[InnerClass(null, 0)]
	[Modifiers(Modifiers.Super)]
	[SourceFile("ShellEventsSubscriber.java")]
	internal sealed class ShellRegistrationTask : java.lang.Object, java.lang.Runnable
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Handle _idList;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool _recursive;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ShellEventsSubscriber _subscriber;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(95)]
		internal ShellRegistrationTask(ShellEventsSubscriber subscriber, Handle idList, bool recursive)
		{
			this._subscriber = subscriber;
			this._idList = idList;
			this._recursive = recursive;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			47,
			119,
			159,
			10,
			127,
			3
		})]
		public void run()
		{
			SHChangeNotifyEntry.EnsureInitialized();
			SHChangeNotifyEntry shchangeNotifyEntry = new SHChangeNotifyEntry(this._idList, this._recursive);
			// Registers with sources 2 (SHCNRF_ShellLevel), event mask 2147483647 and message
			// 1024; a null result throws LastErrorException out of run before the handle is stored
			// or the resource is added.
			ShellEventsSubscriber.SetSubscriberHandle(this._subscriber, ShellEventsSubscriber.RegisterShellNotify(ShellEventsSubscriber.GetWindow(this._subscriber), 2, 2147483647L, 1024, shchangeNotifyEntry));
			// Reads back the handle just stored; ShellResource copies its value, so its release
			// targets this registration.
			NativeResourceCollector.getInstance().addNativeResource(this._subscriber, new ShellEventsSubscriber.ShellResource(ShellEventsSubscriber.GetHandle(this._subscriber)));
		}
	}
}
