/*
 * Turns a QuoteResendDataRequest carried by a Cerealizable message into the PMD40 byte layout: a
 * fixed 10-byte tick header followed by a body of fields chosen by the bean's action type, 0
 * through 8. serializeBean writes the header and then calls one writer per action, and each writer
 * emits field id, type code and value through the shared PMD40FieldSerializer. The header's size
 * byte and getBeanSerializeSize both come from getTickSize, which switches on the same action type
 * to size methods that mirror the writers field by field. Any change to which fields a writer
 * emits must be repeated in its size method, or the declared sizes will disagree with the bytes
 * put into the buffer.
 */
#nullable disable
using System;
using com.telnenix.beans.field.objects;
using com.telnenix.beans.quote;
using com.telnenix.serialization.serializers.field.pmd40;
using java.nio;
using java.util;

#pragma warning disable CS1591

namespace com.telnenix.serialization.serializers.quote.pmd40
{
    /// <summary>
    /// The class keeps no per-message state, so every byte written comes from the bean inside the
    /// message and lands in the buffer passed in.
    /// </summary>
    public class PMD40QuoteResendDataRequestSerializer : AbstractSerializer
    {
        /// <summary>
        /// Set once in the static constructor and handed out by getInstance.
        /// </summary>
        private static PMD40QuoteResendDataRequestSerializer instance;

        /// <summary>
        /// Writes and sizes single fields; its getSerializeSize takes only the type code and the
        /// value, so the field id never affects a computed size.
        /// </summary>
        private static readonly PMD40FieldSerializer fieldSerializer;

        /// <summary>
        /// Runs before the class is first used, so both statics are set before any getInstance or
        /// serialize call reaches them.
        /// </summary>
        static PMD40QuoteResendDataRequestSerializer()
        {
            instance = new PMD40QuoteResendDataRequestSerializer();
            fieldSerializer = PMD40FieldSerializer.getInstance();
        }

        /// <summary>
        /// Returns the shared instance typed as the base serializer; the public constructor can
        /// still create more, and all of them share the static fieldSerializer.
        /// </summary>
        public static AbstractSerializer getInstance()
        {
            PMD40QuoteResendDataRequestSerializer quoteResendDataRequestSerializer = instance;
            return quoteResendDataRequestSerializer;
        }

        public PMD40QuoteResendDataRequestSerializer()
        {
        }

        /// <summary>
        /// Writes exactly the ten bytes counted by getTickHeaderSize: one byte tick type, one byte
        /// body size, two bytes sequence, four bytes tick time, one byte df and one byte field
        /// count. The body size is computed by getTickSize before any body field is written, so it
        /// describes the bytes serializeBean writes right after the header.
        /// </summary>
        private void serializeTickHeader(Cerealizable fmMsg, ByteBuffer buffer)
        {
            QuoteResendDataRequest quoteResendDataRequest = (QuoteResendDataRequest)fmMsg.getBean();
            buffer.put((byte)quoteResendDataRequest.getTickType());
            // This size excludes the ten header bytes; getBeanSerializeSize adds those separately.
            buffer.put((byte)getTickSize(fmMsg));
            buffer.putShort((short)quoteResendDataRequest.getSequence());
            buffer.putInt(quoteResendDataRequest.getTickTime());
            buffer.put((byte)quoteResendDataRequest.getDf());
            buffer.put((byte)quoteResendDataRequest.getNumberOfFields());
        }

        /// <summary>
        /// Action 0 body is only the old symbol, under field 259 with type 5; getDeleteTickSize
        /// counts the same single field.
        /// </summary>
        private void serializeDeleteTick(QuoteResendDataRequest bean, ByteBuffer buffer)
        {
            fieldSerializer.serialize(259, 5, bean.getOldSymbol(), buffer);
        }

        /// <summary>
        /// Action 1 body writes the new symbol under field 19 first, then the old symbol under
        /// field 260, both as type 5.
        /// </summary>
        private void serializeRenameTick(QuoteResendDataRequest bean, ByteBuffer buffer)
        {
            fieldSerializer.serialize(19, 5, bean.getNewSymbol(), buffer);
            fieldSerializer.serialize(260, 5, bean.getOldSymbol(), buffer);
        }

