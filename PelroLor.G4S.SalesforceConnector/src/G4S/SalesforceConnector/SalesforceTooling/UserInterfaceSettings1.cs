namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "UserInterfaceSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public partial class UserInterfaceSettings1 : sObject {

        private bool? alternateAlohaListViewField;

        private bool alternateAlohaListViewFieldSpecified;

        private string durableIdField;

        private bool? dynamicMruActionsOffField;

        private bool dynamicMruActionsOffFieldSpecified;

        private string fullNameField;

        private bool? isAsyncRelatedListsEnabledField;

        private bool isAsyncRelatedListsEnabledFieldSpecified;

        private bool? isClickjackUserPageHeaderlessEnabledField;

        private bool isClickjackUserPageHeaderlessEnabledFieldSpecified;

        private bool? isCollapsibleSectionsEnabledField;

        private bool isCollapsibleSectionsEnabledFieldSpecified;

        private bool? isCollapsibleSideBarEnabledField;

        private bool isCollapsibleSideBarEnabledFieldSpecified;

        private bool? isCustomObjectTruncateEnabledField;

        private bool isCustomObjectTruncateEnabledFieldSpecified;

        private bool? isCustomeSideBarOnAllPagesEnabledField;

        private bool isCustomeSideBarOnAllPagesEnabledFieldSpecified;

        private bool? isDeleteFieldHistoryEnabledField;

        private bool isDeleteFieldHistoryEnabledFieldSpecified;

        private bool? isExternalObjectAsyncRelatedListsEnabledField;

        private bool isExternalObjectAsyncRelatedListsEnabledFieldSpecified;

        private bool? isHoverDetailsEnabledField;

        private bool isHoverDetailsEnabledFieldSpecified;

        private bool? isInlineEditEnabledField;

        private bool isInlineEditEnabledFieldSpecified;

        private bool? isLightningVerticalNavEnabledField;

        private bool isLightningVerticalNavEnabledFieldSpecified;

        private bool? isNewPageLayoutEditorEnabledField;

        private bool isNewPageLayoutEditorEnabledFieldSpecified;

        private bool? isPersonalCanvasEnabledField;

        private bool isPersonalCanvasEnabledFieldSpecified;

        private bool? isPrintableListViewsEnabledField;

        private bool isPrintableListViewsEnabledFieldSpecified;

        private bool? isProfileCustomTabsetsEnabledField;

        private bool isProfileCustomTabsetsEnabledFieldSpecified;

        private bool? isQuickCreateEnabledField;

        private bool isQuickCreateEnabledFieldSpecified;

        private bool? isRelatedListHoversEnabledField;

        private bool isRelatedListHoversEnabledFieldSpecified;

        private bool? isTabOrganizerEnabledField;

        private bool isTabOrganizerEnabledFieldSpecified;

        private UserInterfaceSettings metadataField;

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? AlternateAlohaListView {
            get {
                return this.alternateAlohaListViewField;
            }
            set {
                this.alternateAlohaListViewField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternateAlohaListViewSpecified {
            get {
                return this.alternateAlohaListViewFieldSpecified;
            }
            set {
                this.alternateAlohaListViewFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? DynamicMruActionsOff {
            get {
                return this.dynamicMruActionsOffField;
            }
            set {
                this.dynamicMruActionsOffField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicMruActionsOffSpecified {
            get {
                return this.dynamicMruActionsOffFieldSpecified;
            }
            set {
                this.dynamicMruActionsOffFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsAsyncRelatedListsEnabled {
            get {
                return this.isAsyncRelatedListsEnabledField;
            }
            set {
                this.isAsyncRelatedListsEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAsyncRelatedListsEnabledSpecified {
            get {
                return this.isAsyncRelatedListsEnabledFieldSpecified;
            }
            set {
                this.isAsyncRelatedListsEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsClickjackUserPageHeaderlessEnabled {
            get {
                return this.isClickjackUserPageHeaderlessEnabledField;
            }
            set {
                this.isClickjackUserPageHeaderlessEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackUserPageHeaderlessEnabledSpecified {
            get {
                return this.isClickjackUserPageHeaderlessEnabledFieldSpecified;
            }
            set {
                this.isClickjackUserPageHeaderlessEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCollapsibleSectionsEnabled {
            get {
                return this.isCollapsibleSectionsEnabledField;
            }
            set {
                this.isCollapsibleSectionsEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollapsibleSectionsEnabledSpecified {
            get {
                return this.isCollapsibleSectionsEnabledFieldSpecified;
            }
            set {
                this.isCollapsibleSectionsEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCollapsibleSideBarEnabled {
            get {
                return this.isCollapsibleSideBarEnabledField;
            }
            set {
                this.isCollapsibleSideBarEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollapsibleSideBarEnabledSpecified {
            get {
                return this.isCollapsibleSideBarEnabledFieldSpecified;
            }
            set {
                this.isCollapsibleSideBarEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCustomObjectTruncateEnabled {
            get {
                return this.isCustomObjectTruncateEnabledField;
            }
            set {
                this.isCustomObjectTruncateEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomObjectTruncateEnabledSpecified {
            get {
                return this.isCustomObjectTruncateEnabledFieldSpecified;
            }
            set {
                this.isCustomObjectTruncateEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsCustomeSideBarOnAllPagesEnabled {
            get {
                return this.isCustomeSideBarOnAllPagesEnabledField;
            }
            set {
                this.isCustomeSideBarOnAllPagesEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomeSideBarOnAllPagesEnabledSpecified {
            get {
                return this.isCustomeSideBarOnAllPagesEnabledFieldSpecified;
            }
            set {
                this.isCustomeSideBarOnAllPagesEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsDeleteFieldHistoryEnabled {
            get {
                return this.isDeleteFieldHistoryEnabledField;
            }
            set {
                this.isDeleteFieldHistoryEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeleteFieldHistoryEnabledSpecified {
            get {
                return this.isDeleteFieldHistoryEnabledFieldSpecified;
            }
            set {
                this.isDeleteFieldHistoryEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsExternalObjectAsyncRelatedListsEnabled {
            get {
                return this.isExternalObjectAsyncRelatedListsEnabledField;
            }
            set {
                this.isExternalObjectAsyncRelatedListsEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExternalObjectAsyncRelatedListsEnabledSpecified {
            get {
                return this.isExternalObjectAsyncRelatedListsEnabledFieldSpecified;
            }
            set {
                this.isExternalObjectAsyncRelatedListsEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsHoverDetailsEnabled {
            get {
                return this.isHoverDetailsEnabledField;
            }
            set {
                this.isHoverDetailsEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHoverDetailsEnabledSpecified {
            get {
                return this.isHoverDetailsEnabledFieldSpecified;
            }
            set {
                this.isHoverDetailsEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsInlineEditEnabled {
            get {
                return this.isInlineEditEnabledField;
            }
            set {
                this.isInlineEditEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInlineEditEnabledSpecified {
            get {
                return this.isInlineEditEnabledFieldSpecified;
            }
            set {
                this.isInlineEditEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsLightningVerticalNavEnabled {
            get {
                return this.isLightningVerticalNavEnabledField;
            }
            set {
                this.isLightningVerticalNavEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningVerticalNavEnabledSpecified {
            get {
                return this.isLightningVerticalNavEnabledFieldSpecified;
            }
            set {
                this.isLightningVerticalNavEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsNewPageLayoutEditorEnabled {
            get {
                return this.isNewPageLayoutEditorEnabledField;
            }
            set {
                this.isNewPageLayoutEditorEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewPageLayoutEditorEnabledSpecified {
            get {
                return this.isNewPageLayoutEditorEnabledFieldSpecified;
            }
            set {
                this.isNewPageLayoutEditorEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsPersonalCanvasEnabled {
            get {
                return this.isPersonalCanvasEnabledField;
            }
            set {
                this.isPersonalCanvasEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonalCanvasEnabledSpecified {
            get {
                return this.isPersonalCanvasEnabledFieldSpecified;
            }
            set {
                this.isPersonalCanvasEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsPrintableListViewsEnabled {
            get {
                return this.isPrintableListViewsEnabledField;
            }
            set {
                this.isPrintableListViewsEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrintableListViewsEnabledSpecified {
            get {
                return this.isPrintableListViewsEnabledFieldSpecified;
            }
            set {
                this.isPrintableListViewsEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsProfileCustomTabsetsEnabled {
            get {
                return this.isProfileCustomTabsetsEnabledField;
            }
            set {
                this.isProfileCustomTabsetsEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProfileCustomTabsetsEnabledSpecified {
            get {
                return this.isProfileCustomTabsetsEnabledFieldSpecified;
            }
            set {
                this.isProfileCustomTabsetsEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsQuickCreateEnabled {
            get {
                return this.isQuickCreateEnabledField;
            }
            set {
                this.isQuickCreateEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuickCreateEnabledSpecified {
            get {
                return this.isQuickCreateEnabledFieldSpecified;
            }
            set {
                this.isQuickCreateEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsRelatedListHoversEnabled {
            get {
                return this.isRelatedListHoversEnabledField;
            }
            set {
                this.isRelatedListHoversEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRelatedListHoversEnabledSpecified {
            get {
                return this.isRelatedListHoversEnabledFieldSpecified;
            }
            set {
                this.isRelatedListHoversEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsTabOrganizerEnabled {
            get {
                return this.isTabOrganizerEnabledField;
            }
            set {
                this.isTabOrganizerEnabledField = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTabOrganizerEnabledSpecified {
            get {
                return this.isTabOrganizerEnabledFieldSpecified;
            }
            set {
                this.isTabOrganizerEnabledFieldSpecified = value;
            }
        }

        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserInterfaceSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
