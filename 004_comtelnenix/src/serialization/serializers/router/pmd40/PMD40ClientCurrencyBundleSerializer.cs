/*
 * Decodes a little-endian stream of tagged fields into an AuthClientCurrencyBundleResponse holding
 * a list of currencies; serializeBean writes nothing and the size is 0. deserializeBean keeps one
 * currency open at a time. Tag 952 opens a new one and adds the previous one, other known tags set
 * fields on the open one, unknown tags are skipped by their length, and tag 951 or the end of the
 * buffer stops the loop. isStringTrue turns the text flags into booleans.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans.router;
using com.telnenix.utility;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40ClientCurrencyBundleSerializer : AbstractMDSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public PMD40ClientCurrencyBundleSerializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(252)]
		private bool isStringTrue(string s)
		{
			return String.instancehelper_equalsIgnoreCase("T", String.instancehelper_toUpperCase(String.instancehelper_trim(s)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			66,
			102,
			204,
			130,
			130,
			133,
			105,
			106,
			255,
			30,
			75,
			98,
			133,
			119,
			141,
			135,
			99,
			133,
			113,
			133,
			118,
			133,
			118,
			133,
			114,
			133,
			118,
			130,
			113,
			130,
			118,
			130,
			108,
			130,
			114,
			162,
			240,
			10,
			238,
			122
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			AuthClientCurrencyBundleResponse authClientCurrencyBundleResponse = new AuthClientCurrencyBundleResponse();
			// Sets little-endian order on the caller's buffer itself, so the order stays changed
			// after this call returns.
			buffer.order(ByteOrder.LITTLE_ENDIAN);
			bool flag = false;
			// The currency now being filled; the fields for tags 953 to 961 are written to it, so
			// those tags have a target only after a 952 has opened one.
			AuthClientCurrencyBundleResponse.Currency currency = null;
			while (buffer.hasRemaining() && !flag)
			{
				// Each field starts with two 32-bit ints, a tag and a byte length; masking with -1
				// leaves the value unchanged. Known tags read their string through
				// ByteBufferHelper.readString, and only the default branch uses the length.
				int num = -1 & buffer.getInt();
				int num2 = -1 & buffer.getInt();
				switch (num)
				{
				case 951:
					flag = true;
					break;
				case 952:
				{
					// Currency codes are trimmed and uppercased, so " usd " becomes "USD". For 952
					// "USD", 953 "Dollar", 952 "EUR", 951, USD is added when EUR opens, and EUR is
					// added after the loop.
					AuthClientCurrencyBundleResponse.Currency currency2 = new AuthClientCurrencyBundleResponse.Currency(String.instancehelper_toUpperCase(String.instancehelper_trim(ByteBufferHelper.readString(buffer))));
					// The previous currency is added only if it doesn't equal the new one by
					// Currency's own Equals.
					if (currency != null && !object.Equals(currency, currency2))
					{
						authClientCurrencyBundleResponse.addCurrency(currency);
					}
					currency = currency2;
					break;
				}
				case 953:
					currency.setDescription(String.instancehelper_trim(ByteBufferHelper.readString(buffer)));
					break;
				case 954:
					currency.setToCurrency(String.instancehelper_toUpperCase(String.instancehelper_trim(ByteBufferHelper.readString(buffer))));
					break;
				case 955:
					currency.setConversionSymbol(String.instancehelper_toUpperCase(String.instancehelper_trim(ByteBufferHelper.readString(buffer))));
					break;
				case 956:
				{
					bool active = this.isStringTrue(ByteBufferHelper.readString(buffer));
					currency.setActive(active);
					break;
				}
				case 957:
					currency.setFixedCurrency(String.instancehelper_toUpperCase(String.instancehelper_trim(ByteBufferHelper.readString(buffer))));
					break;
				case 958:
					currency.setDependantRatio(String.instancehelper_trim(ByteBufferHelper.readString(buffer)));
					break;
				case 959:
					currency.setPeggedCurrency(String.instancehelper_toUpperCase(String.instancehelper_trim(ByteBufferHelper.readString(buffer))));
					break;
				case 960:
					// The string is read and dropped so the buffer moves past it.
					String.instancehelper_trim(ByteBufferHelper.readString(buffer));
					break;
				case 961:
				{
					bool inverted = this.isStringTrue(ByteBufferHelper.readString(buffer));
					currency.setInverted(inverted);
					break;
				}
				default:
					// Skips a field with an unknown tag by its declared length; a tag 999 with
					// length 8 moves the position on by 8.
					buffer.position(buffer.position() + num2);
					break;
				}
			}
			// Adds the last open currency, because no later 952 added it; with no 952 at all the
			// response stays empty.
			if (currency != null)
			{
				authClientCurrencyBundleResponse.addCurrency(currency);
			}
			return authClientCurrencyBundleResponse;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
	}
}
