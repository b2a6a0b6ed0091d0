using System;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.util;

namespace com.telnenix.fa.data.tm{

public class ParsedBasketType : java.lang.Object {
private BasketType basketType;
private string portfolioId;
private string basketTypeId;
/// <summary>
/// Passes an empty portfolio id, which checkPortfolioIdFormat returns as is.
/// </summary>
public ParsedBasketType(BasketType basketType): this(
 basketType,
 "") {
    
}


public ParsedBasketType(BasketType basketType,string portfolioId) {
    this.basketType = basketType;
    this.portfolioId = checkPortfolioIdFormat(portfolioId);
    // The type id is computed from the raw argument, not the repaired value stored in portfolioId,
    // so a repaired dash-separated id does not affect basketTypeId.
    basketTypeId = basketType.getTypeId(
     portfolioId);
} 

/// <summary>
/// Returns the input unchanged when it is empty, already contains the SERVER_DELIMETER separator, or does not
/// split into exactly two parts on '-'; only the two-part case is rewritten.
/// </summary>
private static string checkPortfolioIdFormat(string portfolioId) {
    if(java.lang.String.instancehelper_isEmpty(portfolioId))
        {
        return portfolioId;
        }
    
    var text = portfolioId;
    object value = com.telnenix.fa.data.oe.OEFieldPortfolioId.SERVER_DELIMETER;
    java.lang.CharSequence sequence;
    sequence = java.lang.CharSequence.Cast(value);
    if(java.lang.String.instancehelper_contains(
     text, sequence)) {
        return portfolioId;
    }

    
    StringOut.println(new java.lang.StringBuilder("Invalid portfolioId: ").
     append(portfolioId).
     append(". Attempting to repair...").
     toString());

    var splitter = Splitter.on(
     '-');
    value = portfolioId;
    sequence = java.lang.CharSequence.Cast(value);
    var parts = ImmutableList.copyOf(
     splitter.split(
      sequence));
    // Only exactly two dash-separated parts are rejoined with SERVER_DELIMETER; no dash or more than one dash
    // counts as a failed repair and the original string comes back.
    if(((java.util.List)parts).size() == 2) {
        string repaired = Joiner.on(com.telnenix.fa.data.oe.OEFieldPortfolioId.SERVER_DELIMETER).join(
         (java.lang.Iterable)parts);

        
        StringOut.println(new java.lang.StringBuilder("Portfolio name repair succeeded.  New portfolio id: ").
         append(repaired).
         toString());
        return repaired;
    }

    
    StringOut.println(new java.lang.StringBuilder("Portfolio id repair failed.  Could not determine format: ").
     append(portfolioId).
     toString());
    return portfolioId;
}

public virtual BasketType getBasketType() {
    return this.basketType;
}

public virtual string getPortfolioId () {
    return this.portfolioId;
}

public virtual string getBasketTypeId() {
    return this.basketTypeId;
}
}
}
