/*
 * Wraps one Salesforce SiteDetail record as a typed entity on top of EntityBase. Each property
 * getter reads its field by API name from Any through FieldService, and each setter writes the
 * value back through FieldService together with this entity. The nested Fields descriptors and the
 * SiteDetailField enum carry the same field metadata in two forms, so both must be changed
 * together.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Diagnostics.CodeAnalysis;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class SiteDetail : EntityBase
    {
        public const string SFType = "SiteDetail";

        public override string SalesforceType
        {
            get { return SFType; }
            // The object type stays fixed at SFType, because any assignment through this protected
            // setter throws instead of being ignored.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string DurableId
        {
            get { return FieldService.GetFieldValue("DurableId", Any); }
            set { FieldService.SetFieldValue("DurableId", this, value); }                    
        }

        public bool? IsRegistrationEnabled
        {
            get { return FieldService.GetBoolFieldValue("IsRegistrationEnabled", Any); }
            set { FieldService.SetFieldValue("IsRegistrationEnabled", this, value); }                    
        }

        public string SecureUrl
        {
            get { return FieldService.GetFieldValue("SecureUrl", Any); }
            set { FieldService.SetFieldValue("SecureUrl", this, value); }                    
        }


        public SiteDetail() : base(SFType) { }

        public SiteDetail(sObject result) : base(SFType, result) { }

        public SiteDetail(Id id) : base(SFType, id) { }

        public class Fields
        {
			/// <summary>
			/// Each descriptor gives the API name, the CLR type, the Salesforce data type and three
			/// flags. They appear in the same order and with the same values as the FieldEnum
			/// attribute on the matching enum member below.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField( "Id", typeof(string), "id", true, true, false );
			public static readonly SObjectField DurableId = new SObjectField( "DurableId", typeof(string), "string", false, false, true );
			public static readonly SObjectField IsRegistrationEnabled = new SObjectField( "IsRegistrationEnabled", typeof(bool?), "boolean", false, false, false );
			public static readonly SObjectField SecureUrl = new SObjectField( "SecureUrl", typeof(string), "url", false, false, true );
		}

        [Serializable]
        public enum SiteDetailField
        {
			[FieldEnum( "Id", typeof(string), "id", true, true, false )]
			Id,
			[FieldEnum( "DurableId", typeof(string), "string", false, false, true )]
			DurableId,
			[FieldEnum( "IsRegistrationEnabled", typeof(bool?), "boolean", false, false, false )]
			IsRegistrationEnabled,
			[FieldEnum( "SecureUrl", typeof(string), "url", false, false, true )]
			SecureUrl,
		}

    }
} 