        /// <summary>
        /// Action 2 body writes the old symbol under field 19, the price size center as type 9,
        /// then the company name and CUSIP only when each is non-empty.
        /// </summary>
        private void serializeAddTick(QuoteResendDataRequest bean, ByteBuffer buffer)
        {
            fieldSerializer.serialize(19, 5, bean.getOldSymbol(), buffer);
            fieldSerializer.serialize(115, 9, bean.getPriceSizeCenter(), buffer);
            serializeCusipCompanyName(bean, buffer);
        }

        /// <summary>
        /// First half of action 3; serializeBean follows it with serializeUpdateIdTick, and
        /// getTickSize adds the sizes of both halves in the same way.
        /// </summary>
        private void serializeUpdateCusipCompanyNameTick(QuoteResendDataRequest bean, ByteBuffer buffer)
        {
            fieldSerializer.serialize(19, 5, bean.getOldSymbol(), buffer);
            serializeCusipCompanyName(bean, buffer);
        }

        /// <summary>
        /// Writes ISIN, then SEDOL, each skipped only when it is exactly the empty string; a null
        /// value does not compare equal to "" under string.Equals, so it is passed on to the field
        /// serializer.
        /// </summary>
        private void serializeUpdateIdTick(QuoteResendDataRequest bean, ByteBuffer buffer)
        {
            if (!string.Equals("", bean.getIsin(), StringComparison.Ordinal))
                fieldSerializer.serialize(137, 28, bean.getIsin(), buffer);

            if (string.Equals("", bean.getSedol(), StringComparison.Ordinal))
                return;

            fieldSerializer.serialize(134, 28, bean.getSedol(), buffer);
        }

        /// <summary>
        /// Action 4 body writes the old symbol every time, then the tick increment, the leg groups
        /// and the unit of measure, each guarded by its own send flag and in that order.
        /// </summary>
        private void serializeTickIncrementTick(QuoteResendDataRequest bean, ByteBuffer buffer)
        {
            fieldSerializer.serialize(19, 5, bean.getOldSymbol(), buffer);
            if (bean.getSendTickIncrementFlag())
                fieldSerializer.serialize(1591, 28, bean.getTickIncrement(), buffer);

            if (bean.getSendLegInformation())
                serializeLegInformation(bean, buffer);

            if (!bean.getSendUnitOfMeasure())
                return;

            // The int unit of measure is boxed as java.lang.Integer because the field serializer
            // takes an object value.
            fieldSerializer.serialize(1797, 3, java.lang.Integer.valueOf(bean.getUnitOfMeasure()), buffer);
        }

