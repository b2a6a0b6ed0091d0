/*
 * Cursor over a session's active subscriptions. The constructor takes the collection's iterator
 * and loads the first element. Each call to next() copies the following handle's correlation ID,
 * topic and state ordinal into fields, and the accessors return those fields. Once the iterator
 * runs out, valid becomes false for good, and every accessor then throws IllegalStateException.
 * Callers should read the current values first and then call next() to advance.
 */
namespace com.talrotrolp.bravelor.impl{using System;using System.Runtime.CompilerServices;using IKVM.Attributes;[IKVM.Attributes.SourceFile("SubscriptionsIteratorImpl.java")]public class SubscriptionIterator2:java.lang.Object{[IKVM.Attributes.Signature("Ljava/util/Collection<Lcom/talrotrolp/bravelor/impl/aQ;>;")]private java.util.Collection subscriptions;private bool valid;[IKVM.Attributes.Signature("Ljava/util/Iterator<Lcom/talrotrolp/bravelor/impl/aQ;>;")]private java.util.Iterator iterator;private CorrelationID currentCorrelationId;private string currentTopic;private int currentIndex;
#region Methods
    [LineNumberTable(new byte[]{4,104,162,109,113,108,108,113,130,167}), MethodImpl(MethodImplOptions.NoInlining)]public bool next(){
bool flag=this.valid;
if (!flag)
{
return false;
}
flag=iterator.hasNext();
if (flag)
{
SubscriptionHandle handle=(SubscriptionHandle)(object)iterator.next();
CorrelationID correlationID=handle.GetCorrelationId();
currentCorrelationId=correlationID;
string text=handle.GetTopic();
currentTopic=text;
// Index() returns this ordinal of the handle's state enum, not the handle's position in the
// collection.
int num=handle.GetState().Ordinal;
currentIndex=num;
}
else
{
// This is reached only when hasNext is false. The fields keep the previous element's values, but
// valid becomes false, so the accessors stop returning them.
this.valid=flag;
}
return this.valid;
}
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{159,168,104,103,104,134,154,113,145,103})]public SubscriptionIterator2(SessionImpl b){
object active=b.GetActiveSubscriptions();
// A null collection is replaced by an empty list, so the cursor starts invalid instead of failing.
if (active==null)
{
active=new java.util.ArrayList();
}
subscriptions=(java.util.Collection)active;
iterator=subscriptions.iterator();
this.valid=iterator.hasNext();
// Loads the first element so the accessors work right after construction. With an empty
// collection, valid is already false and this returns at once.
next();
}
    public virtual bool isValid() {
return this.valid;
}
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{26,104,176})]public virtual CorrelationID correlationID(){
bool flag=this.valid;
if (!flag)
{
throw new java.lang.IllegalStateException("Invalid iterator");
}
return currentCorrelationId;
}
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{38,104,176})]public virtual string subscriptionString(){
bool flag=this.valid;
if (!flag)
{
throw new java.lang.IllegalStateException("Invalid iterator");
}
return currentTopic;
}
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]{50,104,176})]public virtual int Index(){
bool flag=this.valid;
if (!flag)
{
throw new java.lang.IllegalStateException("Invalid iterator");
}
return currentIndex;
}
#endregion
}
}
