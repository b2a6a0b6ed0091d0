/*
 * Chooses the serializer for an upstream translation request from the integer message ID in its
 * header. Fourteen serializers are built once in the constructor, and several IDs map to the same
 * one. For example, 3820 through 3829 all share one serializer, and pairs such as 3817 and 3835
 * share another. When no case matches, the ID is logged as an error to the "Protocol" logger and
 * null is returned. Callers must therefore check for null before using the result, unlike the
 * custom-fields broker, which falls back to a serializer.
 */
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.utility.logging;
using com.telnenix.serialization.serializers.router.pmd40;
using com.telnenix.serialization.serializers.translation.pmd40;

namespace com.telnenix.serialization.brokers.pmd40
{
	public class PMD40UpstreamBrokerTranslation : FrameworkBroker
	{
		/// <summary>
		/// All fields use the base serializer type; the constructor alone fixes which concrete
		/// class each one holds, and getSerializer only hands them back.
		/// </summary>
		private FrameworkBeanSerializer translationRequestResolveSymbolSerializer;
		private FrameworkBeanSerializer translationRequestResolveSymbolStringSerializer;
		private FrameworkBeanSerializer translationRequestResolveBlobSymbolStringSerializer;
		private FrameworkBeanSerializer translationRequestResolveSymbolStringInOrderSerializer;
		private FrameworkBeanSerializer translationLookupAltIdRequestSerializer;
		private FrameworkBeanSerializer translationLookupCompanyRequestSerializer;
		private FrameworkBeanSerializer translationLookupAltIdRequestExchangesSerializer;
		private FrameworkBeanSerializer translationLookupCompanyRequestExchangesSerializer;
		private FrameworkBeanSerializer translationLookupAltIdRequestExchangesPagingSerializer;
		private FrameworkBeanSerializer translationLookupCompanyRequestExchangesPagingSerializer;
		private FrameworkBeanSerializer translationLookupAltIdRequestExchangesPagingTokenSerializer;
		private FrameworkBeanSerializer translationLookupCompanyRequestExchangesPagingTokenSerializer;
		private FrameworkBeanSerializer updateSymbolRequestSerializer;
		private FrameworkBeanSerializer deleteSymbolRequestSerializer;
		
		public PMD40UpstreamBrokerTranslation()
		{
			translationRequestResolveSymbolSerializer = new PMD40TranslationRequestResolveSymbolSerializer();
			translationRequestResolveSymbolStringSerializer = new PMD40TranslationRequestResolveSymbolStringSerializer();
			translationRequestResolveBlobSymbolStringSerializer = new PMD40TranslationRequestResolveBlobSymbolStringSerializer();
			translationRequestResolveSymbolStringInOrderSerializer = new PMD40TranslationRequestResolveSymbolStringInOrderSerializer();
			translationLookupAltIdRequestSerializer = new PMD40TranslationSymbolLookupWithAltIdRequestSerializer();
			translationLookupCompanyRequestSerializer = new PMD40TranslationSymbolLookupWithCompanyRequestSerializer();
			translationLookupAltIdRequestExchangesSerializer = new PMD40TranslationSymbolLookupWithAltIdExchangesRequestSerializer();
			translationLookupCompanyRequestExchangesSerializer = new PMD40TranslationSymbolLookupWithCompanyExchangesRequestSerializer();
			translationLookupAltIdRequestExchangesPagingSerializer = new PMD40TranslationSymbolLookupWithAltIdExchangesPagingRequestSerializer();
			translationLookupCompanyRequestExchangesPagingSerializer = new PMD40TranslationSymbolLookupWithCompanyExchangesPagingRequestSerializer();
			translationLookupAltIdRequestExchangesPagingTokenSerializer = new PMD40TranslationLookupSymbolWithAltIdExchangesPagingTokenRequestSerializer();
			translationLookupCompanyRequestExchangesPagingTokenSerializer = new PMD40TranslationLookupSymbolWithCompanyExchangesPagingTokenRequestSerializer();
			updateSymbolRequestSerializer = new PMD40TranslationUpdateSymbolRequestSerializer();
			deleteSymbolRequestSerializer = new PMD40DeleteSymbolRequestSerializer();
		}

		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// The ID is read once into a local so the same value drives the switch and appears in
			// the error log of the default branch.
			int messageId = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
			switch (messageId)
			{
				// These three IDs return the same serializer instance, so a change to it affects
				// all three message kinds.
				case 3800:
				case 3803:
				case 3830:
				{
					return translationRequestResolveSymbolStringSerializer;
				}
				// The ten consecutive IDs 3820 to 3829 all go to the one blob serializer.
				case 3820:
				case 3821:
				case 3822:
				case 3823:
				case 3824:
				case 3825:
				case 3826:
				case 3827:
				case 3828:
				case 3829:
				{
					return translationRequestResolveBlobSymbolStringSerializer;
				}
				// Both IDs return the in-order serializer, while 3801 further down gets the plain
				// resolve-symbol serializer instead.
				case 3802:
				case 3831:
				{
					return translationRequestResolveSymbolStringInOrderSerializer;
				}
				case 3812:
				{
					return translationLookupCompanyRequestSerializer;
				}
				case 3813:
				{
					return translationLookupAltIdRequestSerializer;
				}
				case 3814:
				{
					return translationLookupCompanyRequestExchangesSerializer;
				}
				case 3815:
				{
					return translationLookupAltIdRequestExchangesSerializer;
				}
				// Both 3817 and 3835 use the paging serializer; the token-based paging variants
				// are reached only through 3832 and 3833 below.
				case 3817:
				case 3835:
				{
					return translationLookupAltIdRequestExchangesPagingSerializer;
				}
				case 3818:
				case 3836:
				{
					return translationLookupCompanyRequestExchangesPagingSerializer;
				}
				case 3832:
				{
					return translationLookupAltIdRequestExchangesPagingTokenSerializer;
				}
				case 3833:
				{
					return translationLookupCompanyRequestExchangesPagingTokenSerializer;
				}
				case 3816:
				{
					return deleteSymbolRequestSerializer;
				}
				case 3801:
				{
					return translationRequestResolveSymbolSerializer;
				}
				case 3819:
				{
					return updateSymbolRequestSerializer;
				}
				// For example, ID 3834 has no case, so the log reads "Unable to locate a
				// serializer for message: 3834. Source: PMD40UpstreamBrokerTranslation" and the
				// method returns null.
				default:
				{
					Logger.getLogger("Protocol").error("Unable to locate a serializer for message: " + messageId + ". Source: " + "PMD40UpstreamBrokerTranslation");
					return null;
				}
			}
		}
	}
}
