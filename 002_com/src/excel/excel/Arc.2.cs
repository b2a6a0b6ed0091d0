/*
 * Describes one arc drawing object on an Excel sheet as a COM automation interface reached through
 * IDispatch. Each property appears as a getter, plus a setter when writable, and both use the same
 * DISPID_ constant. Members that accept optional arguments come in up to three overloads: typed
 * arguments, a Variant array, or no arguments. All of them map to one constant. Values cross the
 * boundary in com.jniwrapper wrapper types (DoubleFloat, Int32, BStr, VariantBool, Variant) rather
 * than in C# primitives.
 */
namespace excel.excel
{
	public interface Arc : global::com.jniwrapper.win32.automation.IDispatch
	{
		
		/// <summary>
		/// Holds the interface identifier and one dispatch number per member name. The attribute
		/// hides the class from the Java-facing view only.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// The COM identifier for this interface. It differs from the one for the Arcs
			/// collection, so the two types cannot be used in place of each other.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208A0-0000-0000-C000-000000000046}";
			/// <summary>
			/// A getter and its setter carry the same number, here 110. IDispatch tells them apart
			/// by the property-get or property-put flag passed to Invoke, not by the id, so
			/// changing one of a pair without the other splits the property.
			/// </summary>
			public const int DISPID_getName = 110;
			public const int DISPID_setName = 110;
			public const int DISPID_delete = 117;
			public const int DISPID_getWidth = 122;
			public const int DISPID_setWidth = 122;
			public const int DISPID_getHeight = 123;
			public const int DISPID_setHeight = 123;
			public const int DISPID_getTop = 126;
			public const int DISPID_setTop = 126;
			public const int DISPID_getLeft = 127;
			public const int DISPID_setLeft = 127;
			/// <summary>
			/// Border has a get constant but no set constant. The interface offers only a getter
			/// for it, and likewise for Interior, Font, Application, Creator, Parent, Index,
			/// BottomRightCell, TopLeftCell, ZOrder, ShapeRange and Characters.
			/// </summary>
			public const int DISPID_getBorder = 128;
			public const int DISPID_getInterior = 129;
			public const int DISPID_getOrientation = 134;
			public const int DISPID_setOrientation = 134;
			public const int DISPID_getHorizontalAlignment = 136;
			public const int DISPID_setHorizontalAlignment = 136;
			public const int DISPID_getVerticalAlignment = 137;
			public const int DISPID_setVerticalAlignment = 137;
			public const int DISPID_getText = 138;
			public const int DISPID_setText = 138;
			public const int DISPID_getCaption = 139;
			public const int DISPID_setCaption = 139;
			public const int DISPID_getFont = 146;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			/// <summary>
			/// One number serves all three copyPicture overloads below. select, checkSpelling and
			/// getCharacters likewise use one number each for their overloads.
			/// </summary>
			public const int DISPID_copyPicture = 213;
			public const int DISPID_select = 235;
			public const int DISPID_getFormula = 261;
			public const int DISPID_setFormula = 261;
			public const int DISPID_getLocked = 269;
			public const int DISPID_setLocked = 269;
			public const int DISPID_getIndex = 486;
			public const int DISPID_checkSpelling = 505;
			public const int DISPID_copy = 551;
			public const int DISPID_getVisible = 558;
			public const int DISPID_setVisible = 558;
			public const int DISPID_cut = 565;
			public const int DISPID_getOnAction = 596;
			public const int DISPID_setOnAction = 596;
			public const int DISPID_getEnabled = 600;
			public const int DISPID_setEnabled = 600;
			public const int DISPID_bringToFront = 602;
			public const int DISPID_getCharacters = 603;
			public const int DISPID_sendToBack = 605;
			public const int DISPID_getAutoSize = 614;
			public const int DISPID_setAutoSize = 614;
			public const int DISPID_getBottomRightCell = 615;
			public const int DISPID_getLockedText = 616;
			public const int DISPID_setLockedText = 616;
			public const int DISPID_getPlacement = 617;
			public const int DISPID_setPlacement = 617;
			public const int DISPID_getPrintObject = 618;
			public const int DISPID_setPrintObject = 618;
			public const int DISPID_getTopLeftCell = 620;
			public const int DISPID_getZOrder = 622;
			public const int DISPID_getReadingOrder = 975;
			public const int DISPID_setReadingOrder = 975;
			public const int DISPID_duplicate = 1039;
			public const int DISPID_getAddIndent = 1063;
			public const int DISPID_setAddIndent = 1063;
			public const int DISPID_getAutoScaleFont = 1525;
			public const int DISPID_setAutoScaleFont = 1525;
			public const int DISPID_getShapeRange = 1528;
			/// <summary>
			/// The value 65579 lies far above the others in this class. It pairs with the
			/// parameterless void _Dummy43 method.
			/// </summary>
			public const int DISPID__Dummy43 = 65579;
			public const int DISPID_release_ = 1610612738;
		}
		