        /// <summary>
        /// Action 5 body writes the old symbol, then groups of optional fields, each guarded by a
        /// send flag and by a presence test on the value. Every condition here is repeated in
        /// getFundamentalDataTickSize, so a field added or moved here must be counted there too.
        /// </summary>
        private void serializeFundamentalDataTick(QuoteResendDataRequest bean, ByteBuffer buffer)
        {
            fieldSerializer.serialize(19, 5, bean.getOldSymbol(), buffer);
            if (bean.getSendSectorInformation())
            {
                // Sector codes are sent only when positive, so 0 or a negative value means absent;
                // for example, NAICS 0 with SIC 1311 writes only field 308 from this group.
                if (bean.getNaicsCode() > 0)
                    fieldSerializer.serialize(304, 3, java.lang.Integer.valueOf(bean.getNaicsCode()), buffer);

                if (bean.getSicCode() > 0)
                    fieldSerializer.serialize(308, 3, java.lang.Integer.valueOf(bean.getSicCode()), buffer);

                if (bean.getIndustrySector() > 0)
                    fieldSerializer.serialize(305, 3, java.lang.Integer.valueOf(bean.getIndustrySector()), buffer);

                if (bean.getIndustryGroup() > 0)
                    fieldSerializer.serialize(306, 3, java.lang.Integer.valueOf(bean.getIndustryGroup()), buffer);

                if (bean.getIndustrySubGroup() > 0)
                    fieldSerializer.serialize(307, 3, java.lang.Integer.valueOf(bean.getIndustrySubGroup()), buffer);
            }

            if (bean.getSendSalesInfo())
            {
                var earningsPerShare = bean.getEarningsPerShare();
                // The object cast makes this a plain reference null check, so a missing value is
                // skipped rather than written.
                if ((object)earningsPerShare != null)
                    fieldSerializer.serialize(65, 3, earningsPerShare, buffer);
            }

            // Dividend values are read straight from the bean's fields and written only when
            // non-null, in the fixed order 315, 314, 313, 311, 310, 309.
            if (bean.sendDiv)
            {
                if (bean.dividend_currency != null)
                    fieldSerializer.serialize(315, 28, bean.dividend_currency, buffer);

                if (bean.dividend_last != null)
                    fieldSerializer.serialize(314, 28, bean.dividend_last, buffer);

                if ((object)bean.dividend_frequency != null)
                    fieldSerializer.serialize(313, 3, bean.dividend_frequency, buffer);

                if (bean.dividend_pay_date != null)
                    fieldSerializer.serialize(311, 28, bean.dividend_pay_date, buffer);

                if (bean.dividend_record_date != null)
                    fieldSerializer.serialize(310, 28, bean.dividend_record_date, buffer);

                if (bean.dividend_expire_date != null)
                    fieldSerializer.serialize(309, 28, bean.dividend_expire_date, buffer);
            }

            // Outstanding shares has no send flag and is written whenever it is present.
            if ((object)bean.getOutstandingShares() != null)
                fieldSerializer.serialize(76, 3, bean.getOutstandingShares(), buffer);

            if (bean.getSendBeta())
            {
                var beta = bean.getBeta();
                if ((object)beta != null)
                    fieldSerializer.serialize(71, 3, beta, buffer);
            }

            // Once its flag is set, each of these four strings is dereferenced for Length, so it
            // must not be null; an empty string is skipped.
            if (bean.getSendCompanyName() && bean.getCompanyName().Length != 0)
                fieldSerializer.serialize(136, 28, bean.getCompanyName(), buffer);

            if (bean.getSendCusip() && bean.getCusip().Length != 0)
                fieldSerializer.serialize(135, 28, bean.getCusip(), buffer);

            if (bean.getSendIsin() && bean.getIsin().Length != 0)
                fieldSerializer.serialize(137, 28, bean.getIsin(), buffer);

            if (!bean.getSendSedol() || bean.getSedol().Length == 0)
                return;

            fieldSerializer.serialize(134, 28, bean.getSedol(), buffer);
        }

        /// <summary>
        /// Action 6 body writes the old symbol and three alternate ids, all three under the same
        /// field id 158 with type 64, so only their order tells them apart.
        /// </summary>
        private void serializeSymbolAltId(QuoteResendDataRequest bean, ByteBuffer buffer)
        {
            fieldSerializer.serialize(19, 5, bean.getOldSymbol(), buffer);
            fieldSerializer.serialize(158, 64, bean.getSymbolAlternateId(), buffer);
            fieldSerializer.serialize(158, 64, bean.getSymbolAlternateIdSecond(), buffer);
            fieldSerializer.serialize(158, 64, bean.getSymbolAlternateIdThird(), buffer);
        }

