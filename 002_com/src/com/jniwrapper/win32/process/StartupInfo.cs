/*
 * Wraps the Win32 STARTUPINFO structure as a jniwrapper Structure so that process-creation code
 * can pass it to native calls. The constructor creates one wrapper object per native member and
 * registers them in native member order. It then writes the computed structure size into the
 * leading size field. The nested Options flag set builds the value stored in the flags member, and
 * the getters expose the live member objects, so writing to a returned object changes the
 * structure itself.
 */
using com.jniwrapper;
using com.jniwrapper.util;
namespace com.jniwrapper.win32.process
{
	public class StartupInfo : Structure
	{
		/// <summary>
		/// Holds the structure's byte size; the constructor fills it from getLength after layout.
		/// </summary>
		private UInt32 cb;
		
		private Pointer.Void reserved;
		
		/// <summary>
		/// Desktop and title are registered through Pointer wrappers, so the layout holds string
		/// pointers rather than inline characters.
		/// </summary>
		private Str desktop;
		
		private Str title;
		private UInt32 x;
		private UInt32 y;
		
		private UInt32 xSize;
		
		private UInt32 ySize;
		
		private UInt32 xCountChars;
		
		private UInt32 yCountChars;
		
		private UInt32 fillAttribute;
		
		/// <summary>
		/// Bits from Options in this field decide which of the size, position, count, fill,
		/// show-window and handle members count.
		/// </summary>
		private UInt32 flags;
		
		private UInt16 showWindow;
		
		private UInt16 cbReserved2;
		
		private Pointer.Void lpReserved2;
		
		private Handle stdInput;
		
		private Handle stdOutput;
		
		private Handle stdError;

		public StartupInfo()
		{
			this.cb = new UInt32();
			reserved = new Pointer.Void();
			desktop = new Str();
			title = new Str();
			this.x = new UInt32();
			this.y = new UInt32();
			xSize = new UInt32();
			ySize = new UInt32();
			xCountChars = new UInt32();
			yCountChars = new UInt32();
			fillAttribute = new UInt32();
			flags = new UInt32();
			showWindow = new UInt16();
			cbReserved2 = new UInt16();
			lpReserved2 = new Pointer.Void();
			stdInput = new Handle();
			stdOutput = new Handle();
			stdError = new Handle();
			// The array order is the native member order, so moving an entry would shift every
			// later member and corrupt the layout.
			Parameter[] parameters = new Parameter[18];
			parameters[0] = this.cb;
			parameters[1] = reserved;
			parameters[2] = new Pointer((Parameter)desktop);
			parameters[3] = new Pointer((Parameter)title);
			parameters[4] = this.x;
			parameters[5] = this.y;
			parameters[6] = xSize;
			parameters[7] = ySize;
			parameters[8] = xCountChars;
			parameters[9] = yCountChars;
			parameters[10] = fillAttribute;
			parameters[11] = flags;
			parameters[12] = showWindow;
			parameters[13] = cbReserved2;
			parameters[14] = lpReserved2;
			parameters[15] = stdInput;
			parameters[16] = stdOutput;
			parameters[17] = stdError;
			// Size is set only after init, because getLength depends on the layout registered
			// here.
			init(parameters, (short)8);
			this.cb.setValue((long)getLength());
		}
		
		/// <summary>
		/// The copy constructor first builds a fresh layout through this(), then initFrom copies
		/// values from the source into it.
		/// </summary>
		public StartupInfo(StartupInfo that)
		: this()
		{
			initFrom(that);
		}
		