		/// <summary>
		/// Action members such as bringToFront, copy, cut, delete and sendToBack return a Variant
		/// wrapper rather than void.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		global::com.jniwrapper.win32.automation.types.Variant copy();
		
		/// <summary>
		/// The typed overload takes the two enum values directly. The Variant[] overload below
		/// passes arguments as an array, and the last overload passes none. All three reach the
		/// same DISPID_copyPicture.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		global::com.jniwrapper.win32.automation.types.Variant cut();
		
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		/// <summary>
		/// Returns a bare IDispatch rather than an Arc, so a caller that needs Arc members must
		/// obtain the typed wrapper itself.
		/// </summary>
		global::com.jniwrapper.win32.automation.IDispatch duplicate();
		
		/// <summary>
		/// The single argument is a Variant. The overload without it reaches the same
		/// DISPID_select.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		global::com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		/// <summary>
		/// Four positional Variant arguments. The array overload carries them as a list, and the
		/// empty overload sends none, all under DISPID_checkSpelling.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
		
		void _Dummy43();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		/// <summary>
		/// The parent comes back untyped as IDispatch. Application and creator, by contrast, return
		/// typed values.
		/// </summary>
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		/// <summary>
		/// Returns a Range and has no setter. getTopLeftCell below works the same way.
		/// </summary>
		global::excel.excel.Range getBottomRightCell();
		
		/// <summary>
		/// Boolean properties use VariantBool in both directions, so a setter needs a VariantBool
		/// wrapper, not a C# bool.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// Position and size (Height, Left, Top, Width) travel as DoubleFloat wrappers, both read
		/// and written.
		/// </summary>
		global::com.jniwrapper.DoubleFloat getHeight();
		
		void setHeight(global::com.jniwrapper.DoubleFloat df);
		
		/// <summary>
		/// Index is an Int32 with no setter and no set constant.
		/// </summary>
		global::com.jniwrapper.Int32 getIndex();
		
		global::com.jniwrapper.DoubleFloat getLeft();
		
		void setLeft(global::com.jniwrapper.DoubleFloat df);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// Text-valued properties such as Name, OnAction, Caption, Formula and Text use BStr
		/// wrappers in both directions.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// Placement is a Variant, unlike the typed booleans and doubles around it. AutoScaleFont,
		/// Orientation and both alignments are Variants too.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.Variant getPlacement();
		
		void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		
		void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.DoubleFloat getTop();
		
		void setTop(global::com.jniwrapper.DoubleFloat df);
		
		global::excel.excel.Range getTopLeftCell();
		
		global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.DoubleFloat
		getWidth();
		
		void setWidth(global::com.jniwrapper.DoubleFloat df);
		
		/// <summary>
		/// ZOrder can only be read. Stacking is changed through bringToFront and sendToBack
		/// instead.
		/// </summary>
		global::com.jniwrapper.Int32 getZOrder();
		
		global::excel.excel.ShapeRange getShapeRange();
		
		global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
		
		void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		
		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
		
		void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		/// <summary>
		/// Two Variant arguments, an array form, or none. Each returns a typed Characters wrapper
		/// through DISPID_getCharacters.
		/// </summary>
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::excel.excel.Characters getCharacters();
		
		global::excel.excel.Font getFont();
		
		global::com.jniwrapper.win32.automation.types.BStr getFormula();
		
		void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		
		void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		
		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::com.jniwrapper.win32.automation.types.Variant getOrientation();
		
		void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.win32.automation.types.BStr getText();
		
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		
		void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// Reading order is an Int32 in both directions, while the alignment properties beside it
		/// use Variant.
		/// </summary>
		global::com.jniwrapper.Int32 getReadingOrder();
		
		void setReadingOrder(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// Border and Interior return typed wrappers and can only be read.
		/// </summary>
		global::excel.excel.Border getBorder();
		
		global::excel.excel.Interior getInterior();
		
		/// <summary>
		/// Returns a com.jniwrapper.UInt32 and is reached by DISPID_release_, which has the same
		/// value in the Arcs interface.
		/// </summary>
		global::com.jniwrapper.UInt32 release_();
	}
}
