/*
 * Identifies a basket attribute by a domain code and a type ID, and saves or loads that pair in a
 * SettingsData layout under keys made by suffixing a name. isBasketField, isOEField and
 * isAnalyticField report domains 0, 1 and 2. For domain 2, saveLayout stores the field title and
 * type looked up through FieldIDList instead of the raw ID, and loadLayout maps them back. An
 * array of types keeps its first entry as the type ID. Equality and hashing use only the domain
 * and the type ID.
 */
namespace com.telnenix.fa.data.oe.basket{
public class OEBasketAttributeDataID : java.lang.Object
{
protected internal int attributeDomain;
protected internal int typeID;
/// <summary>
/// Set only by the array form of setTypeID; when present, getOETypeID returns it instead of the
/// single boxed ID.
/// </summary>
protected internal int[] allOETypes;
protected internal const string FIELD_NAME_LID = ".fn";
protected internal const string FIELD_TYPE_LID = ".ft";
protected internal const string DOMAIN_LID = ".id";
protected internal const string ID_VALUE_LID = ".iv";
public virtual void setAttributeDomain(int attributeDomain)
{
this.attributeDomain = attributeDomain;
}
public virtual void setTypeID(int typeID)
{
this.typeID = typeID;
}
public virtual void setTypeID(int[] typeID)
{
// An empty array throws here; the first element becomes the type ID used in comparisons.
this.typeID = typeID[0];
this.allOETypes = typeID;
}
public virtual int getTypeID()
{
return typeID;
}
public virtual int getAttributeDomain()
{
return attributeDomain;
}
public virtual bool isAnalyticField()
{
if(getAttributeDomain() == 2) {
return true;
}
return false;
}
public virtual string getIDString()
{
// Example: domain 1 with type 7 gives ".id1.iv7".
return new java.lang.StringBuilder(DOMAIN_LID).append(getAttributeDomain()).append(ID_VALUE_LID).append(getTypeID()).toString();
}
public OEBasketAttributeDataID(int attributeDomain, int typeID)
{
setAttributeDomain(attributeDomain);
setTypeID(typeID);
}
public OEBasketAttributeDataID(int attributeDomain, int[] typeID)
{
setAttributeDomain(attributeDomain);
setTypeID(typeID);
}
public virtual object getOETypeID()
{
object result;
if(allOETypes != null)
{
result = allOETypes;
}
else {
result = java.lang.Integer.valueOf(getTypeID());
}
return result;
}
public virtual void loadLayout(string name, com.telnenix.fa.data.SettingsData layout)
{
// Keys are the name plus a suffix, for example "col.id", and absent keys read as -1.
int domain = layout.getInt(new java.lang.StringBuilder(java.lang.String.valueOf((object)name)).append(DOMAIN_LID).toString(), -1);
setAttributeDomain(domain);
if(domain == 2) {
string fieldName = layout.@get(new java.lang.StringBuilder(java.lang.String.valueOf((object)name)).append(FIELD_NAME_LID).toString());
int fieldType = layout.getInt(new java.lang.StringBuilder(java.lang.String.valueOf((object)name)).append(FIELD_TYPE_LID).toString(), -1);
if(fieldName != null) {
com.telnenix.fa.data.FieldID fieldID = FieldIDList.@get(fieldName, fieldType);
// If FieldIDList finds no match for the title, the type ID keeps its previous value.
if((object)fieldID != null)
{
setTypeID(fieldID.getID());
}
} else {
// A domain-2 entry saved without a title falls back to the raw ID key.
int idValue = layout.getInt(new java.lang.StringBuilder(java.lang.String.valueOf((object)name)).append(ID_VALUE_LID).toString(), -1);
setTypeID(idValue);
}
} else {
int idValue = layout.getInt(new java.lang.StringBuilder(java.lang.String.valueOf((object)name)).append(ID_VALUE_LID).toString(), -1);
setTypeID(idValue);
}}
public virtual void saveLayout(string name, com.telnenix.fa.data.SettingsData layout)
{
layout.putInt(new java.lang.StringBuilder(java.lang.String.valueOf((object)name)).append(DOMAIN_LID).toString(), getAttributeDomain());
if(isAnalyticField()) {
com.telnenix.fa.data.FieldID fieldID = FieldIDList.@get(getTypeID());
// When FieldIDList does not know an analytic ID, only the domain is written, so a later load finds
// no title and reads the absent ID key as -1.
if((object)fieldID != null)
{
string title = fieldID.getTitle();
int fieldType = fieldID.getType();
layout.put(new java.lang.StringBuilder(java.lang.String.valueOf((object)name)).append(FIELD_NAME_LID).toString(), title);
layout.putInt(new java.lang.StringBuilder(java.lang.String.valueOf((object)name)).append(FIELD_TYPE_LID).toString(), fieldType);
}
} else {
layout.putInt(new java.lang.StringBuilder(java.lang.String.valueOf((object)name)).append(ID_VALUE_LID).toString(), getTypeID());
}}
public override string toString()
{
return getIDString();
}
public override int hashCode()
{
// The domain is shifted 16 bits and the type ID added: domain 2 with type 5 gives 131077.
int hash = getAttributeDomain() << 16;
hash += getTypeID();
return hash;
}
public override bool equals(object inObject)
{
int equal = 0;
// allOETypes is not compared, so IDs built from different arrays are equal when their domain and
// first element match.
if(inObject is com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID && getTypeID() == ((com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID)inObject).getTypeID() && getAttributeDomain() == ((com.telnenix.fa.data.oe.basket.OEBasketAttributeDataID)inObject).getAttributeDomain())
{
equal = 1;
}
return equal != 0;
}
public virtual int[] getAllOETypes()
{
return allOETypes;
}
public virtual bool isBasketField()
{
if(getAttributeDomain() == 0) {
return true;
}
return false;
}
public virtual bool isOEField()
{
if(getAttributeDomain() == 1) {
return true;
}
return false;
}
}
}
