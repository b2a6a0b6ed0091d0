/*
 * Wraps a COM wide string that is held in one of two forms: at first an ExternalStringPointer, and
 * after the first non-null setValue a Pointer to a WideString. Each accessor checks which form the
 * value object currently has, then reads, nulls or tests it through that form. clone, equals,
 * hashCode and toString all build on getValue.
 */
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.automation
{
  public partial class OleStr : DelegatingParameter, StringParameter
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getValue()
    {
      // In the initial form, the external pointer reads the string itself.
      if (this.getValueObject() is ExternalStringPointer)
      {
        ExternalStringPointer externalStringPointer = (ExternalStringPointer) this.getValueObject();
        return externalStringPointer.readString();
      }
      Pointer pointer = (Pointer) this.getValueObject();
      // A null Pointer yields null rather than dereferencing its target.
      if (!pointer.isNull())
        return ((WideString) pointer.getReferencedObject()).getValue();
      return (string) null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public OleStr()
      : base((Parameter) new ExternalStringPointer(true))
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private OleStr(long value)
      : this()
    {
      ((ExternalStringPointer) this.getValueObject()).setValue(value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public OleStr(StringParameter sp)
      : this(sp.getValue())
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setNull()
    {
      if (this.getValueObject() is Pointer)
      {
        Pointer pointer = (Pointer) this.getValueObject();
        pointer.setNull(true);
      }
      else
        ((ExternalStringPointer) this.getValueObject()).setValue(0L);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone()
    {
      Parameter parameter = this.getValueObject();
      // An external value is copied as its raw long through the private constructor; a Pointer
      // value is copied by text through the StringParameter constructor.
      if (parameter is ExternalStringPointer)
        return (object) new OleStr(((ExternalStringPointer) parameter).getValue());
      return (object) new OleStr((StringParameter) this);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool equals(object obj)
    {
      if (obj is OleStr)
      {
        OleStr oleStr = (OleStr) obj;
        string str = this.getValue();
        // A null value never counts as equal, even to another OleStr whose value is also null.
        return str != null && global::java.lang.String.instancehelper_equals(str, (object) oleStr.getValue());
      }
      return base.equals(obj);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int hashCode()
    {
      string str = this.getValue();
      if (str != null)
        return global::java.lang.String.instancehelper_hashCode(str);
      // Null values hash to 0.
      return 0;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setValue(string str)
    {
      if (str == null)
      {
        this.setNull();
      }
      else
      {
        // The first non-null write swaps the external pointer for a new Pointer to a WideString,
        // so later writes take the else branch.
        if (this.getValueObject() is ExternalStringPointer)
        {
          OleStr oleStr = this;
          Pointer pointer = new Pointer((Parameter) new WideString(str));
          oleStr.setValueObject((Parameter) pointer);
        }
        else
        {
          Pointer pointer = (Pointer) this.getValueObject();
          // A nulled Pointer gets a fresh WideString; otherwise the existing WideString is updated
          // in place.
          if (pointer.isNull())
          {
            pointer.setReferencedObject((Parameter) new WideString(str));
            return;
          }
          ((WideString) pointer.getReferencedObject()).setValue(str);
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string getDebugInfo()
    {
      return new global::java.lang.StringBuffer().append(global::java.lang.Object.instancehelper_getClass((object) this).getName()).append(" Delegate: ").append(this.getValue()).toString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString()
    {
      // Returns null when the value is null.
      return this.getValue();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isNull()
    {
      if (this.getValueObject() is ExternalStringPointer)
        return ((ExternalStringPointer) this.getValueObject()).isNull();
      return ((Pointer) this.getValueObject()).isNull();
    }
  }
}