        /// <summary>
        /// Action 7 body writes the symbol in compact or wide form, the price size center, three
        /// alternate ids, then the optional strings. getAddSymbolSize adds the price size center
        /// last instead of second, which gives the same total.
        /// </summary>
        private void serializeAddSymbol(QuoteResendDataRequest bean, ByteBuffer buffer)
        {
            // The compact form (field 19, type 5) is used only when the exchange is at most 255
            // and the name has at most 19 characters. An exchange of 300 or a 20-character name
            // switches to field 2336 with type 96, and getAddSymbolSize makes the same choice.
            if (bean.getOldSymbol().getExchange() > byte.MaxValue ||
                bean.getOldSymbol().getName().Length > 19)
                fieldSerializer.serialize(2336, 96, bean.getOldSymbol(), buffer);
            else
                fieldSerializer.serialize(19, 5, bean.getOldSymbol(), buffer);

            // For this action the price size center is written every time, with no presence check.
            fieldSerializer.serialize(115, 9, bean.getPriceSizeCenter(), buffer);
            fieldSerializer.serialize(158, 64, bean.getSymbolAlternateId(), buffer);
            fieldSerializer.serialize(158, 64, bean.getSymbolAlternateIdSecond(), buffer);
            fieldSerializer.serialize(158, 64, bean.getSymbolAlternateIdThird(), buffer);
            // Here the currency goes under field 258 rather than 315. Equals is called on it and
            // on the next four strings, so none of them may be null for this action.
            if (!bean.dividend_currency.Equals(""))
                fieldSerializer.serialize(258, 28, bean.dividend_currency, buffer);

            if (!bean.getCompanyName().Equals(""))
                fieldSerializer.serialize(136, 28, bean.getCompanyName(), buffer);

            if (!bean.getSedol().Equals(""))
                fieldSerializer.serialize(134, 28, bean.getSedol(), buffer);

            if (!bean.getIsin().Equals(""))
                fieldSerializer.serialize(137, 28, bean.getIsin(), buffer);

            if (bean.getCusip().Equals(""))
                return;

            fieldSerializer.serialize(135, 28, bean.getCusip(), buffer);
        }

        /// <summary>
        /// Action 8 body writes the symbol in compact or wide form by the same rule as
        /// serializeAddSymbol, then the optional previous close, open, high, low and last prices,
        /// and the volume.
        /// </summary>
        private void serializeUpdatePOHL(QuoteResendDataRequest bean, ByteBuffer buffer)
        {
            Symbol oldSymbol = bean.getOldSymbol();
            if (oldSymbol.getExchange() > byte.MaxValue || oldSymbol.getName().Length > 19)
                fieldSerializer.serialize(2336, 96, oldSymbol, buffer);
            else
                fieldSerializer.serialize(19, 5, oldSymbol, buffer);

            long dollarAmount;
            if ((object)bean.getPclose() != null)
            {
                // Each present price is converted to a long by PMD40FidUtil, which also takes the
                // symbol, and then written as type 30; the same local is reused for every price.
                dollarAmount = PMD40FidUtil.convertDoubleToLong(oldSymbol, bean.getPclose().doubleValue());
                fieldSerializer.serialize(1559, 30, java.lang.Long.valueOf(dollarAmount), buffer);
            }

            if ((object)bean.getOpen() != null)
            {
                dollarAmount = PMD40FidUtil.convertDoubleToLong(oldSymbol, bean.getOpen().doubleValue());
                fieldSerializer.serialize(1552, 30, java.lang.Long.valueOf(dollarAmount), buffer);
            }

            if ((object)bean.getHigh() != null)
            {
                dollarAmount = PMD40FidUtil.convertDoubleToLong(oldSymbol, bean.getHigh().doubleValue());
                fieldSerializer.serialize(1547, 30, java.lang.Long.valueOf(dollarAmount), buffer);
            }

            if ((object)bean.getLow() != null)
            {
                dollarAmount = PMD40FidUtil.convertDoubleToLong(oldSymbol, bean.getLow().doubleValue());
                fieldSerializer.serialize(1551, 30, java.lang.Long.valueOf(dollarAmount), buffer);
            }

            if ((object)bean.getLast() != null)
            {
                dollarAmount = PMD40FidUtil.convertDoubleToLong(oldSymbol, bean.getLast().doubleValue());
                fieldSerializer.serialize(1544, 30, java.lang.Long.valueOf(dollarAmount), buffer);
            }

            // A volume of zero counts as absent and is not written; getUpdatePOHLSize skips it the
            // same way.
            if (bean.getVolume() == 0L)
                return;

            fieldSerializer.serialize(1556, 30, java.lang.Long.valueOf(bean.getVolume()), buffer);
        }

