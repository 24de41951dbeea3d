namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
  using System.CodeDom.Compiler;
  using System.Diagnostics;
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
  public partial class SharingSettings : Metadata
  {
    private bool deferGroupMembershipField;

    private bool deferGroupMembershipFieldSpecified;

    private bool deferSharingRulesField;

    private bool deferSharingRulesFieldSpecified;

    private bool enableAccountRoleOptimizationField;

    private bool enableAccountRoleOptimizationFieldSpecified;

    private bool enableAssetSharingField;

    private bool enableAssetSharingFieldSpecified;

    private bool enableCommunityUserVisibilityField;

    private bool enableCommunityUserVisibilityFieldSpecified;

    private bool enableExternalSharingModelField;

    private bool enableExternalSharingModelFieldSpecified;

    private bool enableManagerGroupsField;

    private bool enableManagerGroupsFieldSpecified;

    private bool enableManualUserRecordSharingField;

    private bool enableManualUserRecordSharingFieldSpecified;

    private bool enablePartnerSuperUserAccessField;

    private bool enablePartnerSuperUserAccessFieldSpecified;

    private bool enablePortalUserCaseSharingField;

    private bool enablePortalUserCaseSharingFieldSpecified;

    private bool enablePortalUserVisibilityField;

    private bool enablePortalUserVisibilityFieldSpecified;

    private bool enableRemoveTMGroupMembershipField;

    private bool enableRemoveTMGroupMembershipFieldSpecified;

    private bool enableRestrictAccessLookupRecordsField;

    private bool enableRestrictAccessLookupRecordsFieldSpecified;

    private bool enableSecureGuestAccessField;

    private bool enableSecureGuestAccessFieldSpecified;

    private bool enableShareObjectReportTypesField;

    private bool enableShareObjectReportTypesFieldSpecified;

    private bool enableStandardReportVisibilityField;

    private bool enableStandardReportVisibilityFieldSpecified;

    private bool enableTerritoryForecastManagerField;

    private bool enableTerritoryForecastManagerFieldSpecified;


    [XmlElement(Order=0)]
    public bool deferGroupMembership
    {
      get
      {
        return this.deferGroupMembershipField;
      }
      set
      {
        this.deferGroupMembershipField = value;
      }
    }

    [XmlIgnore()]
    public bool deferGroupMembershipSpecified
    {
      get
      {
        return this.deferGroupMembershipFieldSpecified;
      }
      set
      {
        this.deferGroupMembershipFieldSpecified = value;
      }
    }

    [XmlElement(Order=1)]
    public bool deferSharingRules
    {
      get
      {
        return this.deferSharingRulesField;
      }
      set
      {
        this.deferSharingRulesField = value;
      }
    }

    [XmlIgnore()]
    public bool deferSharingRulesSpecified
    {
      get
      {
        return this.deferSharingRulesFieldSpecified;
      }
      set
      {
        this.deferSharingRulesFieldSpecified = value;
      }
    }

    [XmlElement(Order=2)]
    public bool enableAccountRoleOptimization
    {
      get
      {
        return this.enableAccountRoleOptimizationField;
      }
      set
      {
        this.enableAccountRoleOptimizationField = value;
      }
    }

    [XmlIgnore()]
    public bool enableAccountRoleOptimizationSpecified
    {
      get
      {
        return this.enableAccountRoleOptimizationFieldSpecified;
      }
      set
      {
        this.enableAccountRoleOptimizationFieldSpecified = value;
      }
    }

    [XmlElement(Order=3)]
    public bool enableAssetSharing
    {
      get
      {
        return this.enableAssetSharingField;
      }
      set
      {
        this.enableAssetSharingField = value;
      }
    }

    [XmlIgnore()]
    public bool enableAssetSharingSpecified
    {
      get
      {
        return this.enableAssetSharingFieldSpecified;
      }
      set
      {
        this.enableAssetSharingFieldSpecified = value;
      }
    }

    [XmlElement(Order=4)]
    public bool enableCommunityUserVisibility
    {
      get
      {
        return this.enableCommunityUserVisibilityField;
      }
      set
      {
        this.enableCommunityUserVisibilityField = value;
      }
    }

    [XmlIgnore()]
    public bool enableCommunityUserVisibilitySpecified
    {
      get
      {
        return this.enableCommunityUserVisibilityFieldSpecified;
      }
      set
      {
        this.enableCommunityUserVisibilityFieldSpecified = value;
      }
    }

    [XmlElement(Order=5)]
    public bool enableExternalSharingModel
    {
      get
      {
        return this.enableExternalSharingModelField;
      }
      set
      {
        this.enableExternalSharingModelField = value;
      }
    }

    [XmlIgnore()]
    public bool enableExternalSharingModelSpecified
    {
      get
      {
        return this.enableExternalSharingModelFieldSpecified;
      }
      set
      {
        this.enableExternalSharingModelFieldSpecified = value;
      }
    }

    [XmlElement(Order=6)]
    public bool enableManagerGroups
    {
      get
      {
        return this.enableManagerGroupsField;
      }
      set
      {
        this.enableManagerGroupsField = value;
      }
    }

    [XmlIgnore()]
    public bool enableManagerGroupsSpecified
    {
      get
      {
        return this.enableManagerGroupsFieldSpecified;
      }
      set
      {
        this.enableManagerGroupsFieldSpecified = value;
      }
    }

    [XmlElement(Order=7)]
    public bool enableManualUserRecordSharing
    {
      get
      {
        return this.enableManualUserRecordSharingField;
      }
      set
      {
        this.enableManualUserRecordSharingField = value;
      }
    }

    [XmlIgnore()]
    public bool enableManualUserRecordSharingSpecified
    {
      get
      {
        return this.enableManualUserRecordSharingFieldSpecified;
      }
      set
      {
        this.enableManualUserRecordSharingFieldSpecified = value;
      }
    }

    [XmlElement(Order=8)]
    public bool enablePartnerSuperUserAccess
    {
      get
      {
        return this.enablePartnerSuperUserAccessField;
      }
      set
      {
        this.enablePartnerSuperUserAccessField = value;
      }
    }

    [XmlIgnore()]
    public bool enablePartnerSuperUserAccessSpecified
    {
      get
      {
        return this.enablePartnerSuperUserAccessFieldSpecified;
      }
      set
      {
        this.enablePartnerSuperUserAccessFieldSpecified = value;
      }
    }

    [XmlElement(Order=9)]
    public bool enablePortalUserCaseSharing
    {
      get
      {
        return this.enablePortalUserCaseSharingField;
      }
      set
      {
        this.enablePortalUserCaseSharingField = value;
      }
    }

    [XmlIgnore()]
    public bool enablePortalUserCaseSharingSpecified
    {
      get
      {
        return this.enablePortalUserCaseSharingFieldSpecified;
      }
      set
      {
        this.enablePortalUserCaseSharingFieldSpecified = value;
      }
    }

    [XmlElement(Order=10)]
    public bool enablePortalUserVisibility
    {
      get
      {
        return this.enablePortalUserVisibilityField;
      }
      set
      {
        this.enablePortalUserVisibilityField = value;
      }
    }

    [XmlIgnore()]
    public bool enablePortalUserVisibilitySpecified
    {
      get
      {
        return this.enablePortalUserVisibilityFieldSpecified;
      }
      set
      {
        this.enablePortalUserVisibilityFieldSpecified = value;
      }
    }

    [XmlElement(Order=11)]
    public bool enableRemoveTMGroupMembership
    {
      get
      {
        return this.enableRemoveTMGroupMembershipField;
      }
      set
      {
        this.enableRemoveTMGroupMembershipField = value;
      }
    }

    [XmlIgnore()]
    public bool enableRemoveTMGroupMembershipSpecified
    {
      get
      {
        return this.enableRemoveTMGroupMembershipFieldSpecified;
      }
      set
      {
        this.enableRemoveTMGroupMembershipFieldSpecified = value;
      }
    }

    [XmlElement(Order=12)]
    public bool enableRestrictAccessLookupRecords
    {
      get
      {
        return this.enableRestrictAccessLookupRecordsField;
      }
      set
      {
        this.enableRestrictAccessLookupRecordsField = value;
      }
    }

    [XmlIgnore()]
    public bool enableRestrictAccessLookupRecordsSpecified
    {
      get
      {
        return this.enableRestrictAccessLookupRecordsFieldSpecified;
      }
      set
      {
        this.enableRestrictAccessLookupRecordsFieldSpecified = value;
      }
    }

    [XmlElement(Order=13)]
    public bool enableSecureGuestAccess
    {
      get
      {
        return this.enableSecureGuestAccessField;
      }
      set
      {
        this.enableSecureGuestAccessField = value;
      }
    }

    [XmlIgnore()]
    public bool enableSecureGuestAccessSpecified
    {
      get
      {
        return this.enableSecureGuestAccessFieldSpecified;
      }
      set
      {
        this.enableSecureGuestAccessFieldSpecified = value;
      }
    }

    [XmlElement(Order=14)]
    public bool enableShareObjectReportTypes
    {
      get
      {
        return this.enableShareObjectReportTypesField;
      }
      set
      {
        this.enableShareObjectReportTypesField = value;
      }
    }

    [XmlIgnore()]
    public bool enableShareObjectReportTypesSpecified
    {
      get
      {
        return this.enableShareObjectReportTypesFieldSpecified;
      }
      set
      {
        this.enableShareObjectReportTypesFieldSpecified = value;
      }
    }

    [XmlElement(Order=15)]
    public bool enableStandardReportVisibility
    {
      get
      {
        return this.enableStandardReportVisibilityField;
      }
      set
      {
        this.enableStandardReportVisibilityField = value;
      }
    }

    [XmlIgnore()]
    public bool enableStandardReportVisibilitySpecified
    {
      get
      {
        return this.enableStandardReportVisibilityFieldSpecified;
      }
      set
      {
        this.enableStandardReportVisibilityFieldSpecified = value;
      }
    }

    [XmlElement(Order=16)]
    public bool enableTerritoryForecastManager
    {
      get
      {
        return this.enableTerritoryForecastManagerField;
      }
      set
      {
        this.enableTerritoryForecastManagerField = value;
      }
    }

    [XmlIgnore()]
    public bool enableTerritoryForecastManagerSpecified
    {
      get
      {
        return this.enableTerritoryForecastManagerFieldSpecified;
      }
      set
      {
        this.enableTerritoryForecastManagerFieldSpecified = value;
      }
    }
  }
}
