/*
 * Wraps a ContentDocumentLink record from the Salesforce partner API in a typed entity. Scalar
 * properties read named values from the record's Any element array and write them through
 * FieldService. Each relationship property registers its target class with EntityFactory and then
 * gets or sets a nested entity under a relationship key through EntityBase helpers. LinkedEntityId
 * has many typed views, one per target class, each keyed LinkedEntity_<Type>, while
 * ContentDocumentId has the single ContentDocument view. Two picklists are also exposed as enums
 * that fall back to Unknown when the stored text does not parse. The nested Fields class and the
 * ContentDocumentLinkField enum describe the same seven fields with identical metadata, and the
 * Fields reference methods reuse the keys the properties use.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// ContentDocumentLink
	/// <para>SObject Type: ContentDocumentLink</para>
	/// <para>Custom Object: False</para>
	/// </summary>
	public class ContentDocumentLink
		: EntityBase
	{
		/// <summary>
		/// The Salesforce object name handed to every base constructor below and returned by
		/// SalesforceType; being a public const, it can also be read without an instance.
		/// </summary>
		public const string SFType = "ContentDocumentLink";
		/// <summary>
		/// Always reports SFType; any call to the protected setter throws NotSupportedException, so
		/// neither a subclass nor EntityBase can retarget this entity to another object type
		/// through it.
		/// </summary>
		public override string SalesforceType
		{
			get { return ContentDocumentLink.SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Custom Fields
		/// <summary>
		/// LinkedEntity ID
		/// <para>Name: LinkedEntityId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Created: False</para>
		/// <para>Updateable: False</para>
		/// </summary>
		public string LinkedEntityId
		{
			// Reads the id text by field name from the Any element array and returns it as a plain
			// string, with no conversion to an Id value.
			get { return FieldService.GetFieldValue("LinkedEntityId", this.Any); }
			// The cast to sObject shows that this entity is itself the partner sObject that owns
			// the Any array; the setter makes no check against the Created and Updateable flags
			// listed in the summary.
			set { FieldService.SetFieldValue("LinkedEntityId", (sObject)this, value); }
		}
		/// <summary>
		/// LinkedEntity [Account] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Account</para>
		/// </summary>
		public Account LinkedEntity_Account
		{
			// Every reference view uses this two-step getter: pair the class with its Salesforce
			// name, then ask EntityBase for the nested entity stored under a relationship key.
			// That key is the relationship name, not the LinkedEntityId field.
			get 
			{
				// Registration comes before the lookup so the pairing is in place when
				// GetInternalEntity runs. It is repeated on every read, always with false as the
				// third argument, as in every RegisterType call in this class.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), PelroLor.G4S.SalesforceConnector.Entities.Account.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("LinkedEntity_Account", PelroLor.G4S.SalesforceConnector.Entities.Account.SFType);
			}
			// Stores the Account under LinkedEntity_Account with Account.SFType. The setter makes
			// no RegisterType call, so within this class registration happens only in getters. The
			// key differs from every other LinkedEntity_ key, so this setter does not change the
			// key any other view reads.
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("LinkedEntity_Account", PelroLor.G4S.SalesforceConnector.Entities.Account.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ApiAnomalyEventStore] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ApiAnomalyEventStore</para>
		/// </summary>
		public ApiAnomalyEventStore LinkedEntity_ApiAnomalyEventStore
		{
			get 
			{
				// Same register-then-fetch read, targeting ApiAnomalyEventStore. The generic
				// argument and the SFType constant both name ApiAnomalyEventStore and must change
				// together, or the registration and the request would name different classes.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore), PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore>("LinkedEntity_ApiAnomalyEventStore", PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore>("LinkedEntity_ApiAnomalyEventStore", PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [AppointmentCategory] (LinkedEntityId)
		/// <para>Name: LinkedEntity_AppointmentCategory</para>
		/// </summary>
		public AppointmentCategory LinkedEntity_AppointmentCategory
		{
			get 
			{
				// The key LinkedEntity_AppointmentCategory is spelled exactly as in
				// Fields.LinkedEntity_AppointmentCategory; renaming only one side would leave the
				// property and the field selector on different relationship names.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory), PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory>("LinkedEntity_AppointmentCategory", PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory>("LinkedEntity_AppointmentCategory", PelroLor.G4S.SalesforceConnector.Entities.AppointmentCategory.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [AppointmentInvitation] (LinkedEntityId)
		/// <para>Name: LinkedEntity_AppointmentInvitation</para>
		/// </summary>
		public AppointmentInvitation LinkedEntity_AppointmentInvitation
		{
			get 
			{
				// Registers AppointmentInvitation again on every read. The summary ties this view
				// to LinkedEntityId, but the fetch is keyed by LinkedEntity_AppointmentInvitation,
				// not by the id value.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation), PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation>("LinkedEntity_AppointmentInvitation", PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation>("LinkedEntity_AppointmentInvitation", PelroLor.G4S.SalesforceConnector.Entities.AppointmentInvitation.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [AppointmentTopicTimeSlot] (LinkedEntityId)
		/// <para>Name: LinkedEntity_AppointmentTopicTimeSlot</para>
		/// </summary>
		public AppointmentTopicTimeSlot LinkedEntity_AppointmentTopicTimeSlot
		{
			get 
			{
				// Reading this view is not a field read on LinkedEntityId: it asks EntityBase for
				// the AppointmentTopicTimeSlot kept under its own relationship key, after pairing
				// that class with AppointmentTopicTimeSlot.SFType.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot), PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot>("LinkedEntity_AppointmentTopicTimeSlot", PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot>("LinkedEntity_AppointmentTopicTimeSlot", PelroLor.G4S.SalesforceConnector.Entities.AppointmentTopicTimeSlot.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Asset] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Asset</para>
		/// </summary>
		public Asset LinkedEntity_Asset
		{
			get 
			{
				// Registers Asset and fetches it under LinkedEntity_Asset. Because registration
				// sits inside the getter, a caller who only ever sets this view never triggers it
				// from this class.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Asset), PelroLor.G4S.SalesforceConnector.Entities.Asset.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("LinkedEntity_Asset", PelroLor.G4S.SalesforceConnector.Entities.Asset.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("LinkedEntity_Asset", PelroLor.G4S.SalesforceConnector.Entities.Asset.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [AssetRelationship] (LinkedEntityId)
		/// <para>Name: LinkedEntity_AssetRelationship</para>
		/// </summary>
		public AssetRelationship LinkedEntity_AssetRelationship
		{
			get 
			{
				// The type and key follow the LinkedEntity_<Type> pattern used by every view over
				// LinkedEntityId. Here the type is AssetRelationship, and its SFType constant
				// gives the Salesforce name for both the registration and the lookup.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship), PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship>("LinkedEntity_AssetRelationship", PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship>("LinkedEntity_AssetRelationship", PelroLor.G4S.SalesforceConnector.Entities.AssetRelationship.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [AssignedResource] (LinkedEntityId)
		/// <para>Name: LinkedEntity_AssignedResource</para>
		/// </summary>
		public AssignedResource LinkedEntity_AssignedResource
		{
			get 
			{
				// Pairs AssignedResource with its Salesforce name, then looks up the nested
				// AssignedResource under LinkedEntity_AssignedResource. Both calls take the same
				// constant, so the registration and the request agree.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AssignedResource), PelroLor.G4S.SalesforceConnector.Entities.AssignedResource.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssignedResource>("LinkedEntity_AssignedResource", PelroLor.G4S.SalesforceConnector.Entities.AssignedResource.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AssignedResource>("LinkedEntity_AssignedResource", PelroLor.G4S.SalesforceConnector.Entities.AssignedResource.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [AuthorizationFormText] (LinkedEntityId)
		/// <para>Name: LinkedEntity_AuthorizationFormText</para>
		/// </summary>
		public AuthorizationFormText LinkedEntity_AuthorizationFormText
		{
			get 
			{
				// Like every view here, this getter writes the class out in full as
				// PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText, while the
				// property type uses the short name. Both resolve to the entity class because the
				// enclosing namespace is searched before the file-level using directives.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText), PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText>("LinkedEntity_AuthorizationFormText", PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText>("LinkedEntity_AuthorizationFormText", PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormText.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [BuyerGroup] (LinkedEntityId)
		/// <para>Name: LinkedEntity_BuyerGroup</para>
		/// </summary>
		public BuyerGroup LinkedEntity_BuyerGroup
		{
			get 
			{
				// Registers BuyerGroup before each fetch. The key LinkedEntity_BuyerGroup differs
				// from the PromotionSegmentBuyerGroup key, so the two views look up different
				// keys.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup), PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup>("LinkedEntity_BuyerGroup", PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup>("LinkedEntity_BuyerGroup", PelroLor.G4S.SalesforceConnector.Entities.BuyerGroup.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Campaign] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Campaign</para>
		/// </summary>
		public Campaign LinkedEntity_Campaign
		{
			get 
			{
				// Fetches Campaign under LinkedEntity_Campaign after registering it.
				// Fields.LinkedEntity_Campaign builds a ReferenceSObjectField with the same key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Campaign), PelroLor.G4S.SalesforceConnector.Entities.Campaign.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Campaign>("LinkedEntity_Campaign", PelroLor.G4S.SalesforceConnector.Entities.Campaign.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Campaign>("LinkedEntity_Campaign", PelroLor.G4S.SalesforceConnector.Entities.Campaign.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Case] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Case</para>
		/// </summary>
		public Case LinkedEntity_Case
		{
			get 
			{
				// The class named Case is always written fully qualified in this body; the key
				// LinkedEntity_Case and the constant Case.SFType drive the registration and the
				// lookup.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Case), PelroLor.G4S.SalesforceConnector.Entities.Case.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Case>("LinkedEntity_Case", PelroLor.G4S.SalesforceConnector.Entities.Case.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Case>("LinkedEntity_Case", PelroLor.G4S.SalesforceConnector.Entities.Case.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [CaseRelatedIssue] (LinkedEntityId)
		/// <para>Name: LinkedEntity_CaseRelatedIssue</para>
		/// </summary>
		public CaseRelatedIssue LinkedEntity_CaseRelatedIssue
		{
			get 
			{
				// Registers CaseRelatedIssue, then fetches it under LinkedEntity_CaseRelatedIssue.
				// That key begins with the text LinkedEntity_Case but is a different string, so it
				// does not collide with the Case view's key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue), PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue>("LinkedEntity_CaseRelatedIssue", PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue>("LinkedEntity_CaseRelatedIssue", PelroLor.G4S.SalesforceConnector.Entities.CaseRelatedIssue.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ChangeRequest] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ChangeRequest</para>
		/// </summary>
		public ChangeRequest LinkedEntity_ChangeRequest
		{
			get 
			{
				// Fetches ChangeRequest under LinkedEntity_ChangeRequest after registering it. The
				// two ChangeRequest views that follow have longer keys and their own types, and
				// neither shares this key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest), PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest>("LinkedEntity_ChangeRequest", PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest>("LinkedEntity_ChangeRequest", PelroLor.G4S.SalesforceConnector.Entities.ChangeRequest.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ChangeRequestRelatedIssue] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ChangeRequestRelatedIssue</para>
		/// </summary>
		public ChangeRequestRelatedIssue LinkedEntity_ChangeRequestRelatedIssue
		{
			get 
			{
				// Same register-then-fetch order for ChangeRequestRelatedIssue. Both calls take
				// ChangeRequestRelatedIssue.SFType, so changing that constant in its class changes
				// what this getter registers and requests.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue), PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue>("LinkedEntity_ChangeRequestRelatedIssue", PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue>("LinkedEntity_ChangeRequestRelatedIssue", PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedIssue.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ChangeRequestRelatedItem] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ChangeRequestRelatedItem</para>
		/// </summary>
		public ChangeRequestRelatedItem LinkedEntity_ChangeRequestRelatedItem
		{
			get 
			{
				// Registers ChangeRequestRelatedItem and reads it under
				// LinkedEntity_ChangeRequestRelatedItem; the setter below writes to the same key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem), PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem>("LinkedEntity_ChangeRequestRelatedItem", PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem>("LinkedEntity_ChangeRequestRelatedItem", PelroLor.G4S.SalesforceConnector.Entities.ChangeRequestRelatedItem.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [CollaborationGroup] (LinkedEntityId)
		/// <para>Name: LinkedEntity_CollaborationGroup</para>
		/// </summary>
		public CollaborationGroup LinkedEntity_CollaborationGroup
		{
			get 
			{
				// Each read runs RegisterType for CollaborationGroup before GetInternalEntity is
				// asked for the entity under LinkedEntity_CollaborationGroup.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup), PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup>("LinkedEntity_CollaborationGroup", PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup>("LinkedEntity_CollaborationGroup", PelroLor.G4S.SalesforceConnector.Entities.CollaborationGroup.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [CommSubscription] (LinkedEntityId)
		/// <para>Name: LinkedEntity_CommSubscription</para>
		/// </summary>
		public CommSubscription LinkedEntity_CommSubscription
		{
			get 
			{
				// Fetches CommSubscription under LinkedEntity_CommSubscription. The three
				// CommSubscription views after it each have their own type and key, so reading one
				// does not read another.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscription), PelroLor.G4S.SalesforceConnector.Entities.CommSubscription.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscription>("LinkedEntity_CommSubscription", PelroLor.G4S.SalesforceConnector.Entities.CommSubscription.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscription>("LinkedEntity_CommSubscription", PelroLor.G4S.SalesforceConnector.Entities.CommSubscription.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [CommSubscriptionChannelType] (LinkedEntityId)
		/// <para>Name: LinkedEntity_CommSubscriptionChannelType</para>
		/// </summary>
		public CommSubscriptionChannelType LinkedEntity_CommSubscriptionChannelType
		{
			get 
			{
				// Registers CommSubscriptionChannelType, then requests it with a key equal to the
				// property name; the matching Fields method returns a ReferenceSObjectField with
				// that same key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType), PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType>("LinkedEntity_CommSubscriptionChannelType", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType>("LinkedEntity_CommSubscriptionChannelType", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionChannelType.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [CommSubscriptionConsent] (LinkedEntityId)
		/// <para>Name: LinkedEntity_CommSubscriptionConsent</para>
		/// </summary>
		public CommSubscriptionConsent LinkedEntity_CommSubscriptionConsent
		{
			get 
			{
				// Registration first, then the keyed lookup. Swapping the two lines would make the
				// lookup run before the class is paired with its Salesforce name on that read.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent), PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent>("LinkedEntity_CommSubscriptionConsent", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent>("LinkedEntity_CommSubscriptionConsent", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [CommSubscriptionTiming] (LinkedEntityId)
		/// <para>Name: LinkedEntity_CommSubscriptionTiming</para>
		/// </summary>
		public CommSubscriptionTiming LinkedEntity_CommSubscriptionTiming
		{
			get 
			{
				// The generic parameter CommSubscriptionTiming fixes the type that
				// GetInternalEntity returns, and CommSubscriptionTiming.SFType tells it which
				// Salesforce object is wanted; both come from the same class.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming), PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming>("LinkedEntity_CommSubscriptionTiming", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming>("LinkedEntity_CommSubscriptionTiming", PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ConsumptionSchedule] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ConsumptionSchedule</para>
		/// </summary>
		public ConsumptionSchedule LinkedEntity_ConsumptionSchedule
		{
			get 
			{
				// Registers ConsumptionSchedule and looks it up under
				// LinkedEntity_ConsumptionSchedule. The setter stores under the identical key, so
				// a later read of this view asks for the key that a set wrote.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule), PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("LinkedEntity_ConsumptionSchedule", PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule>("LinkedEntity_ConsumptionSchedule", PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Contact] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Contact</para>
		/// </summary>
		public Contact LinkedEntity_Contact
		{
			get 
			{
				// Registers Contact, then fetches under LinkedEntity_Contact. The getter returns
				// whatever GetInternalEntity yields for that key and adds no check of its own.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contact), PelroLor.G4S.SalesforceConnector.Entities.Contact.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("LinkedEntity_Contact", PelroLor.G4S.SalesforceConnector.Entities.Contact.SFType);
			}
			// Writes the Contact view under its key and type name. The same pattern serves every
			// LinkedEntity_ view, so assigning this view does not clear a value earlier assigned
			// to a different view.
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contact>("LinkedEntity_Contact", PelroLor.G4S.SalesforceConnector.Entities.Contact.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ContentWorkspace] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ContentWorkspace</para>
		/// </summary>
		public ContentWorkspace LinkedEntity_ContentWorkspace
		{
			get 
			{
				// Registers ContentWorkspace before reading LinkedEntity_ContentWorkspace. This
				// view belongs to LinkedEntityId and is separate from the ContentDocument view,
				// which has its own key and id field.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace), PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace>("LinkedEntity_ContentWorkspace", PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace>("LinkedEntity_ContentWorkspace", PelroLor.G4S.SalesforceConnector.Entities.ContentWorkspace.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Contract] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Contract</para>
		/// </summary>
		public Contract LinkedEntity_Contract
		{
			get 
			{
				// Pairs Contract with Contract.SFType and fetches the nested Contract. The next
				// view, ContractLineItem, uses a different key even though its name begins with
				// Contract.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Contract), PelroLor.G4S.SalesforceConnector.Entities.Contract.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("LinkedEntity_Contract", PelroLor.G4S.SalesforceConnector.Entities.Contract.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Contract>("LinkedEntity_Contract", PelroLor.G4S.SalesforceConnector.Entities.Contract.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ContractLineItem] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ContractLineItem</para>
		/// </summary>
		public ContractLineItem LinkedEntity_ContractLineItem
		{
			get 
			{
				// The key LinkedEntity_ContractLineItem is passed to GetInternalEntity here and to
				// SetInternalEntity in the setter, so reads and writes of this view use the same
				// key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem), PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("LinkedEntity_ContractLineItem", PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem>("LinkedEntity_ContractLineItem", PelroLor.G4S.SalesforceConnector.Entities.ContractLineItem.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ConversationEntry] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ConversationEntry</para>
		/// </summary>
		public ConversationEntry LinkedEntity_ConversationEntry
		{
			get 
			{
				// Registers ConversationEntry on each read, then fetches under its relationship
				// key; Fields.LinkedEntity_ConversationEntry carries the same key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry), PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry>("LinkedEntity_ConversationEntry", PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry>("LinkedEntity_ConversationEntry", PelroLor.G4S.SalesforceConnector.Entities.ConversationEntry.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Coupon] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Coupon</para>
		/// </summary>
		public Coupon LinkedEntity_Coupon
		{
			get 
			{
				// Same order as the other views, registration then lookup. Both use Coupon.SFType,
				// so the Salesforce name comes from one place.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Coupon), PelroLor.G4S.SalesforceConnector.Entities.Coupon.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Coupon>("LinkedEntity_Coupon", PelroLor.G4S.SalesforceConnector.Entities.Coupon.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Coupon>("LinkedEntity_Coupon", PelroLor.G4S.SalesforceConnector.Entities.Coupon.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [CredentialStuffingEventStore] (LinkedEntityId)
		/// <para>Name: LinkedEntity_CredentialStuffingEventStore</para>
		/// </summary>
		public CredentialStuffingEventStore LinkedEntity_CredentialStuffingEventStore
		{
			get 
			{
				// Registers CredentialStuffingEventStore and reads it under its own key. As with
				// every view, the getter does not inspect LinkedEntityId before asking for the
				// entity.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore), PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore>("LinkedEntity_CredentialStuffingEventStore", PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore>("LinkedEntity_CredentialStuffingEventStore", PelroLor.G4S.SalesforceConnector.Entities.CredentialStuffingEventStore.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [CreditMemo] (LinkedEntityId)
		/// <para>Name: LinkedEntity_CreditMemo</para>
		/// </summary>
		public CreditMemo LinkedEntity_CreditMemo
		{
			get 
			{
				// Fetches CreditMemo under LinkedEntity_CreditMemo after registering it. The
				// CreditMemoInvApplication and CreditMemoLine views that follow have their own
				// keys.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemo), PelroLor.G4S.SalesforceConnector.Entities.CreditMemo.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("LinkedEntity_CreditMemo", PelroLor.G4S.SalesforceConnector.Entities.CreditMemo.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemo>("LinkedEntity_CreditMemo", PelroLor.G4S.SalesforceConnector.Entities.CreditMemo.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [CreditMemoInvApplication] (LinkedEntityId)
		/// <para>Name: LinkedEntity_CreditMemoInvApplication</para>
		/// </summary>
		public CreditMemoInvApplication LinkedEntity_CreditMemoInvApplication
		{
			get 
			{
				// Registers CreditMemoInvApplication and requests the nested entity under a key
				// that repeats the class name as it stands; the Fields method of the same name
				// uses the same string.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication), PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication>("LinkedEntity_CreditMemoInvApplication", PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication>("LinkedEntity_CreditMemoInvApplication", PelroLor.G4S.SalesforceConnector.Entities.CreditMemoInvApplication.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [CreditMemoLine] (LinkedEntityId)
		/// <para>Name: LinkedEntity_CreditMemoLine</para>
		/// </summary>
		public CreditMemoLine LinkedEntity_CreditMemoLine
		{
			get 
			{
				// Same register-then-fetch pattern for CreditMemoLine, again passing false as the
				// third RegisterType argument.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine), PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine>("LinkedEntity_CreditMemoLine", PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine>("LinkedEntity_CreditMemoLine", PelroLor.G4S.SalesforceConnector.Entities.CreditMemoLine.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Dashboard] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Dashboard</para>
		/// </summary>
		public Dashboard LinkedEntity_Dashboard
		{
			get 
			{
				// Registers Dashboard and fetches under LinkedEntity_Dashboard.
				// DashboardComponent, next, is a separate type with a separate key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Dashboard), PelroLor.G4S.SalesforceConnector.Entities.Dashboard.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Dashboard>("LinkedEntity_Dashboard", PelroLor.G4S.SalesforceConnector.Entities.Dashboard.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Dashboard>("LinkedEntity_Dashboard", PelroLor.G4S.SalesforceConnector.Entities.Dashboard.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [DashboardComponent] (LinkedEntityId)
		/// <para>Name: LinkedEntity_DashboardComponent</para>
		/// </summary>
		public DashboardComponent LinkedEntity_DashboardComponent
		{
			get 
			{
				// Reads DashboardComponent under LinkedEntity_DashboardComponent. The generic
				// argument and DashboardComponent.SFType must keep naming the same class for the
				// registration and the request to agree.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent), PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent>("LinkedEntity_DashboardComponent", PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent>("LinkedEntity_DashboardComponent", PelroLor.G4S.SalesforceConnector.Entities.DashboardComponent.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [EmailMessage] (LinkedEntityId)
		/// <para>Name: LinkedEntity_EmailMessage</para>
		/// </summary>
		public EmailMessage LinkedEntity_EmailMessage
		{
			get 
			{
				// Registers EmailMessage with its Salesforce name, then asks EntityBase for the
				// EmailMessage held under LinkedEntity_EmailMessage; the setter writes with the
				// same key and constant.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EmailMessage), PelroLor.G4S.SalesforceConnector.Entities.EmailMessage.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessage>("LinkedEntity_EmailMessage", PelroLor.G4S.SalesforceConnector.Entities.EmailMessage.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailMessage>("LinkedEntity_EmailMessage", PelroLor.G4S.SalesforceConnector.Entities.EmailMessage.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [EmailTemplate] (LinkedEntityId)
		/// <para>Name: LinkedEntity_EmailTemplate</para>
		/// </summary>
		public EmailTemplate LinkedEntity_EmailTemplate
		{
			get 
			{
				// Registers EmailTemplate on every read before the keyed lookup; the key matches
				// Fields.LinkedEntity_EmailTemplate character for character.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate), PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate>("LinkedEntity_EmailTemplate", PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate>("LinkedEntity_EmailTemplate", PelroLor.G4S.SalesforceConnector.Entities.EmailTemplate.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [EngagementChannelType] (LinkedEntityId)
		/// <para>Name: LinkedEntity_EngagementChannelType</para>
		/// </summary>
		public EngagementChannelType LinkedEntity_EngagementChannelType
		{
			get 
			{
				// Registers EngagementChannelType and fetches it under its own key.
				// EngagementChannelWorkType, next, shares the prefix but not the key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType), PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("LinkedEntity_EngagementChannelType", PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType>("LinkedEntity_EngagementChannelType", PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelType.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [EngagementChannelWorkType] (LinkedEntityId)
		/// <para>Name: LinkedEntity_EngagementChannelWorkType</para>
		/// </summary>
		public EngagementChannelWorkType LinkedEntity_EngagementChannelWorkType
		{
			get 
			{
				// Pairs EngagementChannelWorkType with its constant, then reads
				// LinkedEntity_EngagementChannelWorkType. Reads and writes of this view both use
				// that one key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType), PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType>("LinkedEntity_EngagementChannelWorkType", PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType>("LinkedEntity_EngagementChannelWorkType", PelroLor.G4S.SalesforceConnector.Entities.EngagementChannelWorkType.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [EnhancedLetterhead] (LinkedEntityId)
		/// <para>Name: LinkedEntity_EnhancedLetterhead</para>
		/// </summary>
		public EnhancedLetterhead LinkedEntity_EnhancedLetterhead
		{
			get 
			{
				// Registers EnhancedLetterhead and fetches it. Like every view here, it takes its
				// Salesforce name only from EnhancedLetterhead.SFType, never from a literal.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead), PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead>("LinkedEntity_EnhancedLetterhead", PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead>("LinkedEntity_EnhancedLetterhead", PelroLor.G4S.SalesforceConnector.Entities.EnhancedLetterhead.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Entitlement] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Entitlement</para>
		/// </summary>
		public Entitlement LinkedEntity_Entitlement
		{
			get 
			{
				// Fetches Entitlement under LinkedEntity_Entitlement after registering it. The key
				// must stay equal to the string in Fields.LinkedEntity_Entitlement.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Entitlement), PelroLor.G4S.SalesforceConnector.Entities.Entitlement.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("LinkedEntity_Entitlement", PelroLor.G4S.SalesforceConnector.Entities.Entitlement.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Entitlement>("LinkedEntity_Entitlement", PelroLor.G4S.SalesforceConnector.Entities.Entitlement.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [EntityMilestone] (LinkedEntityId)
		/// <para>Name: LinkedEntity_EntityMilestone</para>
		/// </summary>
		public EntityMilestone LinkedEntity_EntityMilestone
		{
			get 
			{
				// Registers EntityMilestone before the lookup. The relationship key keeps the
				// LinkedEntity_ prefix even though the class name itself begins with Entity.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone), PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone>("LinkedEntity_EntityMilestone", PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone>("LinkedEntity_EntityMilestone", PelroLor.G4S.SalesforceConnector.Entities.EntityMilestone.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Event] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Event</para>
		/// </summary>
		public Event LinkedEntity_Event
		{
			get 
			{
				// Event is written fully qualified here and resolves to the entity class in this
				// namespace. Registration precedes the fetch under LinkedEntity_Event.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Event), PelroLor.G4S.SalesforceConnector.Entities.Event.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Event>("LinkedEntity_Event", PelroLor.G4S.SalesforceConnector.Entities.Event.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Event>("LinkedEntity_Event", PelroLor.G4S.SalesforceConnector.Entities.Event.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Image] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Image</para>
		/// </summary>
		public Image LinkedEntity_Image
		{
			get 
			{
				// Same for Image: the fully qualified name pins the entity class, and the key
				// LinkedEntity_Image is shared with the Fields method of that name.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Image), PelroLor.G4S.SalesforceConnector.Entities.Image.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Image>("LinkedEntity_Image", PelroLor.G4S.SalesforceConnector.Entities.Image.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Image>("LinkedEntity_Image", PelroLor.G4S.SalesforceConnector.Entities.Image.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Incident] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Incident</para>
		/// </summary>
		public Incident LinkedEntity_Incident
		{
			get 
			{
				// Registers Incident and reads it under LinkedEntity_Incident. The
				// IncidentRelatedItem view that follows has its own key and class.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Incident), PelroLor.G4S.SalesforceConnector.Entities.Incident.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Incident>("LinkedEntity_Incident", PelroLor.G4S.SalesforceConnector.Entities.Incident.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Incident>("LinkedEntity_Incident", PelroLor.G4S.SalesforceConnector.Entities.Incident.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [IncidentRelatedItem] (LinkedEntityId)
		/// <para>Name: LinkedEntity_IncidentRelatedItem</para>
		/// </summary>
		public IncidentRelatedItem LinkedEntity_IncidentRelatedItem
		{
			get 
			{
				// Registers IncidentRelatedItem, then fetches it. Its key and its Fields
				// counterpart are both LinkedEntity_IncidentRelatedItem.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem), PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem>("LinkedEntity_IncidentRelatedItem", PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem>("LinkedEntity_IncidentRelatedItem", PelroLor.G4S.SalesforceConnector.Entities.IncidentRelatedItem.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Invoice] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Invoice</para>
		/// </summary>
		public Invoice LinkedEntity_Invoice
		{
			get 
			{
				// Fetches Invoice under LinkedEntity_Invoice after registering it with
				// Invoice.SFType.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Invoice), PelroLor.G4S.SalesforceConnector.Entities.Invoice.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Invoice>("LinkedEntity_Invoice", PelroLor.G4S.SalesforceConnector.Entities.Invoice.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Invoice>("LinkedEntity_Invoice", PelroLor.G4S.SalesforceConnector.Entities.Invoice.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [InvoiceLine] (LinkedEntityId)
		/// <para>Name: LinkedEntity_InvoiceLine</para>
		/// </summary>
		public InvoiceLine LinkedEntity_InvoiceLine
		{
			get 
			{
				// Registers InvoiceLine and looks it up under its own key, kept apart from the
				// Invoice key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine), PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine>("LinkedEntity_InvoiceLine", PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine>("LinkedEntity_InvoiceLine", PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Lead] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Lead</para>
		/// </summary>
		public Lead LinkedEntity_Lead
		{
			get 
			{
				// Registers Lead before the lookup. A read registers only Lead, not the other
				// target classes of LinkedEntityId.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Lead), PelroLor.G4S.SalesforceConnector.Entities.Lead.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("LinkedEntity_Lead", PelroLor.G4S.SalesforceConnector.Entities.Lead.SFType);
			}
			// Stores the Lead view under LinkedEntity_Lead. The value given here goes to
			// SetInternalEntity unchanged; this setter does no null check or type-name check of
			// its own.
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Lead>("LinkedEntity_Lead", PelroLor.G4S.SalesforceConnector.Entities.Lead.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [LegalEntity] (LinkedEntityId)
		/// <para>Name: LinkedEntity_LegalEntity</para>
		/// </summary>
		public LegalEntity LinkedEntity_LegalEntity
		{
			get 
			{
				// Registers LegalEntity and fetches it under LinkedEntity_LegalEntity. The class
				// name is used as it stands in both the key and the constant.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LegalEntity), PelroLor.G4S.SalesforceConnector.Entities.LegalEntity.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntity>("LinkedEntity_LegalEntity", PelroLor.G4S.SalesforceConnector.Entities.LegalEntity.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LegalEntity>("LinkedEntity_LegalEntity", PelroLor.G4S.SalesforceConnector.Entities.LegalEntity.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ListEmail] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ListEmail</para>
		/// </summary>
		public ListEmail LinkedEntity_ListEmail
		{
			get 
			{
				// Fetches ListEmail after registering it. Like every view, ListEmail is requested
				// through the single GetInternalEntity helper with its own key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ListEmail), PelroLor.G4S.SalesforceConnector.Entities.ListEmail.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ListEmail>("LinkedEntity_ListEmail", PelroLor.G4S.SalesforceConnector.Entities.ListEmail.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ListEmail>("LinkedEntity_ListEmail", PelroLor.G4S.SalesforceConnector.Entities.ListEmail.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Location] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Location</para>
		/// </summary>
		public Location LinkedEntity_Location
		{
			get 
			{
				// Registers Location and reads LinkedEntity_Location. LocationGroup, next, uses a
				// different key and type.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Location), PelroLor.G4S.SalesforceConnector.Entities.Location.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("LinkedEntity_Location", PelroLor.G4S.SalesforceConnector.Entities.Location.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("LinkedEntity_Location", PelroLor.G4S.SalesforceConnector.Entities.Location.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [LocationGroup] (LinkedEntityId)
		/// <para>Name: LinkedEntity_LocationGroup</para>
		/// </summary>
		public LocationGroup LinkedEntity_LocationGroup
		{
			get 
			{
				// Registers LocationGroup, then fetches under LinkedEntity_LocationGroup. The
				// setter writes to that same key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.LocationGroup), PelroLor.G4S.SalesforceConnector.Entities.LocationGroup.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroup>("LinkedEntity_LocationGroup", PelroLor.G4S.SalesforceConnector.Entities.LocationGroup.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.LocationGroup>("LinkedEntity_LocationGroup", PelroLor.G4S.SalesforceConnector.Entities.LocationGroup.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [MessagingSession] (LinkedEntityId)
		/// <para>Name: LinkedEntity_MessagingSession</para>
		/// </summary>
		public MessagingSession LinkedEntity_MessagingSession
		{
			get 
			{
				// Registers MessagingSession and performs the keyed fetch. The key equals the
				// property name, the pattern every view here follows.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.MessagingSession), PelroLor.G4S.SalesforceConnector.Entities.MessagingSession.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingSession>("LinkedEntity_MessagingSession", PelroLor.G4S.SalesforceConnector.Entities.MessagingSession.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.MessagingSession>("LinkedEntity_MessagingSession", PelroLor.G4S.SalesforceConnector.Entities.MessagingSession.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [OperatingHours] (LinkedEntityId)
		/// <para>Name: LinkedEntity_OperatingHours</para>
		/// </summary>
		public OperatingHours LinkedEntity_OperatingHours
		{
			get 
			{
				// Fetches OperatingHours after registering it. The OperatingHoursHoliday key
				// starts with the same text but is a different string.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OperatingHours), PelroLor.G4S.SalesforceConnector.Entities.OperatingHours.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHours>("LinkedEntity_OperatingHours", PelroLor.G4S.SalesforceConnector.Entities.OperatingHours.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHours>("LinkedEntity_OperatingHours", PelroLor.G4S.SalesforceConnector.Entities.OperatingHours.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [OperatingHoursHoliday] (LinkedEntityId)
		/// <para>Name: LinkedEntity_OperatingHoursHoliday</para>
		/// </summary>
		public OperatingHoursHoliday LinkedEntity_OperatingHoursHoliday
		{
			get 
			{
				// Registers OperatingHoursHoliday and reads its key. Both calls take
				// OperatingHoursHoliday.SFType.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday), PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday>("LinkedEntity_OperatingHoursHoliday", PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday>("LinkedEntity_OperatingHoursHoliday", PelroLor.G4S.SalesforceConnector.Entities.OperatingHoursHoliday.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Opportunity] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Opportunity</para>
		/// </summary>
		public Opportunity LinkedEntity_Opportunity
		{
			get 
			{
				// Registers Opportunity before the lookup under LinkedEntity_Opportunity.
				// Fields.LinkedEntity_Opportunity uses the same key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Opportunity), PelroLor.G4S.SalesforceConnector.Entities.Opportunity.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("LinkedEntity_Opportunity", PelroLor.G4S.SalesforceConnector.Entities.Opportunity.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Opportunity>("LinkedEntity_Opportunity", PelroLor.G4S.SalesforceConnector.Entities.Opportunity.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Order] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Order</para>
		/// </summary>
		public Order LinkedEntity_Order
		{
			get 
			{
				// Registers Order, then fetches it. OrderItem, next, is kept under its own key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Order), PelroLor.G4S.SalesforceConnector.Entities.Order.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("LinkedEntity_Order", PelroLor.G4S.SalesforceConnector.Entities.Order.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("LinkedEntity_Order", PelroLor.G4S.SalesforceConnector.Entities.Order.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [OrderItem] (LinkedEntityId)
		/// <para>Name: LinkedEntity_OrderItem</para>
		/// </summary>
		public OrderItem LinkedEntity_OrderItem
		{
			get 
			{
				// Fetches OrderItem under LinkedEntity_OrderItem after registration; the generic
				// argument and the constant both name OrderItem.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OrderItem), PelroLor.G4S.SalesforceConnector.Entities.OrderItem.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderItem>("LinkedEntity_OrderItem", PelroLor.G4S.SalesforceConnector.Entities.OrderItem.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OrderItem>("LinkedEntity_OrderItem", PelroLor.G4S.SalesforceConnector.Entities.OrderItem.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Organization] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Organization</para>
		/// </summary>
		public Organization LinkedEntity_Organization
		{
			get 
			{
				// Registers Organization and reads it by key. The setter below registers nothing
				// and only stores.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Organization), PelroLor.G4S.SalesforceConnector.Entities.Organization.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Organization>("LinkedEntity_Organization", PelroLor.G4S.SalesforceConnector.Entities.Organization.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Organization>("LinkedEntity_Organization", PelroLor.G4S.SalesforceConnector.Entities.Organization.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [OutgoingEmail] (LinkedEntityId)
		/// <para>Name: LinkedEntity_OutgoingEmail</para>
		/// </summary>
		public OutgoingEmail LinkedEntity_OutgoingEmail
		{
			get 
			{
				// Registers OutgoingEmail before each fetch. The key is spelled the same in the
				// getter, the setter and the Fields method.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.OutgoingEmail), PelroLor.G4S.SalesforceConnector.Entities.OutgoingEmail.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OutgoingEmail>("LinkedEntity_OutgoingEmail", PelroLor.G4S.SalesforceConnector.Entities.OutgoingEmail.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.OutgoingEmail>("LinkedEntity_OutgoingEmail", PelroLor.G4S.SalesforceConnector.Entities.OutgoingEmail.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [PartyConsent] (LinkedEntityId)
		/// <para>Name: LinkedEntity_PartyConsent</para>
		/// </summary>
		public PartyConsent LinkedEntity_PartyConsent
		{
			get 
			{
				// Fetches PartyConsent after registering it with PartyConsent.SFType.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PartyConsent), PelroLor.G4S.SalesforceConnector.Entities.PartyConsent.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("LinkedEntity_PartyConsent", PelroLor.G4S.SalesforceConnector.Entities.PartyConsent.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PartyConsent>("LinkedEntity_PartyConsent", PelroLor.G4S.SalesforceConnector.Entities.PartyConsent.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Payment] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Payment</para>
		/// </summary>
		public Payment LinkedEntity_Payment
		{
			get 
			{
				// Registers Payment and reads it under LinkedEntity_Payment.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Payment), PelroLor.G4S.SalesforceConnector.Entities.Payment.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Payment>("LinkedEntity_Payment", PelroLor.G4S.SalesforceConnector.Entities.Payment.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Payment>("LinkedEntity_Payment", PelroLor.G4S.SalesforceConnector.Entities.Payment.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Problem] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Problem</para>
		/// </summary>
		public Problem LinkedEntity_Problem
		{
			get 
			{
				// Fetches Problem after registering it. The ProblemIncident and ProblemRelatedItem
				// keys that follow begin with the same text but are different strings.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Problem), PelroLor.G4S.SalesforceConnector.Entities.Problem.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("LinkedEntity_Problem", PelroLor.G4S.SalesforceConnector.Entities.Problem.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Problem>("LinkedEntity_Problem", PelroLor.G4S.SalesforceConnector.Entities.Problem.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ProblemIncident] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ProblemIncident</para>
		/// </summary>
		public ProblemIncident LinkedEntity_ProblemIncident
		{
			get 
			{
				// Registers ProblemIncident, then fetches it under its own key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident), PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("LinkedEntity_ProblemIncident", PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident>("LinkedEntity_ProblemIncident", PelroLor.G4S.SalesforceConnector.Entities.ProblemIncident.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ProblemRelatedItem] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ProblemRelatedItem</para>
		/// </summary>
		public ProblemRelatedItem LinkedEntity_ProblemRelatedItem
		{
			get 
			{
				// Registers ProblemRelatedItem and reads LinkedEntity_ProblemRelatedItem. Reads
				// and writes of this view use that key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem), PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("LinkedEntity_ProblemRelatedItem", PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem>("LinkedEntity_ProblemRelatedItem", PelroLor.G4S.SalesforceConnector.Entities.ProblemRelatedItem.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Product2] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Product2</para>
		/// </summary>
		public Product2 LinkedEntity_Product2
		{
			get 
			{
				// Product2 keeps the digit in both the class name and the key
				// LinkedEntity_Product2. Registration still comes first.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Product2), PelroLor.G4S.SalesforceConnector.Entities.Product2.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("LinkedEntity_Product2", PelroLor.G4S.SalesforceConnector.Entities.Product2.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("LinkedEntity_Product2", PelroLor.G4S.SalesforceConnector.Entities.Product2.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ProductCatalog] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ProductCatalog</para>
		/// </summary>
		public ProductCatalog LinkedEntity_ProductCatalog
		{
			get 
			{
				// Registers ProductCatalog and fetches it. ProductCategory, next, has a different
				// key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog), PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("LinkedEntity_ProductCatalog", PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>("LinkedEntity_ProductCatalog", PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ProductCategory] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ProductCategory</para>
		/// </summary>
		public ProductCategory LinkedEntity_ProductCategory
		{
			get 
			{
				// Registers ProductCategory before the keyed fetch, using ProductCategory.SFType
				// in both calls.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ProductCategory), PelroLor.G4S.SalesforceConnector.Entities.ProductCategory.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("LinkedEntity_ProductCategory", PelroLor.G4S.SalesforceConnector.Entities.ProductCategory.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>("LinkedEntity_ProductCategory", PelroLor.G4S.SalesforceConnector.Entities.ProductCategory.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Promotion] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Promotion</para>
		/// </summary>
		public Promotion LinkedEntity_Promotion
		{
			get 
			{
				// Fetches Promotion under LinkedEntity_Promotion after registering it. The seven
				// Promotion views that follow each have their own key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Promotion), PelroLor.G4S.SalesforceConnector.Entities.Promotion.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("LinkedEntity_Promotion", PelroLor.G4S.SalesforceConnector.Entities.Promotion.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Promotion>("LinkedEntity_Promotion", PelroLor.G4S.SalesforceConnector.Entities.Promotion.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [PromotionMarketSegment] (LinkedEntityId)
		/// <para>Name: LinkedEntity_PromotionMarketSegment</para>
		/// </summary>
		public PromotionMarketSegment LinkedEntity_PromotionMarketSegment
		{
			get 
			{
				// Registers PromotionMarketSegment and reads its key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment), PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment>("LinkedEntity_PromotionMarketSegment", PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment>("LinkedEntity_PromotionMarketSegment", PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [PromotionQualifier] (LinkedEntityId)
		/// <para>Name: LinkedEntity_PromotionQualifier</para>
		/// </summary>
		public PromotionQualifier LinkedEntity_PromotionQualifier
		{
			get 
			{
				// Registers PromotionQualifier, then fetches it under
				// LinkedEntity_PromotionQualifier.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier), PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier>("LinkedEntity_PromotionQualifier", PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier>("LinkedEntity_PromotionQualifier", PelroLor.G4S.SalesforceConnector.Entities.PromotionQualifier.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [PromotionSegment] (LinkedEntityId)
		/// <para>Name: LinkedEntity_PromotionSegment</para>
		/// </summary>
		public PromotionSegment LinkedEntity_PromotionSegment
		{
			get 
			{
				// Fetches PromotionSegment after registration. The two PromotionSegment views that
				// follow have keys that begin with this one but are different strings.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment), PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment>("LinkedEntity_PromotionSegment", PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment>("LinkedEntity_PromotionSegment", PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [PromotionSegmentBuyerGroup] (LinkedEntityId)
		/// <para>Name: LinkedEntity_PromotionSegmentBuyerGroup</para>
		/// </summary>
		public PromotionSegmentBuyerGroup LinkedEntity_PromotionSegmentBuyerGroup
		{
			get 
			{
				// Registers PromotionSegmentBuyerGroup and fetches it. Its key is separate from
				// LinkedEntity_BuyerGroup.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup), PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup>("LinkedEntity_PromotionSegmentBuyerGroup", PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup>("LinkedEntity_PromotionSegmentBuyerGroup", PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [PromotionSegmentSalesStore] (LinkedEntityId)
		/// <para>Name: LinkedEntity_PromotionSegmentSalesStore</para>
		/// </summary>
		public PromotionSegmentSalesStore LinkedEntity_PromotionSegmentSalesStore
		{
			get 
			{
				// Registers PromotionSegmentSalesStore before the keyed lookup.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore), PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore>("LinkedEntity_PromotionSegmentSalesStore", PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore>("LinkedEntity_PromotionSegmentSalesStore", PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentSalesStore.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [PromotionTarget] (LinkedEntityId)
		/// <para>Name: LinkedEntity_PromotionTarget</para>
		/// </summary>
		public PromotionTarget LinkedEntity_PromotionTarget
		{
			get 
			{
				// Fetches PromotionTarget under its own key after registering it.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget), PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget>("LinkedEntity_PromotionTarget", PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget>("LinkedEntity_PromotionTarget", PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [PromotionTier] (LinkedEntityId)
		/// <para>Name: LinkedEntity_PromotionTier</para>
		/// </summary>
		public PromotionTier LinkedEntity_PromotionTier
		{
			get 
			{
				// Registers PromotionTier and reads LinkedEntity_PromotionTier.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PromotionTier), PelroLor.G4S.SalesforceConnector.Entities.PromotionTier.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTier>("LinkedEntity_PromotionTier", PelroLor.G4S.SalesforceConnector.Entities.PromotionTier.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PromotionTier>("LinkedEntity_PromotionTier", PelroLor.G4S.SalesforceConnector.Entities.PromotionTier.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Report] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Report</para>
		/// </summary>
		public Report LinkedEntity_Report
		{
			get 
			{
				// Registers Report before the fetch. ReportAnomalyEventStore, next, has its own
				// key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Report), PelroLor.G4S.SalesforceConnector.Entities.Report.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Report>("LinkedEntity_Report", PelroLor.G4S.SalesforceConnector.Entities.Report.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Report>("LinkedEntity_Report", PelroLor.G4S.SalesforceConnector.Entities.Report.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ReportAnomalyEventStore] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ReportAnomalyEventStore</para>
		/// </summary>
		public ReportAnomalyEventStore LinkedEntity_ReportAnomalyEventStore
		{
			get 
			{
				// Registers ReportAnomalyEventStore, then reads it under its key, following the
				// same pattern as the other EventStore views.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore), PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore>("LinkedEntity_ReportAnomalyEventStore", PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore>("LinkedEntity_ReportAnomalyEventStore", PelroLor.G4S.SalesforceConnector.Entities.ReportAnomalyEventStore.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ResourceAbsence] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ResourceAbsence</para>
		/// </summary>
		public ResourceAbsence LinkedEntity_ResourceAbsence
		{
			get 
			{
				// Fetches ResourceAbsence after registering it with ResourceAbsence.SFType.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence), PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("LinkedEntity_ResourceAbsence", PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence>("LinkedEntity_ResourceAbsence", PelroLor.G4S.SalesforceConnector.Entities.ResourceAbsence.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ResourcePreference] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ResourcePreference</para>
		/// </summary>
		public ResourcePreference LinkedEntity_ResourcePreference
		{
			get 
			{
				// Registers ResourcePreference and reads its key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference), PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference>("LinkedEntity_ResourcePreference", PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference>("LinkedEntity_ResourcePreference", PelroLor.G4S.SalesforceConnector.Entities.ResourcePreference.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ReturnOrder] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ReturnOrder</para>
		/// </summary>
		public ReturnOrder LinkedEntity_ReturnOrder
		{
			get 
			{
				// Registers ReturnOrder before the lookup. ReturnOrderLineItem, next, uses a
				// separate key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder), PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("LinkedEntity_ReturnOrder", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder>("LinkedEntity_ReturnOrder", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrder.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ReturnOrderLineItem] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ReturnOrderLineItem</para>
		/// </summary>
		public ReturnOrderLineItem LinkedEntity_ReturnOrderLineItem
		{
			get 
			{
				// Registers ReturnOrderLineItem and fetches under
				// LinkedEntity_ReturnOrderLineItem.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem), PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("LinkedEntity_ReturnOrderLineItem", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("LinkedEntity_ReturnOrderLineItem", PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ServiceAppointment] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ServiceAppointment</para>
		/// </summary>
		public ServiceAppointment LinkedEntity_ServiceAppointment
		{
			get 
			{
				// Registers ServiceAppointment and reads it by key. The six Service views that
				// follow each keep their own key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment), PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("LinkedEntity_ServiceAppointment", PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment>("LinkedEntity_ServiceAppointment", PelroLor.G4S.SalesforceConnector.Entities.ServiceAppointment.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ServiceContract] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ServiceContract</para>
		/// </summary>
		public ServiceContract LinkedEntity_ServiceContract
		{
			get 
			{
				// Fetches ServiceContract after registering it.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceContract), PelroLor.G4S.SalesforceConnector.Entities.ServiceContract.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("LinkedEntity_ServiceContract", PelroLor.G4S.SalesforceConnector.Entities.ServiceContract.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceContract>("LinkedEntity_ServiceContract", PelroLor.G4S.SalesforceConnector.Entities.ServiceContract.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ServiceResource] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ServiceResource</para>
		/// </summary>
		public ServiceResource LinkedEntity_ServiceResource
		{
			get 
			{
				// Registers ServiceResource before the keyed read.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResource), PelroLor.G4S.SalesforceConnector.Entities.ServiceResource.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("LinkedEntity_ServiceResource", PelroLor.G4S.SalesforceConnector.Entities.ServiceResource.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>("LinkedEntity_ServiceResource", PelroLor.G4S.SalesforceConnector.Entities.ServiceResource.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ServiceResourceSkill] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ServiceResourceSkill</para>
		/// </summary>
		public ServiceResourceSkill LinkedEntity_ServiceResourceSkill
		{
			get 
			{
				// Registers ServiceResourceSkill and fetches it under its own key, separate from
				// LinkedEntity_ServiceResource.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill), PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill>("LinkedEntity_ServiceResourceSkill", PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill>("LinkedEntity_ServiceResourceSkill", PelroLor.G4S.SalesforceConnector.Entities.ServiceResourceSkill.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ServiceTerritory] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ServiceTerritory</para>
		/// </summary>
		public ServiceTerritory LinkedEntity_ServiceTerritory
		{
			get 
			{
				// Registers ServiceTerritory and reads LinkedEntity_ServiceTerritory.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory), PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("LinkedEntity_ServiceTerritory", PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("LinkedEntity_ServiceTerritory", PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ServiceTerritoryMember] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ServiceTerritoryMember</para>
		/// </summary>
		public ServiceTerritoryMember LinkedEntity_ServiceTerritoryMember
		{
			get 
			{
				// Fetches ServiceTerritoryMember after registering it.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember), PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember>("LinkedEntity_ServiceTerritoryMember", PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember>("LinkedEntity_ServiceTerritoryMember", PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryMember.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ServiceTerritoryWorkType] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ServiceTerritoryWorkType</para>
		/// </summary>
		public ServiceTerritoryWorkType LinkedEntity_ServiceTerritoryWorkType
		{
			get 
			{
				// Registers ServiceTerritoryWorkType, then reads its key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType), PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType>("LinkedEntity_ServiceTerritoryWorkType", PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType>("LinkedEntity_ServiceTerritoryWorkType", PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritoryWorkType.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [SessionHijackingEventStore] (LinkedEntityId)
		/// <para>Name: LinkedEntity_SessionHijackingEventStore</para>
		/// </summary>
		public SessionHijackingEventStore LinkedEntity_SessionHijackingEventStore
		{
			get 
			{
				// Registers SessionHijackingEventStore and fetches it, following the same pattern
				// as the other EventStore views.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore), PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore>("LinkedEntity_SessionHijackingEventStore", PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore>("LinkedEntity_SessionHijackingEventStore", PelroLor.G4S.SalesforceConnector.Entities.SessionHijackingEventStore.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Shift] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Shift</para>
		/// </summary>
		public Shift LinkedEntity_Shift
		{
			get 
			{
				// Registers Shift before the lookup. The ShiftEngagementChannel and ShiftWorkTopic
				// keys that follow begin with the same text but are different strings.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Shift), PelroLor.G4S.SalesforceConnector.Entities.Shift.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("LinkedEntity_Shift", PelroLor.G4S.SalesforceConnector.Entities.Shift.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Shift>("LinkedEntity_Shift", PelroLor.G4S.SalesforceConnector.Entities.Shift.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ShiftEngagementChannel] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ShiftEngagementChannel</para>
		/// </summary>
		public ShiftEngagementChannel LinkedEntity_ShiftEngagementChannel
		{
			get 
			{
				// Registers ShiftEngagementChannel and reads its key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel), PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel>("LinkedEntity_ShiftEngagementChannel", PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel>("LinkedEntity_ShiftEngagementChannel", PelroLor.G4S.SalesforceConnector.Entities.ShiftEngagementChannel.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ShiftWorkTopic] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ShiftWorkTopic</para>
		/// </summary>
		public ShiftWorkTopic LinkedEntity_ShiftWorkTopic
		{
			get 
			{
				// Fetches ShiftWorkTopic after registering it.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic), PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("LinkedEntity_ShiftWorkTopic", PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic>("LinkedEntity_ShiftWorkTopic", PelroLor.G4S.SalesforceConnector.Entities.ShiftWorkTopic.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Site] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Site</para>
		/// </summary>
		public Site LinkedEntity_Site
		{
			get 
			{
				// Registers Site, written fully qualified, then fetches under LinkedEntity_Site.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Site), PelroLor.G4S.SalesforceConnector.Entities.Site.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Site>("LinkedEntity_Site", PelroLor.G4S.SalesforceConnector.Entities.Site.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Site>("LinkedEntity_Site", PelroLor.G4S.SalesforceConnector.Entities.Site.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [SkillRequirement] (LinkedEntityId)
		/// <para>Name: LinkedEntity_SkillRequirement</para>
		/// </summary>
		public SkillRequirement LinkedEntity_SkillRequirement
		{
			get 
			{
				// Registers SkillRequirement and reads it by key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement), PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("LinkedEntity_SkillRequirement", PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement>("LinkedEntity_SkillRequirement", PelroLor.G4S.SalesforceConnector.Entities.SkillRequirement.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Solution] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Solution</para>
		/// </summary>
		public Solution LinkedEntity_Solution
		{
			get 
			{
				// Fetches Solution under LinkedEntity_Solution after registration.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Solution), PelroLor.G4S.SalesforceConnector.Entities.Solution.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Solution>("LinkedEntity_Solution", PelroLor.G4S.SalesforceConnector.Entities.Solution.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Solution>("LinkedEntity_Solution", PelroLor.G4S.SalesforceConnector.Entities.Solution.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Task] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Task</para>
		/// </summary>
		public Task LinkedEntity_Task
		{
			get 
			{
				// Task is written fully qualified here. The property type uses the short name,
				// which also resolves to the entity class in this namespace rather than to any
				// library type.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Task), PelroLor.G4S.SalesforceConnector.Entities.Task.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Task>("LinkedEntity_Task", PelroLor.G4S.SalesforceConnector.Entities.Task.SFType);
			}
			// Stores the Task view under LinkedEntity_Task with Task.SFType. As in every setter
			// here, no registration happens on the write path.
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Task>("LinkedEntity_Task", PelroLor.G4S.SalesforceConnector.Entities.Task.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [ThreatDetectionFeedback] (LinkedEntityId)
		/// <para>Name: LinkedEntity_ThreatDetectionFeedback</para>
		/// </summary>
		public ThreatDetectionFeedback LinkedEntity_ThreatDetectionFeedback
		{
			get 
			{
				// Registers ThreatDetectionFeedback and fetches it under its own key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback), PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback>("LinkedEntity_ThreatDetectionFeedback", PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback>("LinkedEntity_ThreatDetectionFeedback", PelroLor.G4S.SalesforceConnector.Entities.ThreatDetectionFeedback.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Topic] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Topic</para>
		/// </summary>
		public Topic LinkedEntity_Topic
		{
			get 
			{
				// Registers Topic before the keyed read.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Topic), PelroLor.G4S.SalesforceConnector.Entities.Topic.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Topic>("LinkedEntity_Topic", PelroLor.G4S.SalesforceConnector.Entities.Topic.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Topic>("LinkedEntity_Topic", PelroLor.G4S.SalesforceConnector.Entities.Topic.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [User] (LinkedEntityId)
		/// <para>Name: LinkedEntity_User</para>
		/// </summary>
		public User LinkedEntity_User
		{
			get 
			{
				// Registers User and reads LinkedEntity_User. Fields.LinkedEntity_User carries the
				// same key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LinkedEntity_User", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
			}
			// Writes the User view. Assigning it does not change the key any other LinkedEntity_
			// view reads.
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LinkedEntity_User", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [VoiceCall] (LinkedEntityId)
		/// <para>Name: LinkedEntity_VoiceCall</para>
		/// </summary>
		public VoiceCall LinkedEntity_VoiceCall
		{
			get 
			{
				// Registers VoiceCall, then fetches it by key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.VoiceCall), PelroLor.G4S.SalesforceConnector.Entities.VoiceCall.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.VoiceCall>("LinkedEntity_VoiceCall", PelroLor.G4S.SalesforceConnector.Entities.VoiceCall.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.VoiceCall>("LinkedEntity_VoiceCall", PelroLor.G4S.SalesforceConnector.Entities.VoiceCall.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [Waitlist] (LinkedEntityId)
		/// <para>Name: LinkedEntity_Waitlist</para>
		/// </summary>
		public Waitlist LinkedEntity_Waitlist
		{
			get 
			{
				// Registers Waitlist before the lookup. The three Waitlist views that follow have
				// keys that begin with this one but are different strings.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Waitlist), PelroLor.G4S.SalesforceConnector.Entities.Waitlist.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Waitlist>("LinkedEntity_Waitlist", PelroLor.G4S.SalesforceConnector.Entities.Waitlist.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Waitlist>("LinkedEntity_Waitlist", PelroLor.G4S.SalesforceConnector.Entities.Waitlist.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [WaitlistParticipant] (LinkedEntityId)
		/// <para>Name: LinkedEntity_WaitlistParticipant</para>
		/// </summary>
		public WaitlistParticipant LinkedEntity_WaitlistParticipant
		{
			get 
			{
				// Registers WaitlistParticipant and reads its key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant), PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant>("LinkedEntity_WaitlistParticipant", PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant>("LinkedEntity_WaitlistParticipant", PelroLor.G4S.SalesforceConnector.Entities.WaitlistParticipant.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [WaitlistServiceResource] (LinkedEntityId)
		/// <para>Name: LinkedEntity_WaitlistServiceResource</para>
		/// </summary>
		public WaitlistServiceResource LinkedEntity_WaitlistServiceResource
		{
			get 
			{
				// Fetches WaitlistServiceResource after registration, kept apart from the
				// ServiceResource key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource), PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource>("LinkedEntity_WaitlistServiceResource", PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource>("LinkedEntity_WaitlistServiceResource", PelroLor.G4S.SalesforceConnector.Entities.WaitlistServiceResource.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [WaitlistWorkType] (LinkedEntityId)
		/// <para>Name: LinkedEntity_WaitlistWorkType</para>
		/// </summary>
		public WaitlistWorkType LinkedEntity_WaitlistWorkType
		{
			get 
			{
				// Registers WaitlistWorkType and reads it under its own key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType), PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType>("LinkedEntity_WaitlistWorkType", PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType>("LinkedEntity_WaitlistWorkType", PelroLor.G4S.SalesforceConnector.Entities.WaitlistWorkType.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [WorkOrder] (LinkedEntityId)
		/// <para>Name: LinkedEntity_WorkOrder</para>
		/// </summary>
		public WorkOrder LinkedEntity_WorkOrder
		{
			get 
			{
				// Registers WorkOrder before the fetch. WorkOrderLineItem, next, has a different
				// key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrder), PelroLor.G4S.SalesforceConnector.Entities.WorkOrder.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("LinkedEntity_WorkOrder", PelroLor.G4S.SalesforceConnector.Entities.WorkOrder.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("LinkedEntity_WorkOrder", PelroLor.G4S.SalesforceConnector.Entities.WorkOrder.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [WorkOrderLineItem] (LinkedEntityId)
		/// <para>Name: LinkedEntity_WorkOrderLineItem</para>
		/// </summary>
		public WorkOrderLineItem LinkedEntity_WorkOrderLineItem
		{
			get 
			{
				// Registers WorkOrderLineItem and reads LinkedEntity_WorkOrderLineItem.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem), PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("LinkedEntity_WorkOrderLineItem", PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("LinkedEntity_WorkOrderLineItem", PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [WorkPlan] (LinkedEntityId)
		/// <para>Name: LinkedEntity_WorkPlan</para>
		/// </summary>
		public WorkPlan LinkedEntity_WorkPlan
		{
			get 
			{
				// Fetches WorkPlan after registering it. The two WorkPlanTemplate views that
				// follow use longer keys.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlan), PelroLor.G4S.SalesforceConnector.Entities.WorkPlan.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("LinkedEntity_WorkPlan", PelroLor.G4S.SalesforceConnector.Entities.WorkPlan.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlan>("LinkedEntity_WorkPlan", PelroLor.G4S.SalesforceConnector.Entities.WorkPlan.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [WorkPlanTemplate] (LinkedEntityId)
		/// <para>Name: LinkedEntity_WorkPlanTemplate</para>
		/// </summary>
		public WorkPlanTemplate LinkedEntity_WorkPlanTemplate
		{
			get 
			{
				// Registers WorkPlanTemplate and fetches it.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate), PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("LinkedEntity_WorkPlanTemplate", PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate>("LinkedEntity_WorkPlanTemplate", PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplate.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [WorkPlanTemplateEntry] (LinkedEntityId)
		/// <para>Name: LinkedEntity_WorkPlanTemplateEntry</para>
		/// </summary>
		public WorkPlanTemplateEntry LinkedEntity_WorkPlanTemplateEntry
		{
			get 
			{
				// Registers WorkPlanTemplateEntry, then reads its own key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry), PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry>("LinkedEntity_WorkPlanTemplateEntry", PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry>("LinkedEntity_WorkPlanTemplateEntry", PelroLor.G4S.SalesforceConnector.Entities.WorkPlanTemplateEntry.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [WorkStep] (LinkedEntityId)
		/// <para>Name: LinkedEntity_WorkStep</para>
		/// </summary>
		public WorkStep LinkedEntity_WorkStep
		{
			get 
			{
				// Registers WorkStep before the keyed read.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStep), PelroLor.G4S.SalesforceConnector.Entities.WorkStep.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStep>("LinkedEntity_WorkStep", PelroLor.G4S.SalesforceConnector.Entities.WorkStep.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStep>("LinkedEntity_WorkStep", PelroLor.G4S.SalesforceConnector.Entities.WorkStep.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [WorkStepTemplate] (LinkedEntityId)
		/// <para>Name: LinkedEntity_WorkStepTemplate</para>
		/// </summary>
		public WorkStepTemplate LinkedEntity_WorkStepTemplate
		{
			get 
			{
				// Registers WorkStepTemplate and fetches it.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate), PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("LinkedEntity_WorkStepTemplate", PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate>("LinkedEntity_WorkStepTemplate", PelroLor.G4S.SalesforceConnector.Entities.WorkStepTemplate.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [WorkType] (LinkedEntityId)
		/// <para>Name: LinkedEntity_WorkType</para>
		/// </summary>
		public WorkType LinkedEntity_WorkType
		{
			get 
			{
				// Registers WorkType and reads LinkedEntity_WorkType. The WorkTypeGroup views
				// after it use separate keys.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkType), PelroLor.G4S.SalesforceConnector.Entities.WorkType.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("LinkedEntity_WorkType", PelroLor.G4S.SalesforceConnector.Entities.WorkType.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("LinkedEntity_WorkType", PelroLor.G4S.SalesforceConnector.Entities.WorkType.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [WorkTypeGroup] (LinkedEntityId)
		/// <para>Name: LinkedEntity_WorkTypeGroup</para>
		/// </summary>
		public WorkTypeGroup LinkedEntity_WorkTypeGroup
		{
			get 
			{
				// Fetches WorkTypeGroup after registration.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup), PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup>("LinkedEntity_WorkTypeGroup", PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup>("LinkedEntity_WorkTypeGroup", PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroup.SFType, value); }
		}
		/// <summary>
		/// LinkedEntity [WorkTypeGroupMember] (LinkedEntityId)
		/// <para>Name: LinkedEntity_WorkTypeGroupMember</para>
		/// </summary>
		public WorkTypeGroupMember LinkedEntity_WorkTypeGroupMember
		{
			get 
			{
				// Last of the LinkedEntityId views: registers WorkTypeGroupMember, then fetches
				// under its key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember), PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember>("LinkedEntity_WorkTypeGroupMember", PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember.SFType);
			}
			// Stores WorkTypeGroupMember under its key. This ends the views over LinkedEntityId;
			// the ContentDocument reference below follows the same get and set pattern with a
			// different key.
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember>("LinkedEntity_WorkTypeGroupMember", PelroLor.G4S.SalesforceConnector.Entities.WorkTypeGroupMember.SFType, value); }
		}
		/// <summary>
		/// ContentDocument ID
		/// <para>Name: ContentDocumentId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Created: False</para>
		/// <para>Updateable: False</para>
		/// </summary>
		public string ContentDocumentId
		{
			// Reads ContentDocumentId as raw text from the Any array, the same way LinkedEntityId
			// is read.
			get { return FieldService.GetFieldValue("ContentDocumentId", this.Any); }
			// Writes through the sObject cast, like every scalar setter in this class.
			set { FieldService.SetFieldValue("ContentDocumentId", (sObject)this, value); }
		}
		/// <summary>
		/// ContentDocument [ContentDocument] (ContentDocumentId)
		/// <para>Name: ContentDocument</para>
		/// </summary>
		public ContentDocument ContentDocument
		{
			// The only view over ContentDocumentId. Its key is just ContentDocument, with no
			// LinkedEntity_ prefix, and matches Fields.ContentDocument.
			get 
			{
				// The class and the property share the name ContentDocument, and the getter names
				// the class fully qualified; registration still precedes the fetch.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentDocument), PelroLor.G4S.SalesforceConnector.Entities.ContentDocument.SFType, false);
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocument>("ContentDocument", PelroLor.G4S.SalesforceConnector.Entities.ContentDocument.SFType);
			}
			set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocument>("ContentDocument", PelroLor.G4S.SalesforceConnector.Entities.ContentDocument.SFType, value); }
		}
		/// <summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// <para>Created: False</para>
		/// <para>Updateable: False</para>
		/// </summary>
		public bool? IsDeleted
		{
			// Uses the bool reader, whose return type is bool?, unlike the string reader used for
			// ids and picklists.
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
			// Passes the nullable value straight to SetFieldValue; how true, false or null are
			// written is left to FieldService.
			set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
		}
		/// <summary>
		/// System Modstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>Created: False</para>
		/// <para>Updateable: False</para>
		/// </summary>
		public DateTime? SystemModstamp
		{
			// Uses the date reader, whose return type is DateTime?, so this property is typed
			// differently from the string-based fields.
			get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
			// Hands the nullable DateTime to SetFieldValue unchanged; any formatting is done
			// there.
			set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); }
		}
		/// <summary>
		/// Share Type
		/// <para>Name: ShareType</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: False</para>
		/// <para>Created: False</para>
		/// <para>Updateable: True</para>
		/// </summary>
		public string ShareType
		{
			// Raw picklist text; ShareTypePicklist parses and writes this same value.
			get { return FieldService.GetFieldValue("ShareType", this.Any); }
			set { FieldService.SetFieldValue("ShareType", (sObject)this, value); }
		}
		/// <summary>
		/// Share Type Picklist Enum
		/// </summary>
		public ShareTypePicklistValue ShareTypePicklist
		{
			get
			{
				// TryParse's out argument overwrites this starting value anyway. The explicit else
				// branch is what returns Unknown when parsing fails.
				ShareTypePicklistValue returnValue = ShareTypePicklistValue.Unknown;
				if (EnumHelper<ShareTypePicklistValue>.TryParse(this.ShareType, out returnValue))
					return returnValue;
				else
					return ShareTypePicklistValue.Unknown;
			}
			set
			{
				if(value != ShareTypePicklistValue.Unknown)
					this.ShareType = value.ToString();
			}
		}
		/// <summary>
		/// Visibility
		/// <para>Name: Visibility</para>
		/// <para>SF Type: picklist</para>
		/// <para>Nillable: False</para>
		/// <para>Created: False</para>
		/// <para>Updateable: True</para>
		/// </summary>
		public string Visibility
		{
			// Raw picklist text; VisibilityPicklist parses and writes this same value.
			get { return FieldService.GetFieldValue("Visibility", this.Any); }
			set { FieldService.SetFieldValue("Visibility", (sObject)this, value); }
		}
		/// <summary>
		/// Visibility Picklist Enum
		/// </summary>
		public VisibilityPicklistValue VisibilityPicklist
		{
			get
			{
				// As with ShareTypePicklist, the starting value is overwritten by TryParse, and
				// the else branch returns Unknown when parsing fails.
				VisibilityPicklistValue returnValue = VisibilityPicklistValue.Unknown;
				// Stored text "SharedUsers" parses to VisibilityPicklistValue.SharedUsers. Text
				// TryParse rejects gives Unknown.
				if (EnumHelper<VisibilityPicklistValue>.TryParse(this.Visibility, out returnValue))
					return returnValue;
				else
					return VisibilityPicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped, leaving Visibility unchanged. Other members are written by
				// name: InternalUsers becomes "InternalUsers", not its Description "Standard
				// Users".
				if(value != VisibilityPicklistValue.Unknown)
					this.Visibility = value.ToString();
			}
		}
		#endregion

		/// <summary>
		/// Creates an empty entity, passing the object type to EntityBase up front.
		/// </summary>
		public ContentDocumentLink() : base(ContentDocumentLink.SFType)
		{
		}

		/// <summary>
		/// Wraps an existing partner sObject passed in as result under this object type; all
		/// property reads then go to that object's data.
		/// </summary>
		public ContentDocumentLink(sObject result) : base(ContentDocumentLink.SFType, result)
		{
		}

		/// <summary>
		/// Creates the entity for a known record Id, again passing SFType so the base knows which
		/// object it is.
		/// </summary>
		public ContentDocumentLink(Id id) : base(ContentDocumentLink.SFType, id)
		{
		}

		/// <summary>
		/// Nested descriptor class, marked new to hide any inherited member named Fields. It holds
		/// seven scalar SObjectField values and one factory method per relationship key, 116 in
		/// all.
		/// </summary>
		public new class Fields
		{
			/// <summary>
			/// Id is the only descriptor here with Salesforce type "id" and with its first two
			/// flags true; the flags are interpreted by SObjectField.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>
			/// Both reference ids are described as string, matching the string properties above.
			/// </summary>
			public static readonly SObjectField LinkedEntityId = new SObjectField("LinkedEntityId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField ContentDocumentId = new SObjectField("ContentDocumentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The descriptor types bool? and DateTime? match the nullable property types.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// The last flag is true only for ShareType and Visibility, the two fields whose
			/// property summaries list Updateable: True.
			/// </summary>
			public static readonly SObjectField ShareType = new SObjectField("ShareType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Visibility = new SObjectField("Visibility", typeof(string), "picklist", false, false, true);

			#region Reference Relationship Fields
			/// <summary>
			/// Each reference method wraps the caller's descriptors under the same key the matching
			/// property uses. Passing two descriptors gives one ReferenceSObjectField keyed
			/// LinkedEntity_Account holding both; with no arguments, params passes an empty array.
			/// </summary>
			public static ReferenceSObjectField LinkedEntity_Account(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Account", fields); }
			public static ReferenceSObjectField LinkedEntity_ApiAnomalyEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ApiAnomalyEventStore", fields); }
			public static ReferenceSObjectField LinkedEntity_AppointmentCategory(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_AppointmentCategory", fields); }
			public static ReferenceSObjectField LinkedEntity_AppointmentInvitation(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_AppointmentInvitation", fields); }
			public static ReferenceSObjectField LinkedEntity_AppointmentTopicTimeSlot(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_AppointmentTopicTimeSlot", fields); }
			public static ReferenceSObjectField LinkedEntity_Asset(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Asset", fields); }
			public static ReferenceSObjectField LinkedEntity_AssetRelationship(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_AssetRelationship", fields); }
			public static ReferenceSObjectField LinkedEntity_AssignedResource(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_AssignedResource", fields); }
			public static ReferenceSObjectField LinkedEntity_AuthorizationFormText(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_AuthorizationFormText", fields); }
			public static ReferenceSObjectField LinkedEntity_BuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_BuyerGroup", fields); }
			public static ReferenceSObjectField LinkedEntity_Campaign(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Campaign", fields); }
			public static ReferenceSObjectField LinkedEntity_Case(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Case", fields); }
			public static ReferenceSObjectField LinkedEntity_CaseRelatedIssue(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CaseRelatedIssue", fields); }
			public static ReferenceSObjectField LinkedEntity_ChangeRequest(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ChangeRequest", fields); }
			public static ReferenceSObjectField LinkedEntity_ChangeRequestRelatedIssue(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ChangeRequestRelatedIssue", fields); }
			public static ReferenceSObjectField LinkedEntity_ChangeRequestRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ChangeRequestRelatedItem", fields); }
			public static ReferenceSObjectField LinkedEntity_CollaborationGroup(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CollaborationGroup", fields); }
			public static ReferenceSObjectField LinkedEntity_CommSubscription(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CommSubscription", fields); }
			public static ReferenceSObjectField LinkedEntity_CommSubscriptionChannelType(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CommSubscriptionChannelType", fields); }
			public static ReferenceSObjectField LinkedEntity_CommSubscriptionConsent(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CommSubscriptionConsent", fields); }
			public static ReferenceSObjectField LinkedEntity_CommSubscriptionTiming(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CommSubscriptionTiming", fields); }
			public static ReferenceSObjectField LinkedEntity_ConsumptionSchedule(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ConsumptionSchedule", fields); }
			/// <summary>
			/// Keyed LinkedEntity_Contact, the same string the Contact view passes to
			/// GetInternalEntity and SetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField LinkedEntity_Contact(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Contact", fields); }
			public static ReferenceSObjectField LinkedEntity_ContentWorkspace(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ContentWorkspace", fields); }
			public static ReferenceSObjectField LinkedEntity_Contract(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Contract", fields); }
			public static ReferenceSObjectField LinkedEntity_ContractLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ContractLineItem", fields); }
			public static ReferenceSObjectField LinkedEntity_ConversationEntry(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ConversationEntry", fields); }
			public static ReferenceSObjectField LinkedEntity_Coupon(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Coupon", fields); }
			public static ReferenceSObjectField LinkedEntity_CredentialStuffingEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CredentialStuffingEventStore", fields); }
			public static ReferenceSObjectField LinkedEntity_CreditMemo(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CreditMemo", fields); }
			public static ReferenceSObjectField LinkedEntity_CreditMemoInvApplication(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CreditMemoInvApplication", fields); }
			public static ReferenceSObjectField LinkedEntity_CreditMemoLine(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_CreditMemoLine", fields); }
			public static ReferenceSObjectField LinkedEntity_Dashboard(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Dashboard", fields); }
			public static ReferenceSObjectField LinkedEntity_DashboardComponent(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_DashboardComponent", fields); }
			public static ReferenceSObjectField LinkedEntity_EmailMessage(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_EmailMessage", fields); }
			public static ReferenceSObjectField LinkedEntity_EmailTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_EmailTemplate", fields); }
			public static ReferenceSObjectField LinkedEntity_EngagementChannelType(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_EngagementChannelType", fields); }
			public static ReferenceSObjectField LinkedEntity_EngagementChannelWorkType(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_EngagementChannelWorkType", fields); }
			public static ReferenceSObjectField LinkedEntity_EnhancedLetterhead(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_EnhancedLetterhead", fields); }
			public static ReferenceSObjectField LinkedEntity_Entitlement(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Entitlement", fields); }
			public static ReferenceSObjectField LinkedEntity_EntityMilestone(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_EntityMilestone", fields); }
			public static ReferenceSObjectField LinkedEntity_Event(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Event", fields); }
			public static ReferenceSObjectField LinkedEntity_Image(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Image", fields); }
			public static ReferenceSObjectField LinkedEntity_Incident(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Incident", fields); }
			public static ReferenceSObjectField LinkedEntity_IncidentRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_IncidentRelatedItem", fields); }
			public static ReferenceSObjectField LinkedEntity_Invoice(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Invoice", fields); }
			public static ReferenceSObjectField LinkedEntity_InvoiceLine(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_InvoiceLine", fields); }
			/// <summary>
			/// Keyed LinkedEntity_Lead, matching the Lead view. A rename on either side alone would
			/// split the two.
			/// </summary>
			public static ReferenceSObjectField LinkedEntity_Lead(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Lead", fields); }
			public static ReferenceSObjectField LinkedEntity_LegalEntity(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_LegalEntity", fields); }
			public static ReferenceSObjectField LinkedEntity_ListEmail(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ListEmail", fields); }
			public static ReferenceSObjectField LinkedEntity_Location(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Location", fields); }
			public static ReferenceSObjectField LinkedEntity_LocationGroup(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_LocationGroup", fields); }
			public static ReferenceSObjectField LinkedEntity_MessagingSession(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_MessagingSession", fields); }
			public static ReferenceSObjectField LinkedEntity_OperatingHours(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_OperatingHours", fields); }
			public static ReferenceSObjectField LinkedEntity_OperatingHoursHoliday(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_OperatingHoursHoliday", fields); }
			public static ReferenceSObjectField LinkedEntity_Opportunity(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Opportunity", fields); }
			public static ReferenceSObjectField LinkedEntity_Order(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Order", fields); }
			public static ReferenceSObjectField LinkedEntity_OrderItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_OrderItem", fields); }
			public static ReferenceSObjectField LinkedEntity_Organization(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Organization", fields); }
			public static ReferenceSObjectField LinkedEntity_OutgoingEmail(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_OutgoingEmail", fields); }
			public static ReferenceSObjectField LinkedEntity_PartyConsent(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PartyConsent", fields); }
			public static ReferenceSObjectField LinkedEntity_Payment(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Payment", fields); }
			public static ReferenceSObjectField LinkedEntity_Problem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Problem", fields); }
			public static ReferenceSObjectField LinkedEntity_ProblemIncident(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ProblemIncident", fields); }
			public static ReferenceSObjectField LinkedEntity_ProblemRelatedItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ProblemRelatedItem", fields); }
			public static ReferenceSObjectField LinkedEntity_Product2(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Product2", fields); }
			public static ReferenceSObjectField LinkedEntity_ProductCatalog(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ProductCatalog", fields); }
			public static ReferenceSObjectField LinkedEntity_ProductCategory(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ProductCategory", fields); }
			public static ReferenceSObjectField LinkedEntity_Promotion(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Promotion", fields); }
			public static ReferenceSObjectField LinkedEntity_PromotionMarketSegment(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionMarketSegment", fields); }
			public static ReferenceSObjectField LinkedEntity_PromotionQualifier(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionQualifier", fields); }
			public static ReferenceSObjectField LinkedEntity_PromotionSegment(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionSegment", fields); }
			public static ReferenceSObjectField LinkedEntity_PromotionSegmentBuyerGroup(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionSegmentBuyerGroup", fields); }
			public static ReferenceSObjectField LinkedEntity_PromotionSegmentSalesStore(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionSegmentSalesStore", fields); }
			public static ReferenceSObjectField LinkedEntity_PromotionTarget(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionTarget", fields); }
			public static ReferenceSObjectField LinkedEntity_PromotionTier(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_PromotionTier", fields); }
			public static ReferenceSObjectField LinkedEntity_Report(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Report", fields); }
			public static ReferenceSObjectField LinkedEntity_ReportAnomalyEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ReportAnomalyEventStore", fields); }
			public static ReferenceSObjectField LinkedEntity_ResourceAbsence(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ResourceAbsence", fields); }
			public static ReferenceSObjectField LinkedEntity_ResourcePreference(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ResourcePreference", fields); }
			public static ReferenceSObjectField LinkedEntity_ReturnOrder(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ReturnOrder", fields); }
			public static ReferenceSObjectField LinkedEntity_ReturnOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ReturnOrderLineItem", fields); }
			public static ReferenceSObjectField LinkedEntity_ServiceAppointment(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceAppointment", fields); }
			public static ReferenceSObjectField LinkedEntity_ServiceContract(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceContract", fields); }
			public static ReferenceSObjectField LinkedEntity_ServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceResource", fields); }
			public static ReferenceSObjectField LinkedEntity_ServiceResourceSkill(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceResourceSkill", fields); }
			public static ReferenceSObjectField LinkedEntity_ServiceTerritory(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceTerritory", fields); }
			public static ReferenceSObjectField LinkedEntity_ServiceTerritoryMember(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceTerritoryMember", fields); }
			public static ReferenceSObjectField LinkedEntity_ServiceTerritoryWorkType(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ServiceTerritoryWorkType", fields); }
			public static ReferenceSObjectField LinkedEntity_SessionHijackingEventStore(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_SessionHijackingEventStore", fields); }
			public static ReferenceSObjectField LinkedEntity_Shift(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Shift", fields); }
			public static ReferenceSObjectField LinkedEntity_ShiftEngagementChannel(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ShiftEngagementChannel", fields); }
			public static ReferenceSObjectField LinkedEntity_ShiftWorkTopic(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ShiftWorkTopic", fields); }
			public static ReferenceSObjectField LinkedEntity_Site(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Site", fields); }
			public static ReferenceSObjectField LinkedEntity_SkillRequirement(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_SkillRequirement", fields); }
			public static ReferenceSObjectField LinkedEntity_Solution(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Solution", fields); }
			/// <summary>
			/// Keyed LinkedEntity_Task; like every method here, it builds a new
			/// ReferenceSObjectField on each call rather than returning a shared instance.
			/// </summary>
			public static ReferenceSObjectField LinkedEntity_Task(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Task", fields); }
			public static ReferenceSObjectField LinkedEntity_ThreatDetectionFeedback(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_ThreatDetectionFeedback", fields); }
			public static ReferenceSObjectField LinkedEntity_Topic(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Topic", fields); }
			/// <summary>
			/// Keyed LinkedEntity_User, matching the User view.
			/// </summary>
			public static ReferenceSObjectField LinkedEntity_User(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_User", fields); }
			public static ReferenceSObjectField LinkedEntity_VoiceCall(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_VoiceCall", fields); }
			public static ReferenceSObjectField LinkedEntity_Waitlist(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_Waitlist", fields); }
			public static ReferenceSObjectField LinkedEntity_WaitlistParticipant(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WaitlistParticipant", fields); }
			public static ReferenceSObjectField LinkedEntity_WaitlistServiceResource(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WaitlistServiceResource", fields); }
			public static ReferenceSObjectField LinkedEntity_WaitlistWorkType(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WaitlistWorkType", fields); }
			public static ReferenceSObjectField LinkedEntity_WorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkOrder", fields); }
			public static ReferenceSObjectField LinkedEntity_WorkOrderLineItem(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkOrderLineItem", fields); }
			public static ReferenceSObjectField LinkedEntity_WorkPlan(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkPlan", fields); }
			public static ReferenceSObjectField LinkedEntity_WorkPlanTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkPlanTemplate", fields); }
			public static ReferenceSObjectField LinkedEntity_WorkPlanTemplateEntry(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkPlanTemplateEntry", fields); }
			public static ReferenceSObjectField LinkedEntity_WorkStep(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkStep", fields); }
			public static ReferenceSObjectField LinkedEntity_WorkStepTemplate(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkStepTemplate", fields); }
			public static ReferenceSObjectField LinkedEntity_WorkType(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkType", fields); }
			public static ReferenceSObjectField LinkedEntity_WorkTypeGroup(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkTypeGroup", fields); }
			/// <summary>
			/// Last LinkedEntityId selector, keyed to match the WorkTypeGroupMember view.
			/// </summary>
			public static ReferenceSObjectField LinkedEntity_WorkTypeGroupMember(params SObjectField[] fields) { return new ReferenceSObjectField("LinkedEntity_WorkTypeGroupMember", fields); }
			/// <summary>
			/// Keyed ContentDocument, the one selector without the LinkedEntity_ prefix, matching
			/// the ContentDocument view.
			/// </summary>
			public static ReferenceSObjectField ContentDocument(params SObjectField[] fields) { return new ReferenceSObjectField("ContentDocument", fields); }
			#endregion
		}

		/// <summary>
		/// A serializable enum that mirrors Fields. Each member's FieldEnum attribute repeats the
		/// arguments of the SObjectField with the same name, in the same order, so a change to one
		/// must be made to the other.
		/// </summary>
		[Serializable]
		public enum ContentDocumentLinkField {
			/// <summary>
			/// Same metadata as Fields.Id: type string, Salesforce type "id", first two flags true.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("LinkedEntityId", typeof(string), "reference", false, false, false)]
			LinkedEntityId,
			[FieldEnum("ContentDocumentId", typeof(string), "reference", false, false, false)]
			ContentDocumentId,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// ShareType and Visibility again carry the only true final flag, as in Fields.
			/// </summary>
			[FieldEnum("ShareType", typeof(string), "picklist", false, false, true)]
			ShareType,
			[FieldEnum("Visibility", typeof(string), "picklist", false, false, true)]
			Visibility,
		}

		#region Picklist Enums
		public enum ShareTypePicklistValue
		{
			[Description("Viewer")]
			V = 0,
			[Description("Collaborator")]
			C,
			[Description("Inferred")]
			I,
			/// <summary>
			/// Unknown, the fourth member with value 3, is what the getter returns when parsing
			/// fails and is ignored by the setter.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Values run from 0 to 3. The names, not the Description labels, are what gets stored, so
		/// InternalUsers is written although its label reads "Standard Users".
		/// </summary>
		public enum VisibilityPicklistValue
		{
			[Description("All Users")]
			AllUsers = 0,
			[Description("Standard Users")]
			InternalUsers,
			[Description("Shared Users")]
			SharedUsers,
			/// <summary>
			/// Unknown, value 3, plays the same role as in ShareTypePicklistValue: it is the
			/// getter's fallback and is ignored by the setter.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		#endregion
	}
}