        /// <summary>
        /// Returns only the body length for the bean's action type, without the ten header bytes.
        /// Action 3 adds the CUSIP/company-name part and the ISIN/SEDOL part, matching the two
        /// writers serializeBean calls. An action type outside 0 to 8 matches no case, so the
        /// result is 0 and the message carries a header with no body.
        /// </summary>
        private int getTickSize(Cerealizable fmMsg)
        {
            QuoteResendDataRequest bean = (QuoteResendDataRequest)fmMsg.getBean();
            int num1 = 0;
            switch (bean.getActionType())
            {
                case 0:
                    num1 += getDeleteTickSize(bean);
                    break;
                case 1:
                    num1 += getRenameTickSize(bean);
                    break;
                case 2:
                    num1 += getAddTickSize(bean);
                    break;
                case 3:
                    num1 += getUpdateCusipCompanyNameTickSize(bean);
                    num1 += getIdTickSize(bean);
                    break;
                case 4:
                    num1 += getTickIncrementTickSize(bean);
                    break;
                case 5:
                    num1 += getFundamentalDataTickSize(bean);
                    break;
                case 6:
                    num1 += getSymbolAltIdTickSize(bean);
                    break;
                case 7:
                    num1 += getAddSymbolSize(bean);
                    break;
                case 8:
                    num1 += getUpdatePOHLSize(bean);
                    break;
            }

            return num1;
        }

        /// <summary>
        /// Shared by actions 2 and 3, it writes the company name and then the CUSIP, each only when
        /// it is not exactly "". getCusipCompanyNameTickSize mirrors it.
        /// </summary>
        private void serializeCusipCompanyName(QuoteResendDataRequest bean, ByteBuffer buffer)
        {
            if (!string.Equals("", bean.getCompanyName(), StringComparison.Ordinal))
                fieldSerializer.serialize(136, 28, bean.getCompanyName(), buffer);

            if (string.Equals("", bean.getCusip(), StringComparison.Ordinal))
                return;

            fieldSerializer.serialize(135, 28, bean.getCusip(), buffer);
        }

        /// <summary>
        /// Writes one type-90 field under id 1803 for each repeating group, in list order, and
        /// nothing for an empty list. Each item must be a RepeatingGroup, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private void serializeLegInformation(QuoteResendDataRequest bean, ByteBuffer buffer)
        {
            Iterator iterator = bean.getRepeatingGroupsList().iterator();
            while (iterator.hasNext())
            {
                RepeatingGroup repeatingGroup = (RepeatingGroup)iterator.next();
                fieldSerializer.serialize(1803, 90, repeatingGroup, buffer);
            }
        }

        /// <summary>
        /// Each size method below takes the type and value and repeats the guards of the matching
        /// writer; for action 0 that is just the old symbol's type-5 size.
        /// </summary>
        private int getDeleteTickSize(QuoteResendDataRequest bean)
        {
            return fieldSerializer.getSerializeSize(5, bean.getOldSymbol());
        }

        /// <summary>
        /// Sum of the two type-5 symbol sizes that serializeRenameTick writes, new symbol then old
        /// symbol.
        /// </summary>
        private int getRenameTickSize(QuoteResendDataRequest bean)
        {
            int renameTickSize = 0;
            int serializeSize = renameTickSize + fieldSerializer.getSerializeSize(5, bean.getNewSymbol());
            int num = serializeSize + fieldSerializer.getSerializeSize(5, bean.getOldSymbol());
            return num;
        }

        private int getAddTickSize(QuoteResendDataRequest bean)
        {
            int num1 = 0;
            int num2 = num1 + fieldSerializer.getSerializeSize(5, bean.getOldSymbol());
            int num3 = num2 + fieldSerializer.getSerializeSize(9, bean.getPriceSizeCenter());
            int num4 = num3 + getCusipCompanyNameTickSize(bean);
            return num4;
        }

        private int getUpdateCusipCompanyNameTickSize(QuoteResendDataRequest bean)
        {
            int num1 = 0;
            int num2 = num1 + fieldSerializer.getSerializeSize(5, bean.getOldSymbol());
            int num3 = num2 + getCusipCompanyNameTickSize(bean);
            return num3;
        }

        /// <summary>
        /// Mirrors serializeUpdateIdTick: an ISIN or SEDOL that is exactly empty adds nothing, so
        /// when both are empty the result is 0.
        /// </summary>
        private int getIdTickSize(QuoteResendDataRequest bean)
        {
            int idTickSize = 0;
            if (!string.Equals("", bean.getIsin(), StringComparison.Ordinal))
                idTickSize += fieldSerializer.getSerializeSize(28, bean.getIsin());

            if (string.Equals("", bean.getSedol(), StringComparison.Ordinal))
                return idTickSize;

            return idTickSize + fieldSerializer.getSerializeSize(28, bean.getSedol());
        }

