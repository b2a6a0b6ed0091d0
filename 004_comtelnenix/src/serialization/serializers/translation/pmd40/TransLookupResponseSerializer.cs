using com.telnenix.beans.@field.objects;
using com.telnenix.beans.@field.pmd40;
using com.telnenix.beans.translation;
using com.telnenix.serialization.serializers.@field.pmd40;
using IKVM.Attributes;
using java.nio;
using java.util;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
	/// <summary>
	/// The symbol list shared by the symbol-lookup replies: a count, then per symbol a 9-byte tick
	/// header (not read back), the number of fields and the fields — 19 the symbol, 136 the
	/// company name, 258 the currency, and one 158 per alternate id (the layout the
	/// alternate-id/exchanges reply is read with).
	/// </summary>
	[SourceFile("TransLookupResponseSerializer.java")]
	public sealed class TransLookupResponseSerializer : java.lang.Object
	{
		private const int FID_SYMBOL = 19;
		private const int FID_COMPANY_NAME = 136;
		private const int FID_ALTERNATE_ID = 158;
		private const int FID_CURRENCY = 258;
		// Field types of PMD40FieldSerializer.
		private const int FIELD_STRING_1_BYTE = 2;
		private const int FIELD_SYMBOL = 5;
		private const int FIELD_SYMBOL_ALT_ID = 64;
		private const int TICK_HEADER_SIZE = 9;

		private TransLookupResponseSerializer()
		{
		}

		[Throws(new string[] { "java.lang.Exception" })]
		public static void serializeBean(List symbols, ByteBuffer buffer)
		{
			PMD40FieldSerializer fields = PMD40FieldSerializer.getInstance();
			int count = symbols == null ? 0 : symbols.size();
			buffer.putInt(count);
			for (int i = 0; i < count; i++)
			{
				SymbolWithAlts symbol = (SymbolWithAlts)symbols.get(i);
				for (int b = 0; b < TICK_HEADER_SIZE; b++)
					buffer.put((byte)0);
				buffer.put((byte)fieldCount(symbol));
				fields.serialize(FID_SYMBOL, FIELD_SYMBOL, symbol.getSymbol(), buffer);
				fields.serialize(FID_COMPANY_NAME, FIELD_STRING_1_BYTE, symbol.getCompanyName(), buffer);
				fields.serialize(FID_CURRENCY, FIELD_STRING_1_BYTE, symbol.getCurrency(), buffer);
				List alternates = symbol.getAlternates();
				for (int j = 0; alternates != null && j < alternates.size(); j++)
					fields.serialize(FID_ALTERNATE_ID, FIELD_SYMBOL_ALT_ID, alternates.get(j), buffer);
			}
		}

		[Throws(new string[] { "java.lang.Exception" })]
		public static List deserializeBean(ByteBuffer buffer)
		{
			ArrayList symbols = new ArrayList();
			if (buffer.remaining() <= 0)
				return symbols;
			int count = buffer.getInt();
			for (int i = 0; i < count; i++)
			{
				buffer.position(buffer.position() + TICK_HEADER_SIZE);
				SymbolWithAlts symbol = new SymbolWithAlts();
				ArrayList alternates = new ArrayList();
				int fieldCount = (sbyte)buffer.get();
				for (int j = 0; j < fieldCount; j++)
				{
					PMD40FieldImpl field = new PMD40FieldImpl();
					PMD40FieldSerializer.getInstance().deserialize(buffer, field);
					switch (field.getFid())
					{
						case FID_SYMBOL:
							symbol.setSymbol((Symbol)field.getValue());
							break;
						case FID_COMPANY_NAME:
							symbol.setCompanyName((string)field.getValue());
							break;
						case FID_ALTERNATE_ID:
							alternates.add((SymbolAlternateId)field.getValue());
							break;
						case FID_CURRENCY:
							symbol.setCurrency((string)field.getValue());
							break;
					}
				}
				symbol.setAlternates(alternates);
				symbols.add(symbol);
			}
			return symbols;
		}

		public static int getBeanSerializeSize(List symbols)
		{
			PMD40FieldSerializer fields = PMD40FieldSerializer.getInstance();
			int size = 4;
			int count = symbols == null ? 0 : symbols.size();
			for (int i = 0; i < count; i++)
			{
				SymbolWithAlts symbol = (SymbolWithAlts)symbols.get(i);
				size += TICK_HEADER_SIZE + 1;
				size += fields.getSerializeSize(FIELD_SYMBOL, symbol.getSymbol());
				size += fields.getSerializeSize(FIELD_STRING_1_BYTE, symbol.getCompanyName());
				size += fields.getSerializeSize(FIELD_STRING_1_BYTE, symbol.getCurrency());
				List alternates = symbol.getAlternates();
				for (int j = 0; alternates != null && j < alternates.size(); j++)
					size += fields.getSerializeSize(FIELD_SYMBOL_ALT_ID, alternates.get(j));
			}
			return size;
		}

		private static int fieldCount(SymbolWithAlts symbol)
		{
			int n = 0;
			if (symbol.getSymbol() != null) n++;
			if (symbol.getCompanyName() != null) n++;
			if (symbol.getCurrency() != null) n++;
			List alternates = symbol.getAlternates();
			if (alternates != null) n += alternates.size();
			return n;
		}
	}
}
