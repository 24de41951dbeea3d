/*
 * Exposes the PermissionSet record as typed properties that read each named field from Any and
 * write it back on this entity through FieldService. TypePicklist gives an enum view of the Type
 * string, and PermissionSetGroup returns a related entity after registering its type with
 * EntityFactory. Every constructor passes the object name "PermissionSet" to EntityBase, alone or
 * with an sObject result or an Id.
 */
using System;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities  
{
    public partial class PermissionSet : EntityBase, IMetadataEntity
	{
		public string NamespacePrefix
{
	get
	{
		return FieldService.GetFieldValue("NamespacePrefix", Any);
	}
	set
	{
		FieldService.SetFieldValue("NamespacePrefix", this, value);
	}
}
public bool? HasActivationRequired
{
	get
	{
		// Uses GetBoolFieldValue instead of GetFieldValue so the getter returns a nullable bool.
		return FieldService.GetBoolFieldValue("HasActivationRequired", Any);
	}
	set
	{
		FieldService.SetFieldValue("HasActivationRequired", this, value);
	}
}
public string PermissionSetGroupId
{
	get
	{
		return FieldService.GetFieldValue("PermissionSetGroupId", Any);
	}
	set
	{
		FieldService.SetFieldValue("PermissionSetGroupId", this, value);
	}
}
public PermissionSetGroup PermissionSetGroup
{
	get
	{
		// Registers the PermissionSetGroup type with EntityFactory on every read, before
		// GetInternalEntity fetches the related entity under the same name.
		EntityFactory.RegisterType(typeof(PermissionSetGroup), "PermissionSetGroup", false);
		return GetInternalEntity<PermissionSetGroup>("PermissionSetGroup", "PermissionSetGroup");
	}
	set
	{
		SetInternalEntity<PermissionSetGroup>("PermissionSetGroup", "PermissionSetGroup", value);
	}
}
public string Type
{
	get
	{
		return FieldService.GetFieldValue("Type", Any);
	}
	set
	{
		FieldService.SetFieldValue("Type", this, value);
	}
}

		 public TypePicklistValue TypePicklist
 		{
 			get
 			{
 				// Returns Unknown when EnumHelper cannot parse Type, for example when Type is not
 				// one of the enum's names.
 				var parsed = TypePicklistValue.Unknown;
 				if (EnumHelper<TypePicklistValue>.TryParse(Type, out parsed))
 					return parsed;
 
 				return TypePicklistValue.Unknown;
 			}
 			set 
 			{
 				// Setting Unknown leaves Type unchanged. Any other value is stored as its enum
 				// name, which the getter parses back.
 				if (value != TypePicklistValue.Unknown)
 					Type = value.ToString();
 			}
 		} 
        public PermissionSet()
            : base("PermissionSet")
        {
        }

        public PermissionSet(sObject result)
            : base("PermissionSet", result)
        {
        }

        public PermissionSet(Id id)
			: base("PermissionSet", id)
        {
        }
		public partial class Fields
		{
			/// <summary>
			/// Each builder takes a relationship name and optional fields to select through that
			/// relationship. When it is called with no arguments, fields is an empty array.
			/// </summary>
			public static ReferenceSObjectField License_PermissionSetLicense(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("License_PermissionSetLicense", fields);
			}
			public static ReferenceSObjectField License_UserLicense(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("License_UserLicense", fields);
			}
			public static ReferenceSObjectField Profile(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Profile", fields);
			}
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static ReferenceSObjectField PermissionSetGroup(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("PermissionSetGroup", fields);
			}
		}
    }
}
