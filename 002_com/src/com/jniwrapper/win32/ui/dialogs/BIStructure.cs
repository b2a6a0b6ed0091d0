/*
 * Lays out an eight-member native structure: owner window, a root pointer, pointers to a
 * display-name buffer and a title string, flags, a callback, a parameter pointer and an integer
 * image slot. The constructor creates each member, substitutes void pointers for a null callback
 * or root, and hands them to init in that fixed order. Getters and setters read and write those
 * member objects in place. The copy constructor reuses the source's callback and root objects,
 * then calls initFrom on the source.
 */
namespace com.jniwrapper.win32.ui.dialogs
{
	public class BIStructure : Structure
	{
		private void initStringParameters()
		{
			// The display name gets MAX_PATH (260) as its size argument, so the native side has
			// room to write a result into it; the title uses the default Str.
			_displayName = new Str("", MAX_PATH);
			_title = new Str();
		}

		public BIStructure(Parameter callback, Parameter root)
		{
			_owner = new Wnd();
			_flags = new UInt();
			// The parameter pointer starts with no referenced object; setParam attaches one later.
			_param = new Pointer((Parameter)null, true);
			_image = new PlatformInt();
			_callback = (callback != null) ? callback : new Pointer.Void();
			_itemIDList = (root == null) ? new Pointer.Void() : root;
			initStringParameters();

			// The array order fixes the native member order, so reordering these entries changes
			// the layout the native code sees.
			Parameter[] array = new Parameter[8];
			array[0] = _owner;
			array[1] = _itemIDList;
			array[2] = new Pointer(_displayName);
			array[3] = new Pointer(_title);
			array[4] = _flags;
			array[5] = _callback;
			array[6] = _param;
			array[7] = _image;
			init(array, 8);
		}

		public BIStructure(BIStructure that)
			: this(that._callback, that._itemIDList)
		{
			initFrom(that);
		}

		public virtual Wnd getOwner()
		{
			return _owner;
		}

		public virtual void setOwner(Wnd owner)
		{
			// This copies the handle value into the existing _owner object rather than replacing
			// the field, because the member array still holds that object.
			_owner.setValue(owner.getValue());
		}

		public virtual Parameter getItemIDList()
		{
			return _itemIDList;
		}

		public virtual string getDisplayName()
		{
			return _displayName.getValue();
		}

		public virtual void setDisplayName(string displayName)
		{
			_displayName.setValue(displayName);
		}

		public virtual string getTitle()
		{
			return _title.getValue();
		}

		public virtual void setTitle(string title)
		{
			_title.setValue(title);
		}

		public virtual long getFlags()
		{
			return _flags.getValue();
		}

		public virtual void setFlags(long flags)
		{
			_flags.setValue(flags);
		}

		public virtual void setParam(Parameter value)
		{
			_param.setReferencedObject(value);
		}

		public override object clone()
		{
			return new BIStructure(this);
		}

		private Wnd _owner;

		private Parameter _itemIDList;

		private Str _displayName;

		private Str _title;

		private UInt _flags;

		private Parameter _callback;

		private Pointer _param;

		private PlatformInt _image;

		internal const int MAX_PATH = 260;
	}
}
