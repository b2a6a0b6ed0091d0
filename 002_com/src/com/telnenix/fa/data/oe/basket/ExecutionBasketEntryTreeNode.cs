namespace com.telnenix.fa.data.oe.basket{
[System.Serializable]
public class ExecutionBasketEntryTreeNode : BasketEntryTreeNode
{
/// <summary>
/// The wave ID is null until set; the single-argument constructor gives the node an empty name.
/// </summary>
protected internal string executionWaveID;
public ExecutionBasketEntryTreeNode(string iD, string name):base(iD, name){
}
public virtual void setExecutionWaveID(string executionWaveID)
{
this.executionWaveID = executionWaveID;
}
public virtual string getExecutionWaveID()
{
return executionWaveID;
}
public ExecutionBasketEntryTreeNode(string iD):base(iD, ""){
}
/// <summary>
/// Called before the class is used so its static state is set up first; it has nothing to do
/// itself.
/// </summary>
[IKVM.Attributes.HideFromJava]
public static void ExecutionTreeStaticNoOp()
{
}
}
}
