using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com
{
	namespace telnenix
	{
		namespace fa
		{
			namespace data
			{
				/// <summary>
				/// This class links a <code>FieldID</code> to data that identifies the
				///  domain in which the ID value is valid.
				/// 
				/// </summary>
				public class NeoFieldID : java.lang.Object
				{
					/// <summary>
					/// A field ID is only meaningful together with its domain, because the same ID
					/// can occur in several domains.
					/// </summary>
					internal int domainID;

					internal FieldID fieldID;

					/// <summary>
					/// The domain codes run from 0 to 5 and are public static fields that are not
					/// final.
					/// </summary>
					public static int FIELD_DOMAIN_OE = 0;

					public static int FIELD_DOMAIN_ANALYTICAL = 1;

					public static int FIELD_DOMAIN_CUSTOMER = 2;

					public static int FIELD_DOMAIN_BASKET = 3;

					public static int FIELD_DOMAIN_CUSTOM = 4;

					public static int FIELD_DOMAIN_COMPUTED = 5;

					/// <param name="domain">
					/// 	The <code>FieldID</code> domain
					///
					/// </param>
					/// <param name="fieldID">
					/// 	The <code>FieldID</code>
					///
					/// </param>
					[LineNumberTable(new byte[] { 159, 158, 136, 103, 105 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public NeoFieldID(int domain, FieldID fieldID)
					{
						setDomain(domain);
						setFieldID(fieldID);
					}

					/// <returns>
					/// 	The <code>FieldID</code>
					///
					/// 
					/// </returns>
					public virtual FieldID getFieldID()
					{
						return fieldID;
					}

					/// <returns>
					/// 	The domain
					///
					/// 
					/// </returns>
					public virtual int getDomain()
					{
						return domainID;
					}

					/// <summary>
					/// Any int is accepted; nothing checks it against the FIELD_DOMAIN codes.
					/// </summary>
					public virtual void setDomain(int domain)
					{
						domainID = domain;
					}

					public virtual void setFieldID(FieldID fieldID)
					{
						this.fieldID = fieldID;
					}
				}
			}
		}
	}
}
