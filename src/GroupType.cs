namespace eBay.Service.Core.Soap {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeGen05", "1.0.3707.33198")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class GroupType {
        
        private int mMaxGroups;
        
        private bool mMaxGroupsSpecified;
        
        private int mMaxEntriesPerGroup;
        
        private bool mMaxEntriesPerGroupSpecified;
        
        private XmlElementCollection mAny;
        
        public int MaxGroups {
            get {
                return this.mMaxGroups;
            }
            set {
                this.mMaxGroups = value;
                this.mMaxGroupsSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxGroupsSpecified {
            get {
                return this.mMaxGroupsSpecified;
            }
            set {
                this.mMaxGroupsSpecified = value;
            }
        }
        
        public int MaxEntriesPerGroup {
            get {
                return this.mMaxEntriesPerGroup;
            }
            set {
                this.mMaxEntriesPerGroup = value;
                this.mMaxEntriesPerGroupSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxEntriesPerGroupSpecified {
            get {
                return this.mMaxEntriesPerGroupSpecified;
            }
            set {
                this.mMaxEntriesPerGroupSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public XmlElementCollection Any {
            get {
                return this.mAny;
            }
            set {
                this.mAny = value;
            }
        }
    }
}
