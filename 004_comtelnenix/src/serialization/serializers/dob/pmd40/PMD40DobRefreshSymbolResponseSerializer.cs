/*
 * Converts a depth-of-book refresh for one symbol to and from bytes: the symbol comes first,
 * followed by entries packed back to back until the buffer ends. Both directions hand the record
 * layout to the shared PMD40SymbolSerializer and PMD40DobSerializer. Each entry's price goes
 * through PMD40FidUtil with the symbol, so the wire holds an int while the bean holds a double.
 * getBeanSerializeSize adds up the two helpers' sizes, and setHeaderValues marks the header as
 * carrying one field.
 */
namespace com.telnenix.serialization.serializers.dob.pmd40
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using com.telnenix.beans;
	using com.telnenix.beans.dob;
	using com.telnenix.beans.field.objects;
	using com.telnenix.serialization.constants;
	using com.telnenix.serialization.serializers.field.pmd40;
	using IKVM.Attributes;
	using RuntimeType = IKVM.Runtime.ByteCodeHelper;
	using Serializers = com.telnenix.serialization.serializers;
	using ByteBuffer = java.nio.ByteBuffer;
	using Iterator = java.util.Iterator;
	using Logger = org.apache.log4j.Logger;
	public class PMD40DobRefreshSymbolResponseSerializer : Serializers.AbstractMDSerializer
	{
		private PMD40SymbolSerializer symbolSerializer;
		private PMD40DobSerializer dobSerializer;

		[LineNumberTable(new byte[] { 159, 166, 168, 107, 235, 60 }), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40DobRefreshSymbolResponseSerializer()
		{
			// Both helpers are static singletons, fetched once per serializer instance.
			symbolSerializer = PMD40SymbolSerializer.getInstance();
			dobSerializer = PMD40DobSerializer.getInstance();
		}

		[LineNumberTable(new byte[]
			{
				159, 176, 108, 103, 141, 103, 182, 142, 111, 106,
				238, 57, 232, 74
			}), Throws(new Type[] {typeof(Exception)}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			DobRefreshSymbolResponse response = (DobRefreshSymbolResponse)fmMsg.getBean();
			Symbol symbol = response.getSymbol();
			symbolSerializer.serialize(symbol, buffer);
			java.util.ArrayList dobs = response.getDobs();
			Iterator iterator = dobs.iterator();
			while (iterator.hasNext())
			{
				DepthOfBook dob = (DepthOfBook)iterator.next();
				// The price is converted on the object returned by clone, not on the element held
				// in the response's list.
				DepthOfBook copy = (DepthOfBook)dob.clone();
				int price = PMD40FidUtil.convertDoubleToInt(symbol, copy.getPrice());
				copy.setPrice(price);
				dobSerializer.serialize(copy, buffer);
			}
		}

		[LineNumberTable(new byte[]
			{
				(byte)4, (byte)102, (byte)109, (byte)103, (byte)130,
				(byte)141, (byte)115, (byte)103, (byte)231, (byte)58,
				(byte)233, (byte)73
			}), Throws(new Type[] {typeof(Exception)}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			DobRefreshSymbolResponse response = new DobRefreshSymbolResponse();
			Symbol symbol = symbolSerializer.deserialize(buffer);
			response.setSymbol(symbol);
			// No entry count is sent. Entries are read until the buffer is exhausted, so the
			// buffer must end right after the last entry.
			while (buffer.remaining() > 0)
			{
				DepthOfBook dob = dobSerializer.deserialize(buffer);
				// The entry comes back holding the raw int it was written with; d2i recovers that
				// int before convertIntToDouble turns it back into a double for this symbol.
				double price = PMD40FidUtil.convertIntToDouble(symbol, RuntimeType.d2i(dob.getPrice()));
				dob.setPrice(price);
				response.addDepthOfBook(dob);
			}
			return response;
		}

		[LineNumberTable(new byte[] { 22, 108, 114, 103, 150, 16, 200 }), Throws(new Type[] { typeof(Exception) }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			DobRefreshSymbolResponse response = (DobRefreshSymbolResponse)fmMsg.getBean();
			// Sizes are taken from the unconverted entries. PMD40DobSerializer.getSerializeSize
			// depends only on the id length, not the price, so the converted copies written by
			// serializeBean take the same room.
			int size = symbolSerializer.getSerializeSize(response.getSymbol());
			java.util.ArrayList dobs = response.getDobs();
			Iterator iterator = dobs.iterator();
			while (iterator.hasNext())
			{
				DepthOfBook dob = (DepthOfBook)iterator.next();
				size += dobSerializer.getSerializeSize(dob);
			}
			return size;
		}

		[LineNumberTable(new byte[] { 35, 115 }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
			fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)1);
		}
	}
}