        /// <summary>
        /// Adds optional parts under the same three flags as serializeTickIncrementTick; with all
        /// flags off, only the old symbol's size remains.
        /// </summary>
        private int getTickIncrementTickSize(QuoteResendDataRequest bean)
        {
            int incrementTickSize = 0;
            int serializeSize1 = incrementTickSize + fieldSerializer.getSerializeSize(5, bean.getOldSymbol());
            if (bean.getSendTickIncrementFlag())
                serializeSize1 += fieldSerializer.getSerializeSize(28, bean.getTickIncrement());

            if (bean.getSendLegInformation())
                serializeSize1 += getLegInformationSize(bean);

            if (!bean.getSendUnitOfMeasure())
                return serializeSize1;

            int num = serializeSize1 + fieldSerializer.getSerializeSize(3, java.lang.Integer.valueOf(bean.getUnitOfMeasure()));
            return num;
        }

        /// <summary>
        /// Field-by-field mirror of serializeFundamentalDataTick, with the same flags, positivity
        /// tests and null checks in the same order.
        /// </summary>
        private int getFundamentalDataTickSize(QuoteResendDataRequest bean)
        {
            int num = 0;
            int serializeSize1 = num + fieldSerializer.getSerializeSize(5, bean.getOldSymbol());
            if (bean.getSendSectorInformation())
            {
                if (bean.getNaicsCode() > 0)
                    serializeSize1 += fieldSerializer.getSerializeSize(3, java.lang.Integer.valueOf(bean.getNaicsCode()));

                if (bean.getSicCode() > 0)
                    serializeSize1 += fieldSerializer.getSerializeSize(3, java.lang.Integer.valueOf(bean.getSicCode()));

                if (bean.getIndustrySector() > 0)
                    serializeSize1 += fieldSerializer.getSerializeSize(3, java.lang.Integer.valueOf(bean.getIndustrySector()));

                if (bean.getIndustryGroup() > 0)
                    serializeSize1 += fieldSerializer.getSerializeSize(3, java.lang.Integer.valueOf(bean.getIndustryGroup()));

                if (bean.getIndustrySubGroup() > 0)
                    serializeSize1 += fieldSerializer.getSerializeSize(3, java.lang.Integer.valueOf(bean.getIndustrySubGroup()));
            }

            if (bean.getSendSalesInfo())
            {
                var earningsPerShare = bean.getEarningsPerShare();
                if ((object)earningsPerShare != null)
                    serializeSize1 += fieldSerializer.getSerializeSize(3, earningsPerShare);
            }

            if (bean.sendDiv)
            {
                if (bean.dividend_currency != null)
                    serializeSize1 += fieldSerializer.getSerializeSize(28, bean.dividend_currency);

                if (bean.dividend_last != null)
                    serializeSize1 += fieldSerializer.getSerializeSize(28, bean.dividend_last);

                if ((object)bean.dividend_frequency != null)
                    serializeSize1 += fieldSerializer.getSerializeSize(3, bean.dividend_frequency);

                if (bean.dividend_pay_date != null)
                    serializeSize1 += fieldSerializer.getSerializeSize(28, bean.dividend_pay_date);

                if (bean.dividend_record_date != null)
                    serializeSize1 += fieldSerializer.getSerializeSize(28, bean.dividend_record_date);

                if (bean.dividend_expire_date != null)
                    serializeSize1 += fieldSerializer.getSerializeSize(28, bean.dividend_expire_date);
            }

            if ((object)bean.getOutstandingShares() != null)
                serializeSize1 += fieldSerializer.getSerializeSize(3, bean.getOutstandingShares());

            if (bean.getSendBeta())
            {
                var beta = bean.getBeta();
                if ((object)beta != null)
                    serializeSize1 += fieldSerializer.getSerializeSize(3, beta);
            }

            if (bean.getSendCompanyName() && bean.getCompanyName().Length != 0)
                serializeSize1 += fieldSerializer.getSerializeSize(28, bean.getCompanyName());

            if (bean.getSendCusip() && bean.getCusip().Length != 0)
                serializeSize1 += fieldSerializer.getSerializeSize(28, bean.getCusip());

            if (bean.getSendIsin() && bean.getIsin().Length != 0)
                serializeSize1 += fieldSerializer.getSerializeSize(28, bean.getIsin());

            // SEDOL is counted only when its flag is set and it is non-empty, the same condition
            // under which the writer emits it.
            int serializeSize2 = !bean.getSendSedol() || bean.getSedol().Length == 0
                                     ? serializeSize1
                                     : serializeSize1 + fieldSerializer.getSerializeSize(28, bean.getSedol());
            return serializeSize2;
        }

