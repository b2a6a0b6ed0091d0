/*
 * Bundles the state for walking a Parameter array from a start offset: the array, the offset, a
 * flag, a LinkedList of items, and count and position counters that start at zero. All fields are
 * public, and the getters return the live list and the current counter values.
 */
using System;
using IKVM.Attributes;
//JAVA IMPORTS

using java.lang;
using java.util;


using com.jniwrapper;

namespace com.jniwrapper {
[InnerClass(null, Modifiers.Abstract | Modifiers.Static | Modifiers.Private)]
[SourceFile("SourceFile")]
public abstract class ParameterGroup : java.lang.Object {

  public java.util.List items;
  public int count;
  public int position;
  public com.jniwrapper.Parameter[] parameters;
  public int offset;
  public bool flag;
  [LineNumberTable(new byte[] {159, 127, 98, 232, 55, 107, 103, 231, 72, 103, 103, 103})]
  public ParameterGroup(com.jniwrapper.Parameter[] parr, int i, bool b) {
    // The bool is converted to an int and back, so flag equals b.
    int pass = ((int) ((b ? 1 : 0)));
    this.items = (java.util.List) new java.util.LinkedList();
    this.count = 0;
    this.position = 0;
    this.parameters = parr;
    this.offset = i;
    this.flag = pass != 0;
  }

  public virtual java.util.List GetItems() {
    return this.items;
  }

  public virtual int GetCount() {
    return this.count;
  }

  public virtual int GetPosition() {
    return this.position;
  }
}

}
