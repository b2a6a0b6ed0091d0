using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	/// <summary> A Foo
	/// </summary>
	[SourceFile("FooExample.java")]
	public interface Foo
	{
		
		///<summary>Do this
		///</summary>
		void  doThis();
		
		///<summary>Do that
		///</summary>
		void  doThat();
	}
}