        /// <summary>
        /// Counts the old symbol plus three type-64 alternate ids every time, as
        /// serializeSymbolAltId writes them.
        /// </summary>
        private int getSymbolAltIdTickSize(QuoteResendDataRequest bean)
        {
            int symbolAltIdTickSize = 0;
            int serializeSize1 = symbolAltIdTickSize + fieldSerializer.getSerializeSize(5, bean.getOldSymbol());
            int serializeSize2 = serializeSize1 +
                                 fieldSerializer.getSerializeSize(64, bean.getSymbolAlternateId());
            int num = serializeSize2 +
                      fieldSerializer.getSerializeSize(64, bean.getSymbolAlternateIdSecond());
            return num + fieldSerializer.getSerializeSize(64, bean.getSymbolAlternateIdThird());
        }

        private int getAddSymbolSize(QuoteResendDataRequest bean)
        {
            int num1 = 0;
            int num2;
            // Picks type 96 or type 5 for the symbol by the same exchange and name-length rule as
            // serializeAddSymbol, since the two forms can differ in size.
            if (bean.getOldSymbol().getExchange() > byte.MaxValue || bean.getOldSymbol().getName().Length > 19)
                num2 = num1 + fieldSerializer.getSerializeSize(96, bean.getOldSymbol());
            else
                num2 = num1 + fieldSerializer.getSerializeSize(5, bean.getOldSymbol());

            int serializeSize1 = num2 +
                                 fieldSerializer.getSerializeSize(64, bean.getSymbolAlternateId());
            int serializeSize2 = serializeSize1 +
                                 fieldSerializer.getSerializeSize(64, bean.getSymbolAlternateIdSecond());
            int serializeSize3 = serializeSize2 +
                                 fieldSerializer.getSerializeSize(64, bean.getSymbolAlternateIdThird());
            if (!bean.dividend_currency.Equals(""))
                serializeSize3 += fieldSerializer.getSerializeSize(28, bean.dividend_currency);

            if (!bean.getCompanyName().Equals(""))
                serializeSize3 += fieldSerializer.getSerializeSize(28, bean.getCompanyName());

            if (!bean.getSedol().Equals(""))
                serializeSize3 += fieldSerializer.getSerializeSize(28, bean.getSedol());

            if (!bean.getIsin().Equals(""))
                serializeSize3 += fieldSerializer.getSerializeSize(28, bean.getIsin());

            if (!bean.getCusip().Equals(""))
                serializeSize3 += fieldSerializer.getSerializeSize(28, bean.getCusip());

            // Counted last here but written second; the order of addition does not change the
            // total.
            int serializeSize4 = serializeSize3 + fieldSerializer.getSerializeSize(9, bean.getPriceSizeCenter());
            return serializeSize4;
        }