		/// <summary>
		/// Only the flags member is taken from options; every other member keeps its freshly
		/// constructed value.
		/// </summary>
		public StartupInfo(StartupInfo.Options options)
		: this()
		{
			flags.setValue(options.getFlags());
		}
		public virtual Str getDesktop()
		{
			return desktop;
		}
		public virtual Str getTitle()
		{
			return title;
		}
		public virtual UInt32 getX()
		{
			return this.x;
		}
		public virtual UInt32 getY()
		{
			return this.y;
		}
		public virtual UInt32 getxSize()
		{
			return xSize;
		}
		public virtual UInt32 getySize()
		{
			return ySize;
		}
		public virtual UInt32 getxCountChars()
		{
			return xCountChars;
		}
		public virtual UInt32 getyCountChars()
		{
			return yCountChars;
		}
		public virtual UInt32 getFillAttribute()
		{
			return fillAttribute;
		}
		public virtual UInt32 getFlags()
		{
			return flags;
		}
		public virtual UInt16 getShowWindow()
		{
			return showWindow;
		}
		public virtual Handle getStdInput()
		{
			return stdInput;
		}
		public virtual Handle getStdOutput()
		{
			return stdOutput;
		}
		public virtual Handle getStdError()
		{
			return stdError;
		}
		/// <summary>
		/// Goes through the copy constructor, so the clone gets its own member objects.
		/// </summary>
		public override object clone()
		{
			return new StartupInfo(this);
		}
		/// <summary>
		/// Each constant is one bit, so flags combine by OR: for example, show-window (1) plus
		/// std-handles (256) gives 257.
		/// </summary>
		public class Options : global::com.jniwrapper.util.FlagSet
		{
			public const int STARTF_USESHOWWINDOW = 1;
			public const int STARTF_USESIZE = 2;
			public const int STARTF_USEPOSITION = 4;
			public const int STARTF_USECOUNTCHARS = 8;
			public const int STARTF_USEFILLATTRIBUTE = 16;
			public const int STARTF_RUNFULLSCREEN = 32;
			public const int STARTF_FORCEONFEEDBACK = 64;
			public const int STARTF_FORCEOFFFEEDBACK = 128;
			public const int STARTF_USESTDHANDLES = 256;
			public const int STARTF_USEHOTKEY = 512;
			public Options()
			{
			}
			
			public Options(long flags)
				: base(flags)
			{
			}
			/// <summary>
			/// Each setter sets or clears exactly one bit through setupFlag and leaves the other
			/// bits unchanged; setUseShowWindow(false) clears only bit 1.
			/// </summary>
			public virtual void setUseShowWindow(bool @set)
			{
				int num = @set ? 1 : 0;
				setupFlag(1L, num != 0);
			}
			/// <summary>
			/// The is-methods test a single bit with contains, so they return true no matter which
			/// other bits are set.
			/// </summary>
			public virtual bool isUseShowWindow()
			{
				return contains(1L);
			}
			public virtual void setUseSize(bool @set)
			{
				int num = @set ? 1 : 0;
				setupFlag(2L, num != 0);
			}
			public virtual bool isUseSize()
			{
				return contains(2L);
			}
			public virtual void setUsePosition(bool @set)
			{
				int num = @set ? 1 : 0;
				setupFlag(4L, num != 0);
			}
			public virtual bool isUsePosition()
			{
				return contains(4L);
			}
			public virtual void setUseCountChars(bool @set)
			{
				int num = @set ? 1 : 0;
				setupFlag(8L, num != 0);
			}
			public virtual bool isUseCountChars()
			{
				return contains(8L);
			}
			public virtual void setUseFillAttributes(bool @set)
			{
				int num = @set ? 1 : 0;
				setupFlag(16L, num != 0);
			}
			public virtual bool isUseFillAttributes()
			{
				return contains(16L);
			}
			public virtual void setRunFullScreen(bool @set)
			{
				int num = @set ? 1 : 0;
				setupFlag(32L, num != 0);
			}
			public virtual bool isRunFullScreen()
			{
				return contains(32L);
			}
			public virtual void setForceOnFeedback(bool @set)
			{
				int num = @set ? 1 : 0;
				setupFlag(64L, num != 0);
			}
			public virtual bool isForceOnFeedback()
			{
				return contains(64L);
			}
			public virtual void setForceOffFeedback(bool @set)
			{
				int num = @set ? 1 : 0;
				setupFlag(128L, num != 0);
			}
			public virtual bool isForceOffFeedback()
			{
				return contains(128L);
			}
			public virtual void setUseStdHandles(bool @set)
			{
				int num = @set ? 1 : 0;
				setupFlag(256L, num != 0);
			}
			public virtual bool isUseStdHandles()
			{
				return contains(256L);
			}
		}
	}
}
