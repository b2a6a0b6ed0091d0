// Stand-in for com.jniwrapper.win32.ui.dialogs.ChooseColorStructure (JNIWrapper WinPack), written from
// this project's callers (ChooseColorDialog): the Win32 CHOOSECOLOR structure that ChooseColor reads
// and fills: owner window, module instance, the colour, a pointer to the 16 custom colours, flags and
// the hook procedure. Pure data: the fields keep and return their values.
namespace com.jniwrapper.win32.ui.dialogs
{
	public class ChooseColorStructure : global::com.jniwrapper.Structure
	{
		public const int CUSTOM_COLORS = 16;

		private readonly global::com.jniwrapper.UInt32 size = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.win32.ui.Wnd owner = new global::com.jniwrapper.win32.ui.Wnd();
		private readonly global::com.jniwrapper.win32.Handle instance = new global::com.jniwrapper.win32.Handle();
		private readonly global::com.jniwrapper.win32.gdi.ColorRef color = new global::com.jniwrapper.win32.gdi.ColorRef();
		private readonly global::com.jniwrapper.PrimitiveArray customColors;
		private readonly global::com.jniwrapper.Pointer customColorsPointer;
		private readonly global::com.jniwrapper.UInt32 flags = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.win32.Handle custData = new global::com.jniwrapper.win32.Handle();
		private readonly global::com.jniwrapper.Callback hook;
		private readonly global::com.jniwrapper.Pointer.Void templateName = new global::com.jniwrapper.Pointer.Void();

		public ChooseColorStructure(global::com.jniwrapper.Callback hook)
		{
			global::com.jniwrapper.Parameter[] colors = new global::com.jniwrapper.Parameter[CUSTOM_COLORS];
			for (int i = 0; i < CUSTOM_COLORS; i++) colors[i] = new global::com.jniwrapper.UInt32();
			customColors = new global::com.jniwrapper.PrimitiveArray(colors);
			customColorsPointer = new global::com.jniwrapper.Pointer(customColors);
			this.hook = hook;
			init(new global::com.jniwrapper.Parameter[] { size, owner, instance, color, customColorsPointer, flags, custData, hook == null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer.Void() : hook, templateName });
			size.setValue(getLength());
		}

		public virtual void setOwner(global::com.jniwrapper.win32.ui.Wnd wnd) { owner.setValue(wnd == null ? 0L : wnd.getValue()); }
		public virtual void setInstance(global::com.jniwrapper.win32.Handle module) { instance.setValue(module == null ? 0L : module.getValue()); }
		public virtual global::com.jniwrapper.win32.gdi.ColorRef getColor() { return color; }
		public virtual void setColor(global::com.jniwrapper.win32.gdi.ColorRef value) { color.setValue(value.getValue()); }
		public virtual long getFlags() { return flags.getValue(); }
		public virtual void setFlags(long value) { flags.setValue(value); }

		/// <summary>The custom colours as native COLORREF values (at most 16 are kept).</summary>
		public virtual int[] getCustomColors()
		{
			int[] result = new int[CUSTOM_COLORS];
			for (int i = 0; i < CUSTOM_COLORS; i++) result[i] = (int)((global::com.jniwrapper.UInt32)customColors.getElement(i)).getValue();
			return result;
		}

		public virtual void setCustomColors(int[] colors)
		{
			for (int i = 0; i < CUSTOM_COLORS; i++)
				((global::com.jniwrapper.UInt32)customColors.getElement(i)).setValue(i < colors.Length ? (long)(uint)colors[i] : 0L);
		}
	}
}