        /// <summary>
        /// Mirrors serializeUpdatePOHL: the symbol form is chosen by the same rule, each present
        /// price adds one type-30 field, and a non-zero volume adds one more.
        /// </summary>
        private int getUpdatePOHLSize(QuoteResendDataRequest bean)
        {
            int num1 = 0;
            int num2;
            if (bean.getOldSymbol().getExchange() > byte.MaxValue || bean.getOldSymbol().getName().Length > 19)
                num2 = num1 + fieldSerializer.getSerializeSize(96, bean.getOldSymbol());
            else
                num2 = num1 + fieldSerializer.getSerializeSize(5, bean.getOldSymbol());

            if ((object)bean.getPclose() != null)
                num2 += fieldSerializer.getSerializeSize(30, bean.getPclose());

            if ((object)bean.getOpen() != null)
                num2 += fieldSerializer.getSerializeSize(30, bean.getOpen());

            if ((object)bean.getHigh() != null)
                num2 += fieldSerializer.getSerializeSize(30, bean.getHigh());

            if ((object)bean.getLow() != null)
                num2 += fieldSerializer.getSerializeSize(30, bean.getLow());

            if ((object)bean.getLast() != null)
                num2 += fieldSerializer.getSerializeSize(30, bean.getLast());

            if (bean.getVolume() != 0L)
                num2 += fieldSerializer.getSerializeSize(30, java.lang.Long.valueOf(bean.getVolume()));

            return num2;
        }

        /// <summary>
        /// Counts the company name and CUSIP only when each is not exactly "", matching
        /// serializeCusipCompanyName for actions 2 and 3.
        /// </summary>
        private int getCusipCompanyNameTickSize(QuoteResendDataRequest bean)
        {
            int num = 0;
            if (!string.Equals("", bean.getCompanyName(), StringComparison.Ordinal))
                num += fieldSerializer.getSerializeSize(28, bean.getCompanyName());

            if (string.Equals("", bean.getCusip(), StringComparison.Ordinal))
                return num;

            return num + fieldSerializer.getSerializeSize(28, bean.getCusip());
        }

        /// <summary>
        /// Walks the repeating groups the same way serializeLegInformation does and adds the
        /// type-90 size of each; an empty list gives 0.
        /// </summary>
        private int getLegInformationSize(QuoteResendDataRequest bean)
        {
            int legInformationSize = 0;
            Iterator iterator = bean.getRepeatingGroupsList().iterator();
            while (iterator.hasNext())
            {
                RepeatingGroup repeatingGroup = (RepeatingGroup)iterator.next();
                legInformationSize += fieldSerializer.getSerializeSize(90, repeatingGroup);
            }

            return legInformationSize;
        }

        /// <summary>
        /// Matches the bytes serializeTickHeader writes: 1 + 1 + 2 + 4 + 1 + 1 = 10.
        /// </summary>
        private int getTickHeaderSize()
        {
            return 10;
        }

        protected override internal object deserializeBean(ByteBuffer buffer)
        {
            QuoteResendDataRequest quoteResendDataRequest = new QuoteResendDataRequest();
            return quoteResendDataRequest;
        }

        /// <summary>
        /// Writes the header, then the body for the action type. This switch must list the same
        /// cases as getTickSize so that the header's size byte covers exactly what follows it.
        /// </summary>
        protected override internal void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            QuoteResendDataRequest bean = (QuoteResendDataRequest)fmMsg.getBean();
            serializeTickHeader(fmMsg, buffer);
            switch (bean.getActionType())
            {
                case 0:
                    serializeDeleteTick(bean, buffer);
                    break;
                case 1:
                    serializeRenameTick(bean, buffer);
                    break;
                case 2:
                    serializeAddTick(bean, buffer);
                    break;
                case 3:
                    serializeUpdateCusipCompanyNameTick(bean, buffer);
                    serializeUpdateIdTick(bean, buffer);
                    break;
                case 4:
                    serializeTickIncrementTick(bean, buffer);
                    break;
                case 5:
                    serializeFundamentalDataTick(bean, buffer);
                    break;
                case 6:
                    serializeSymbolAltId(bean, buffer);
                    break;
                case 7:
                    serializeAddSymbol(bean, buffer);
                    break;
                case 8:
                    serializeUpdatePOHL(bean, buffer);
                    break;
            }
        }

        /// <summary>
        /// Total bytes for the message is the 10 header bytes plus getTickSize; for an action type
        /// with no case, the result is 10.
        /// </summary>
        protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
        {
            int beanSerializeSize1 = 0;
            int beanSerializeSize2 = beanSerializeSize1 + getTickHeaderSize();
            int num = beanSerializeSize2 + getTickSize(fmMsg);
            return num;
        }
    }
}
