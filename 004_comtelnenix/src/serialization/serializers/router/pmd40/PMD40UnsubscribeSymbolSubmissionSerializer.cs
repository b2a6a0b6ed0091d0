/*
 * Converts an unsubscribe-symbol submission to and from its body by handing all three steps to one
 * shared PMD40SymbolSerializer. serializeBean passes the bean's symbol to it, and deserializeBean
 * wraps the symbol it reads in a new submission. getBeanSerializeSize asks it for the size of that
 * same symbol. The body layout and length therefore come entirely from the symbol serializer.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans.router;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.field.pmd40;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40UnsubscribeSymbolSubmissionSerializer : AbstractSerializer
	{
		/// <summary>
		/// This is set once by the static constructor and shared by all instances, so it is ready
		/// before any serialize call.
		/// </summary>
		private static PMD40SymbolSerializer symbolSerializer;

		[LineNumberTable(10)]
		public PMD40UnsubscribeSymbolSubmissionSerializer()
		{
		}

		[LineNumberTable(12)]
		static PMD40UnsubscribeSymbolSubmissionSerializer()
		{
			symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 159, 108, 115})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			UnsubscribeSymbolSubmission unsubscribeSymbolSubmission;
			unsubscribeSymbolSubmission = (UnsubscribeSymbolSubmission)fmMsg.getBean();
			symbolSerializer.serialize(unsubscribeSymbolSubmission.getSymbol(), buffer);
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 166, 102, 113})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			UnsubscribeSymbolSubmission unsubscribeSymbolSubmission;
			unsubscribeSymbolSubmission = new UnsubscribeSymbolSubmission();
			// The submission is created empty and filled through its setter, and nothing else is
			// read from the buffer.
			unsubscribeSymbolSubmission.setSymbol(symbolSerializer.deserialize(buffer));
			return unsubscribeSymbolSubmission;
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 174, 108})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Sizing uses the same symbol that serializeBean writes, so the reported length and
			// the written bytes stay consistent.
			return symbolSerializer.getSerializeSize(((UnsubscribeSymbolSubmission)fmMsg.getBean()).getSymbol());
		}
	}
}
