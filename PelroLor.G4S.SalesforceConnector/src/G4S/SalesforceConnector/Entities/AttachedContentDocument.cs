using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
		///<summary>
    ///AttachedContentDocument
	///<para>SObject Name: AttachedContentDocument</para>
	///</summary>
	public class AttachedContentDocument : EntityBase
	{
	   /// <summary>
       /// Used to identify a salesforce object of type AttachedContentDocument
       /// </summary>
       public const string SFType = "AttachedContentDocument";

	    /// <summary>
        /// Returns the SF type, useful for generic methods where you need to retrieve this type without an instance of an AttachedContentDocument
        /// </summary>
        public override string SalesforceType
        {
            // The name is a constant, so every instance reports the same object type whether it
            // was built empty, from an sObject or from an Id.
            get { return SFType;}
            // The object type is fixed by SFType, so any attempt by a subclass to change it fails
            // with NotSupportedException instead of silently retyping the record.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

    
		///<summary>
    ///Deleted
	///<para>SF Type: boolean</para>
	///<para>Nillable: False</para>
	///</summary>
	public Nullable<bool> IsDeleted
	{
	    // Reads from the raw field list held in Any; the value comes back nullable, so a record
	    // fetched without this field reads as null rather than false.
	    get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
        // Writes through the field service with this entity as the target, so the change lands in
        // the same field list that the getter reads.
        set { FieldService.SetFieldValue<bool?>("IsDeleted", this, value); }
	}
		///<summary>
    ///ID of the linked entity
	///<para>SF Type: reference</para>
	///<para>Nillable: False</para>
	///<para>References: Group, User</para>
	///</summary>
	public string LinkedEntityId
	{
	    // The record this document hangs on; the LinkedEntity_* properties below are typed views
	    // onto the same link, one per object kind it can point to.
	    get { return FieldService.GetFieldValue("LinkedEntityId", Any); }
        // Changing the Id here does not touch any typed LinkedEntity_* object already held; those
        // are stored under their own relationship names.
        set { FieldService.SetFieldValue<string>("LinkedEntityId", this, value); }
	}
	
	///<summary>
	///Represents the parent relationship between AttachedContentDocument and Account
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Account LinkedEntity_Account
	{
		// The type is registered with the factory before the read, so the factory can build an
		// Account from the nested result. The first string is the relationship key for this
		// property and the second is the object type; LinkedEntity_Account in Fields must use the
		// same key, or queries built with it will not fill this property.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), "Account", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("LinkedEntity_Account", "Account"); }
		// Stored under the same relationship key the getter reads, so a value set here is what the
		// getter returns next.
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("LinkedEntity_Account", "Account", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ApiAnomalyEventStore
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore LinkedEntity_ApiAnomalyEventStore
	{
		// Same pattern as LinkedEntity_Account: register the type, then read by relationship key.
		// The key must match LinkedEntity_ApiAnomalyEventStore in Fields.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore), "ApiAnomalyEventStore", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore>("LinkedEntity_ApiAnomalyEventStore", "ApiAnomalyEventStore"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore>("LinkedEntity_ApiAnomalyEventStore", "ApiAnomalyEventStore", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and AppointmentCategory
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory LinkedEntity_AppointmentCategory
	{
		// Register-then-read as above; the key must match the LinkedEntity_AppointmentCategory
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory), "AppointmentCategory", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory>("LinkedEntity_AppointmentCategory", "AppointmentCategory"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory>("LinkedEntity_AppointmentCategory", "AppointmentCategory", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and AppointmentInvitation
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation LinkedEntity_AppointmentInvitation
	{
		// Register-then-read as above; the key must match the LinkedEntity_AppointmentInvitation
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation), "AppointmentInvitation", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation>("LinkedEntity_AppointmentInvitation", "AppointmentInvitation"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation>("LinkedEntity_AppointmentInvitation", "AppointmentInvitation", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and AppointmentTopicTimeSlot
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot LinkedEntity_AppointmentTopicTimeSlot
	{
		// Register-then-read as above; the key must match the
		// LinkedEntity_AppointmentTopicTimeSlot reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot), "AppointmentTopicTimeSlot", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot>("LinkedEntity_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot>("LinkedEntity_AppointmentTopicTimeSlot", "AppointmentTopicTimeSlot", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Asset
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Asset LinkedEntity_Asset
	{
		// Register-then-read as above; the key must match the LinkedEntity_Asset reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Asset), "Asset", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("LinkedEntity_Asset", "Asset"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("LinkedEntity_Asset", "Asset", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and AssetRelationship
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship LinkedEntity_AssetRelationship
	{
		// Register-then-read as above; the key must match the LinkedEntity_AssetRelationship
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship), "AssetRelationship", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship>("LinkedEntity_AssetRelationship", "AssetRelationship"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship>("LinkedEntity_AssetRelationship", "AssetRelationship", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and AssignedResource
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.AssignedResource LinkedEntity_AssignedResource
	{
		// Register-then-read as above; the key must match the LinkedEntity_AssignedResource
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AssignedResource), "AssignedResource", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssignedResource>("LinkedEntity_AssignedResource", "AssignedResource"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssignedResource>("LinkedEntity_AssignedResource", "AssignedResource", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and AuthorizationFormText
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText LinkedEntity_AuthorizationFormText
	{
		// Register-then-read as above; the key must match the LinkedEntity_AuthorizationFormText
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText), "AuthorizationFormText", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText>("LinkedEntity_AuthorizationFormText", "AuthorizationFormText"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText>("LinkedEntity_AuthorizationFormText", "AuthorizationFormText", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and BuyerGroup
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup LinkedEntity_BuyerGroup
	{
		// Register-then-read as above; the key must match the LinkedEntity_BuyerGroup reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup), "BuyerGroup", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup>("LinkedEntity_BuyerGroup", "BuyerGroup"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup>("LinkedEntity_BuyerGroup", "BuyerGroup", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Campaign
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Campaign LinkedEntity_Campaign
	{
		// Register-then-read as above; the key must match the LinkedEntity_Campaign reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Campaign), "Campaign", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Campaign>("LinkedEntity_Campaign", "Campaign"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Campaign>("LinkedEntity_Campaign", "Campaign", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Case
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Case LinkedEntity_Case
	{
		// Register-then-read as above; the key must match the LinkedEntity_Case reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Case), "Case", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Case>("LinkedEntity_Case", "Case"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Case>("LinkedEntity_Case", "Case", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and CaseRelatedIssue
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue LinkedEntity_CaseRelatedIssue
	{
		// Register-then-read as above; the key must match the LinkedEntity_CaseRelatedIssue
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue), "CaseRelatedIssue", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue>("LinkedEntity_CaseRelatedIssue", "CaseRelatedIssue"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue>("LinkedEntity_CaseRelatedIssue", "CaseRelatedIssue", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ChangeRequest
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest LinkedEntity_ChangeRequest
	{
		// Register-then-read as above; the key must match the LinkedEntity_ChangeRequest reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest), "ChangeRequest", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest>("LinkedEntity_ChangeRequest", "ChangeRequest"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest>("LinkedEntity_ChangeRequest", "ChangeRequest", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ChangeRequestRelatedIssue
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue LinkedEntity_ChangeRequestRelatedIssue
	{
		// Register-then-read as above; the key must match the
		// LinkedEntity_ChangeRequestRelatedIssue reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue), "ChangeRequestRelatedIssue", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue>("LinkedEntity_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue>("LinkedEntity_ChangeRequestRelatedIssue", "ChangeRequestRelatedIssue", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ChangeRequestRelatedItem
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem LinkedEntity_ChangeRequestRelatedItem
	{
		// Register-then-read as above; the key must match the
		// LinkedEntity_ChangeRequestRelatedItem reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem), "ChangeRequestRelatedItem", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem>("LinkedEntity_ChangeRequestRelatedItem", "ChangeRequestRelatedItem"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem>("LinkedEntity_ChangeRequestRelatedItem", "ChangeRequestRelatedItem", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and CollaborationGroup
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup LinkedEntity_CollaborationGroup
	{
		// Register-then-read as above; the key must match the LinkedEntity_CollaborationGroup
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup), "CollaborationGroup", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup>("LinkedEntity_CollaborationGroup", "CollaborationGroup"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup>("LinkedEntity_CollaborationGroup", "CollaborationGroup", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and CommSubscription
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.CommSubscription LinkedEntity_CommSubscription
	{
		// Register-then-read as above; the key must match the LinkedEntity_CommSubscription
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscription), "CommSubscription", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscription>("LinkedEntity_CommSubscription", "CommSubscription"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscription>("LinkedEntity_CommSubscription", "CommSubscription", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and CommSubscriptionChannelType
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType LinkedEntity_CommSubscriptionChannelType
	{
		// Register-then-read as above; the key must match the
		// LinkedEntity_CommSubscriptionChannelType reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType), "CommSubscriptionChannelType", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType>("LinkedEntity_CommSubscriptionChannelType", "CommSubscriptionChannelType"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType>("LinkedEntity_CommSubscriptionChannelType", "CommSubscriptionChannelType", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and CommSubscriptionConsent
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent LinkedEntity_CommSubscriptionConsent
	{
		// Register-then-read as above; the key must match the LinkedEntity_CommSubscriptionConsent
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent), "CommSubscriptionConsent", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent>("LinkedEntity_CommSubscriptionConsent", "CommSubscriptionConsent"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent>("LinkedEntity_CommSubscriptionConsent", "CommSubscriptionConsent", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and CommSubscriptionTiming
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming LinkedEntity_CommSubscriptionTiming
	{
		// Register-then-read as above; the key must match the LinkedEntity_CommSubscriptionTiming
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming), "CommSubscriptionTiming", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming>("LinkedEntity_CommSubscriptionTiming", "CommSubscriptionTiming"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming>("LinkedEntity_CommSubscriptionTiming", "CommSubscriptionTiming", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ConsumptionSchedule
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule LinkedEntity_ConsumptionSchedule
	{
		// Register-then-read as above; the key must match the LinkedEntity_ConsumptionSchedule
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule), "ConsumptionSchedule", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("LinkedEntity_ConsumptionSchedule", "ConsumptionSchedule"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("LinkedEntity_ConsumptionSchedule", "ConsumptionSchedule", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Contact
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Contact LinkedEntity_Contact
	{
		// Register-then-read as above; the key must match the LinkedEntity_Contact reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contact), "Contact", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("LinkedEntity_Contact", "Contact"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("LinkedEntity_Contact", "Contact", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ContentWorkspace
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace LinkedEntity_ContentWorkspace
	{
		// Register-then-read as above; the key must match the LinkedEntity_ContentWorkspace
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace), "ContentWorkspace", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace>("LinkedEntity_ContentWorkspace", "ContentWorkspace"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace>("LinkedEntity_ContentWorkspace", "ContentWorkspace", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Contract
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Contract LinkedEntity_Contract
	{
		// Register-then-read as above; the key must match the LinkedEntity_Contract reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contract), "Contract", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("LinkedEntity_Contract", "Contract"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("LinkedEntity_Contract", "Contract", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ContractLineItem
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem LinkedEntity_ContractLineItem
	{
		// Register-then-read as above; the key must match the LinkedEntity_ContractLineItem
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem), "ContractLineItem", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("LinkedEntity_ContractLineItem", "ContractLineItem"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("LinkedEntity_ContractLineItem", "ContractLineItem", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ConversationEntry
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry LinkedEntity_ConversationEntry
	{
		// Register-then-read as above; the key must match the LinkedEntity_ConversationEntry
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry), "ConversationEntry", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry>("LinkedEntity_ConversationEntry", "ConversationEntry"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry>("LinkedEntity_ConversationEntry", "ConversationEntry", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Coupon
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Coupon LinkedEntity_Coupon
	{
		// Register-then-read as above; the key must match the LinkedEntity_Coupon reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Coupon), "Coupon", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Coupon>("LinkedEntity_Coupon", "Coupon"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Coupon>("LinkedEntity_Coupon", "Coupon", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and CredentialStuffingEventStore
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore LinkedEntity_CredentialStuffingEventStore
	{
		// Register-then-read as above; the key must match the
		// LinkedEntity_CredentialStuffingEventStore reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore), "CredentialStuffingEventStore", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore>("LinkedEntity_CredentialStuffingEventStore", "CredentialStuffingEventStore"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore>("LinkedEntity_CredentialStuffingEventStore", "CredentialStuffingEventStore", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and CreditMemo
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.CreditMemo LinkedEntity_CreditMemo
	{
		// Register-then-read as above; the key must match the LinkedEntity_CreditMemo reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemo), "CreditMemo", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("LinkedEntity_CreditMemo", "CreditMemo"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("LinkedEntity_CreditMemo", "CreditMemo", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and CreditMemoInvApplication
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication LinkedEntity_CreditMemoInvApplication
	{
		// Register-then-read as above; the key must match the
		// LinkedEntity_CreditMemoInvApplication reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication), "CreditMemoInvApplication", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication>("LinkedEntity_CreditMemoInvApplication", "CreditMemoInvApplication"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication>("LinkedEntity_CreditMemoInvApplication", "CreditMemoInvApplication", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and CreditMemoLine
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine LinkedEntity_CreditMemoLine
	{
		// Register-then-read as above; the key must match the LinkedEntity_CreditMemoLine
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine), "CreditMemoLine", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine>("LinkedEntity_CreditMemoLine", "CreditMemoLine"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine>("LinkedEntity_CreditMemoLine", "CreditMemoLine", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Dashboard
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Dashboard LinkedEntity_Dashboard
	{
		// Register-then-read as above; the key must match the LinkedEntity_Dashboard reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Dashboard), "Dashboard", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Dashboard>("LinkedEntity_Dashboard", "Dashboard"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Dashboard>("LinkedEntity_Dashboard", "Dashboard", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and DashboardComponent
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent LinkedEntity_DashboardComponent
	{
		// Register-then-read as above; the key must match the LinkedEntity_DashboardComponent
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent), "DashboardComponent", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent>("LinkedEntity_DashboardComponent", "DashboardComponent"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent>("LinkedEntity_DashboardComponent", "DashboardComponent", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and EmailMessage
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.EmailMessage LinkedEntity_EmailMessage
	{
		// Register-then-read as above; the key must match the LinkedEntity_EmailMessage reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EmailMessage), "EmailMessage", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessage>("LinkedEntity_EmailMessage", "EmailMessage"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessage>("LinkedEntity_EmailMessage", "EmailMessage", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and EmailTemplate
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate LinkedEntity_EmailTemplate
	{
		// Register-then-read as above; the key must match the LinkedEntity_EmailTemplate reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate), "EmailTemplate", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate>("LinkedEntity_EmailTemplate", "EmailTemplate"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate>("LinkedEntity_EmailTemplate", "EmailTemplate", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and EngagementChannelType
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType LinkedEntity_EngagementChannelType
	{
		// Register-then-read as above; the key must match the LinkedEntity_EngagementChannelType
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType), "EngagementChannelType", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("LinkedEntity_EngagementChannelType", "EngagementChannelType"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("LinkedEntity_EngagementChannelType", "EngagementChannelType", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and EngagementChannelWorkType
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType LinkedEntity_EngagementChannelWorkType
	{
		// Register-then-read as above; the key must match the
		// LinkedEntity_EngagementChannelWorkType reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType), "EngagementChannelWorkType", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType>("LinkedEntity_EngagementChannelWorkType", "EngagementChannelWorkType"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType>("LinkedEntity_EngagementChannelWorkType", "EngagementChannelWorkType", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and EnhancedLetterhead
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead LinkedEntity_EnhancedLetterhead
	{
		// Register-then-read as above; the key must match the LinkedEntity_EnhancedLetterhead
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead), "EnhancedLetterhead", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead>("LinkedEntity_EnhancedLetterhead", "EnhancedLetterhead"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead>("LinkedEntity_EnhancedLetterhead", "EnhancedLetterhead", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Entitlement
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Entitlement LinkedEntity_Entitlement
	{
		// Register-then-read as above; the key must match the LinkedEntity_Entitlement reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Entitlement), "Entitlement", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("LinkedEntity_Entitlement", "Entitlement"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("LinkedEntity_Entitlement", "Entitlement", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and EntityMilestone
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone LinkedEntity_EntityMilestone
	{
		// Register-then-read as above; the key must match the LinkedEntity_EntityMilestone
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone), "EntityMilestone", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone>("LinkedEntity_EntityMilestone", "EntityMilestone"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone>("LinkedEntity_EntityMilestone", "EntityMilestone", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Event
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Event LinkedEntity_Event
	{
		// Register-then-read as above; the key must match the LinkedEntity_Event reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Event), "Event", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Event>("LinkedEntity_Event", "Event"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Event>("LinkedEntity_Event", "Event", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Image
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Image LinkedEntity_Image
	{
		// Register-then-read as above; the key must match the LinkedEntity_Image reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Image), "Image", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Image>("LinkedEntity_Image", "Image"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Image>("LinkedEntity_Image", "Image", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Incident
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Incident LinkedEntity_Incident
	{
		// Register-then-read as above; the key must match the LinkedEntity_Incident reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Incident), "Incident", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Incident>("LinkedEntity_Incident", "Incident"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Incident>("LinkedEntity_Incident", "Incident", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and IncidentRelatedItem
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem LinkedEntity_IncidentRelatedItem
	{
		// Register-then-read as above; the key must match the LinkedEntity_IncidentRelatedItem
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem), "IncidentRelatedItem", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem>("LinkedEntity_IncidentRelatedItem", "IncidentRelatedItem"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem>("LinkedEntity_IncidentRelatedItem", "IncidentRelatedItem", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Invoice
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Invoice LinkedEntity_Invoice
	{
		// Register-then-read as above; the key must match the LinkedEntity_Invoice reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Invoice), "Invoice", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Invoice>("LinkedEntity_Invoice", "Invoice"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Invoice>("LinkedEntity_Invoice", "Invoice", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and InvoiceLine
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine LinkedEntity_InvoiceLine
	{
		// Register-then-read as above; the key must match the LinkedEntity_InvoiceLine reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine), "InvoiceLine", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine>("LinkedEntity_InvoiceLine", "InvoiceLine"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine>("LinkedEntity_InvoiceLine", "InvoiceLine", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Lead
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Lead LinkedEntity_Lead
	{
		// Register-then-read as above; the key must match the LinkedEntity_Lead reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Lead), "Lead", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("LinkedEntity_Lead", "Lead"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("LinkedEntity_Lead", "Lead", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and LegalEntity
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.LegalEntity LinkedEntity_LegalEntity
	{
		// Register-then-read as above; the key must match the LinkedEntity_LegalEntity reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LegalEntity), "LegalEntity", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntity>("LinkedEntity_LegalEntity", "LegalEntity"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntity>("LinkedEntity_LegalEntity", "LegalEntity", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ListEmail
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ListEmail LinkedEntity_ListEmail
	{
		// Register-then-read as above; the key must match the LinkedEntity_ListEmail reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ListEmail), "ListEmail", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ListEmail>("LinkedEntity_ListEmail", "ListEmail"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ListEmail>("LinkedEntity_ListEmail", "ListEmail", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Location
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Location LinkedEntity_Location
	{
		// Register-then-read as above; the key must match the LinkedEntity_Location reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Location), "Location", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("LinkedEntity_Location", "Location"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("LinkedEntity_Location", "Location", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and LocationGroup
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.LocationGroup LinkedEntity_LocationGroup
	{
		// Register-then-read as above; the key must match the LinkedEntity_LocationGroup reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LocationGroup), "LocationGroup", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroup>("LinkedEntity_LocationGroup", "LocationGroup"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroup>("LinkedEntity_LocationGroup", "LocationGroup", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and MessagingSession
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.MessagingSession LinkedEntity_MessagingSession
	{
		// Register-then-read as above; the key must match the LinkedEntity_MessagingSession
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.MessagingSession), "MessagingSession", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingSession>("LinkedEntity_MessagingSession", "MessagingSession"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingSession>("LinkedEntity_MessagingSession", "MessagingSession", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and OperatingHours
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.OperatingHours LinkedEntity_OperatingHours
	{
		// Register-then-read as above; the key must match the LinkedEntity_OperatingHours
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OperatingHours), "OperatingHours", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHours>("LinkedEntity_OperatingHours", "OperatingHours"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHours>("LinkedEntity_OperatingHours", "OperatingHours", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and OperatingHoursHoliday
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday LinkedEntity_OperatingHoursHoliday
	{
		// Register-then-read as above; the key must match the LinkedEntity_OperatingHoursHoliday
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday), "OperatingHoursHoliday", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday>("LinkedEntity_OperatingHoursHoliday", "OperatingHoursHoliday"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday>("LinkedEntity_OperatingHoursHoliday", "OperatingHoursHoliday", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Opportunity
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Opportunity LinkedEntity_Opportunity
	{
		// Register-then-read as above; the key must match the LinkedEntity_Opportunity reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Opportunity), "Opportunity", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("LinkedEntity_Opportunity", "Opportunity"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("LinkedEntity_Opportunity", "Opportunity", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Order
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Order LinkedEntity_Order
	{
		// Register-then-read as above; the key must match the LinkedEntity_Order reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Order), "Order", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("LinkedEntity_Order", "Order"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("LinkedEntity_Order", "Order", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and OrderItem
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.OrderItem LinkedEntity_OrderItem
	{
		// Register-then-read as above; the key must match the LinkedEntity_OrderItem reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OrderItem), "OrderItem", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderItem>("LinkedEntity_OrderItem", "OrderItem"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderItem>("LinkedEntity_OrderItem", "OrderItem", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Organization
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Organization LinkedEntity_Organization
	{
		// Register-then-read as above; the key must match the LinkedEntity_Organization reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Organization), "Organization", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Organization>("LinkedEntity_Organization", "Organization"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Organization>("LinkedEntity_Organization", "Organization", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and PartyConsent
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.PartyConsent LinkedEntity_PartyConsent
	{
		// Register-then-read as above; the key must match the LinkedEntity_PartyConsent reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PartyConsent), "PartyConsent", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("LinkedEntity_PartyConsent", "PartyConsent"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("LinkedEntity_PartyConsent", "PartyConsent", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Payment
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Payment LinkedEntity_Payment
	{
		// Register-then-read as above; the key must match the LinkedEntity_Payment reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Payment), "Payment", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Payment>("LinkedEntity_Payment", "Payment"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Payment>("LinkedEntity_Payment", "Payment", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Problem
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Problem LinkedEntity_Problem
	{
		// Register-then-read as above; the key must match the LinkedEntity_Problem reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Problem), "Problem", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("LinkedEntity_Problem", "Problem"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("LinkedEntity_Problem", "Problem", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ProblemIncident
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident LinkedEntity_ProblemIncident
	{
		// Register-then-read as above; the key must match the LinkedEntity_ProblemIncident
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident), "ProblemIncident", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("LinkedEntity_ProblemIncident", "ProblemIncident"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("LinkedEntity_ProblemIncident", "ProblemIncident", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ProblemRelatedItem
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem LinkedEntity_ProblemRelatedItem
	{
		// Register-then-read as above; the key must match the LinkedEntity_ProblemRelatedItem
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem), "ProblemRelatedItem", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("LinkedEntity_ProblemRelatedItem", "ProblemRelatedItem"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("LinkedEntity_ProblemRelatedItem", "ProblemRelatedItem", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Product2
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Product2 LinkedEntity_Product2
	{
		// Register-then-read as above; the key must match the LinkedEntity_Product2 reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Product2), "Product2", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("LinkedEntity_Product2", "Product2"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("LinkedEntity_Product2", "Product2", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ProductCatalog
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog LinkedEntity_ProductCatalog
	{
		// Register-then-read as above; the key must match the LinkedEntity_ProductCatalog
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog), "ProductCatalog", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("LinkedEntity_ProductCatalog", "ProductCatalog"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("LinkedEntity_ProductCatalog", "ProductCatalog", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ProductCategory
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ProductCategory LinkedEntity_ProductCategory
	{
		// Register-then-read as above; the key must match the LinkedEntity_ProductCategory
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCategory), "ProductCategory", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("LinkedEntity_ProductCategory", "ProductCategory"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("LinkedEntity_ProductCategory", "ProductCategory", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Promotion
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Promotion LinkedEntity_Promotion
	{
		// Register-then-read as above; the key must match the LinkedEntity_Promotion reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Promotion), "Promotion", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("LinkedEntity_Promotion", "Promotion"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("LinkedEntity_Promotion", "Promotion", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and PromotionMarketSegment
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment LinkedEntity_PromotionMarketSegment
	{
		// Register-then-read as above; the key must match the LinkedEntity_PromotionMarketSegment
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment), "PromotionMarketSegment", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment>("LinkedEntity_PromotionMarketSegment", "PromotionMarketSegment"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment>("LinkedEntity_PromotionMarketSegment", "PromotionMarketSegment", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and PromotionQualifier
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier LinkedEntity_PromotionQualifier
	{
		// Register-then-read as above; the key must match the LinkedEntity_PromotionQualifier
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier), "PromotionQualifier", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier>("LinkedEntity_PromotionQualifier", "PromotionQualifier"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier>("LinkedEntity_PromotionQualifier", "PromotionQualifier", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and PromotionSegment
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment LinkedEntity_PromotionSegment
	{
		// Register-then-read as above; the key must match the LinkedEntity_PromotionSegment
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment), "PromotionSegment", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment>("LinkedEntity_PromotionSegment", "PromotionSegment"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment>("LinkedEntity_PromotionSegment", "PromotionSegment", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and PromotionSegmentBuyerGroup
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup LinkedEntity_PromotionSegmentBuyerGroup
	{
		// Register-then-read as above; the key must match the
		// LinkedEntity_PromotionSegmentBuyerGroup reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup), "PromotionSegmentBuyerGroup", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup>("LinkedEntity_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup>("LinkedEntity_PromotionSegmentBuyerGroup", "PromotionSegmentBuyerGroup", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and PromotionSegmentSalesStore
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore LinkedEntity_PromotionSegmentSalesStore
	{
		// Register-then-read as above; the key must match the
		// LinkedEntity_PromotionSegmentSalesStore reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore), "PromotionSegmentSalesStore", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore>("LinkedEntity_PromotionSegmentSalesStore", "PromotionSegmentSalesStore"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore>("LinkedEntity_PromotionSegmentSalesStore", "PromotionSegmentSalesStore", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and PromotionTarget
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget LinkedEntity_PromotionTarget
	{
		// Register-then-read as above; the key must match the LinkedEntity_PromotionTarget
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget), "PromotionTarget", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget>("LinkedEntity_PromotionTarget", "PromotionTarget"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget>("LinkedEntity_PromotionTarget", "PromotionTarget", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and PromotionTier
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.PromotionTier LinkedEntity_PromotionTier
	{
		// Register-then-read as above; the key must match the LinkedEntity_PromotionTier reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTier), "PromotionTier", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTier>("LinkedEntity_PromotionTier", "PromotionTier"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTier>("LinkedEntity_PromotionTier", "PromotionTier", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Report
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Report LinkedEntity_Report
	{
		// Register-then-read as above; the key must match the LinkedEntity_Report reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Report), "Report", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Report>("LinkedEntity_Report", "Report"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Report>("LinkedEntity_Report", "Report", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ReportAnomalyEventStore
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore LinkedEntity_ReportAnomalyEventStore
	{
		// Register-then-read as above; the key must match the LinkedEntity_ReportAnomalyEventStore
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore), "ReportAnomalyEventStore", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore>("LinkedEntity_ReportAnomalyEventStore", "ReportAnomalyEventStore"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore>("LinkedEntity_ReportAnomalyEventStore", "ReportAnomalyEventStore", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ResourceAbsence
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence LinkedEntity_ResourceAbsence
	{
		// Register-then-read as above; the key must match the LinkedEntity_ResourceAbsence
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence), "ResourceAbsence", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("LinkedEntity_ResourceAbsence", "ResourceAbsence"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("LinkedEntity_ResourceAbsence", "ResourceAbsence", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ResourcePreference
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference LinkedEntity_ResourcePreference
	{
		// Register-then-read as above; the key must match the LinkedEntity_ResourcePreference
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference), "ResourcePreference", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference>("LinkedEntity_ResourcePreference", "ResourcePreference"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference>("LinkedEntity_ResourcePreference", "ResourcePreference", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ReturnOrder
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder LinkedEntity_ReturnOrder
	{
		// Register-then-read as above; the key must match the LinkedEntity_ReturnOrder reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder), "ReturnOrder", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("LinkedEntity_ReturnOrder", "ReturnOrder"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("LinkedEntity_ReturnOrder", "ReturnOrder", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ReturnOrderLineItem
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem LinkedEntity_ReturnOrderLineItem
	{
		// Register-then-read as above; the key must match the LinkedEntity_ReturnOrderLineItem
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem), "ReturnOrderLineItem", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("LinkedEntity_ReturnOrderLineItem", "ReturnOrderLineItem"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("LinkedEntity_ReturnOrderLineItem", "ReturnOrderLineItem", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ServiceAppointment
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment LinkedEntity_ServiceAppointment
	{
		// Register-then-read as above; the key must match the LinkedEntity_ServiceAppointment
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment), "ServiceAppointment", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("LinkedEntity_ServiceAppointment", "ServiceAppointment"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("LinkedEntity_ServiceAppointment", "ServiceAppointment", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ServiceContract
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ServiceContract LinkedEntity_ServiceContract
	{
		// Register-then-read as above; the key must match the LinkedEntity_ServiceContract
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceContract), "ServiceContract", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("LinkedEntity_ServiceContract", "ServiceContract"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("LinkedEntity_ServiceContract", "ServiceContract", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ServiceResource
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ServiceResource LinkedEntity_ServiceResource
	{
		// Register-then-read as above; the key must match the LinkedEntity_ServiceResource
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResource), "ServiceResource", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("LinkedEntity_ServiceResource", "ServiceResource"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("LinkedEntity_ServiceResource", "ServiceResource", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ServiceResourceSkill
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill LinkedEntity_ServiceResourceSkill
	{
		// Register-then-read as above; the key must match the LinkedEntity_ServiceResourceSkill
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill), "ServiceResourceSkill", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill>("LinkedEntity_ServiceResourceSkill", "ServiceResourceSkill"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill>("LinkedEntity_ServiceResourceSkill", "ServiceResourceSkill", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ServiceTerritory
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory LinkedEntity_ServiceTerritory
	{
		// Register-then-read as above; the key must match the LinkedEntity_ServiceTerritory
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory), "ServiceTerritory", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("LinkedEntity_ServiceTerritory", "ServiceTerritory"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("LinkedEntity_ServiceTerritory", "ServiceTerritory", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ServiceTerritoryMember
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember LinkedEntity_ServiceTerritoryMember
	{
		// Register-then-read as above; the key must match the LinkedEntity_ServiceTerritoryMember
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember), "ServiceTerritoryMember", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember>("LinkedEntity_ServiceTerritoryMember", "ServiceTerritoryMember"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember>("LinkedEntity_ServiceTerritoryMember", "ServiceTerritoryMember", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ServiceTerritoryWorkType
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType LinkedEntity_ServiceTerritoryWorkType
	{
		// Register-then-read as above; the key must match the
		// LinkedEntity_ServiceTerritoryWorkType reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType), "ServiceTerritoryWorkType", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType>("LinkedEntity_ServiceTerritoryWorkType", "ServiceTerritoryWorkType"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType>("LinkedEntity_ServiceTerritoryWorkType", "ServiceTerritoryWorkType", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and SessionHijackingEventStore
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore LinkedEntity_SessionHijackingEventStore
	{
		// Register-then-read as above; the key must match the
		// LinkedEntity_SessionHijackingEventStore reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore), "SessionHijackingEventStore", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore>("LinkedEntity_SessionHijackingEventStore", "SessionHijackingEventStore"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore>("LinkedEntity_SessionHijackingEventStore", "SessionHijackingEventStore", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Shift
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Shift LinkedEntity_Shift
	{
		// Register-then-read as above; the key must match the LinkedEntity_Shift reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Shift), "Shift", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("LinkedEntity_Shift", "Shift"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("LinkedEntity_Shift", "Shift", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ShiftEngagementChannel
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel LinkedEntity_ShiftEngagementChannel
	{
		// Register-then-read as above; the key must match the LinkedEntity_ShiftEngagementChannel
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel), "ShiftEngagementChannel", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel>("LinkedEntity_ShiftEngagementChannel", "ShiftEngagementChannel"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel>("LinkedEntity_ShiftEngagementChannel", "ShiftEngagementChannel", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ShiftWorkTopic
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic LinkedEntity_ShiftWorkTopic
	{
		// Register-then-read as above; the key must match the LinkedEntity_ShiftWorkTopic
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic), "ShiftWorkTopic", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("LinkedEntity_ShiftWorkTopic", "ShiftWorkTopic"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("LinkedEntity_ShiftWorkTopic", "ShiftWorkTopic", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Site
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Site LinkedEntity_Site
	{
		// Register-then-read as above; the key must match the LinkedEntity_Site reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Site), "Site", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Site>("LinkedEntity_Site", "Site"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Site>("LinkedEntity_Site", "Site", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and SkillRequirement
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement LinkedEntity_SkillRequirement
	{
		// Register-then-read as above; the key must match the LinkedEntity_SkillRequirement
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement), "SkillRequirement", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("LinkedEntity_SkillRequirement", "SkillRequirement"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("LinkedEntity_SkillRequirement", "SkillRequirement", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Solution
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Solution LinkedEntity_Solution
	{
		// Register-then-read as above; the key must match the LinkedEntity_Solution reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Solution), "Solution", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Solution>("LinkedEntity_Solution", "Solution"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Solution>("LinkedEntity_Solution", "Solution", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Task
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Task LinkedEntity_Task
	{
		// Register-then-read as above; the key must match the LinkedEntity_Task reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Task), "Task", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Task>("LinkedEntity_Task", "Task"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Task>("LinkedEntity_Task", "Task", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and ThreatDetectionFeedback
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback LinkedEntity_ThreatDetectionFeedback
	{
		// Register-then-read as above; the key must match the LinkedEntity_ThreatDetectionFeedback
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback), "ThreatDetectionFeedback", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback>("LinkedEntity_ThreatDetectionFeedback", "ThreatDetectionFeedback"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback>("LinkedEntity_ThreatDetectionFeedback", "ThreatDetectionFeedback", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and User
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.User LinkedEntity_User
	{
		// User is also registered by CreatedBy and LastModifiedBy, but each reads under its own
		// relationship key, so the three never share a stored object.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LinkedEntity_User", "User"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LinkedEntity_User", "User", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and VoiceCall
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.VoiceCall LinkedEntity_VoiceCall
	{
		// Register-then-read as above; the key must match the LinkedEntity_VoiceCall reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.VoiceCall), "VoiceCall", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.VoiceCall>("LinkedEntity_VoiceCall", "VoiceCall"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.VoiceCall>("LinkedEntity_VoiceCall", "VoiceCall", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and Waitlist
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.Waitlist LinkedEntity_Waitlist
	{
		// Register-then-read as above; the key must match the LinkedEntity_Waitlist reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Waitlist), "Waitlist", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Waitlist>("LinkedEntity_Waitlist", "Waitlist"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Waitlist>("LinkedEntity_Waitlist", "Waitlist", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and WaitlistParticipant
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant LinkedEntity_WaitlistParticipant
	{
		// Register-then-read as above; the key must match the LinkedEntity_WaitlistParticipant
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant), "WaitlistParticipant", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant>("LinkedEntity_WaitlistParticipant", "WaitlistParticipant"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant>("LinkedEntity_WaitlistParticipant", "WaitlistParticipant", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and WaitlistServiceResource
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource LinkedEntity_WaitlistServiceResource
	{
		// Register-then-read as above; the key must match the LinkedEntity_WaitlistServiceResource
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource), "WaitlistServiceResource", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource>("LinkedEntity_WaitlistServiceResource", "WaitlistServiceResource"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource>("LinkedEntity_WaitlistServiceResource", "WaitlistServiceResource", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and WaitlistWorkType
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType LinkedEntity_WaitlistWorkType
	{
		// Register-then-read as above; the key must match the LinkedEntity_WaitlistWorkType
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType), "WaitlistWorkType", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType>("LinkedEntity_WaitlistWorkType", "WaitlistWorkType"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType>("LinkedEntity_WaitlistWorkType", "WaitlistWorkType", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and WorkOrder
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.WorkOrder LinkedEntity_WorkOrder
	{
		// Register-then-read as above; the key must match the LinkedEntity_WorkOrder reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrder), "WorkOrder", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("LinkedEntity_WorkOrder", "WorkOrder"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("LinkedEntity_WorkOrder", "WorkOrder", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and WorkOrderLineItem
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem LinkedEntity_WorkOrderLineItem
	{
		// Register-then-read as above; the key must match the LinkedEntity_WorkOrderLineItem
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem), "WorkOrderLineItem", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("LinkedEntity_WorkOrderLineItem", "WorkOrderLineItem"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("LinkedEntity_WorkOrderLineItem", "WorkOrderLineItem", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and WorkPlan
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.WorkPlan LinkedEntity_WorkPlan
	{
		// Register-then-read as above; the key must match the LinkedEntity_WorkPlan reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlan), "WorkPlan", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("LinkedEntity_WorkPlan", "WorkPlan"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("LinkedEntity_WorkPlan", "WorkPlan", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and WorkPlanTemplate
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate LinkedEntity_WorkPlanTemplate
	{
		// Register-then-read as above; the key must match the LinkedEntity_WorkPlanTemplate
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate), "WorkPlanTemplate", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("LinkedEntity_WorkPlanTemplate", "WorkPlanTemplate"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("LinkedEntity_WorkPlanTemplate", "WorkPlanTemplate", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and WorkPlanTemplateEntry
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry LinkedEntity_WorkPlanTemplateEntry
	{
		// Register-then-read as above; the key must match the LinkedEntity_WorkPlanTemplateEntry
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry), "WorkPlanTemplateEntry", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry>("LinkedEntity_WorkPlanTemplateEntry", "WorkPlanTemplateEntry"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry>("LinkedEntity_WorkPlanTemplateEntry", "WorkPlanTemplateEntry", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and WorkStep
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.WorkStep LinkedEntity_WorkStep
	{
		// Register-then-read as above; the key must match the LinkedEntity_WorkStep reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStep), "WorkStep", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStep>("LinkedEntity_WorkStep", "WorkStep"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStep>("LinkedEntity_WorkStep", "WorkStep", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and WorkStepTemplate
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate LinkedEntity_WorkStepTemplate
	{
		// Register-then-read as above; the key must match the LinkedEntity_WorkStepTemplate
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate), "WorkStepTemplate", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("LinkedEntity_WorkStepTemplate", "WorkStepTemplate"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("LinkedEntity_WorkStepTemplate", "WorkStepTemplate", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and WorkType
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.WorkType LinkedEntity_WorkType
	{
		// Register-then-read as above; the key must match the LinkedEntity_WorkType reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkType), "WorkType", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("LinkedEntity_WorkType", "WorkType"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("LinkedEntity_WorkType", "WorkType", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and WorkTypeGroup
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup LinkedEntity_WorkTypeGroup
	{
		// Register-then-read as above; the key must match the LinkedEntity_WorkTypeGroup reference
		// field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup), "WorkTypeGroup", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup>("LinkedEntity_WorkTypeGroup", "WorkTypeGroup"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup>("LinkedEntity_WorkTypeGroup", "WorkTypeGroup", value); }
	}
	
///<summary>
	///Represents the parent relationship between AttachedContentDocument and WorkTypeGroupMember
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember LinkedEntity_WorkTypeGroupMember
	{
		// Register-then-read as above; the key must match the LinkedEntity_WorkTypeGroupMember
		// reference field.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember), "WorkTypeGroupMember", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember>("LinkedEntity_WorkTypeGroupMember", "WorkTypeGroupMember"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember>("LinkedEntity_WorkTypeGroupMember", "WorkTypeGroupMember", value); }
	}
	
		///<summary>
    ///ID of the ContentDocument associated with this attachment.
	///<para>SF Type: reference</para>
	///<para>Nillable: True</para>
	///<para>References: Dashboard, ContentDocument, ContentVersion, ReportDocument, Document, EmailTemplate, Folder, StaticResource, Group, User, DashboardComponent, Report, Image</para>
	///</summary>
	public string ContentDocumentId
	{
	    // This is nillable, so null is a valid stored value and not only a sign that the field was
	    // left out of the query.
	    get { return FieldService.GetFieldValue("ContentDocumentId", Any); }
        set { FieldService.SetFieldValue<string>("ContentDocumentId", this, value); }
	}
	
	///<summary>
	///Represents the parent relationship between AttachedContentDocument and ContentDocument
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.ContentDocument ContentDocument
	{
		// Unlike the LinkedEntity_* properties, the relationship key here is the same as the type
		// name.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentDocument), "ContentDocument", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocument>("ContentDocument", "ContentDocument"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocument>("ContentDocument", "ContentDocument", value); }
	}
	
		///<summary>
    ///Title
	///<para>SF Type: string</para>
	///<para>Nillable: False</para>
	///</summary>
	public string Title
	{
	    get { return FieldService.GetFieldValue("Title", Any); }
        set { FieldService.SetFieldValue<string>("Title", this, value); }
	}
		///<summary>
    ///ID of the user who created the container for this attachment.
	///<para>SF Type: reference</para>
	///<para>Nillable: False</para>
	///<para>References: User</para>
	///</summary>
	public string CreatedById
	{
	    get { return FieldService.GetFieldValue("CreatedById", Any); }
        set { FieldService.SetFieldValue<string>("CreatedById", this, value); }
	}
	
	///<summary>
	///Represents the parent relationship between AttachedContentDocument and User
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
	{
		// The key is "CreatedBy", not "User", so it must match the CreatedBy reference field in
		// Fields.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value); }
	}
	
		///<summary>
    ///The date and time that this object was created. When a Salesforce user creates an object, the CreatedDate is set to a constant representing the date and time when the record was created in the local time zone of the user's primary company, before being converted to Universal Time (UTC). When an object is created by a user via API, CreatedDate is set to a constant representing the date and time when the record was created in the time zone of the client. Contrast with SystemModstamp.
	///<para>SF Type: datetime</para>
	///<para>Nillable: False</para>
	///</summary>
	public Nullable<System.DateTime> CreatedDate
	{
	    // Goes through the date-specific getter, so the raw text is parsed into a DateTime; a
	    // missing field reads as null.
	    get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
        set { FieldService.SetFieldValue<System.DateTime?>("CreatedDate", this, value); }
	}
		///<summary>
    ///ID of the user that most recently changed the attachment.
	///<para>SF Type: reference</para>
	///<para>Nillable: False</para>
	///<para>References: User</para>
	///</summary>
	public string LastModifiedById
	{
	    get { return FieldService.GetFieldValue("LastModifiedById", Any); }
        set { FieldService.SetFieldValue<string>("LastModifiedById", this, value); }
	}
	
	///<summary>
	///Represents the parent relationship between AttachedContentDocument and User
	///</summary>
	public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
	{
		// The key is "LastModifiedBy", kept apart from CreatedBy even though both resolve to User.
		get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User"); }
		set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value); }
	}
	
		///<summary>
    ///The date and time that this object was last changed. When a Salesforce user updates an object, like Lead or Opportunity, LastModifiedDate is set to the date and time when the change was saved, in the time zone of the Salesforce org, before being converted to Universal Time (UTC). When an object is updated via API, LastModifiedDate is set to the date and time when the change was saved, in the time zone of the client. Contrast with SystemModstamp.
	///<para>SF Type: datetime</para>
	///<para>Nillable: False</para>
	///</summary>
	public Nullable<System.DateTime> LastModifiedDate
	{
	    // Parsed the same way as CreatedDate.
	    get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
        set { FieldService.SetFieldValue<System.DateTime?>("LastModifiedDate", this, value); }
	}
		///<summary>
    ///FileType of the ContentVersion associated with this attachment.
	///<para>SF Type: string</para>
	///<para>Nillable: True</para>
	///</summary>
	public string FileType
	{
	    get { return FieldService.GetFieldValue("FileType", Any); }
        set { FieldService.SetFieldValue<string>("FileType", this, value); }
	}
		///<summary>
    ///The file contents's size in bytes.
	///<para>SF Type: int</para>
	///<para>Nillable: True</para>
	///</summary>
	public Nullable<int> ContentSize
	{
	    // Parsed as an int through the int-specific getter; a missing or null size reads as null,
	    // not 0.
	    get { return FieldService.GetIntFieldValue("ContentSize", Any); }
        set { FieldService.SetFieldValue<int?>("ContentSize", this, value); }
	}
		///<summary>
    ///FileExtension of the ContentVersion associated with this attachment.
	///<para>SF Type: string</para>
	///<para>Nillable: True</para>
	///</summary>
	public string FileExtension
	{
	    get { return FieldService.GetFieldValue("FileExtension", Any); }
        set { FieldService.SetFieldValue<string>("FileExtension", this, value); }
	}
		///<summary>
    ///Content URL
	///<para>SF Type: url</para>
	///<para>Nillable: True</para>
	///</summary>
	public string ContentUrl
	{
	    get { return FieldService.GetFieldValue("ContentUrl", Any); }
        set { FieldService.SetFieldValue<string>("ContentUrl", this, value); }
	}
		///<summary>
    ///External Data Source Name
	///<para>SF Type: string</para>
	///<para>Nillable: True</para>
	///</summary>
	public string ExternalDataSourceName
	{
	    get { return FieldService.GetFieldValue("ExternalDataSourceName", Any); }
        set { FieldService.SetFieldValue<string>("ExternalDataSourceName", this, value); }
	}
        ///<summary>
    ///External Data Source Type
    ///<para>SF Type: picklist</para>
    ///<para>Nillable: True</para>
    ///</summary>
    public string ExternalDataSourceType
    {
        // The raw picklist text. Use this property, not ExternalDataSourceTypePicklist, to clear
        // the field or to store a value the enum does not list.
        get { return FieldService.GetFieldValue("ExternalDataSourceType", Any); }
        set { FieldService.SetFieldValue<string>("ExternalDataSourceType", this, value); }
    }
    
    /// <summary>
    /// Member names are written back as the field value through ToString, so each name must match
    /// the stored picklist value exactly, including case (contentHubItem, outgoingemail).
    /// </summary>
    public enum ExternalDataSourceTypePicklistValue
    {
        [Description("AmazonAthena")]
        AmazonAthena,
        [Description("AmazonDynamoDb")]
        AmazonDynamoDb,
        [Description("contentHubItem")]
        contentHubItem,
        [Description("Datacloud")]
        Datacloud,
        [Description("Datajourney")]
        Datajourney,
        [Description("FLAttribute")]
        FLAttribute,
        [Description("GraphQl")]
        GraphQl,
        [Description("Identity")]
        Identity,
        [Description("OData")]
        OData,
        [Description("OData4")]
        OData4,
        [Description("OData401")]
        OData401,
        [Description("OIAttribute")]
        OIAttribute,
        [Description("OpenSearch")]
        OpenSearch,
        [Description("outgoingemail")]
        outgoingemail,
        [Description("QLIAttribute")]
        QLIAttribute,
        [Description("SciApi")]
        SciApi,
        [Description("SelectableEmailAddressView")]
        SelectableEmailAddressView,
        [Description("SfdcOrg")]
        SfdcOrg,
        [Description("SimpleURL")]
        SimpleURL,
        [Description("TrailheadEditWithId")]
        TrailheadEditWithId,
        [Description("usermobileconfig")]
        usermobileconfig,
        [Description("usrconnectionstatus")]
        usrconnectionstatus,
        [Description("Wrapper")]
        Wrapper,
        /// <summary>
        /// Unknown is a local sentinel and is never sent to the server; the typed setter ignores
        /// it.
        /// </summary>
        [Description("Represents an unknown value")]
        Unknown
    }

    /// <summary>
    /// Typed view over ExternalDataSourceType; both read and write the same underlying field.
    /// </summary>
    public ExternalDataSourceTypePicklistValue ExternalDataSourceTypePicklist
    {
        get
        {
            // This is the fallback when parsing fails, and the explicit return below makes the
            // same choice.
            ExternalDataSourceTypePicklistValue value = ExternalDataSourceTypePicklistValue.Unknown;
            // Null, empty or unlisted text does not parse, so any of these reads as Unknown
            // instead of throwing.
            if (EnumHelper<ExternalDataSourceTypePicklistValue>.TryParse(ExternalDataSourceType, out value))
                return value;
            return ExternalDataSourceTypePicklistValue.Unknown;
        }
        // Setting Unknown is a no-op and leaves the current value in place. It cannot clear the
        // field; assign null to ExternalDataSourceType for that.
        set { if (value != ExternalDataSourceTypePicklistValue.Unknown) ExternalDataSourceType = value.ToString(); }
    }
    
		///<summary>
    ///Determines access rules
    ///<para>SF Type: picklist</para>
    ///<para>Nillable: True</para>
    ///</summary>
    public string SharingOption
    {
        // The raw picklist code, for example "A" or "R", not the descriptive label.
        get { return FieldService.GetFieldValue("SharingOption", Any); }
        set { FieldService.SetFieldValue<string>("SharingOption", this, value); }
    }
    
    /// <summary>
    /// The member names A and R are the codes stored in the field; the Description text is only a
    /// label and is never written.
    /// </summary>
    public enum SharingOptionPicklistValue
    {
        [Description("Freeze Sharing Off")]
        A,
        [Description("Freeze Sharing On")]
        R,
        [Description("Represents an unknown value")]
        Unknown
    }

    /// <summary>
    /// Typed view over SharingOption; it reads and writes the same field.
    /// </summary>
    public SharingOptionPicklistValue SharingOptionPicklist
    {
        get
        {
            // This is the fallback when SharingOption is null or holds a code other than A or R.
            SharingOptionPicklistValue value = SharingOptionPicklistValue.Unknown;
            // The parse matches member names, so "A" maps to A; the description text "Freeze
            // Sharing Off" does not parse and reads as Unknown.
            if (EnumHelper<SharingOptionPicklistValue>.TryParse(SharingOption, out value))
                return value;
            return SharingOptionPicklistValue.Unknown;
        }
        // This writes "A" or "R" through ToString. Unknown leaves the field as it was, so assign
        // null to SharingOption to clear it.
        set { if (value != SharingOptionPicklistValue.Unknown) SharingOption = value.ToString(); }
    }
	
	/// <summary>
	/// Constructor
	/// </summary>
	public AttachedContentDocument() : base(SFType){ }
	
	/// <summary>
	/// Constructor
	/// <param name="result">sObject returned from a document based retrieve call (Retrieve, Query..)</param>
	/// </summary>
	public AttachedContentDocument(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }
	
	/// <summary>
	/// Constructor
	/// <param name="id">Salesforce Id</param>
	/// </summary>
	public AttachedContentDocument(Id id) : base(SFType, id) { }

    /// <summary>
    /// Static field descriptors used to build queries. Each entry must agree with its property
    /// above and with AttachedContentDocumentField below; the last flag follows the Nillable note
    /// in each summary.
    /// </summary>
    public class Fields
    {
				
		/// <summary>
		/// Unique Identifier for the object.
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
		/// <summary>
		/// Deleted
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
		/// <summary>
		/// ID of the linked entity
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>References: Group, User</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LinkedEntityId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LinkedEntityId", typeof(string), "reference", false, false, false);
		/// <summary>
		/// ID of the ContentDocument associated with this attachment.
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>References: Dashboard, ContentDocument, ContentVersion, ReportDocument, Document, EmailTemplate, Folder, StaticResource, Group, User, DashboardComponent, Report, Image</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ContentDocumentId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ContentDocumentId", typeof(string), "reference", false, false, true);
		/// <summary>
		/// Title
		/// <para>SF Type: string</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Title = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Title", typeof(string), "string", false, false, false);
		/// <summary>
		/// ID of the user who created the container for this attachment.
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>References: User</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
		/// <summary>
		/// The date and time that this object was created. When a Salesforce user creates an object, the CreatedDate is set to a constant representing the date and time when the record was created in the local time zone of the user's primary company, before being converted to Universal Time (UTC). When an object is created by a user via API, CreatedDate is set to a constant representing the date and time when the record was created in the time zone of the client. Contrast with SystemModstamp.
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
		/// <summary>
		/// ID of the user that most recently changed the attachment.
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>References: User</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
		/// <summary>
		/// The date and time that this object was last changed. When a Salesforce user updates an object, like Lead or Opportunity, LastModifiedDate is set to the date and time when the change was saved, in the time zone of the Salesforce org, before being converted to Universal Time (UTC). When an object is updated via API, LastModifiedDate is set to the date and time when the change was saved, in the time zone of the client. Contrast with SystemModstamp.
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
		/// <summary>
		/// FileType of the ContentVersion associated with this attachment.
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField FileType = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("FileType", typeof(string), "string", false, false, true);
		/// <summary>
		/// The file contents's size in bytes.
		/// <para>SF Type: int</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ContentSize = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ContentSize", typeof(Nullable<int>), "int", false, false, true);
		/// <summary>
		/// FileExtension of the ContentVersion associated with this attachment.
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField FileExtension = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("FileExtension", typeof(string), "string", false, false, true);
		/// <summary>
		/// Content URL
		/// <para>SF Type: url</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ContentUrl = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ContentUrl", typeof(string), "url", false, false, true);
		/// <summary>
		/// External Data Source Name
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ExternalDataSourceName = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ExternalDataSourceName", typeof(string), "string", false, false, true);
		/// <summary>
		/// External Data Source Type
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ExternalDataSourceType = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ExternalDataSourceType", typeof(string), "picklist", false, false, true);
		/// <summary>
		/// Determines access rules
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: True</para>
		/// </summary>
		public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SharingOption = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SharingOption", typeof(string), "picklist", false, false, true);
	
	/// <summary>
	/// Builds a query reference under the relationship key that LinkedEntity_Account reads, so the
	/// nested result fills that property. Renaming either side breaks the link.
	/// </summary>
	public static ReferenceSObjectField LinkedEntity_Account(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Account", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ApiAnomalyEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ApiAnomalyEventStore", fields);}
	
	public static ReferenceSObjectField LinkedEntity_AppointmentCategory(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_AppointmentCategory", fields);}
	
	public static ReferenceSObjectField LinkedEntity_AppointmentInvitation(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_AppointmentInvitation", fields);}
	
	public static ReferenceSObjectField LinkedEntity_AppointmentTopicTimeSlot(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_AppointmentTopicTimeSlot", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Asset(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Asset", fields);}
	
	public static ReferenceSObjectField LinkedEntity_AssetRelationship(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_AssetRelationship", fields);}
	
	public static ReferenceSObjectField LinkedEntity_AssignedResource(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_AssignedResource", fields);}
	
	public static ReferenceSObjectField LinkedEntity_AuthorizationFormText(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_AuthorizationFormText", fields);}
	
	public static ReferenceSObjectField LinkedEntity_BuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_BuyerGroup", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Campaign(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Campaign", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Case(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Case", fields);}
	
	public static ReferenceSObjectField LinkedEntity_CaseRelatedIssue(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CaseRelatedIssue", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ChangeRequest(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ChangeRequest", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ChangeRequestRelatedIssue(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ChangeRequestRelatedIssue", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ChangeRequestRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ChangeRequestRelatedItem", fields);}
	
	public static ReferenceSObjectField LinkedEntity_CollaborationGroup(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CollaborationGroup", fields);}
	
	public static ReferenceSObjectField LinkedEntity_CommSubscription(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CommSubscription", fields);}
	
	public static ReferenceSObjectField LinkedEntity_CommSubscriptionChannelType(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CommSubscriptionChannelType", fields);}
	
	public static ReferenceSObjectField LinkedEntity_CommSubscriptionConsent(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CommSubscriptionConsent", fields);}
	
	public static ReferenceSObjectField LinkedEntity_CommSubscriptionTiming(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CommSubscriptionTiming", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ConsumptionSchedule(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ConsumptionSchedule", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Contact(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Contact", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ContentWorkspace(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ContentWorkspace", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Contract(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Contract", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ContractLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ContractLineItem", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ConversationEntry(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ConversationEntry", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Coupon(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Coupon", fields);}
	
	public static ReferenceSObjectField LinkedEntity_CredentialStuffingEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CredentialStuffingEventStore", fields);}
	
	public static ReferenceSObjectField LinkedEntity_CreditMemo(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CreditMemo", fields);}
	
	public static ReferenceSObjectField LinkedEntity_CreditMemoInvApplication(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CreditMemoInvApplication", fields);}
	
	public static ReferenceSObjectField LinkedEntity_CreditMemoLine(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CreditMemoLine", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Dashboard(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Dashboard", fields);}
	
	public static ReferenceSObjectField LinkedEntity_DashboardComponent(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_DashboardComponent", fields);}
	
	public static ReferenceSObjectField LinkedEntity_EmailMessage(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_EmailMessage", fields);}
	
	public static ReferenceSObjectField LinkedEntity_EmailTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_EmailTemplate", fields);}
	
	public static ReferenceSObjectField LinkedEntity_EngagementChannelType(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_EngagementChannelType", fields);}
	
	public static ReferenceSObjectField LinkedEntity_EngagementChannelWorkType(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_EngagementChannelWorkType", fields);}
	
	public static ReferenceSObjectField LinkedEntity_EnhancedLetterhead(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_EnhancedLetterhead", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Entitlement(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Entitlement", fields);}
	
	public static ReferenceSObjectField LinkedEntity_EntityMilestone(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_EntityMilestone", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Event(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Event", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Image(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Image", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Incident(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Incident", fields);}
	
	public static ReferenceSObjectField LinkedEntity_IncidentRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_IncidentRelatedItem", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Invoice(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Invoice", fields);}
	
	public static ReferenceSObjectField LinkedEntity_InvoiceLine(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_InvoiceLine", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Lead(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Lead", fields);}
	
	public static ReferenceSObjectField LinkedEntity_LegalEntity(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_LegalEntity", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ListEmail(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ListEmail", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Location(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Location", fields);}
	
	public static ReferenceSObjectField LinkedEntity_LocationGroup(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_LocationGroup", fields);}
	
	public static ReferenceSObjectField LinkedEntity_MessagingSession(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_MessagingSession", fields);}
	
	public static ReferenceSObjectField LinkedEntity_OperatingHours(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_OperatingHours", fields);}
	
	public static ReferenceSObjectField LinkedEntity_OperatingHoursHoliday(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_OperatingHoursHoliday", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Opportunity(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Opportunity", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Order(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Order", fields);}
	
	public static ReferenceSObjectField LinkedEntity_OrderItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_OrderItem", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Organization(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Organization", fields);}
	
	public static ReferenceSObjectField LinkedEntity_PartyConsent(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PartyConsent", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Payment(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Payment", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Problem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Problem", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ProblemIncident(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ProblemIncident", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ProblemRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ProblemRelatedItem", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Product2(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Product2", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ProductCatalog(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ProductCatalog", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ProductCategory(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ProductCategory", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Promotion(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Promotion", fields);}
	
	public static ReferenceSObjectField LinkedEntity_PromotionMarketSegment(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionMarketSegment", fields);}
	
	public static ReferenceSObjectField LinkedEntity_PromotionQualifier(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionQualifier", fields);}
	
	public static ReferenceSObjectField LinkedEntity_PromotionSegment(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionSegment", fields);}
	
	public static ReferenceSObjectField LinkedEntity_PromotionSegmentBuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionSegmentBuyerGroup", fields);}
	
	public static ReferenceSObjectField LinkedEntity_PromotionSegmentSalesStore(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionSegmentSalesStore", fields);}
	
	public static ReferenceSObjectField LinkedEntity_PromotionTarget(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionTarget", fields);}
	
	public static ReferenceSObjectField LinkedEntity_PromotionTier(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionTier", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Report(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Report", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ReportAnomalyEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ReportAnomalyEventStore", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ResourceAbsence(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ResourceAbsence", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ResourcePreference(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ResourcePreference", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ReturnOrder(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ReturnOrder", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ReturnOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ReturnOrderLineItem", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ServiceAppointment(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceAppointment", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ServiceContract(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceContract", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceResource", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ServiceResourceSkill(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceResourceSkill", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ServiceTerritory(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceTerritory", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ServiceTerritoryMember(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceTerritoryMember", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ServiceTerritoryWorkType(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceTerritoryWorkType", fields);}
	
	public static ReferenceSObjectField LinkedEntity_SessionHijackingEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_SessionHijackingEventStore", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Shift(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Shift", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ShiftEngagementChannel(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ShiftEngagementChannel", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ShiftWorkTopic(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ShiftWorkTopic", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Site(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Site", fields);}
	
	public static ReferenceSObjectField LinkedEntity_SkillRequirement(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_SkillRequirement", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Solution(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Solution", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Task(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Task", fields);}
	
	public static ReferenceSObjectField LinkedEntity_ThreatDetectionFeedback(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ThreatDetectionFeedback", fields);}
	
	/// <summary>
	/// The key is "LinkedEntity_User", distinct from CreatedBy and LastModifiedBy, even though all
	/// three point to User.
	/// </summary>
	public static ReferenceSObjectField LinkedEntity_User(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_User", fields);}
	
	public static ReferenceSObjectField LinkedEntity_VoiceCall(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_VoiceCall", fields);}
	
	public static ReferenceSObjectField LinkedEntity_Waitlist(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Waitlist", fields);}
	
	public static ReferenceSObjectField LinkedEntity_WaitlistParticipant(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WaitlistParticipant", fields);}
	
	public static ReferenceSObjectField LinkedEntity_WaitlistServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WaitlistServiceResource", fields);}
	
	public static ReferenceSObjectField LinkedEntity_WaitlistWorkType(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WaitlistWorkType", fields);}
	
	public static ReferenceSObjectField LinkedEntity_WorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkOrder", fields);}
	
	public static ReferenceSObjectField LinkedEntity_WorkOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkOrderLineItem", fields);}
	
	public static ReferenceSObjectField LinkedEntity_WorkPlan(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkPlan", fields);}
	
	public static ReferenceSObjectField LinkedEntity_WorkPlanTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkPlanTemplate", fields);}
	
	public static ReferenceSObjectField LinkedEntity_WorkPlanTemplateEntry(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkPlanTemplateEntry", fields);}
	
	public static ReferenceSObjectField LinkedEntity_WorkStep(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkStep", fields);}
	
	public static ReferenceSObjectField LinkedEntity_WorkStepTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkStepTemplate", fields);}
	
	public static ReferenceSObjectField LinkedEntity_WorkType(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkType", fields);}
	
	public static ReferenceSObjectField LinkedEntity_WorkTypeGroup(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkTypeGroup", fields);}
	
	public static ReferenceSObjectField LinkedEntity_WorkTypeGroupMember(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkTypeGroupMember", fields);}

	
	/// <summary>
	/// The key must stay equal to the one the ContentDocument property reads.
	/// </summary>
	public static ReferenceSObjectField ContentDocument(params SObjectField[] fields) { return new ReferenceSObjectField("ContentDocument", fields);}
	
	/// <summary>
	/// This pairs with the CreatedBy property, which reads the key "CreatedBy".
	/// </summary>
	public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields);}
	
	/// <summary>
	/// This pairs with the LastModifiedBy property, which reads the key "LastModifiedBy".
	/// </summary>
	public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields);}
    }
	
	    
        #region Exposing Fields as Enum
    
        /// <summary>
        /// Each member's FieldEnum attribute repeats the arguments of the matching SObjectField in
        /// Fields, so a change to one must be made in both places.
        /// </summary>
        [System.Serializable]
        #region Fields Enum
        public enum AttachedContentDocumentField
        {
			
			///<summary>
			///Id (ID)
			///<para>SObject Field API Name: Id</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			///<summary>
			///Deleted (Boolean)
			///<para>SObject Field API Name: IsDeleted</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			
			///<summary>
			///Linked Entity ID (Reference)
			///<para>SObject Field API Name: LinkedEntityId</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LinkedEntityId", typeof(string), "reference", false, false, false)]
			LinkedEntityId,
			
			///<summary>
			///Content Document ID (Reference)
			///<para>SObject Field API Name: ContentDocumentId</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ContentDocumentId", typeof(string), "reference", false, false, true)]
			ContentDocumentId,
			
			///<summary>
			///Title (String)
			///<para>SObject Field API Name: Title</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Title", typeof(string), "string", false, false, false)]
			Title,
			
			///<summary>
			///Created By ID (Reference)
			///<para>SObject Field API Name: CreatedById</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			///<summary>
			///Created Date (Date/Time)
			///<para>SObject Field API Name: CreatedDate</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			///<summary>
			///Last Modified By ID (Reference)
			///<para>SObject Field API Name: LastModifiedById</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			///<summary>
			///Last Modified Date (Date/Time)
			///<para>SObject Field API Name: LastModifiedDate</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			///<summary>
			///File Type (String)
			///<para>SObject Field API Name: FileType</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("FileType", typeof(string), "string", false, false, true)]
			FileType,
			
			///<summary>
			///Data Size (Number)
			///<para>SObject Field API Name: ContentSize</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ContentSize", typeof(Nullable<int>), "int", false, false, true)]
			ContentSize,
			
			///<summary>
			///File Extension (String)
			///<para>SObject Field API Name: FileExtension</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("FileExtension", typeof(string), "string", false, false, true)]
			FileExtension,
			
			///<summary>
			///Content URL (URL)
			///<para>SObject Field API Name: ContentUrl</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ContentUrl", typeof(string), "url", false, false, true)]
			ContentUrl,
			
			///<summary>
			///External Data Source Name (String)
			///<para>SObject Field API Name: ExternalDataSourceName</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ExternalDataSourceName", typeof(string), "string", false, false, true)]
			ExternalDataSourceName,
			
			///<summary>
			///External Data Source Type (Picklist)
			///<para>SObject Field API Name: ExternalDataSourceType</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ExternalDataSourceType", typeof(string), "picklist", false, false, true)]
			ExternalDataSourceType,
			
			///<summary>
			///Sharing Option (Picklist)
			///<para>SObject Field API Name: SharingOption</para>
			///</summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("SharingOption", typeof(string), "picklist", false, false, true)]
			SharingOption,
        }
        #endregion

        #endregion Exposing Fields as Enum
    }
}
