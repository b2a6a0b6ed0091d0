/*
 * Declares two parameterless void methods and nothing else.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	[SourceFile("FooExample.java")]
	public interface Foo
	{
		void doThis();
		void doThat();
	}
}
