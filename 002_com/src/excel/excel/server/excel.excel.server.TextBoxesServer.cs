/*
 * Builds a COM automation server object for the TextBoxes interface on top of the IDispatchServer
 * base. The static constructor runs the base type's static hook. Each instance passes its coclass
 * meta info to the base and then registers the TextBoxes methods. Every value-returning member,
 * from actions such as copy, select and add through the property getters to getCount, throws a
 * ComException carrying one shared failing HRESULT instead of producing a result. Every setter and
 * _Dummy member has an empty body and returns without storing anything. The class has no fields,
 * so no state links one call to the next, and calls may come in any order after construction.
 */
using ikvm.@internal;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	/// <summary>
	/// The Implements attribute names the same TextBoxes interface that the base list declares. The
	/// class also takes IDispatch, IUnknown and AutoDeleteParameter through that list, and it
	/// declares no fields of its own, so no member here reads or writes instance state.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.TextBoxes"
	})]
	public class TextBoxesServer : com.jniwrapper.win32.com.server.IDispatchServer, TextBoxes, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void Placeholder()
		{
		}

		// Builds the server in two steps: the base IDispatchServer constructor receives ccmi
		// first, then the body registers methods on that already built base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			109
		})]
		public TextBoxesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			TextBoxesServer textBoxesServer = this;
			// The argument is the TextBoxes interface type obtained through ClassLiteral, not the
			// runtime type of this, so a subclass passes the same interface here.
			textBoxesServer.registerMethods(ClassLiteral<TextBoxes>.Value);
		}

		// Like every non-void member of this class, release_ does no work and ends by throwing, so
		// no UInt32 value ever reaches the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// The constant is negative, so as an HRESULT its severity bit is set and the
			// ComException reports a failure. Each throwing member below uses this exact value, so
			// a caller cannot tell members apart by the code.
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// Empty body: a call returns at once and changes nothing, unlike the value-returning
		// members, which throw.
		public virtual void _Dummy3()
		{
		}

		// bringToFront, copy, cut, delete and sendToBack take no arguments and all end in the same
		// ComException, so none of them moves, copies or removes anything.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(61)]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(69)]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// The appearance and format arguments are never read, so any pair of enum values, null
		// included, leads to the same exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(79)]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// The Variant array is not inspected; a null, empty or full array all fail identically.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(88)]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// All three copyPicture overloads behave alike, so the form a caller chooses does not
		// change the outcome.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(96)]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(104)]
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(112)]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// No IDispatch is built or returned, so a caller gets an exception rather than a null
		// copy.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(120)]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void _Dummy12()
		{
		}

		public virtual void _Dummy15()
		{
		}

		// The argument v is ignored; the call fails before any selection could change, just as the
		// parameterless select below does.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(143)]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(151)]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(159)]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void _Dummy22()
		{
		}

		// None of the four Variant arguments is read, so omitted or filled-in options make no
		// difference; the array and parameterless overloads below end the same way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(178)]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(187)]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(195)]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// The four DoubleFloat arguments are never read and no TextBox is constructed, so a caller
		// gets the ComException instead of a new object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(207)]
		public virtual TextBox add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(215)]
		public virtual GroupObject group()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// The index Variant v is not examined, so a name, a number, an out-of-range value or null
		// all produce the same exception instead of a lookup result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(224)]
		public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v)
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// No enumerator object is returned, so enumeration through this member fails before any
		// element is produced.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(232)]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// getApplication, getCreator and getParent all throw, so a caller cannot reach the owning
		// objects through these getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(240)]
		public virtual _Application getApplication()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(248)]
		public virtual XlCreator getCreator()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(256)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(264)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// Accepts vb and discards it: no field holds it and no exception is raised, so the caller
		// sees success with no change, and a later getEnabled still throws. Every other setter in
		// this class follows the same pattern.
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(280)]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// Writing the height stores nothing, so getHeight keeps throwing; a caller that writes a
		// size through setHeight or setWidth and reads it back gets an exception rather than the
		// new value.
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(296)]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// setLeft and setTop both discard their DoubleFloat, so reading the position through
		// getLeft or getTop fails even after a write.
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(312)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(328)]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(344)]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// The placement Variant is dropped without any check of its type, so any Variant is
		// accepted.
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(360)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(376)]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(392)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(408)]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(424)]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(432)]
		public virtual ShapeRange getShapeRange()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(440)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(456)]
		public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(472)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(488)]
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		// Neither Variant v1 nor v2 is read, so no range is checked and no Characters object is
		// produced; the array and parameterless overloads below end the same way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(506)]
		public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(515)]
		public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(523)]
		public virtual Characters getCharacters()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(531)]
		public virtual Font getFont()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		// getFormula throws while setFormula discards its BStr, so a formula written here is never
		// kept or returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(539)]
		public virtual com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(555)]
		public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(571)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(587)]
		public virtual com.jniwrapper.win32.automation.types.Variant getOrientation()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		// getText throws and setText drops its BStr, so a write succeeds and the following read
		// fails; text cannot be stored and read back through these two members.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(603)]
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(619)]
		public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		// getReadingOrder throws, and setReadingOrder takes a plain Int32 and ignores it, so no
		// range check applies to the value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(635)]
		public virtual com.jniwrapper.Int32 getReadingOrder()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setReadingOrder(com.jniwrapper.Int32 i)
		{
		}

		// getBorder and getInterior declare sub-object return types but throw before any such
		// object is created.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(651)]
		public virtual Border getBorder()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(659)]
		public virtual Interior getInterior()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(667)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(683)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		// getCount throws instead of returning any number, zero included, so a caller that expects
		// an empty collection still has to handle the ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(699)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			int result = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(result);
		}

		[HideFromJava]
		static TextBoxesServer()
		{
			// Runs once when the type is first used, before any instance exists. It calls the base
			// dispatch server's static __clinit hook, so the base type's setup comes before any
			// construction or registration.
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
