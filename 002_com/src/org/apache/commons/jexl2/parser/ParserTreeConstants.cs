/*
 * Numbers each kind of parser tree node from 0 to 49 as an int constant, with jjtNodeName as a
 * string array alongside them. Every constant appears twice, on the interface and in the __Fields
 * class hidden from Java, and the two sets hold the same numbers. Because the values are const,
 * code compiled against them embeds the numbers, so renumbering a kind means rebuilding every
 * caller.
 */
using IKVM.Attributes;
using org.apache.commons.jexl2.parser;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace org.apache.commons.jexl2.parser
{
#pragma warning disable 1591
	public interface ParserTreeConstants
	{
		/// <summary>
		/// Hidden from Java by HideFromJava; its constants are plain literals, not reads of the
		/// interface ones, so an edit to one set does not carry over to the other.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The ids run 0 through 49 with no gaps, which lets them serve as indexes into an
			/// array of 50 entries.
			/// </summary>
			public const int JJTJEXLSCRIPT = 0;
			public const int JJTVOID = 1;
			public const int JJTBLOCK = 2;
			public const int JJTAMBIGUOUS = 3;
			public const int JJTIFSTATEMENT = 4;
			public const int JJTWHILESTATEMENT = 5;
			public const int JJTFOREACHSTATEMENT = 6;
			public const int JJTRETURNSTATEMENT = 7;
			public const int JJTASSIGNMENT = 8;
			public const int JJTVAR = 9;
			public const int JJTREFERENCE = 10;
			public const int JJTTERNARYNODE = 11;
			public const int JJTORNODE = 12;
			public const int JJTANDNODE = 13;
			public const int JJTBITWISEORNODE = 14;
			public const int JJTBITWISEXORNODE = 15;
			public const int JJTBITWISEANDNODE = 16;
			public const int JJTEQNODE = 17;
			public const int JJTNENODE = 18;
			public const int JJTLTNODE = 19;
			public const int JJTGTNODE = 20;
			public const int JJTLENODE = 21;
			public const int JJTGENODE = 22;
			public const int JJTERNODE = 23;
			public const int JJTNRNODE = 24;
			public const int JJTADDITIVENODE = 25;
			public const int JJTADDITIVEOPERATOR = 26;
			public const int JJTMULNODE = 27;
			public const int JJTDIVNODE = 28;
			public const int JJTMODNODE = 29;
			public const int JJTUNARYMINUSNODE = 30;
			public const int JJTBITWISECOMPLNODE = 31;
			public const int JJTNOTNODE = 32;
			public const int JJTIDENTIFIER = 33;
			public const int JJTNULLLITERAL = 34;
			public const int JJTTRUENODE = 35;
			public const int JJTFALSENODE = 36;
			public const int JJTNUMBERLITERAL = 37;
			public const int JJTSTRINGLITERAL = 38;
			public const int JJTARRAYLITERAL = 39;
			public const int JJTMAPLITERAL = 40;
			public const int JJTMAPENTRY = 41;
			public const int JJTEMPTYFUNCTION = 42;
			public const int JJTSIZEFUNCTION = 43;
			public const int JJTFUNCTIONNODE = 44;
			public const int JJTMETHODNODE = 45;
			public const int JJTSIZEMETHOD = 46;
			public const int JJTCONSTRUCTORNODE = 47;
			public const int JJTARRAYACCESS = 48;
			public const int JJTREFERENCEEXPRESSION = 49;
			/// <summary>
			/// Unlike the constants, this reads the interface field when __Fields is initialized,
			/// so both names refer to one array object, not two copies.
			/// </summary>
			public static readonly string[] jjtNodeName = ParserTreeConstants.jjtNodeName;
		}

		/// <summary>
		/// Each value here must stay equal to its __Fields twin; a change made to only one would
		/// give a node kind two ids.
		/// </summary>
		public const int JJTJEXLSCRIPT = 0;

		public const int JJTVOID = 1;

		public const int JJTBLOCK = 2;

		public const int JJTAMBIGUOUS = 3;

		public const int JJTIFSTATEMENT = 4;

		public const int JJTWHILESTATEMENT = 5;

		public const int JJTFOREACHSTATEMENT = 6;

		public const int JJTRETURNSTATEMENT = 7;

		public const int JJTASSIGNMENT = 8;

		public const int JJTVAR = 9;

		public const int JJTREFERENCE = 10;

		public const int JJTTERNARYNODE = 11;

		public const int JJTORNODE = 12;

		public const int JJTANDNODE = 13;

		public const int JJTBITWISEORNODE = 14;

		public const int JJTBITWISEXORNODE = 15;

		public const int JJTBITWISEANDNODE = 16;

		public const int JJTEQNODE = 17;

		public const int JJTNENODE = 18;

		public const int JJTLTNODE = 19;

		public const int JJTGTNODE = 20;

		public const int JJTLENODE = 21;

		public const int JJTGENODE = 22;

		public const int JJTERNODE = 23;

		public const int JJTNRNODE = 24;

		public const int JJTADDITIVENODE = 25;

		public const int JJTADDITIVEOPERATOR = 26;

		public const int JJTMULNODE = 27;

		public const int JJTDIVNODE = 28;

		public const int JJTMODNODE = 29;

		public const int JJTUNARYMINUSNODE = 30;

		public const int JJTBITWISECOMPLNODE = 31;

		public const int JJTNOTNODE = 32;

		public const int JJTIDENTIFIER = 33;

		public const int JJTNULLLITERAL = 34;

		public const int JJTTRUENODE = 35;

		public const int JJTFALSENODE = 36;

		public const int JJTNUMBERLITERAL = 37;

		public const int JJTSTRINGLITERAL = 38;

		public const int JJTARRAYLITERAL = 39;

		public const int JJTMAPLITERAL = 40;

		public const int JJTMAPENTRY = 41;

		public const int JJTEMPTYFUNCTION = 42;

		public const int JJTSIZEFUNCTION = 43;

		public const int JJTFUNCTIONNODE = 44;

		public const int JJTMETHODNODE = 45;

		public const int JJTSIZEMETHOD = 46;

		public const int JJTCONSTRUCTORNODE = 47;

		public const int JJTARRAYACCESS = 48;

		/// <summary>
		/// 49 is the highest id; a new kind would take 50 and need the same constant added in
		/// __Fields.
		/// </summary>
		public const int JJTREFERENCEEXPRESSION = 49;

		/// <summary>
		/// Has no initializer in this type; __Fields.jjtNodeName takes whatever this field holds at
		/// the moment __Fields is first initialized.
		/// </summary>
		public static readonly string[] jjtNodeName;
	}
}
