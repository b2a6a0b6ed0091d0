/*
 * Presents an instrument's expiration date as a string attribute of its parent symbol data. It
 * reads option data from attribute 3868 or, when the parent supports expire dates, the text of
 * attribute 50. It also unregisters itself as a refresh listener on that option data when notified
 * or cleaned up.
 */
using System;
namespace com.telnenix.fa.data {
    [Serializable]
    public class ExpireDateAD : StringAD, oc.OptionDataRefreshListener {
        private const long serialVersionUID = -5455863313780036654;
        public ExpireDateAD() : base() {
        }
        public override object getValue() {
            SymbolData parent = getParent();
            if((parent != null)) {
                if(parent.isOption()) {
                    // Options take precedence; if the option attribute or its data is absent,
                    // control falls through to the generic expire-date check below.
                    oc.OptionDataAD optionDataAD = (oc.OptionDataAD) parent.getAttribute(3868);
                    if((optionDataAD != null)) {
                        oc.OptionData optionData = (oc.OptionData) optionDataAD.getValue();
                        if((optionData != null)) {
                            string expireDate = optionData.getExpireDateDisplayString();
                            return expireDate;
                        }
                    }
                }
                if(SymbolDataUtil.supportsExpireDate(parent)) {
                    StringAD expireDateAD = (StringAD) parent.getAttribute(50);
                    if((expireDateAD != null)) {
                        string expireDateText = expireDateAD.toString();
                        return expireDateText;
                    }
                }
            }
            return "";
        }
        public override string toString() {
            SymbolData parent = getParent();
            if((parent != null)) {
                if(parent.isOption()) {
                    string optionText = base.toString();
                    return optionText;
                }
                if(SymbolDataUtil.supportsExpireDate(parent)) {
                    string expireText = base.toString();
                    return expireText;
                }
                // A parent with neither an option nor expire-date support shows n/a, distinct from
                // the empty text used when there is no parent.
                return "n/a";
            }
            return "";
        }
        public virtual void dataRefreshed(oc.OptionData optionData) {
            // Null is ignored; otherwise this object unregisters from the OptionData that raised
            // the refresh.
            if((optionData != null)) {
                optionData.removeOptionDataRefreshListener((oc.OptionDataRefreshListener) this);
            }
        }
        public override void cleanup() {
            // Finds the same OptionData as getValue and removes this listener; any missing link
            // means nothing happens.
            SymbolData parent = getParent();
            if((parent != null)) {
                oc.OptionDataAD optionDataAD = (oc.OptionDataAD) parent.getAttribute(3868);
                if((optionDataAD != null)) {
                    oc.OptionData optionData = (oc.OptionData) optionDataAD.getValue();
                    if((optionData != null)) {
                        optionData.removeOptionDataRefreshListener((oc.OptionDataRefreshListener) this);
                    }
                }
            }
        }
    }
}
