/*
 * Exposes the Window automation interface as a COM dispatch server without doing any window work.
 * Each method that returns a value throws a ComException built from one fixed negative error code.
 * Each void method returns at once. The static constructor first runs IDispatchServer's static
 * setup, and the instance constructor then hands the metadata to the base class and registers the
 * Window interface with it. The class keeps no fields, so calls share no state and can come in any
 * order, and a setter never changes what the matching getter does.
 */
#pragma warning disable 1591, 0108
namespace excel.excel.server
{
	/// <summary>
	/// The Implements attribute names Window by its qualified name, matching the Window entry in
	/// the base list, so the two must stay in step if that interface is moved or renamed; IDispatch
	/// and IUnknown are listed beside it so callers can reach the same object through either COM
	/// interface.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] {"excel.excel.Window"})]
	public class WindowServer : com.jniwrapper.win32.com.server.IDispatchServer, Window, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// C# runs base(ccmi) before the body, so IDispatchServer has taken the CoClassMetaInfo by
		// the time registerMethods is called. NoInlining keeps this constructor, like the throwing
		// methods below, out of callers' inlined code, so it shows as its own frame in stack
		// traces.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 137, 109 })]
		public WindowServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The type passed is the Window interface, not WindowServer itself, so registration is
			// tied to the interface this class declares it implements rather than to the class's
			// own member list.
			registerMethods(ikvm.@internal.ClassLiteral<Window>.Value);
		}
		
		// Never yields a UInt32: the call always ends in the exception below, so a caller must be
		// ready for a ComException rather than a count.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(47)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// The same negative value is written out again in every throwing method, so changing
			// it here affects this method only; each other copy must be edited by hand to keep the
			// class consistent.
			int errorCode = -2147467263;
			// A new ComException carrying errorCode is built on each call; nothing is returned and
			// nothing is changed, so calling again gives the same exception.
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// No window is activated and no Variant is produced; the call ends in the same
		// ComException as release_.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(55)]
		public virtual com.jniwrapper.win32.automation.types.Variant activate()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The caller gets no next window and no Variant, only the shared ComException, so an error
		// handler cannot tell which of these activation calls failed from the exception alone.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(63)]
		public virtual com.jniwrapper.win32.automation.types.Variant activateNext()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Behaves exactly like activateNext, and there is no window order or state that could make
		// the result differ.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(71)]
		public virtual com.jniwrapper.win32.automation.types.Variant activatePrevious()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The three Variants are never read, so null or any values reach the same throw; the array
		// and no-argument overloads below end the same way, and no VariantBool is ever returned.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(82)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool close(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The array is not inspected, so a null, empty or oversized array still ends in the
		// ComException and never in an index or null-reference error.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(91)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool close(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// With no arguments there is nothing to check, and the call throws the same exception as
		// the two overloads above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(99)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool close()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// None of the four Variants is read; whatever scroll amounts are passed, including null,
		// the result is the ComException and no scrolling happens.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(111)]
		public virtual com.jniwrapper.win32.automation.types.Variant largeScroll(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Same outcome as the four-argument form: the array's length and contents play no part in
		// the result.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(120)]
		public virtual com.jniwrapper.win32.automation.types.Variant largeScroll(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The no-argument largeScroll matches its overloads, so every form of this call fails
		// alike.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(128)]
		public virtual com.jniwrapper.win32.automation.types.Variant largeScroll()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Declared to return a Window, but no new WindowServer or other Window is created; the
		// exception leaves the caller with no object to release.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(136)]
		public virtual Window newWindow()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// All eight Variants are ignored, so no print settings are validated before the throw; a
		// bad argument and a good one give the same error.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(152)]
		public virtual com.jniwrapper.win32.automation.types.Variant _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The array form of _PrintOut does not look at the array, so even a null reference ends in
		// the ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(161)]
		public virtual com.jniwrapper.win32.automation.types.Variant _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The no-argument _PrintOut throws the same code as the two overloads above it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(169)]
		public virtual com.jniwrapper.win32.automation.types.Variant _PrintOut()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The single Variant is not read; a null argument gives the same ComException as any
		// other.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(178)]
		public virtual com.jniwrapper.win32.automation.types.Variant printPreview(com.jniwrapper.win32.automation.types.Variant v)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Without arguments the result is the same exception, so both printPreview forms fail
		// alike.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(186)]
		public virtual com.jniwrapper.win32.automation.types.Variant printPreview()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Both Variants are ignored, so the tab scroll counts have no effect on the outcome.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(196)]
		public virtual com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The array is not inspected, so its length, even zero, changes nothing.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(205)]
		public virtual com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Matches the other scrollWorkbookTabs forms: every call ends in the ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(213)]
		public virtual com.jniwrapper.win32.automation.types.Variant scrollWorkbookTabs()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Unlike scrollIntoView further down, this scroll call throws rather than returning
		// quietly, so callers see a failure for it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(225)]
		public virtual com.jniwrapper.win32.automation.types.Variant smallScroll(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The argument array is not inspected; a null array gives the ComException, not a
		// null-reference error.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(234)]
		public virtual com.jniwrapper.win32.automation.types.Variant smallScroll(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The no-argument smallScroll ends like its overloads, with no scrolling and no Variant.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(242)]
		public virtual com.jniwrapper.win32.automation.types.Variant smallScroll()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// No conversion from points to pixels is computed: an input of 0, a negative value or
		// Int32 maximum all give the same ComException, so there is no overflow path to consider.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(251)]
		public virtual com.jniwrapper.Int32 pointsToScreenPixelsX(com.jniwrapper.Int32 i)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Mirrors pointsToScreenPixelsX for the vertical axis; the input is never read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(260)]
		public virtual com.jniwrapper.Int32 pointsToScreenPixelsY(com.jniwrapper.Int32 i)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// No hit test is made on the two coordinates, and no IDispatch is produced; every pair of
		// values ends in the exception.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(270)]
		public virtual com.jniwrapper.win32.automation.IDispatch rangeFromPoint(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Unlike the scroll methods above, this returns normally without reading any argument, so
		// a caller gets neither an error nor any scrolling and cannot tell the request was
		// ignored.
		public virtual void scrollIntoView(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4, com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		// The four-integer overload is equally empty and returns at once, whatever the values.
		public virtual void scrollIntoView(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4)
		{
		}
		
		// printOut takes the same eight Variants as _PrintOut and ends the same way; neither name
		// reaches any printing code.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(309)]
		public virtual com.jniwrapper.win32.automation.types.Variant printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The array is not read, so the result does not depend on how many options are supplied.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(318)]
		public virtual com.jniwrapper.win32.automation.types.Variant printOut(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The no-argument printOut throws the same code as its overloads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(326)]
		public virtual com.jniwrapper.win32.automation.types.Variant printOut()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// No _Application object is returned, so the application cannot be reached through this
		// window.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(334)]
		public virtual _Application getApplication()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// No XlCreator value is returned; the call ends in the ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(342)]
		public virtual XlCreator getCreator()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// No parent is returned, so a caller that walks upward from this window stops here with an
		// exception.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(350)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// No active cell Range is available; the getter throws before building any result.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(358)]
		public virtual Range getActiveCell()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Like getActiveCell, no _Chart is produced, even when nothing else has been called.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(366)]
		public virtual _Chart getActiveChart()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// No Pane is returned, which agrees with getPanes below also throwing.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(374)]
		public virtual Pane getActivePane()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The active sheet is never produced as an IDispatch; the getter throws the shared code.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(382)]
		public virtual com.jniwrapper.win32.automation.IDispatch getActiveSheet()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Throws even after setCaption, because the setter below stores nothing that this getter
		// could return.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(390)]
		public virtual com.jniwrapper.win32.automation.types.Variant getCaption()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The Variant is discarded without being read, so a null caption is accepted as quietly as
		// any other and a later getCaption still throws.
		public virtual void setCaption(com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		// This pair starts a run of VariantBool flag properties that all work the same way: the
		// getter always throws and the setter accepts any value, true, false or null, and drops
		// it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(406)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulas()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Returns without storing vb, so this setting cannot be changed through this object and
		// getDisplayFormulas keeps throwing.
		public virtual void setDisplayFormulas(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(422)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayGridlines()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Dropping vb here means the gridline flag has no stored value anywhere in the class.
		public virtual void setDisplayGridlines(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(438)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayHeadings()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setDisplayHeadings(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(454)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayHorizontalScrollBar()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The scroll bar flags take nothing from their setters, so the horizontal and vertical
		// scroll bar getters keep failing.
		public virtual void setDisplayHorizontalScrollBar(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(470)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayOutline()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setDisplayOutline(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// This underscored pair exists beside getDisplayRightToLeft and setDisplayRightToLeft
		// further down; both pairs behave alike and neither stores a value.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(486)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool get_DisplayRightToLeft()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Ignores vb, just as setDisplayRightToLeft does, so neither setter affects either getter.
		public virtual void set_DisplayRightToLeft(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(502)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayVerticalScrollBar()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setDisplayVerticalScrollBar(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(518)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayWorkbookTabs()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setDisplayWorkbookTabs(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(534)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayZeros()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setDisplayZeros(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(550)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnableResize()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setEnableResize(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// The freeze-pane flag is read-only in effect: the getter throws and setFreezePanes keeps
		// nothing.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(566)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getFreezePanes()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setFreezePanes(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// The Int32 color getter and the XlColorIndex getter below both throw, and their setters
		// store nothing, so setting one form never shows up in the other.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(582)]
		public virtual com.jniwrapper.Int32 getGridlineColor()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The Int32 is not range-checked or stored; any value, negative ones included, is accepted
		// and dropped.
		public virtual void setGridlineColor(com.jniwrapper.Int32 i)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(598)]
		public virtual XlColorIndex getGridlineColorIndex()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Any XlColorIndex, null included, is accepted without effect.
		public virtual void setGridlineColorIndex(XlColorIndex xci)
		{
		}
		
		// Height, Left, Top and Width all use DoubleFloat and follow one pattern: the getter
		// throws and the setter ignores the value, so no size or position can be read back.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(614)]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
		}
		
		// There is no setter for the index, and the getter always throws the shared code.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(630)]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(638)]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
		}
		
		// The BStr getter throws, and setOnWindow takes a BStr without reading it, so an empty or
		// null string is accepted as silently as any other.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(654)]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnWindow()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setOnWindow(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		// No Panes collection is built, so callers cannot list panes through this window.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(670)]
		public virtual Panes getPanes()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Like getSelection below, no selection object is returned; the call throws.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(678)]
		public virtual Range getRangeSelection()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(686)]
		public virtual com.jniwrapper.Int32 getScrollColumn()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// A scroll column of any value, zero or negative included, is accepted and ignored, and
		// getScrollColumn keeps throwing.
		public virtual void setScrollColumn(com.jniwrapper.Int32 i)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(702)]
		public virtual com.jniwrapper.Int32 getScrollRow()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Works like setScrollColumn: the row value is not stored or checked.
		public virtual void setScrollRow(com.jniwrapper.Int32 i)
		{
		}
		
		// No Sheets collection is returned for the selected sheets; the getter throws.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(718)]
		public virtual Sheets getSelectedSheets()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(726)]
		public virtual com.jniwrapper.win32.automation.IDispatch getSelection()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The split flag and the four split position properties below keep nothing between calls,
		// so setting a split row or column leaves getSplit failing just as before.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(734)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getSplit()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setSplit(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(750)]
		public virtual com.jniwrapper.Int32 getSplitColumn()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setSplitColumn(com.jniwrapper.Int32 i)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(766)]
		public virtual com.jniwrapper.DoubleFloat getSplitHorizontal()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The DoubleFloat split position is not validated or stored, so fractional or negative
		// values pass through without error.
		public virtual void setSplitHorizontal(com.jniwrapper.DoubleFloat df)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(782)]
		public virtual com.jniwrapper.Int32 getSplitRow()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setSplitRow(com.jniwrapper.Int32 i)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(798)]
		public virtual com.jniwrapper.DoubleFloat getSplitVertical()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setSplitVertical(com.jniwrapper.DoubleFloat df)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(814)]
		public virtual com.jniwrapper.DoubleFloat getTabRatio()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The tab ratio is accepted without any range check and then discarded.
		public virtual void setTabRatio(com.jniwrapper.DoubleFloat df)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(830)]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
		}
		
		// The window type has no setter; the getter throws, so no XlWindowType is available.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(846)]
		public virtual XlWindowType getType()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Usable height and width are read-only here and both throw; they are not derived from the
		// Height and Width setters, which store nothing.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(854)]
		public virtual com.jniwrapper.DoubleFloat getUsableHeight()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(862)]
		public virtual com.jniwrapper.DoubleFloat getUsableWidth()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(870)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Visibility set through this method is not recorded, so getVisible still throws
		// afterwards.
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// No Range for the visible area is computed; the getter throws.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(886)]
		public virtual Range getVisibleRange()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(894)]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
		}
		
		// The window number has no setter and cannot be read; every call throws.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(910)]
		public virtual com.jniwrapper.Int32 getWindowNumber()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(918)]
		public virtual XlWindowState getWindowState()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Any XlWindowState, null included, is accepted and dropped, so the window state cannot be
		// changed or read back.
		public virtual void setWindowState(XlWindowState xws)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(934)]
		public virtual com.jniwrapper.win32.automation.types.Variant getZoom()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The zoom Variant is not inspected, so a number, a flag or null are all accepted without
		// effect.
		public virtual void setZoom(com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(950)]
		public virtual XlWindowView getView()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The XlWindowView passed in is ignored, and getView keeps throwing.
		public virtual void setView(XlWindowView xwv)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(966)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// This setter and set_DisplayRightToLeft above both drop their argument, so whichever name
		// a caller uses, the flag is never stored.
		public virtual void setDisplayRightToLeft(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// No SheetViews collection is produced, and getActiveSheetView below also throws, so
		// neither view accessor returns anything.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(982)]
		public virtual SheetViews getSheetViews()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(990)]
		public virtual com.jniwrapper.win32.automation.IDispatch getActiveSheetView()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(998)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayRuler()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// Ignores the ruler flag, the same as the other VariantBool setters.
		public virtual void setDisplayRuler(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(1014)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoFilterDateGrouping()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// The date-grouping flag is accepted and dropped, and getAutoFilterDateGrouping still
		// throws.
		public virtual void setAutoFilterDateGrouping(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.LineNumberTable(1030)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayWhitespace()
		{
			int errorCode = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		// This is the last setter in the class and follows the same rule as the others: vb is
		// discarded.
		public virtual void setDisplayWhitespace(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		// HideFromJava keeps this static constructor out of the type as seen from Java code; on
		// the .NET side it still runs once, before the type is first used.
		[IKVM.Attributes.HideFromJava]
		static WindowServer()
		{
			// Running IDispatchServer's static initialization here ensures the base class's static
			// setup is finished before any WindowServer constructor or registerMethods call
			// depends on it.
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
#pragma warning restore 1591, 0108
