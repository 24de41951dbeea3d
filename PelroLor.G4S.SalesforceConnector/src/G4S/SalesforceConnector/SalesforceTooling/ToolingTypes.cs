using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
  [XmlType(AnonymousType = true, Namespace = "urn:tooling.soap.sforce.com")]
  [XmlRoot(Namespace = "urn:tooling.soap.sforce.com", IsNullable = false)]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class MetadataWarningsHeader : SoapHeader
  {
    private bool ignoreSaveWarningsField;

    public bool ignoreSaveWarnings
    {
      get
      {
        return this.ignoreSaveWarningsField;
      }
      set
      {
        this.ignoreSaveWarningsField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:fault.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [XmlInclude(typeof (UnexpectedErrorFault))]
  [XmlInclude(typeof (InvalidIdFault))]
  [XmlInclude(typeof (InvalidOldPasswordFault))]
  [XmlInclude(typeof (InvalidNewPasswordFault))]
  [XmlInclude(typeof (InvalidQueryLocatorFault))]
  [XmlInclude(typeof (LoginFault))]
  [XmlInclude(typeof (ApiQueryFault))]
  [XmlInclude(typeof (MalformedSearchFault))]
  [XmlInclude(typeof (MalformedQueryFault))]
  [XmlInclude(typeof (InvalidSObjectFault))]
  [XmlInclude(typeof (InvalidFieldFault))]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class ApiFault
  {
    private ExceptionCode exceptionCodeField;
    private string exceptionMessageField;
    private ExtendedErrorDetails[] extendedErrorDetailsField;
    private string upgradeURLField;
    private string upgradeMessageField;

    public ExceptionCode exceptionCode
    {
      get
      {
        return this.exceptionCodeField;
      }
      set
      {
        this.exceptionCodeField = value;
      }
    }

    public string exceptionMessage
    {
      get
      {
        return this.exceptionMessageField;
      }
      set
      {
        this.exceptionMessageField = value;
      }
    }

    [XmlElement("extendedErrorDetails", IsNullable = true)]
    public ExtendedErrorDetails[] extendedErrorDetails
    {
      get
      {
        return this.extendedErrorDetailsField;
      }
      set
      {
        this.extendedErrorDetailsField = value;
      }
    }

    public string upgradeURL
    {
      get
      {
        return this.upgradeURLField;
      }
      set
      {
        this.upgradeURLField = value;
      }
    }

    public string upgradeMessage
    {
      get
      {
        return this.upgradeMessageField;
      }
      set
      {
        this.upgradeMessageField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DesignerCategory("code")]
  [DebuggerStepThrough]
  public class ExtendedErrorDetails
  {
    private ExtendedErrorCode extendedErrorCodeField;
    private XmlElement[] anyField;

    public ExtendedErrorCode extendedErrorCode
    {
      get
      {
        return this.extendedErrorCodeField;
      }
      set
      {
        this.extendedErrorCodeField = value;
      }
    }

    [XmlAnyElement]
    public XmlElement[] Any
    {
      get
      {
        return this.anyField;
      }
      set
      {
        this.anyField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:fault.tooling.soap.sforce.com")]
  [XmlInclude(typeof (MalformedSearchFault))]
  [XmlInclude(typeof (MalformedQueryFault))]
  [XmlInclude(typeof (InvalidSObjectFault))]
  [XmlInclude(typeof (InvalidFieldFault))]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class ApiQueryFault : ApiFault
  {
    private int rowField;
    private int columnField;

    public int row
    {
      get
      {
        return this.rowField;
      }
      set
      {
        this.rowField = value;
      }
    }

    public int column
    {
      get
      {
        return this.columnField;
      }
      set
      {
        this.columnField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class WebLinkTranslation
  {
    private string labelField;
    private string nameField;

    public string label
    {
      get
      {
        return this.labelField;
      }
      set
      {
        this.labelField = value;
      }
    }

    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DesignerCategory("code")]
  [DebuggerStepThrough]
  public class ValueTranslation
  {
    private string masterLabelField;
    private string translationField;

    public string masterLabel
    {
      get
      {
        return this.masterLabelField;
      }
      set
      {
        this.masterLabelField = value;
      }
    }

    public string translation
    {
      get
      {
        return this.translationField;
      }
      set
      {
        this.translationField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DesignerCategory("code")]
  [DebuggerStepThrough]
  public class ValidationRuleTranslation
  {
    private string errorMessageField;
    private string nameField;

    public string errorMessage
    {
      get
      {
        return this.errorMessageField;
      }
      set
      {
        this.errorMessageField = value;
      }
    }

    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class StandardFieldTranslation
  {
    private string labelField;
    private string nameField;

    public string label
    {
      get
      {
        return this.labelField;
      }
      set
      {
        this.labelField = value;
      }
    }

    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class SlackRecordLayoutItem
  {
    private bool isReadOnlyField;
    private bool isReadOnlyFieldSpecified;
    private bool isRequiredField;
    private bool isRequiredFieldSpecified;
    private bool isShownInCreateField;
    private bool isShownInCreateFieldSpecified;
    private bool isShownInEditField;
    private bool isShownInEditFieldSpecified;
    private bool isShownInViewField;
    private bool isShownInViewFieldSpecified;
    private string referenceFieldField;
    private string slackRecordLayoutField;
    private int sortOrderField;

    public bool isReadOnly
    {
      get
      {
        return this.isReadOnlyField;
      }
      set
      {
        this.isReadOnlyField = value;
      }
    }

    [XmlIgnore]
    public bool isReadOnlySpecified
    {
      get
      {
        return this.isReadOnlyFieldSpecified;
      }
      set
      {
        this.isReadOnlyFieldSpecified = value;
      }
    }

    public bool isRequired
    {
      get
      {
        return this.isRequiredField;
      }
      set
      {
        this.isRequiredField = value;
      }
    }

    [XmlIgnore]
    public bool isRequiredSpecified
    {
      get
      {
        return this.isRequiredFieldSpecified;
      }
      set
      {
        this.isRequiredFieldSpecified = value;
      }
    }

    public bool isShownInCreate
    {
      get
      {
        return this.isShownInCreateField;
      }
      set
      {
        this.isShownInCreateField = value;
      }
    }

    [XmlIgnore]
    public bool isShownInCreateSpecified
    {
      get
      {
        return this.isShownInCreateFieldSpecified;
      }
      set
      {
        this.isShownInCreateFieldSpecified = value;
      }
    }

    public bool isShownInEdit
    {
      get
      {
        return this.isShownInEditField;
      }
      set
      {
        this.isShownInEditField = value;
      }
    }

    [XmlIgnore]
    public bool isShownInEditSpecified
    {
      get
      {
        return this.isShownInEditFieldSpecified;
      }
      set
      {
        this.isShownInEditFieldSpecified = value;
      }
    }

    public bool isShownInView
    {
      get
      {
        return this.isShownInViewField;
      }
      set
      {
        this.isShownInViewField = value;
      }
    }

    [XmlIgnore]
    public bool isShownInViewSpecified
    {
      get
      {
        return this.isShownInViewFieldSpecified;
      }
      set
      {
        this.isShownInViewFieldSpecified = value;
      }
    }

    public string referenceField
    {
      get
      {
        return this.referenceFieldField;
      }
      set
      {
        this.referenceFieldField = value;
      }
    }

    public string slackRecordLayout
    {
      get
      {
        return this.slackRecordLayoutField;
      }
      set
      {
        this.slackRecordLayoutField = value;
      }
    }

    public int sortOrder
    {
      get
      {
        return this.sortOrderField;
      }
      set
      {
        this.sortOrderField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DesignerCategory("code")]
  [DebuggerStepThrough]
  public class SlackRecordLayoutAssignment
  {
    private string profileField;
    private string recordTypeField;
    private string slackRecLayoutProfileRecTypeField;
    private string slackRecordLayoutField;

    public string profile
    {
      get
      {
        return this.profileField;
      }
      set
      {
        this.profileField = value;
      }
    }

    public string recordType
    {
      get
      {
        return this.recordTypeField;
      }
      set
      {
        this.recordTypeField = value;
      }
    }

    public string slackRecLayoutProfileRecType
    {
      get
      {
        return this.slackRecLayoutProfileRecTypeField;
      }
      set
      {
        this.slackRecLayoutProfileRecTypeField = value;
      }
    }

    public string slackRecordLayout
    {
      get
      {
        return this.slackRecordLayoutField;
      }
      set
      {
        this.slackRecordLayoutField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DesignerCategory("code")]
  [DebuggerStepThrough]
  public class SlackRecordLayoutAction
  {
    private string quickActionField;
    private string slackRecordLayoutField;
    private int sortOrderField;

    public string quickAction
    {
      get
      {
        return this.quickActionField;
      }
      set
      {
        this.quickActionField = value;
      }
    }

    public string slackRecordLayout
    {
      get
      {
        return this.slackRecordLayoutField;
      }
      set
      {
        this.slackRecordLayoutField = value;
      }
    }

    public int sortOrder
    {
      get
      {
        return this.sortOrderField;
      }
      set
      {
        this.sortOrderField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class SharingRecalculation
  {
    private string classNameField;

    public string className
    {
      get
      {
        return this.classNameField;
      }
      set
      {
        this.classNameField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class SharingReasonTranslation
  {
    private string labelField;
    private string nameField;

    public string label
    {
      get
      {
        return this.labelField;
      }
      set
      {
        this.labelField = value;
      }
    }

    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class SearchObjectCustomization
  {
    private string objectReferenceField;
    private string propertyNameField;
    private string propertyValueField;
    private string searchCustomizationField;

    public string objectReference
    {
      get
      {
        return this.objectReferenceField;
      }
      set
      {
        this.objectReferenceField = value;
      }
    }

    public string propertyName
    {
      get
      {
        return this.propertyNameField;
      }
      set
      {
        this.propertyNameField = value;
      }
    }

    public string propertyValue
    {
      get
      {
        return this.propertyValueField;
      }
      set
      {
        this.propertyValueField = value;
      }
    }

    public string searchCustomization
    {
      get
      {
        return this.searchCustomizationField;
      }
      set
      {
        this.searchCustomizationField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class SearchFieldCustomization
  {
    private string fieldReferenceField;
    private string objectReferenceField;
    private string propertyNameField;
    private string propertyValueField;
    private string searchCustomizationField;

    public string fieldReference
    {
      get
      {
        return this.fieldReferenceField;
      }
      set
      {
        this.fieldReferenceField = value;
      }
    }

    public string objectReference
    {
      get
      {
        return this.objectReferenceField;
      }
      set
      {
        this.objectReferenceField = value;
      }
    }

    public string propertyName
    {
      get
      {
        return this.propertyNameField;
      }
      set
      {
        this.propertyNameField = value;
      }
    }

    public string propertyValue
    {
      get
      {
        return this.propertyValueField;
      }
      set
      {
        this.propertyValueField = value;
      }
    }

    public string searchCustomization
    {
      get
      {
        return this.searchCustomizationField;
      }
      set
      {
        this.searchCustomizationField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class RecordTypeTranslation
  {
    private string descriptionField;
    private string labelField;
    private string nameField;

    public string description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        this.descriptionField = value;
      }
    }

    public string label
    {
      get
      {
        return this.labelField;
      }
      set
      {
        this.labelField = value;
      }
    }

    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class QuickActionTranslation
  {
    private string aspectField;
    private string labelField;
    private string nameField;

    public string aspect
    {
      get
      {
        return this.aspectField;
      }
      set
      {
        this.aspectField = value;
      }
    }

    public string label
    {
      get
      {
        return this.labelField;
      }
      set
      {
        this.labelField = value;
      }
    }

    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class ProfileSearchCustomization
  {
    private string profileField;
    private string searchCustomizationField;

    public string profile
    {
      get
      {
        return this.profileField;
      }
      set
      {
        this.profileField = value;
      }
    }

    public string searchCustomization
    {
      get
      {
        return this.searchCustomizationField;
      }
      set
      {
        this.searchCustomizationField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class ProfileLayoutAssignment
  {
    private string layoutField;
    private string recordTypeField;

    public string layout
    {
      get
      {
        return this.layoutField;
      }
      set
      {
        this.layoutField = value;
      }
    }

    public string recordType
    {
      get
      {
        return this.recordTypeField;
      }
      set
      {
        this.recordTypeField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class NotificationTypeSettings
  {
    private AppSettings[] appSettingsField;
    private NotificationChannels notificationChannelsField;
    private string notificationTypeField;

    [XmlElement("appSettings")]
    public AppSettings[] appSettings
    {
      get
      {
        return this.appSettingsField;
      }
      set
      {
        this.appSettingsField = value;
      }
    }

    public NotificationChannels notificationChannels
    {
      get
      {
        return this.notificationChannelsField;
      }
      set
      {
        this.notificationChannelsField = value;
      }
    }

    public string notificationType
    {
      get
      {
        return this.notificationTypeField;
      }
      set
      {
        this.notificationTypeField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class AppSettings
  {
    private string connectedAppNameField;
    private bool enabledField;
    private bool enabledFieldSpecified;

    public string connectedAppName
    {
      get
      {
        return this.connectedAppNameField;
      }
      set
      {
        this.connectedAppNameField = value;
      }
    }

    public bool enabled
    {
      get
      {
        return this.enabledField;
      }
      set
      {
        this.enabledField = value;
      }
    }

    [XmlIgnore]
    public bool enabledSpecified
    {
      get
      {
        return this.enabledFieldSpecified;
      }
      set
      {
        this.enabledFieldSpecified = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class NotificationChannels
  {
    private bool desktopEnabledField;
    private bool desktopEnabledFieldSpecified;
    private bool mobileEnabledField;
    private bool mobileEnabledFieldSpecified;
    private bool slackEnabledField;
    private bool slackEnabledFieldSpecified;

    public bool desktopEnabled
    {
      get
      {
        return this.desktopEnabledField;
      }
      set
      {
        this.desktopEnabledField = value;
      }
    }

    [XmlIgnore]
    public bool desktopEnabledSpecified
    {
      get
      {
        return this.desktopEnabledFieldSpecified;
      }
      set
      {
        this.desktopEnabledFieldSpecified = value;
      }
    }

    public bool mobileEnabled
    {
      get
      {
        return this.mobileEnabledField;
      }
      set
      {
        this.mobileEnabledField = value;
      }
    }

    [XmlIgnore]
    public bool mobileEnabledSpecified
    {
      get
      {
        return this.mobileEnabledFieldSpecified;
      }
      set
      {
        this.mobileEnabledFieldSpecified = value;
      }
    }

    public bool slackEnabled
    {
      get
      {
        return this.slackEnabledField;
      }
      set
      {
        this.slackEnabledField = value;
      }
    }

    [XmlIgnore]
    public bool slackEnabledSpecified
    {
      get
      {
        return this.slackEnabledFieldSpecified;
      }
      set
      {
        this.slackEnabledFieldSpecified = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class MktProfileActionOverride
  {
    private string objectTypeIdField;
    private string profileIdField;

    public string objectTypeId
    {
      get
      {
        return this.objectTypeIdField;
      }
      set
      {
        this.objectTypeIdField = value;
      }
    }

    public string profileId
    {
      get
      {
        return this.profileIdField;
      }
      set
      {
        this.profileIdField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class MLFilterValue
  {
    private AISide sideField;
    private int sortOrderField;
    private bool sortOrderFieldSpecified;
    private AIValueType typeField;
    private string valueField;

    public AISide side
    {
      get
      {
        return this.sideField;
      }
      set
      {
        this.sideField = value;
      }
    }

    public int sortOrder
    {
      get
      {
        return this.sortOrderField;
      }
      set
      {
        this.sortOrderField = value;
      }
    }

    [XmlIgnore]
    public bool sortOrderSpecified
    {
      get
      {
        return this.sortOrderFieldSpecified;
      }
      set
      {
        this.sortOrderFieldSpecified = value;
      }
    }

    public AIValueType type
    {
      get
      {
        return this.typeField;
      }
      set
      {
        this.typeField = value;
      }
    }

    public string value
    {
      get
      {
        return this.valueField;
      }
      set
      {
        this.valueField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class LocalizedValue
  {
    private string languageField;
    private string parentValueField;
    private string valueField;

    public string language
    {
      get
      {
        return this.languageField;
      }
      set
      {
        this.languageField = value;
      }
    }

    public string parentValue
    {
      get
      {
        return this.parentValueField;
      }
      set
      {
        this.parentValueField = value;
      }
    }

    public string value
    {
      get
      {
        return this.valueField;
      }
      set
      {
        this.valueField = value;
      }
    }
  }

  [XmlType(Namespace = "urn:metadata.tooling.soap.sforce.com")]
  [GeneratedCode("wsdl", "4.8.3928.0")]
  [Serializable]
  [DebuggerStepThrough]
  [DesignerCategory("code")]
  public class LayoutTranslation
  {
    private string layoutField;
    private string layoutTypeField;
    private LayoutSectionTranslation[] sectionsField;

    public string layout
    {
      get
      {
        return this.layoutField;
      }
      set
      {
        this.layoutField = value;
      }
    }

    public string layoutType
    {
      get
      {
        return this.layoutTypeField;
      }
      set
      {
        this.layoutTypeField = value;
      }
    }

    [XmlElement("sections")]
    public LayoutSectionTranslation[] sections
    {
      get
      {
        return this.sectionsField;
      }
      set
      {
        this.sectionsField = value;
      }
    }
  }
}
