namespace com.jniwrapper.win32.hook
{
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;

	/// <summary>
	/// Keyboard hook event; the key info word is a bit field decoded on each call.
	/// </summary>
	[System.Serializable]
	public class KeyboardEvent : HookEventObject
	{
		private long _virtualKeyCode;
		private long _info;

		[LineNumberTable(new byte[]{159, 165, 105, 103, 103})]
		public KeyboardEvent(object source, long virtualKeyCode, long keyInfo)
		  : base(source)
		{
			this._virtualKeyCode = virtualKeyCode;
			this._info = keyInfo;
		}

		public virtual long getVirtualKeyCode() => this._virtualKeyCode;

		/// <summary>
		/// Bits 0 to 15 hold the repeat count, bits 16 to 23 the scan code.
		/// </summary>
		[LineNumberTable(new byte[]{159, 183, 108})]
		public virtual int getRepeatCount()
		{
			global::com.jniwrapper.util.FlagSet flagSet = new global::com.jniwrapper.util.FlagSet(this._info);
			return flagSet.getBits(0, 15);
		}

		[LineNumberTable(new byte[]{2, 108})]
		public virtual int getScanCode()
		{
			global::com.jniwrapper.util.FlagSet flagSet = new global::com.jniwrapper.util.FlagSet(this._info);
			return flagSet.getBits(16, 23);
		}

		/// <summary>
		/// Bit 24 marks an extended key and bit 29 the Alt context.
		/// </summary>
		[LineNumberTable(new byte[]{14, 108})]
		public virtual bool isExtendedKey()
		{
			global::com.jniwrapper.util.FlagSet flagSet = new global::com.jniwrapper.util.FlagSet(this._info);
			return flagSet.getBit(24);
		}

		[LineNumberTable(new byte[]{25, 108})]
		public virtual bool isAltPressed()
		{
			global::com.jniwrapper.util.FlagSet flagSet = new global::com.jniwrapper.util.FlagSet(this._info);
			return flagSet.getBit(29);
		}

		[LineNumberTable(new byte[]{37, 108})]
		public virtual bool getPreviousState()
		{
			global::com.jniwrapper.util.FlagSet flagSet = new global::com.jniwrapper.util.FlagSet(this._info);
			return flagSet.getBit(30);
		}

		/// <summary>
		/// Bit 31 set means the key is being released, so this returns true for a press and false
		/// for a release.
		/// </summary>
		[LineNumberTable(new byte[]{48, 108})]
		public virtual bool getTransitionState()
		{
			global::com.jniwrapper.util.FlagSet flagSet = new global::com.jniwrapper.util.FlagSet(this._info);
			return !flagSet.getBit(31);
		}
	}
}
