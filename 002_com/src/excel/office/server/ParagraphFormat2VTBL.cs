/*
 * Builds the callback table for a COM server object that exposes paragraph formatting through a
 * dispatch interface, so native callers can reach getter and setter methods on this class by name.
 * The constructor creates one callback per interface member, pairing a method name on this
 * instance with an HResult return descriptor and a list of parameter descriptors. Getters describe
 * their single argument as a Pointer around a value or object holder, while setters describe it as
 * the plain value. The finished array goes to the inherited addMembers call, and the static
 * constructor runs the base interface setup before any instance is built.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.server;
using excel.office;
using excel.office.impl;
namespace excel.office.server
{
	/// <summary>
	/// Adds the paragraph-format members to the dispatch members already set up by the
	/// _IMsoDispObjVTBL base class.
	/// </summary>
	public class ParagraphFormat2VTBL : _IMsoDispObjVTBL
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void DoNothing()
		{
		}

		/// <summary>
		/// Takes the coclass metadata and hands it to the base constructor before any callbacks are
		/// registered, then builds all 35 entries in one fixed order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 166, 137, byte.MaxValue,
			165, 205, 161, 12
		})]
		public ParagraphFormat2VTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Sized for exactly 35 entries: three read-only getters (parent, bullet, tab stops)
			// plus sixteen get/set pairs, so adding a member means changing this size as well as
			// adding its entry.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[35];
			HResult result;
			// The result and parameters locals are reused, but each entry assigns them a new
			// HResult and a new array, so no two callbacks share descriptor objects.
			Parameter[] parameters;

			// Each block repeats this call before building a callback, which keeps every entry
			// built the same way no matter which one runs first.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			// Getter arguments are wrapped in a Pointer, matching an out-parameter that the getter
			// writes; here the held type is an IDispatchImpl for the parent object.
			parameters[0] = new Pointer(new IDispatchImpl());
			// Getter entries pass a trailing 0 that the setter entries leave out, so the two forms
			// use different constructor overloads.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			// The getter's Pointer and the setter's plain parameter use the same
			// MsoParagraphAlignment type, so the value read back has the same form as the value
			// written.
			parameters[0] = new Pointer(new MsoParagraphAlignment());
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAlignment", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setter entries pass their argument by value with a fresh HResult and build the
			// parameter array inline instead of using the shared locals.
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAlignment", new HResult(), new Parameter[]
			{
				new MsoParagraphAlignment()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new MsoBaselineAlignment());
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBaselineAlignment", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBaselineAlignment", new HResult(), new Parameter[]
			{
				new MsoBaselineAlignment()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			// The bullet is exposed only as a BulletFormat2Impl object through a getter; no
			// setBullet entry exists, so it is read-only here.
			parameters[0] = new Pointer(new BulletFormat2Impl());
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBullet", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new MsoTriState());
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFarEastLineBreakLevel", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFarEastLineBreakLevel", new HResult(), new Parameter[]
			{
				new MsoTriState()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			// Indents and spacing (first-line, left and right indent, space before, after and
			// within) all use SingleFloat holders, so each of these values crosses the interface
			// as a single-precision float.
			parameters[0] = new Pointer(new SingleFloat());
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFirstLineIndent", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFirstLineIndent", new HResult(), new Parameter[]
			{
				new SingleFloat()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new MsoTriState());
			callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHangingPunctuation", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHangingPunctuation", new HResult(), new Parameter[]
			{
				new MsoTriState()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			// The indent level is the only member described with PlatformInt, an integer whose
			// width follows the platform, not a float or an enumeration.
			parameters[0] = new Pointer(new PlatformInt());
			callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndentLevel", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setIndentLevel", new HResult(), new Parameter[]
			{
				new PlatformInt()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new SingleFloat());
			callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeftIndent", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeftIndent", new HResult(), new Parameter[]
			{
				new SingleFloat()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			// The three line-rule flags, like far-east line breaking, hanging punctuation and word
			// wrap, are described with MsoTriState rather than a plain boolean.
			parameters[0] = new Pointer(new MsoTriState());
			callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLineRuleAfter", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLineRuleAfter", new HResult(), new Parameter[]
			{
				new MsoTriState()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new MsoTriState());
			callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLineRuleBefore", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLineRuleBefore", new HResult(), new Parameter[]
			{
				new MsoTriState()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new MsoTriState());
			callbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLineRuleWithin", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLineRuleWithin", new HResult(), new Parameter[]
			{
				new MsoTriState()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new SingleFloat());
			callbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRightIndent", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRightIndent", new HResult(), new Parameter[]
			{
				new SingleFloat()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new SingleFloat());
			callbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSpaceAfter", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSpaceAfter", new HResult(), new Parameter[]
			{
				new SingleFloat()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new SingleFloat());
			callbacks[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSpaceBefore", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSpaceBefore", new HResult(), new Parameter[]
			{
				new SingleFloat()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new SingleFloat());
			callbacks[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSpaceWithin", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSpaceWithin", new HResult(), new Parameter[]
			{
				new SingleFloat()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			// Tab stops, like the parent and the bullet, are returned as an object wrapper and
			// have no setter entry.
			parameters[0] = new Pointer(new TabStops2Impl());
			callbacks[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTabStops", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new MsoTextDirection());
			callbacks[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTextDirection", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTextDirection", new HResult(), new Parameter[]
			{
				new MsoTextDirection()
			});

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			result = new HResult();
			parameters = new Parameter[1];
			Pointer.__clinit();
			parameters[0] = new Pointer(new MsoTriState());
			callbacks[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWordWrap", result, parameters, 0);

			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWordWrap", new HResult(), new Parameter[]
			{
				new MsoTriState()
			});

			// The whole array is registered at once after every slot is filled; the array index
			// order is the order addMembers receives, so reordering entries changes where each
			// name sits in the table.
			addMembers(callbacks);
		}

		/// <summary>
		/// Runs once, before any instance exists, so the inherited interface setup is ready before
		/// the constructor calls the base constructor and adds these members.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static ParagraphFormat2VTBL()
		{
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
