/*
 * Wraps a Win32 cursor handle and the User32 calls around it: reading and moving the pointer
 * position, loading a predefined system cursor, and making it the current one. Each native call
 * looks up an exported User32 function by name and invokes it; the first invoke argument receives
 * the return value, or is null when the result is thrown away. A java.awt.Cursor is translated
 * through the shared static _cursors map, which every constructor fills, from the AWT type number
 * to a CursorKind. setCursor then has loadCursor write a handle into this object before passing
 * this object to SetCursor. CursorPositionCode is a separate set of named integer codes, several
 * of which are aliases of others.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32.gdi
{
	/// <summary>
	/// Instances carry a cursor handle through the GdiObject base, while the position methods are
	/// static and need no instance.
	/// </summary>
	public class Cursor : GdiObject
	{
		#region Nested type: CursorKind

		/// <summary>
		/// Named system cursor identifiers: each instance holds the numeric resource id passed to
		/// LoadCursorW (kept by the EnumItem base) and its own display name.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static), SourceFile("Cursor.java")]
		public class CursorKind : util.EnumItem
		{
			public static CursorKind IDC_ARROW;
			public static CursorKind IDC_IBEAM;
			public static CursorKind IDC_WAIT;
			public static CursorKind IDC_CROSS;
			public static CursorKind IDC_UPARROW;
			public static CursorKind IDC_SIZE;
			public static CursorKind IDC_ICON;
			public static CursorKind IDC_SIZENWSE;
			public static CursorKind IDC_SIZENESW;
			public static CursorKind IDC_SIZEWE;
			public static CursorKind IDC_SIZENS;
			public static CursorKind IDC_SIZEALL;
			public static CursorKind IDC_NO;
			public static CursorKind IDC_HAND;
			public static CursorKind IDC_APPSTARTING;
			public static CursorKind IDC_HELP;
			/// <summary>
			/// Set once by the constructor and returned unchanged by toString, so printing IDC_WAIT
			/// yields "IDC_WAIT" rather than its number.
			/// </summary>
			private string _name;

			/// <summary>
			/// Empty on purpose: the class has an explicit static constructor, so calling any
			/// static method first runs it, creating all sixteen kinds; NoInlining keeps this an
			/// actual call.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void Initialize()
			{
			}
			
			[LineNumberTable(new byte[] { 98, 212, 212, 212, 212, 212, 212, 212, 212, 212, 212, 212, 212, 212, 212, 212 })]
			static CursorKind()
			{
				// Ids are not contiguous: 32512 to 32516, then 32640 onward with 32647 skipped, so
				// no kind can be derived from another by adding to its id.
				IDC_ARROW = new CursorKind(32512, "IDC_ARROW");
				IDC_IBEAM = new CursorKind(32513, "IDC_IBEAM");
				IDC_WAIT = new CursorKind(32514, "IDC_WAIT");
				IDC_CROSS = new CursorKind(32515, "IDC_CROSS");
				IDC_UPARROW = new CursorKind(32516, "IDC_UPARROW");
				IDC_SIZE = new CursorKind(32640, "IDC_SIZE");
				IDC_ICON = new CursorKind(32641, "IDC_ICON");
				IDC_SIZENWSE = new CursorKind(32642, "IDC_SIZENWSE");
				IDC_SIZENESW = new CursorKind(32643, "IDC_SIZENESW");
				IDC_SIZEWE = new CursorKind(32644, "IDC_SIZEWE");
				IDC_SIZENS = new CursorKind(32645, "IDC_SIZENS");
				IDC_SIZEALL = new CursorKind(32646, "IDC_SIZEALL");
				IDC_NO = new CursorKind(32648, "IDC_NO");
				IDC_HAND = new CursorKind(32649, "IDC_HAND");
				IDC_APPSTARTING = new CursorKind(32650, "IDC_APPSTARTING");
				IDC_HELP = new CursorKind(32651, "IDC_HELP");
			}
			
			/// <summary>
			/// Private, so the sixteen static fields are the only instances and each id has exactly
			/// one object.
			/// </summary>
			[LineNumberTable(new byte[] { 160, 100, 105, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
			private CursorKind(int c, string d) : base(c)
			{
				CursorKind this2 = this;
				_name = d;
			}
			
			/// <summary>
			/// Java-style override that returns the name given at construction, not the numeric id.
			/// </summary>
			public override string toString()
			{
				return _name;
			}
		}
		#endregion

		#region Nested type: CursorPositionCode

		/// <summary>
		/// Named position codes built on EnumItem; unlike CursorKind it keeps no name, and outside
		/// code reaches its instances only through the upper-case properties.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static), SourceFile("Cursor.java")]
		public class CursorPositionCode : util.EnumItem
		{
			/// <summary>
			/// Backing fields for the public properties further down; being internal, they are not
			/// visible outside this assembly.
			/// </summary>
			internal static CursorPositionCode ErrorCode;
			internal static CursorPositionCode TransparentCode;
			internal static CursorPositionCode NowhereCode;
			internal static CursorPositionCode ClientCode;
			internal static CursorPositionCode CaptionCode;
			internal static CursorPositionCode SysmenuCode;
			internal static CursorPositionCode GrowboxCode;
			internal static CursorPositionCode SizeCode;
			internal static CursorPositionCode MenuCode;
			internal static CursorPositionCode HscrollCode;
			internal static CursorPositionCode VscrollCode;
			internal static CursorPositionCode MinbuttonCode;
			internal static CursorPositionCode MaxbuttonCode;
			internal static CursorPositionCode LeftCode;
			internal static CursorPositionCode RightCode;
			internal static CursorPositionCode TopCode;
			internal static CursorPositionCode TopleftCode;
			internal static CursorPositionCode ToprightCode;
			internal static CursorPositionCode BottomCode;
			internal static CursorPositionCode BottomleftCode;
			internal static CursorPositionCode BottomrightCode;
			internal static CursorPositionCode BorderCode;
			internal static CursorPositionCode ReduceCode;
			internal static CursorPositionCode ZoomCode;
			internal static CursorPositionCode SizefirstCode;
			internal static CursorPositionCode SizelastCode;
			internal static CursorPositionCode ObjectCode;
			internal static CursorPositionCode CloseCode;
			internal static CursorPositionCode HelpCode;

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void Initialize()
			{
			}
			
			/// <summary>
			/// Private and value-only; some values are created once here and then shared by alias
			/// fields in the static constructor.
			/// </summary>
			[LineNumberTable(new byte[] {
				160, 147, 105
			}), MethodImpl(MethodImplOptions.NoInlining)]
			private CursorPositionCode(int c) : base(c)
			{
			}
			
			[LineNumberTable(new byte[] {
				160, 115, 108, 107, 107, 107, 107, 107, 107, 106, 
				107, 107, 107, 107, 108, 108, 108, 108, 108, 108, 
				108, 108, 108, 108, 106, 106, 106, 106, 108, 108
			})]
			static CursorPositionCode()
			{
				// Values run from -2 to 21 and each is created exactly once; a later name that
				// reuses a value points at the existing instance instead of creating a duplicate.
				ErrorCode = new CursorPositionCode(-2);
				TransparentCode = new CursorPositionCode(-1);
				NowhereCode = new CursorPositionCode(0);
				ClientCode = new CursorPositionCode(1);
				CaptionCode = new CursorPositionCode(2);
				SysmenuCode = new CursorPositionCode(3);
				GrowboxCode = new CursorPositionCode(4);
				// SIZE is the same object as GROWBOX (4), so a reference comparison against either
				// one matches both.
				SizeCode = GrowboxCode;
				MenuCode = new CursorPositionCode(5);
				HscrollCode = new CursorPositionCode(6);
				VscrollCode = new CursorPositionCode(7);
				MinbuttonCode = new CursorPositionCode(8);
				MaxbuttonCode = new CursorPositionCode(9);
				LeftCode = new CursorPositionCode(10);
				RightCode = new CursorPositionCode(11);
				TopCode = new CursorPositionCode(12);
				TopleftCode = new CursorPositionCode(13);
				ToprightCode = new CursorPositionCode(14);
				BottomCode = new CursorPositionCode(15);
				BottomleftCode = new CursorPositionCode(16);
				BottomrightCode = new CursorPositionCode(17);
				BorderCode = new CursorPositionCode(18);
				// REDUCE and ZOOM alias MINBUTTON (8) and MAXBUTTON (9); SIZEFIRST and SIZELAST
				// alias LEFT (10) and BOTTOMRIGHT (17), bracketing the eight edge and corner codes
				// 10 through 17 as an inclusive range.
				ReduceCode = MinbuttonCode;
				ZoomCode = MaxbuttonCode;
				SizefirstCode = LeftCode;
				SizelastCode = BottomrightCode;
				// Aliases use up no values, so numbering continues at 19 directly after BORDER
				// (18).
				ObjectCode = new CursorPositionCode(19);
				CloseCode = new CursorPositionCode(20);
				HelpCode = new CursorPositionCode(21);
			}
			
			/// <summary>
			/// Each property returns its backing field unchanged; the attributes present it to Java
			/// as a public static final member while hiding the getter itself from Java.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode ERROR
			{
				[HideFromJava]
				get
				{
					return ErrorCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode TRANSPARENT
			{
				[HideFromJava]
				get
				{
					return TransparentCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode NOWHERE
			{
				[HideFromJava]
				get
				{
					return NowhereCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode CLIENT
			{
				[HideFromJava]
				get
				{
					return ClientCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode CAPTION
			{
				[HideFromJava]
				get
				{
					return CaptionCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode SYSMENU
			{
				[HideFromJava]
				get
				{
					return SysmenuCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode GROWBOX
			{
				[HideFromJava]
				get
				{
					return GrowboxCode;
				}
			}
			
			/// <summary>
			/// Returns the GROWBOX instance, not a separate object with the same value.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode SIZE
			{
				[HideFromJava]
				get
				{
					return SizeCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode MENU
			{
				[HideFromJava]
				get
				{
					return MenuCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode HSCROLL
			{
				[HideFromJava]
				get
				{
					return HscrollCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode VSCROLL
			{
				[HideFromJava]
				get
				{
					return VscrollCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode MINBUTTON
			{
				[HideFromJava]
				get
				{
					return MinbuttonCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode MAXBUTTON
			{
				[HideFromJava]
				get
				{
					return MaxbuttonCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode LEFT
			{
				[HideFromJava]
				get
				{
					return LeftCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode RIGHT
			{
				[HideFromJava]
				get
				{
					return RightCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode TOP
			{
				[HideFromJava]
				get
				{
					return TopCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode TOPLEFT
			{
				[HideFromJava]
				get
				{
					return TopleftCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode TOPRIGHT
			{
				[HideFromJava]
				get
				{
					return ToprightCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode BOTTOM
			{
				[HideFromJava]
				get
				{
					return BottomCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode BOTTOMLEFT
			{
				[HideFromJava]
				get
				{
					return BottomleftCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode BOTTOMRIGHT
			{
				[HideFromJava]
				get
				{
					return BottomrightCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode BORDER
			{
				[HideFromJava]
				get
				{
					return BorderCode;
				}
			}
			
			/// <summary>
			/// Returns the MINBUTTON instance; ZOOM likewise returns MAXBUTTON.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode REDUCE
			{
				[HideFromJava]
				get
				{
					return ReduceCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode ZOOM
			{
				[HideFromJava]
				get
				{
					return ZoomCode;
				}
			}
			
			/// <summary>
			/// SIZEFIRST and SIZELAST return the LEFT and BOTTOMRIGHT instances, so a range test on
			/// values 10 to 17 covers all edge and corner codes.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode SIZEFIRST
			{
				[HideFromJava]
				get
				{
					return SizefirstCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode SIZELAST
			{
				[HideFromJava]
				get
				{
					return SizelastCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode OBJECT
			{
				[HideFromJava]
				get
				{
					return ObjectCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode CLOSE
			{
				[HideFromJava]
				get
				{
					return CloseCode;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Cursor.CursorPositionCode HELP
			{
				[HideFromJava]
				get
				{
					return HelpCode;
				}
			}
		}
		#endregion

		/// <summary>
		/// Export names looked up in User32; LoadCursorW is the wide-character form of the
		/// function.
		/// </summary>
		private const string FUNCTION_GET_CURSOR_POS = "GetCursorPos";
		private const string FUNCTION_SET_CURSOR_POS = "SetCursorPos";
		private const string FUNCTION_SetCursor = "SetCursor";
		private const string FUNCTION_LoadCursor = "LoadCursorW";

		/// <summary>
		/// Shared by all instances: it maps an AWT cursor type, boxed as java.lang.Integer, to a
		/// CursorKind. It is empty until a constructor fills it; later puts store the same pairs
		/// again, so the table stays at 14 entries.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static java.util.Map _cursors;

		/// <summary>
		/// Same empty-method trick as CursorKind.Initialize, here forcing Cursor's own static
		/// constructor to run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void Initialize2()
		{
		}

		[LineNumberTable((ushort)31)]
		static Cursor()
		{
			// Runs GdiObject's setup before this class creates its own static state.
			GdiObject.EnsureGdiObjectInitialized();
			_cursors = new java.util.HashMap();
		}
		
		[LineNumberTable(new byte[] {
			26, 102, 112, 110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static Point getCursorPosition()
		{
			// GetCursorPos fills this Point in place through the pointer. The native return value
			// is discarded, so a failed call still returns the Point as it was when created.
			Point point = new Point();
			Function function = ui.User32.getInstance().getFunction("GetCursorPos");
			Pointer ptrPoint = new Pointer(point);
			function.invoke(null, ptrPoint);
			return point;
		}
		
		[LineNumberTable(new byte[] {
			41, 102, 104, 104, 112, 106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static bool setCursorPosition(int x, int y)
		{
			// Receives the native return value; the method reports non-zero as true and zero as
			// false.
			PlatformInt sizeRet = new PlatformInt();
			// Coordinates are wrapped as platform-width integers to match the native argument
			// size.
			PlatformInt x2 = new PlatformInt(x);
			PlatformInt y2 = new PlatformInt(y);
			Function function = ui.User32.getInstance().getFunction("SetCursorPos");
			function.invoke(sizeRet, x2, y2);
			return sizeRet.getValue() != 0L;
		}
		
		[LineNumberTable(new byte[] {
			1, 230, 47, 118, 118, 119, 119, 118, 119, 118, 118, 118, 118, 118, 119, 246, 70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Cursor()
		{
			// Fills the shared table with AWT types 0 to 13. Resize pairs share a kind: 4 and 7
			// give IDC_SIZENESW, 5 and 6 give IDC_SIZENWSE, and 10 and 11 give IDC_SIZEWE.
			_cursors.put(new java.lang.Integer(0), CursorKind.IDC_ARROW);
			_cursors.put(new java.lang.Integer(2), CursorKind.IDC_IBEAM);
			_cursors.put(new java.lang.Integer(12), CursorKind.IDC_HAND);
			_cursors.put(new java.lang.Integer(13), CursorKind.IDC_SIZEALL);
			_cursors.put(new java.lang.Integer(3), CursorKind.IDC_WAIT);
			_cursors.put(new java.lang.Integer(11), CursorKind.IDC_SIZEWE);
			_cursors.put(new java.lang.Integer(8), CursorKind.IDC_SIZENS);
			_cursors.put(new java.lang.Integer(7), CursorKind.IDC_SIZENESW);
			_cursors.put(new java.lang.Integer(6), CursorKind.IDC_SIZENWSE);
			_cursors.put(new java.lang.Integer(5), CursorKind.IDC_SIZENWSE);
			_cursors.put(new java.lang.Integer(4), CursorKind.IDC_SIZENESW);
			_cursors.put(new java.lang.Integer(10), CursorKind.IDC_SIZEWE);
			// Key 9 and key 8 both map to IDC_SIZENS.
			_cursors.put(new java.lang.Integer(9), CursorKind.IDC_SIZENS);
			_cursors.put(new java.lang.Integer(1), CursorKind.IDC_CROSS);
		}
		
		[LineNumberTable(new byte[] {
			6, 231, 42, 118, 118, 119, 119, 118, 119, 118, 118, 118, 118, 118, 119, 246, 75
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Cursor(long value) : base(value)
		{
			// Passes value to GdiObject and fills the same table with the same 14 pairs; only the
			// order differs, which does not matter to a map. No cursor is loaded here.
			_cursors.put(new java.lang.Integer(9), CursorKind.IDC_SIZENS);
			_cursors.put(new java.lang.Integer(0), CursorKind.IDC_ARROW);
			_cursors.put(new java.lang.Integer(2), CursorKind.IDC_IBEAM);
			_cursors.put(new java.lang.Integer(12), CursorKind.IDC_HAND);
			_cursors.put(new java.lang.Integer(13), CursorKind.IDC_SIZEALL);
			_cursors.put(new java.lang.Integer(3), CursorKind.IDC_WAIT);
			_cursors.put(new java.lang.Integer(11), CursorKind.IDC_SIZEWE);
			_cursors.put(new java.lang.Integer(8), CursorKind.IDC_SIZENS);
			_cursors.put(new java.lang.Integer(7), CursorKind.IDC_SIZENESW);
			_cursors.put(new java.lang.Integer(6), CursorKind.IDC_SIZENWSE);
			_cursors.put(new java.lang.Integer(5), CursorKind.IDC_SIZENWSE);
			_cursors.put(new java.lang.Integer(4), CursorKind.IDC_SIZENESW);
			_cursors.put(new java.lang.Integer(10), CursorKind.IDC_SIZEWE);
			_cursors.put(new java.lang.Integer(1), CursorKind.IDC_CROSS);
		}
		
		[LineNumberTable(new byte[] {
			15, 232, 33, 118, 118, 119, 119, 118, 119, 118, 118, 118, 118, 118, 119, 246, 84, 
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Cursor(java.awt.Cursor cursor)
		{
			Cursor cursor2 = this;
			_cursors.put(new java.lang.Integer(9), CursorKind.IDC_SIZENS);
			_cursors.put(new java.lang.Integer(0), CursorKind.IDC_ARROW);
			_cursors.put(new java.lang.Integer(2), CursorKind.IDC_IBEAM);
			_cursors.put(new java.lang.Integer(12), CursorKind.IDC_HAND);
			_cursors.put(new java.lang.Integer(13), CursorKind.IDC_SIZEALL);
			_cursors.put(new java.lang.Integer(3), CursorKind.IDC_WAIT);
			_cursors.put(new java.lang.Integer(11), CursorKind.IDC_SIZEWE);
			_cursors.put(new java.lang.Integer(8), CursorKind.IDC_SIZENS);
			_cursors.put(new java.lang.Integer(7), CursorKind.IDC_SIZENESW);
			_cursors.put(new java.lang.Integer(6), CursorKind.IDC_SIZENWSE);
			_cursors.put(new java.lang.Integer(5), CursorKind.IDC_SIZENWSE);
			_cursors.put(new java.lang.Integer(4), CursorKind.IDC_SIZENESW);
			_cursors.put(new java.lang.Integer(10), CursorKind.IDC_SIZEWE);
			_cursors.put(new java.lang.Integer(1), CursorKind.IDC_CROSS);
			// The table must be filled before this call, because setCursor looks the type up in
			// it; on the very first construction, reversing the order would find an empty map and
			// load nothing.
			setCursor(cursor);
		}
		
		/// <summary>
		/// Three outcomes: a type found in the table loads that kind into this handle and makes it
		/// current; type -1 named "Invalid32x32" loads IDC_NO; anything else, such as an unmapped
		/// type or another custom cursor, leaves both the handle and the current cursor unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 69, 112, 103, 118, 131, 103, 171, 132, 103, 141, 107, 201 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCursor(java.awt.Cursor cursor)
		{
			Function setCursorFunction = ui.User32.getInstance().getFunction(FUNCTION_SetCursor);
			// A null cursor is not checked and fails here, before any native call is made.
			int cursorType = cursor.getType();
			// The boxed Integer key matches by value; a type with no entry, such as 14, yields
			// null and falls through to the -1 test.
			CursorKind cursorType2 = (CursorKind)_cursors.get(new java.lang.Integer(cursorType));
			if (cursorType2 != null)
			{
				// loadCursor must run first: it stores the loaded handle in this object, which
				// SetCursor then receives as its argument. The previous cursor that SetCursor
				// returns is discarded.
				loadCursor(cursorType2);
				setCursorFunction.invoke(null, this);
			}
			else if (cursorType == -1)
			{
				// -1 is AWT's custom cursor type; only the custom cursor with this one name is
				// handled.
				string text = cursor.getName();
				if ("Invalid32x32".Equals(text))
				{
					loadCursor(CursorKind.IDC_NO);
					setCursorFunction.invoke(null, this);
				}
			}
		}
		
		[LineNumberTable(new byte[] {
			57, 112, 102, 122
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void loadCursor(CursorKind cursor)
		{
			// LoadCursorW's returned handle is written into this object, the first invoke
			// argument, and replaces whatever handle it held before. The module argument is a
			// newly created Handle. The kind's numeric id travels as the value of a Void pointer
			// rather than as a string; for example, IDC_WAIT passes 32514.
			Function loadCursorFunction = ui.User32.getInstance().getFunction("LoadCursorW");
			Handle hInstance = new Handle();
			Function function = loadCursorFunction;
			Cursor this3 = this;
			Handle instance = hInstance;
			Pointer.Void.__clinit();
			function.invoke(this3, instance, new Pointer.Void(cursor.getValue()));
		}
	}
}
