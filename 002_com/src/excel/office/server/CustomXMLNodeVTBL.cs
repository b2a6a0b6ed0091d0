/*
 * Builds the dispatch table through which a COM server object exposes a custom XML node interface.
 * The constructor fills a 30-slot array of VirtualMethodCallback entries, each naming a handler
 * method on this instance and describing its COM signature, then hands the whole array to
 * addMembers. Every entry returns an HResult: getters receive a Pointer slot to fill, while
 * setters and mutators receive their inputs directly. The static constructor prepares the
 * inherited _IMsoDispObj part before any instance is built, so that base setup runs ahead of this
 * table.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;
using excel.office;
using excel.office.impl;

namespace excel.office.server
{
	/// <summary>
	/// Derives from _IMsoDispObjVTBL and passes its CoClassMetaInfo straight to that base; the
	/// entries built here are the node-specific methods registered on top of it.
	/// </summary>
	public class CustomXMLNodeVTBL : _IMsoDispObjVTBL
	{
		[HideFromJava]
		static CustomXMLNodeVTBL()
		{
			// C# runs a static constructor once per type, before the first instance or static
			// member access, so the inherited interface setup is finished before any constructor
			// here builds its entries.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}

		/// <summary>
		/// Has no body; calling it only causes the static constructor above to run, since invoking
		/// a static member of the type triggers it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void StaticInit()
		{
		}

		/// <summary>
		/// Each handler is bound by its string name together with this instance, so a misspelled
		/// name is not caught by the compiler and only shows up when the callback is resolved.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 165, 137, 255, 165, 133, 160, 248 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomXMLNodeVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Sized to exactly 30, one slot per entry at indices 0 to 29. Adding a method means
			// growing this length too, or the extra write throws IndexOutOfRangeException; a
			// larger array with an unfilled slot would pass null to addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[30];
			CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
			int num = 0;
			// VirtualMethodCallback.__clinit() is called before each callback is constructed. Every entry repeats this call,
			// so any new entry should follow the same pattern.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Getter pattern: one Pointer-wrapped out parameter whose inner object gives the type
			// written back, here a dispatch interface, and a trailing 0 that matches the index of
			// that Pointer in the parameter array.
			array2[num] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent",
				new HResult(), new Parameter[1]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
			int num2 = 1;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Attributes and child nodes come back as a node collection rather than a single node,
			// so they share the CustomXMLNodesImpl result type with selectNodes.
			array3[num2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAttributes",
				new HResult(), new Parameter[1]
			{
				new Pointer(new CustomXMLNodesImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array4 = array;
			int num3 = 2;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array4[num3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBaseName",
				new HResult(), new Parameter[1]
			{
				new Pointer(new BStr())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array5 = array;
			int num4 = 3;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array5[num4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getChildNodes",
				new HResult(), new Parameter[1]
			{
				new Pointer(new CustomXMLNodesImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
			int num5 = 4;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array6[num5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFirstChild",
				new HResult(), new Parameter[1]
			{
				new Pointer(new CustomXMLNodeImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array7 = array;
			int num6 = 5;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array7[num6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLastChild",
				new HResult(), new Parameter[1]
			{
				new Pointer(new CustomXMLNodeImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array8 = array;
			int num7 = 6;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array8[num7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNamespaceURI",
				new HResult(), new Parameter[1]
			{
				new Pointer(new BStr())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array9 = array;
			int num8 = 7;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array9[num8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNextSibling",
				new HResult(), new Parameter[1]
			{
				new Pointer(new CustomXMLNodeImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
			int num9 = 8;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The node type is returned as an MsoCustomXMLNodeType value, the same type that
			// appendChildNode, insertNodeBefore and replaceChildNode take as an input.
			array10[num9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNodeType",
				new HResult(), new Parameter[1]
			{
				new Pointer(new MsoCustomXMLNodeType())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
			int num10 = 9;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array11[num10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNodeValue",
				new HResult(), new Parameter[1]
			{
				new Pointer(new BStr())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array12 = array;
			int num11 = 10;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Setter pattern: the BStr is passed by value and no trailing index is given, because
			// nothing is written back through a pointer; the HResult is the only result.
			array12[num11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setNodeValue", new HResult(), new Parameter[1]
			{
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array13 = array;
			int num12 = 11;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array13[num12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOwnerDocument",
				new HResult(), new Parameter[1]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array14 = array;
			int num13 = 12;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array14[num13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOwnerPart",
				new HResult(), new Parameter[1]
			{
				new Pointer(new _CustomXMLPartImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array15 = array;
			int num14 = 13;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array15[num14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPreviousSibling",
				new HResult(), new Parameter[1]
			{
				new Pointer(new CustomXMLNodeImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array16 = array;
			int num15 = 14;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array16[num15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParentNode",
				new HResult(), new Parameter[1]
			{
				new Pointer(new CustomXMLNodeImpl())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array17 = array;
			int num16 = 15;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// getText, getXPath and getXML all return strings through a BStr pointer, in the same
			// way as getBaseName at index 2.
			array17[num16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[1]
			{
				new Pointer(new BStr())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array18 = array;
			int num17 = 16;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array18[num17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[1]
			{
				new BStr()
			});
			CoInterfaceVTBL.VirtualMethodCallback[] array19 = array;
			int num18 = 17;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array19[num18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getXPath", new HResult(), new Parameter[1]
			{
				new Pointer(new BStr())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array20 = array;
			int num19 = 18;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array20[num19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getXML", new HResult(), new Parameter[1]
			{
				new Pointer(new BStr())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array21 = array;
			int num20 = 19;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Four inputs and no out parameter: two strings, then the node type, then a string.
			// The order here is the order in which the handler receives them.
			array21[num20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "appendChildNode",
				new HResult(), new Parameter[4]
				{
					new BStr(),
					new BStr(),
					new MsoCustomXMLNodeType(),
					new BStr()
				});
			CoInterfaceVTBL.VirtualMethodCallback[] array22 = array;
			int num21 = 20;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array22[num21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "appendChildSubtree",
				new HResult(), new Parameter[1]
				{
					new BStr()
				});
			CoInterfaceVTBL.VirtualMethodCallback[] array23 = array;
			int num22 = 21;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Takes no arguments, so the parameter array is empty rather than null.
			array23[num22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback[] array24 = array;
			int num23 = 22;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The answer comes back as a VariantBool written through the pointer, not as a plain
			// bool return value.
			array24[num23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "hasChildNodes",
				new HResult(), new Parameter[1]
			{
				new Pointer(new VariantBool())
			}, 0);
			CoInterfaceVTBL.VirtualMethodCallback[] array25 = array;
			int num24 = 23;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Same four leading inputs as appendChildNode, plus a fifth: the reference node,
			// passed as CustomXMLNodeImpl.
			array25[num24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "insertNodeBefore",
				new HResult(), new Parameter[5]
				{
					new BStr(),
					new BStr(),
					new MsoCustomXMLNodeType(),
					new BStr(),
					new CustomXMLNodeImpl()
				});
			CoInterfaceVTBL.VirtualMethodCallback[] array26 = array;
			int num25 = 24;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array26[num25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "insertSubtreeBefore",
				new HResult(), new Parameter[2]
				{
					new BStr(),
					new CustomXMLNodeImpl()
				});
			CoInterfaceVTBL.VirtualMethodCallback[] array27 = array;
			int num26 = 25;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array27[num26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "removeChild",
				new HResult(), new Parameter[1]
				{
					new CustomXMLNodeImpl()
				});
			CoInterfaceVTBL.VirtualMethodCallback[] array28 = array;
			int num27 = 26;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Here the node argument comes first, ahead of the four values that describe the
			// replacement, which is the reverse of insertNodeBefore's layout.
			array28[num27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "replaceChildNode",
				new HResult(), new Parameter[5]
				{
					new CustomXMLNodeImpl(),
					new BStr(),
					new BStr(),
					new MsoCustomXMLNodeType(),
					new BStr()
				});
			CoInterfaceVTBL.VirtualMethodCallback[] array29 = array;
			int num28 = 27;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			array29[num28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "replaceChildSubtree",
				new HResult(), new Parameter[2]
				{
					new BStr(),
					new CustomXMLNodeImpl()
				});
			CoInterfaceVTBL.VirtualMethodCallback[] array30 = array;
			int num29 = 28;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Query methods take an input string at index 0 and return through the Pointer at
			// index 1, so the trailing index is 1 instead of the 0 used by the single-parameter
			// getters.
			array30[num29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "selectNodes",
				new HResult(), new Parameter[2]
				{
					new BStr(),
					new Pointer(new CustomXMLNodesImpl())
				}, 1);
			CoInterfaceVTBL.VirtualMethodCallback[] array31 = array;
			int num30 = 29;
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Returns a single CustomXMLNodeImpl instead of a collection, with the same
			// input-then-output layout and trailing index 1 as selectNodes.
			array31[num30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "selectSingleNode",
				new HResult(), new Parameter[2]
				{
					new BStr(),
					new Pointer(new CustomXMLNodeImpl())
				}, 1);
			// Registers the completed table, so it must come after every slot is filled. The array
			// index of each entry fixes its order in the table, so inserting an entry mid-array
			// shifts all later ones.
			addMembers(array);
		}
	}
}
