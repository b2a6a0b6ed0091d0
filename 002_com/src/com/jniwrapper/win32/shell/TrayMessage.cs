/*
 * Holds the title, text, icon type and display timeout of a tray balloon message. The shorter
 * constructors chain down to the three-argument one, which sets the defaults and then routes the
 * values through the setters. Because of that, the icon-type check applies to every instance. The
 * nested Error, Info and Warning classes only fix the icon type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.shell
{
	public class TrayMessage : java.lang.Object
	{
		public const int ICON_NONE = 0;

		public const int ICON_INFO = 1;

		public const int ICON_WARNING = 2;

		public const int ICON_ERROR = 3;

		private string _title;

		private string _message;

		/// <summary>
		/// Kept within 0 to 3 by setIconType, matching the four ICON_* constants.
		/// </summary>
		private int _iconType;

		/// <summary>
		/// Starts at 10 in every constructor, because no constructor takes a timeout, and
		/// setTimeout keeps it between 10 and 30.
		/// </summary>
		private int _timeout;

		public virtual string getTitle()
		{
			return this._title;
		}

		public virtual string getMessage()
		{
			return this._message;
		}

		public virtual int getTimeout()
		{
			return this._timeout;
		}

		public virtual int getIconType()
		{
			return this._iconType;
		}

		[LineNumberTable(new byte[]
		{
			159,
			182,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TrayMessage(string title, string message) : this(title, message, 0)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			186,
			232,
			45,
			103,
			232,
			83,
			103,
			103,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TrayMessage(string title, string message, int iconType)
		{
			this._iconType = 0;
			this._timeout = 10;
			this.setTitle(title);
			this.setMessage(message);
			this.setIconType(iconType);
		}

		public virtual void setTitle(string title)
		{
			this._title = title;
		}

		public virtual void setMessage(string message)
		{
			this._message = message;
		}

		[LineNumberTable(new byte[]
		{
			43,
			248,
			70,
			103,
			130,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIconType(int iconType)
		{
			// Only 0 to 3 pass; for example 4 or -1 throws IllegalArgumentException and the
			// previously stored icon type is kept.
			if (iconType != 0 && iconType != 1 && iconType != 2 && iconType != 3)
			{
				throw new java.lang.IllegalArgumentException();
			}
			this._iconType = iconType;
		}

		/// <summary>
		/// The title is null for this constructor and for the (message, iconType) one below.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			172,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TrayMessage(string message) : this(null, message)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			177,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TrayMessage(string message, int iconType) : this(null, message, iconType)
		{
		}

		/// <summary>
		/// Clamps rather than rejects: 5 becomes 10, 45 becomes 30, 20 stays 20.
		/// </summary>
		public virtual void setTimeout(int timeout)
		{
			if (timeout < 10)
			{
				this._timeout = 10;
				return;
			}
			if (timeout > 30)
			{
				this._timeout = 30;
				return;
			}
			this._timeout = timeout;
		}

		/// <summary>
		/// Message preset to ICON_ERROR (3).
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("TrayMessage.java")]
		public class Error : TrayMessage
		{
			[LineNumberTable(new byte[]
			{
				104,
				107
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Error(string title, string message) : base(title, message, 3)
			{
			}
		}

		/// <summary>
		/// Message preset to ICON_INFO (1).
		/// </summary>
		[SourceFile("TrayMessage.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Info : TrayMessage
		{
			[LineNumberTable(new byte[]
			{
				88,
				107
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Info(string title, string message) : base(title, message, 1)
			{
			}
		}

		/// <summary>
		/// Message preset to ICON_WARNING (2).
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("TrayMessage.java")]
		public class Warning : TrayMessage
		{
			[LineNumberTable(new byte[]
			{
				96,
				107
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Warning(string title, string message) : base(title, message, 2)
			{
			}
		}
	}
}
