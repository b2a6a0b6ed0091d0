/*
 * Plays audio clips one at a time on a single background PlayThread, so callers of play do not
 * wait for playback. The instance is created lazily by the nested holder's static constructor,
 * which starts the thread. addClip appends to the owner's clip queue while holding the PlayThread
 * monitor and then wakes the thread. run waits on that same monitor while the queue is empty,
 * takes the head clip, and plays it outside the lock. destroy clears doRun and notifies so the
 * loop can finish.
 */
using System.Runtime.CompilerServices;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.sound.sampled;

namespace com.telnenix.fa.data
{
	public sealed partial class SoundManager : Object
	{
		private SoundManager.PlayThread playThread;
		[Signature("Ljava/util/List<Ljavax/sound/sampled/Clip;>;")]
		private List clipQueue;
		/// <summary>
		/// Loop flag: PlayThread keeps serving clips while this is true, and destroy sets it false.
		/// </summary>
		internal bool doRun;

		/// <summary>
		/// The unused object parameter only selects this overload, which lets the nested holder
		/// reach the private constructor.
		/// </summary>
		internal SoundManager(object synthetic) : this() { }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			232,
			48,
			103,
			107,
			231,
			80,
			108,
			109
		})]
		private SoundManager()
		{
			this.playThread = null;
			this.clipQueue = new Vector();
			// doRun must be true before the thread starts, or run would see false and exit at
			// once.
			this.doRun = true;
			this.playThread = new PlayThread(this);
			// The worker starts as soon as the singleton is built and then blocks until a clip
			// arrives.
			this.playThread.start();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(40)]
		public static SoundManager getInstance()
		{
			lock (ClassLiteral<SoundManager>.Value)
			{
				// The holder's static constructor runs on first access, so the SoundManager and
				// its thread are created only when getInstance is first called.
				return LazyInitializationHolder.getSoundManager();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			9,
			110
		})]
		public void play(Clip clip)
		{
			// The clip is only queued here, and playback happens later on PlayThread.
			this.playThread.addClip(clip);
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[SourceFile("SoundManager.java")]
		internal sealed partial class LazyInitializationHolder : Object
		{
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			private static SoundManager soundManager;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void InitializeHolder()
			{
			}

			[LineNumberTable(27)]
			static LazyInitializationHolder()
			{
				// Runs once per process, making this the single SoundManager.
				soundManager = new SoundManager(null);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(25)]
			private LazyInitializationHolder()
			{
			}
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Final)]
		[SourceFile("SoundManager.java")]
		internal sealed class PlayThread : Thread
		{
			/// <summary>
			/// Back reference used to reach the queue and the doRun flag.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal SoundManager Owner;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void InitializePlayThread()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				18,
				39,
				136,
				109
			})]
			public PlayThread(SoundManager soundManager)
			{
				this.Owner = soundManager;
				this.setName("PlayThread");
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			[LineNumberTable(new byte[]
			{
				29,
				114,
				179,
				136
			})]
			public void addClip(Clip clip)
			{
				// addClip is a synchronized instance method, so it holds the same PlayThread
				// monitor that run locks and waits on.
				SoundManager.getClipQueue(this.Owner).add(clip);
				if (SoundManager.getClipQueue(this.Owner).size() > 0)
				{
					// This wakes run when it is blocked in its wait loop.
					Object.instancehelper_notifyAll(this);
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"java.lang.InterruptedException"
			})]
			[LineNumberTable(new byte[]
			{
				75,
				159,
				0,
				103,
				103,
				134,
				105,
				102,
				102,
				130,
				6,
				200,
				108
			})]
			private void playAndWait(Clip clip)
			{
				StringOut.println(new StringBuilder().append("Playing sound.  clip open? ").append(clip.isOpen()).toString());
				// For example, a clip of 2,500,000 microseconds gives a sleep of 2500 + 100 = 2600
				// ms, and a zero-length clip sleeps 100 ms.
				long microseconds = clip.getMicrosecondLength();
				// Rewinds the clip so one that was played before starts again from the beginning.
				clip.setFramePosition(0);
				clip.start();
				long sleepMillis = microseconds / 1000L;
				sleepMillis += 100L;
				Thread.sleep(sleepMillis);
				// If the clip is still running after the first sleep, the thread polls it again,
				// sleeping a full interval each time.
				while (clip.isRunning())
				{
					Thread.sleep(sleepMillis);
				}
				StringOut.println("Playing sound finished.");
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				40,
				133,
				162,
				136,
				162,
				230,
				61,
				242,
				70,
				130,
				23,
				243,
				56,
				255,
				71,
				77,
				131,
				159,
				10,
				98,
				163,
				130,
				231,
				36,
				240,
				95
			})]
			public override void run()
			{
				while (this.Owner.doRun)
				{
					Clip clip = null;
					try
					{
						lock (this)
						{
							// The loop re-checks the condition after every wakeup. A notify from
							// destroy ends the wait even when the queue is empty.
							while (SoundManager.getClipQueue(this.Owner).isEmpty() && this.Owner.doRun)
							{
								Object.instancehelper_wait(this);
							}
							// After destroy wakes the thread with an empty queue, clip stays null
							// and nothing is played.
							if (SoundManager.getClipQueue(this.Owner).size() > 0)
							{
								clip = (Clip)SoundManager.getClipQueue(this.Owner).remove(0);
							}
						}
						// Playback happens outside the lock, so addClip is not blocked for the
						// length of a clip.
						if (clip != null)
						{
							this.playAndWait(clip);
						}
					}
					catch (InterruptedException)
					{
					}
					catch (System.Exception ex)
					{
						// An InterruptedException is ignored and the loop re-checks doRun. Other
						// Java exceptions are printed and the loop moves on to the next clip.
						// Anything that does not map to java.lang.Exception is rethrown and ends
						// the thread.
						Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (mapped == null)
						{
							throw;
						}
						Throwable.instancehelper_printStackTrace(mapped);
					}
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				95,
				108,
				136,
				6,
				213
			})]
			public override void destroy()
			{
				// Clearing the flag before notifying lets the woken wait loop see false and leave.
				// If a clip is playing, the loop ends after that clip finishes.
				this.Owner.doRun = false;
				lock (this)
				{
					Object.instancehelper_notify(this);
				}
			}
		}
	}
}
