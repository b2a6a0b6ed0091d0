/*
 * Wraps a COM paragraph-formatting object so that managed code can read and write its properties
 * through invokeStandardVirtualMethod, which it inherits from _IMsoDispObjImpl. Each getter
 * creates an empty holder object, passes a Pointer to it along with an interface slot number, and
 * returns that same holder once the call has filled it. Each setter passes its argument straight
 * to the slot that follows its getter. Slots run from 9 to 43, mostly in getter/setter pairs, so
 * the numbers fix which member each method reaches. A static constructor prepares the base type
 * and builds the identifier that getIID returns.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace excel.office.impl
{
	/// <summary>
	/// Names the interface this class stands for in the type metadata, matching the
	/// ParagraphFormat2 entry in the base list below.
	/// </summary>
	[Implements(new []
	{
		"excel.office.ParagraphFormat2"
	})]
	public class ParagraphFormat2Impl : _IMsoDispObjImpl, ParagraphFormat2, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The interface identifier in braced form. The static constructor parses an identical
		// literal into _iid, so a change here must be repeated there, or this constant and getIID
		// will disagree.
		public const string INTERFACE_IDENTIFIER = "{000C0399-0000-0000-C000-000000000046}";
		
		
		
		// The parsed identifier returned by getIID. It is assigned once, in the static
		// constructor, and nothing else in this class writes it.
		[Modifiers((Modifiers)26)]
		private static IID _iid;
		
		
		
		// Empty on purpose. Calling any static member makes the runtime run the static constructor
		// if it has not run yet, so one call is enough to have _iid and the base type set up
		// before first use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureTypeInitialized()
		{
			
		}
		
		
		
		// Takes no object to wrap. The getters below create other wrappers, such as
		// BulletFormat2Impl and TabStops2Impl, with their no-argument constructors and then fill
		// them through a Pointer.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 167, 104
		})]
		public ParagraphFormat2Impl()
		{
		}
		
		
		
		// Hands an existing IUnknownImpl to the base constructor. Being protected internal, it is
		// reachable only from subclasses and this assembly. Like each constructor that takes an
		// argument, it is declared to throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			159, 172, 105
		})]
		protected internal ParagraphFormat2Impl(IUnknownImpl iui) : base(iui)
		{
		}
		
		
		
		// The public counterpart for any IUnknown reference. It lets outside code view an object
		// it already holds through this interface.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			159, 177, 105
		})]
		public ParagraphFormat2Impl(IUnknown iu) : base(iu)
		{
		}
		
		
		
		// Passes a class identifier and a ClsCtx value to the base constructor, which decides how
		// and where the object is created.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			159, 182, 106
		})]
		public ParagraphFormat2Impl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		
		
		// Variant of the CLSID constructor that also takes an IUnknownImpl. How the three
		// arguments combine is left to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			159, 187, 107
		})]
		public ParagraphFormat2Impl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		
		
		// Returns the parent as an IDispatch. Slot 9 writes an interface reference into the
		// IDispatchImpl reached through the Pointer, and that same wrapper is returned. Nine is
		// the lowest slot this class calls, and there is no setter, so slot 10 starts the next
		// property.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			4, 102,
			255, 4,
			71
		})]
		public virtual IDispatch getParent()
		{
			// The holder has to exist before the call because the callee writes into whatever the
			// Pointer refers to. Since a new holder is made on each call, two calls return two
			// distinct wrapper objects.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			// The first argument selects the interface slot; the second is 2 in every call in this
			// class. A wrong slot number would invoke a different property with a mismatched
			// argument type.
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}
		
		
		
		// Reads the alignment through slot 10 into a new MsoParagraphAlignment holder.
		// setAlignment writes on slot 11, the n and n+1 layout that each get/set pair here
		// follows.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			21, 102,
			255, 4,
			71
		})]
		public virtual MsoParagraphAlignment getAlignment()
		{
			MsoParagraphAlignment msoParagraphAlignment = new MsoParagraphAlignment();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(msoParagraphAlignment == null) ? IUnknownImpl.PTR_NULL : new Pointer(msoParagraphAlignment)
			});
			return msoParagraphAlignment;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			39, 244,
			71
		})]
		public virtual void setAlignment(MsoParagraphAlignment mpa)
		{
			// Unlike the getter, the setter passes the value as the Parameter itself rather than
			// through a Pointer, because nothing is written back.
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				mpa
			});
		}
		
		
		
		// Baseline alignment uses its own holder type, read on slot 12 and written on slot 13 by
		// the setter below.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			54, 102,
			255, 4,
			71
		})]
		public virtual MsoBaselineAlignment getBaselineAlignment()
		{
			MsoBaselineAlignment msoBaselineAlignment = new MsoBaselineAlignment();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(msoBaselineAlignment == null) ? IUnknownImpl.PTR_NULL : new Pointer(msoBaselineAlignment)
			});
			return msoBaselineAlignment;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			72, 244,
			71
		})]
		public virtual void setBaselineAlignment(MsoBaselineAlignment mba)
		{
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				mba
			});
		}
		
		
		
		// Returns a new BulletFormat2Impl filled by slot 14. There is no setter, so slot 15 goes
		// straight to the next property.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			87, 102,
			255, 4,
			71
		})]
		public virtual BulletFormat2 getBullet()
		{
			BulletFormat2Impl bulletFormat2Impl = new BulletFormat2Impl();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(bulletFormat2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(bulletFormat2Impl)
			});
			return bulletFormat2Impl;
		}
		
		
		
		// A tri-state getter on slot 15, paired with slot 16 below. MsoTriState holders also carry
		// HangingPunctuation, the three LineRule properties and WordWrap.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			104, 102,
			255, 4,
			71
		})]
		public virtual MsoTriState getFarEastLineBreakLevel()
		{
			MsoTriState msoTriState = new MsoTriState();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				(msoTriState == null) ? IUnknownImpl.PTR_NULL : new Pointer(msoTriState)
			});
			return msoTriState;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			122, 244,
			71
		})]
		public virtual void setFarEastLineBreakLevel(MsoTriState mts)
		{
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				mts
			});
		}
		
		
		
		// The float pattern works like this: a SingleFloat is created, slot 17 writes a
		// single-precision value into it, and that same SingleFloat is returned.
		// setFirstLineIndent passes a SingleFloat to slot 18. LeftIndent (23/24), RightIndent
		// (31/32) and the Space properties (33 to 38) work the same way.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 73,
			102, 255,
			4, 71
		})]
		public virtual SingleFloat getFirstLineIndent()
		{
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				(singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)
			});
			return singleFloat;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 91,
			244, 71
		})]
		public virtual void setFirstLineIndent(SingleFloat sf)
		{
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				sf
			});
		}
		
		
		
		// Slots 19 and 20 hold the hanging-punctuation pair, between the first-line indent and the
		// indent level.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 106,
			102, 255,
			4, 71
		})]
		public virtual MsoTriState getHangingPunctuation()
		{
			MsoTriState msoTriState = new MsoTriState();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				(msoTriState == null) ? IUnknownImpl.PTR_NULL : new Pointer(msoTriState)
			});
			return msoTriState;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 124,
			244, 71
		})]
		public virtual void setHangingPunctuation(MsoTriState mts)
		{
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				mts
			});
		}
		
		
		
		// Uses a PlatformInt holder, the only integer-typed property in this class, read on slot
		// 21.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 139,
			102, 255,
			4, 71
		})]
		public virtual PlatformInt getIndentLevel()
		{
			PlatformInt platformInt = new PlatformInt();
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				(platformInt == null) ? IUnknownImpl.PTR_NULL : new Pointer(platformInt)
			});
			return platformInt;
		}
		
		
		
		// Writes the indent level on slot 22, passing the PlatformInt unchanged.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 157,
			244, 71
		})]
		public virtual void setIndentLevel(PlatformInt i)
		{
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				i
			});
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 172,
			102, 255,
			4, 71
		})]
		public virtual SingleFloat getLeftIndent()
		{
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				(singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)
			});
			return singleFloat;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 190,
			244, 71
		})]
		public virtual void setLeftIndent(SingleFloat sf)
		{
			invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				sf
			});
		}
		
		
		
		// Slots 25 to 30 hold three tri-state pairs, After, Before and Within, in that order. All
		// three share MsoTriState, so a swapped slot number would compile and run but read or set
		// the wrong rule.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 205,
			102, 255,
			4, 71
		})]
		public virtual MsoTriState getLineRuleAfter()
		{
			MsoTriState msoTriState = new MsoTriState();
			invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				(msoTriState == null) ? IUnknownImpl.PTR_NULL : new Pointer(msoTriState)
			});
			return msoTriState;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 223,
			244, 71
		})]
		public virtual void setLineRuleAfter(MsoTriState mts)
		{
			invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				mts
			});
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			160, 238,
			102, 255,
			4, 71
		})]
		public virtual MsoTriState getLineRuleBefore()
		{
			MsoTriState msoTriState = new MsoTriState();
			invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				(msoTriState == null) ? IUnknownImpl.PTR_NULL : new Pointer(msoTriState)
			});
			return msoTriState;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 0,
			244, 71
		})]
		public virtual void setLineRuleBefore(MsoTriState mts)
		{
			invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				mts
			});
		}
		
		
		
		// The Within pair, on slots 29 and 30, ends the line-rule group.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 15,
			102, 255,
			4, 71
		})]
		public virtual MsoTriState getLineRuleWithin()
		{
			MsoTriState msoTriState = new MsoTriState();
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				(msoTriState == null) ? IUnknownImpl.PTR_NULL : new Pointer(msoTriState)
			});
			return msoTriState;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 33,
			244, 71
		})]
		public virtual void setLineRuleWithin(MsoTriState mts)
		{
			invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				mts
			});
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 48,
			102, 255,
			4, 71
		})]
		public virtual SingleFloat getRightIndent()
		{
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				(singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)
			});
			return singleFloat;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 66,
			244, 71
		})]
		public virtual void setRightIndent(SingleFloat sf)
		{
			invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				sf
			});
		}
		
		
		
		// The same caution applies to the three SingleFloat spacing pairs on slots 33 to 38:
		// because they share a type, a mixed-up slot goes unnoticed and touches the wrong spacing
		// value.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 81,
			102, 255,
			4, 71
		})]
		public virtual SingleFloat getSpaceAfter()
		{
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				(singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)
			});
			return singleFloat;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 99,
			244, 71
		})]
		public virtual void setSpaceAfter(SingleFloat sf)
		{
			invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				sf
			});
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 114,
			102, 255,
			4, 71
		})]
		public virtual SingleFloat getSpaceBefore()
		{
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				(singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)
			});
			return singleFloat;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 132,
			244, 71
		})]
		public virtual void setSpaceBefore(SingleFloat sf)
		{
			invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				sf
			});
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 147,
			102, 255,
			4, 71
		})]
		public virtual SingleFloat getSpaceWithin()
		{
			SingleFloat singleFloat = new SingleFloat();
			invokeStandardVirtualMethod(37, 2, new Parameter[]
			{
				(singleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(singleFloat)
			});
			return singleFloat;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 165,
			244, 71
		})]
		public virtual void setSpaceWithin(SingleFloat sf)
		{
			invokeStandardVirtualMethod(38, 2, new Parameter[]
			{
				sf
			});
		}
		
		
		
		// Returns a TabStops2Impl filled through slot 39. There is no setter, so TextDirection
		// follows on slots 40 and 41.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 180,
			102, 255,
			4, 71
		})]
		public virtual TabStops2 getTabStops()
		{
			TabStops2Impl tabStops2Impl = new TabStops2Impl();
			invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				(tabStops2Impl == null) ? IUnknownImpl.PTR_NULL : new Pointer(tabStops2Impl)
			});
			return tabStops2Impl;
		}
		
		
		
		// Text direction comes back in an MsoTextDirection holder and is written with the setter
		// on slot 41.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 197,
			102, 255,
			4, 71
		})]
		public virtual MsoTextDirection getTextDirection()
		{
			MsoTextDirection msoTextDirection = new MsoTextDirection();
			invokeStandardVirtualMethod(40, 2, new Parameter[]
			{
				(msoTextDirection == null) ? IUnknownImpl.PTR_NULL : new Pointer(msoTextDirection)
			});
			return msoTextDirection;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 215,
			244, 71
		})]
		public virtual void setTextDirection(MsoTextDirection mtd)
		{
			invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				mtd
			});
		}
		
		
		
		// The last pair, on slots 42 and 43, the highest index this class calls.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 230,
			102, 255,
			4, 71
		})]
		public virtual MsoTriState getWordWrap()
		{
			MsoTriState msoTriState = new MsoTriState();
			invokeStandardVirtualMethod(42, 2, new Parameter[]
			{
				(msoTriState == null) ? IUnknownImpl.PTR_NULL : new Pointer(msoTriState)
			});
			return msoTriState;
		}
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		}), LineNumberTable(new byte[]
		{
			161, 248,
			244, 71
		})]
		public virtual void setWordWrap(MsoTriState mts)
		{
			invokeStandardVirtualMethod(43, 2, new Parameter[]
			{
				mts
			});
		}
		
		
		
		// Returns a new ParagraphFormat2Impl built from this instance through one of the wrapping
		// constructors, so the result is a separate wrapper object. What it shares with this one
		// is decided by the base constructor.
		[LineNumberTable((ushort)634), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new ParagraphFormat2Impl(this);
		}
		
		
		
		// Returns _iid. The static constructor has already set it by the time any instance exists
		// to call this.
		public override IID getIID()
		{
			return ParagraphFormat2Impl._iid;
		}
		
		
		
		// Sets the base type up first through _IMsoDispObjImpl.InitMsoDispObjType, then parses the
		// interface identifier into _iid.
		static ParagraphFormat2Impl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			// This literal must stay identical to INTERFACE_IDENTIFIER above.
			ParagraphFormat2Impl._iid = IID.create("{000C0399-0000-0000-C000-000000000046}");
		}
	}
}
