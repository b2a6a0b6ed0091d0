/*
 * Lays out a native flash-settings structure of size, window, flags, count and timeout for a
 * window-flashing call. The nested FlashOptions builds the flags value from bit constants. The
 * constructor registers the fields in native order and then writes the structure's own length into
 * the size field. clone works through the copy constructor.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;

namespace com.jniwrapper.win32.ui
{
	public class FlashInfo : Structure
	{
		private UInt _size;
		private Wnd _wnd;
		private UInt32 _flags;
		private UInt _count;
		private UInt32 _timeout;

		public FlashInfo(Wnd wnd, FlashInfo.FlashOptions options, long count, long timeout)
		{
			_size = new UInt();
			_flags = new UInt32();
			_count = new UInt();
			_timeout = new UInt32();
			_wnd = wnd;
			this._flags.setValue(options.getFlags());
			_count.setValue(count);
			_timeout.setValue(timeout);
			init(new Parameter[]
				{
					_size,
					_wnd,
					_flags,
					_count,
					_timeout
				}, (short) 8);
			// This runs after init, since getLength depends on the fields registered there.
			_size.setValue(getLength());
		}
		
		/// <summary>
		/// Rebuilds the fields from that's current values, passing that's Wnd object itself, then
		/// copies its state with initFrom.
		/// </summary>
		public FlashInfo(FlashInfo that)
			: this(that._wnd, new FlashInfo.FlashOptions(that._flags.getValue()), that._count.getValue(), that._timeout.getValue())
		{
			initFrom(that);
		}
		
		public override global::System.Object clone()
		{
			return new FlashInfo(this);
		}
		
		public class FlashOptions : global::com.jniwrapper.util.FlagSet
		{
			public const int STOP = 0;
			public const int CAPTION = 1;
			public const int TRAY = 2;
			/// <summary>
			/// ALL is CAPTION | TRAY (1 + 2 = 3), and TIMERNOFG (12) includes the TIMER bit 4 plus
			/// 8. The setters below therefore touch overlapping bits.
			/// </summary>
			public const int ALL = 3;
			public const int TIMER = 4;
			public const int TIMERNOFG = 12;
			public FlashOptions()
			{
			}
			
			public FlashOptions(long flags)
				: base(flags)
			{
			}
			
			/// <summary>
			/// STOP is 0, so stopping means clearing every flag rather than adding one.
			/// </summary>
			public virtual void setStop()
			{
				clear();
			}
			
			public virtual void setFlashCaption(bool value)
			{
				int n = value ? 1 : 0;
				if (n != 0)
				{
					add(1L);
				}
				else
				{
					remove(1L);
				}
			}
			
			public virtual bool isFlashCaption()
			{
				return contains(1L);
			}
			
			public virtual void setFlashTray(bool value)
			{
				int n = value ? 1 : 0;
				if (n != 0)
				{
					add(2L);
				}
				else
				{
					remove(2L);
				}
			}
			
			public virtual bool isFlashTray()
			{
				return contains(2L);
			}
			
			public virtual void setFlashAll(bool value)
			{
				int n = value ? 1 : 0;
				if (n != 0)
				{
					add(3L);
				}
				else
				{
					remove(3L);
				}
			}
			
			public virtual bool isFlashAll()
			{
				return contains(3L);
			}
			
			public virtual void setFlashContinuously(bool value)
			{
				int n = value ? 1 : 0;
				if (n != 0)
				{
					add(4L);
				}
				else
				{
					remove(4L);
				}
			}
			
			public virtual bool isFlashContinuously()
			{
				return contains(4L);
			}
			
			public virtual void setFlashContinuouslyNoForeground(bool value)
			{
				int n = value ? 1 : 0;
				if (n != 0)
				{
					add(12L);
				}
				else
				{
					remove(12L);
				}
			}
			
			public virtual bool isFlashContinuouslyNoForeground()
			{
				return contains(12L);
			}
		}
	}
}
