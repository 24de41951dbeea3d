/*
 * Maps one Salesforce sObject type, named by the SFType constant, onto a typed C# entity built on
 * EntityBase. Field metadata is written out twice. One copy is the FieldEnum attributes on the
 * DatacloudDandBCompanyField enum; the other is the static SObjectField instances in Fields. Both
 * carry the same name, CLR type, platform type text and three flags. Each plain field property
 * passes its quoted field name to FieldService, reading with this.Any and writing with the entity
 * itself; the class declares no instance fields of its own. Picklist fields also get a typed
 * property that parses the stored text into a nested enum with EnumHelper.TryParse and falls back
 * to Unknown.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity for one record of the SFType object. All three constructors pass SFType to
    /// EntityBase, so the base always receives the same type name that SalesforceType reports.
    /// </summary>
    public class DatacloudDandBCompany : EntityBase
    {
		#region SFType
		/// <summary>
		/// Single source for the object's API name: SalesforceType and every constructor read this
		/// constant, so changing it here moves them together. Because it is a const, its text is
		/// compiled into callers in other assemblies, and those callers keep the old value until
		/// they are rebuilt.
		/// </summary>
		public const string SFType = "DatacloudDandBCompany";
		#endregion
		#region SalesforceType
		/// <summary>
		/// Overrides the base type name with the fixed constant. The setter is protected but
		/// refuses every assignment, so neither this class nor a subclass can change the reported
		/// type.
		/// </summary>
		public override string SalesforceType
        {
            get 
            {
                return SFType;
            }
            // Any assignment through this property throws. That includes assignments from this
            // class, from a subclass, or from base-class code that reaches the setter through the
            // override.
            protected set
            {
                // NotSupportedException is not an ArgumentException, so handlers that catch only
                // argument errors will not catch this one.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
		#endregion
		#region DatacloudDandBCompanyField
		/// <summary>
		/// One member per field, in the same order as the Fields class. Each member is tagged with
		/// FieldEnum, giving API name, CLR type, platform type text and three flags. Id is the only
		/// member whose first two flags are true. Id and the three boolean members IsOwned,
		/// IsParent and IsInCrm are the only ones whose last flag is false. Integer values follow
		/// declaration order, so inserting a member shifts every later value.
		/// </summary>
		[Serializable]
        public enum DatacloudDandBCompanyField
        {
			#region Id
			/// <summary>
			/// Data Type: id
			/// Is Required: True
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("Id", typeof (string), "id", true, true, false)]
            Id,
			#endregion
			#region ExternalId
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("ExternalId", typeof (string), "string", false, false, true)]
            ExternalId,
			#endregion
			#region Name
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("Name", typeof (string), "string", false, false, true)]
            Name,
			#endregion
			#region DunsNumber
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("DunsNumber", typeof (string), "string", false, false, true)]
            DunsNumber,
			#endregion
			#region CompanyId
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("CompanyId", typeof (string), "string", false, false, true)]
            CompanyId,
			#endregion
			#region Street
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("Street", typeof (string), "string", false, false, true)]
            Street,
			#endregion
			#region City
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("City", typeof (string), "string", false, false, true)]
            City,
			#endregion
			#region State
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("State", typeof (string), "string", false, false, true)]
            State,
			#endregion
			#region StateCode
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("StateCode", typeof (string), "string", false, false, true)]
            StateCode,
			#endregion
			#region Country
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("Country", typeof (string), "string", false, false, true)]
            Country,
			#endregion
			#region CountryCode
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("CountryCode", typeof (string), "string", false, false, true)]
            CountryCode,
			#endregion
			#region Zip
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("Zip", typeof (string), "string", false, false, true)]
            Zip,
			#endregion
			#region Phone
			/// <summary>
			/// Data Type: phone
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("Phone", typeof (string), "phone", false, false, true)]
            Phone,
			#endregion
			#region Fax
			/// <summary>
			/// Data Type: phone
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("Fax", typeof (string), "phone", false, false, true)]
            Fax,
			#endregion
			#region CountryAccessCode
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("CountryAccessCode", typeof (string), "string", false, false, true)]
            CountryAccessCode,
			#endregion
			#region PublicIndicator
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("PublicIndicator", typeof (string), "picklist", false, false, true)]
            PublicIndicator,
			#endregion
			#region StockSymbol
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("StockSymbol", typeof (string), "string", false, false, true)]
            StockSymbol,
			#endregion
			#region StockExchange
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("StockExchange", typeof (string), "string", false, false, true)]
            StockExchange,
			#endregion
			#region SalesVolume
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SalesVolume", typeof (System.Nullable<double>), "double", false, false, true)]
            SalesVolume,
			#endregion
			#region URL
			/// <summary>
			/// Data Type: url
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("URL", typeof (string), "url", false, false, true)]
            URL,
			#endregion
			#region OutOfBusiness
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("OutOfBusiness", typeof (string), "picklist", false, false, true)]
            OutOfBusiness,
			#endregion
			#region EmployeesTotal
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("EmployeesTotal", typeof (System.Nullable<double>), "double", false, false, true)]
            EmployeesTotal,
			#endregion
			#region FipsMsaCode
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FipsMsaCode", typeof (string), "string", false, false, true)]
            FipsMsaCode,
			#endregion
			#region FipsMsaDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FipsMsaDesc", typeof (string), "string", false, false, true)]
            FipsMsaDesc,
			#endregion
			#region TradeStyle1
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("TradeStyle1", typeof (string), "string", false, false, true)]
            TradeStyle1,
			#endregion
			#region YearStarted
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("YearStarted", typeof (string), "string", false, false, true)]
            YearStarted,
			#endregion
			#region MailingStreet
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("MailingStreet", typeof (string), "string", false, false, true)]
            MailingStreet,
			#endregion
			#region MailingCity
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("MailingCity", typeof (string), "string", false, false, true)]
            MailingCity,
			#endregion
			#region MailingState
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("MailingState", typeof (string), "string", false, false, true)]
            MailingState,
			#endregion
			#region MailingStateCode
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("MailingStateCode", typeof (string), "string", false, false, true)]
            MailingStateCode,
			#endregion
			#region MailingCountry
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("MailingCountry", typeof (string), "string", false, false, true)]
            MailingCountry,
			#endregion
			#region MailingCountryCode
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("MailingCountryCode", typeof (string), "string", false, false, true)]
            MailingCountryCode,
			#endregion
			#region MailingZip
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("MailingZip", typeof (string), "string", false, false, true)]
            MailingZip,
			#endregion
			#region Latitude
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("Latitude", typeof (string), "string", false, false, true)]
            Latitude,
			#endregion
			#region Longitude
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("Longitude", typeof (string), "string", false, false, true)]
            Longitude,
			#endregion
			#region PrimarySic
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("PrimarySic", typeof (string), "string", false, false, true)]
            PrimarySic,
			#endregion
			#region PrimarySicDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("PrimarySicDesc", typeof (string), "string", false, false, true)]
            PrimarySicDesc,
			#endregion
			#region SecondSic
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SecondSic", typeof (string), "string", false, false, true)]
            SecondSic,
			#endregion
			#region SecondSicDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SecondSicDesc", typeof (string), "string", false, false, true)]
            SecondSicDesc,
			#endregion
			#region ThirdSic
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("ThirdSic", typeof (string), "string", false, false, true)]
            ThirdSic,
			#endregion
			#region ThirdSicDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("ThirdSicDesc", typeof (string), "string", false, false, true)]
            ThirdSicDesc,
			#endregion
			#region FourthSic
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FourthSic", typeof (string), "string", false, false, true)]
            FourthSic,
			#endregion
			#region FourthSicDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FourthSicDesc", typeof (string), "string", false, false, true)]
            FourthSicDesc,
			#endregion
			#region FifthSic
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FifthSic", typeof (string), "string", false, false, true)]
            FifthSic,
			#endregion
			#region FifthSicDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FifthSicDesc", typeof (string), "string", false, false, true)]
            FifthSicDesc,
			#endregion
			#region SixthSic
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SixthSic", typeof (string), "string", false, false, true)]
            SixthSic,
			#endregion
			#region SixthSicDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SixthSicDesc", typeof (string), "string", false, false, true)]
            SixthSicDesc,
			#endregion
			#region PrimaryNaics
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("PrimaryNaics", typeof (string), "string", false, false, true)]
            PrimaryNaics,
			#endregion
			#region PrimaryNaicsDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("PrimaryNaicsDesc", typeof (string), "string", false, false, true)]
            PrimaryNaicsDesc,
			#endregion
			#region SecondNaics
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SecondNaics", typeof (string), "string", false, false, true)]
            SecondNaics,
			#endregion
			#region SecondNaicsDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SecondNaicsDesc", typeof (string), "string", false, false, true)]
            SecondNaicsDesc,
			#endregion
			#region ThirdNaics
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("ThirdNaics", typeof (string), "string", false, false, true)]
            ThirdNaics,
			#endregion
			#region ThirdNaicsDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("ThirdNaicsDesc", typeof (string), "string", false, false, true)]
            ThirdNaicsDesc,
			#endregion
			#region FourthNaics
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FourthNaics", typeof (string), "string", false, false, true)]
            FourthNaics,
			#endregion
			#region FourthNaicsDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FourthNaicsDesc", typeof (string), "string", false, false, true)]
            FourthNaicsDesc,
			#endregion
			#region FifthNaics
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FifthNaics", typeof (string), "string", false, false, true)]
            FifthNaics,
			#endregion
			#region FifthNaicsDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FifthNaicsDesc", typeof (string), "string", false, false, true)]
            FifthNaicsDesc,
			#endregion
			#region SixthNaics
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SixthNaics", typeof (string), "string", false, false, true)]
            SixthNaics,
			#endregion
			#region SixthNaicsDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SixthNaicsDesc", typeof (string), "string", false, false, true)]
            SixthNaicsDesc,
			#endregion
			#region OwnOrRent
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("OwnOrRent", typeof (string), "picklist", false, false, true)]
            OwnOrRent,
			#endregion
			#region EmployeesHere
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("EmployeesHere", typeof (System.Nullable<double>), "double", false, false, true)]
            EmployeesHere,
			#endregion
			#region EmployeesHereReliability
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("EmployeesHereReliability", typeof (string), "picklist", false, false, true)]
            EmployeesHereReliability,
			#endregion
			#region SalesVolumeReliability
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SalesVolumeReliability", typeof (string), "picklist", false, false, true)]
            SalesVolumeReliability,
			#endregion
			#region CurrencyCode
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("CurrencyCode", typeof (string), "picklist", false, false, true)]
            CurrencyCode,
			#endregion
			#region LegalStatus
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("LegalStatus", typeof (string), "picklist", false, false, true)]
            LegalStatus,
			#endregion
			#region GlobalUltimateTotalEmployees
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("GlobalUltimateTotalEmployees", typeof (System.Nullable<double>), "double", false, false, true)]
            GlobalUltimateTotalEmployees,
			#endregion
			#region EmployeesTotalReliability
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("EmployeesTotalReliability", typeof (string), "picklist", false, false, true)]
            EmployeesTotalReliability,
			#endregion
			#region MinorityOwned
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("MinorityOwned", typeof (string), "picklist", false, false, true)]
            MinorityOwned,
			#endregion
			#region WomenOwned
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("WomenOwned", typeof (string), "picklist", false, false, true)]
            WomenOwned,
			#endregion
			#region SmallBusiness
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SmallBusiness", typeof (string), "picklist", false, false, true)]
            SmallBusiness,
			#endregion
			#region MarketingSegmentationCluster
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("MarketingSegmentationCluster", typeof (string), "picklist", false, false, true)]
            MarketingSegmentationCluster,
			#endregion
			#region ImportExportAgent
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("ImportExportAgent", typeof (string), "picklist", false, false, true)]
            ImportExportAgent,
			#endregion
			#region Subsidiary
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("Subsidiary", typeof (string), "picklist", false, false, true)]
            Subsidiary,
			#endregion
			#region TradeStyle2
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("TradeStyle2", typeof (string), "string", false, false, true)]
            TradeStyle2,
			#endregion
			#region TradeStyle3
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("TradeStyle3", typeof (string), "string", false, false, true)]
            TradeStyle3,
			#endregion
			#region TradeStyle4
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("TradeStyle4", typeof (string), "string", false, false, true)]
            TradeStyle4,
			#endregion
			#region TradeStyle5
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("TradeStyle5", typeof (string), "string", false, false, true)]
            TradeStyle5,
			#endregion
			#region NationalId
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("NationalId", typeof (string), "string", false, false, true)]
            NationalId,
			#endregion
			#region NationalIdType
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("NationalIdType", typeof (string), "picklist", false, false, true)]
            NationalIdType,
			#endregion
			#region UsTaxId
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("UsTaxId", typeof (string), "string", false, false, true)]
            UsTaxId,
			#endregion
			#region GeoCodeAccuracy
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("GeoCodeAccuracy", typeof (string), "picklist", false, false, true)]
            GeoCodeAccuracy,
			#endregion
			#region FamilyMembers
			/// <summary>
			/// Data Type: int
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FamilyMembers", typeof (System.Nullable<int>), "int", false, false, true)]
            FamilyMembers,
			#endregion
			#region MarketingPreScreen
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("MarketingPreScreen", typeof (string), "picklist", false, false, true)]
            MarketingPreScreen,
			#endregion
			#region GlobalUltimateDunsNumber
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("GlobalUltimateDunsNumber", typeof (string), "string", false, false, true)]
            GlobalUltimateDunsNumber,
			#endregion
			#region GlobalUltimateBusinessName
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("GlobalUltimateBusinessName", typeof (string), "string", false, false, true)]
            GlobalUltimateBusinessName,
			#endregion
			#region ParentOrHqDunsNumber
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("ParentOrHqDunsNumber", typeof (string), "string", false, false, true)]
            ParentOrHqDunsNumber,
			#endregion
			#region ParentOrHqBusinessName
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("ParentOrHqBusinessName", typeof (string), "string", false, false, true)]
            ParentOrHqBusinessName,
			#endregion
			#region DomesticUltimateDunsNumber
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("DomesticUltimateDunsNumber", typeof (string), "string", false, false, true)]
            DomesticUltimateDunsNumber,
			#endregion
			#region DomesticUltimateBusinessName
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("DomesticUltimateBusinessName", typeof (string), "string", false, false, true)]
            DomesticUltimateBusinessName,
			#endregion
			#region LocationStatus
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("LocationStatus", typeof (string), "picklist", false, false, true)]
            LocationStatus,
			#endregion
			#region CompanyCurrencyIsoCode
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("CompanyCurrencyIsoCode", typeof (string), "picklist", false, false, true)]
            CompanyCurrencyIsoCode,
			#endregion
			#region Description
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("Description", typeof (string), "string", false, false, true)]
            Description,
			#endregion
			#region IsOwned
			/// <summary>
			/// Data Type: boolean
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("IsOwned", typeof (System.Nullable<bool>), "boolean", false, false, false)]
            IsOwned,
			#endregion
			#region IsParent
			/// <summary>
			/// Data Type: boolean
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("IsParent", typeof (System.Nullable<bool>), "boolean", false, false, false)]
            IsParent,
			#endregion
			#region FortuneRank
			/// <summary>
			/// Data Type: int
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FortuneRank", typeof (System.Nullable<int>), "int", false, false, true)]
            FortuneRank,
			#endregion
			#region IncludedInSnP500
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("IncludedInSnP500", typeof (string), "string", false, false, true)]
            IncludedInSnP500,
			#endregion
			#region PremisesMeasure
			/// <summary>
			/// Data Type: int
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("PremisesMeasure", typeof (System.Nullable<int>), "int", false, false, true)]
            PremisesMeasure,
			#endregion
			#region PremisesMeasureReliability
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("PremisesMeasureReliability", typeof (string), "string", false, false, true)]
            PremisesMeasureReliability,
			#endregion
			#region PremisesMeasureUnit
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("PremisesMeasureUnit", typeof (string), "string", false, false, true)]
            PremisesMeasureUnit,
			#endregion
			#region EmployeeQuantityGrowthRate
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("EmployeeQuantityGrowthRate", typeof (System.Nullable<double>), "double", false, false, true)]
            EmployeeQuantityGrowthRate,
			#endregion
			#region SalesTurnoverGrowthRate
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SalesTurnoverGrowthRate", typeof (System.Nullable<double>), "double", false, false, true)]
            SalesTurnoverGrowthRate,
			#endregion
			#region PrimarySic8
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("PrimarySic8", typeof (string), "string", false, false, true)]
            PrimarySic8,
			#endregion
			#region PrimarySic8Desc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("PrimarySic8Desc", typeof (string), "string", false, false, true)]
            PrimarySic8Desc,
			#endregion
			#region SecondSic8
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SecondSic8", typeof (string), "string", false, false, true)]
            SecondSic8,
			#endregion
			#region SecondSic8Desc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SecondSic8Desc", typeof (string), "string", false, false, true)]
            SecondSic8Desc,
			#endregion
			#region ThirdSic8
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("ThirdSic8", typeof (string), "string", false, false, true)]
            ThirdSic8,
			#endregion
			#region ThirdSic8Desc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("ThirdSic8Desc", typeof (string), "string", false, false, true)]
            ThirdSic8Desc,
			#endregion
			#region FourthSic8
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FourthSic8", typeof (string), "string", false, false, true)]
            FourthSic8,
			#endregion
			#region FourthSic8Desc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FourthSic8Desc", typeof (string), "string", false, false, true)]
            FourthSic8Desc,
			#endregion
			#region FifthSic8
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FifthSic8", typeof (string), "string", false, false, true)]
            FifthSic8,
			#endregion
			#region FifthSic8Desc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FifthSic8Desc", typeof (string), "string", false, false, true)]
            FifthSic8Desc,
			#endregion
			#region SixthSic8
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SixthSic8", typeof (string), "string", false, false, true)]
            SixthSic8,
			#endregion
			#region SixthSic8Desc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SixthSic8Desc", typeof (string), "string", false, false, true)]
            SixthSic8Desc,
			#endregion
			#region PriorYearEmployees
			/// <summary>
			/// Data Type: int
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("PriorYearEmployees", typeof (System.Nullable<int>), "int", false, false, true)]
            PriorYearEmployees,
			#endregion
			#region PriorYearRevenue
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("PriorYearRevenue", typeof (System.Nullable<double>), "double", false, false, true)]
            PriorYearRevenue,
			#endregion
			#region Industry
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("Industry", typeof (string), "string", false, false, true)]
            Industry,
			#endregion
			#region Revenue
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("Revenue", typeof (System.Nullable<double>), "double", false, false, true)]
            Revenue,
			#endregion
			#region IsInCrm
			/// <summary>
			/// Data Type: boolean
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("IsInCrm", typeof (System.Nullable<bool>), "boolean", false, false, false)]
            IsInCrm,
			#endregion
			#region FullAddress
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("FullAddress", typeof (string), "string", false, false, true)]
            FullAddress,
			#endregion
			#region SicCodeDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>
			[FieldEnum("SicCodeDesc", typeof (string), "string", false, false, true)]
            SicCodeDesc,
			#endregion
		}
		#endregion
		#region Fields
        /// <summary>
        /// Static SObjectField descriptors that repeat the DatacloudDandBCompanyField attribute
        /// arguments entry for entry, so code can pass a field as an object rather than an enum
        /// value. The instances are created once by the type's static initialisation and shared by
        /// every caller. Nothing links this list to the enum or to the properties at compile time.
        /// A name or type changed here must also be changed in the enum attribute and in the
        /// matching property literal.
        /// </summary>
        public class Fields
        {
			#region Id
			/// <summary>
			/// Data Type: id
			/// Is Required: True
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField Id = new SObjectField("Id", typeof(string),"id", true, true, false);
			#endregion
			#region ExternalId
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(string),"string", false, false, true);
			#endregion
			#region Name
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField Name = new SObjectField("Name", typeof(string),"string", false, false, true);
			#endregion
			#region DunsNumber
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField DunsNumber = new SObjectField("DunsNumber", typeof(string),"string", false, false, true);
			#endregion
			#region CompanyId
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField CompanyId = new SObjectField("CompanyId", typeof(string),"string", false, false, true);
			#endregion
			#region Street
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField Street = new SObjectField("Street", typeof(string),"string", false, false, true);
			#endregion
			#region City
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField City = new SObjectField("City", typeof(string),"string", false, false, true);
			#endregion
			#region State
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField State = new SObjectField("State", typeof(string),"string", false, false, true);
			#endregion
			#region StateCode
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField StateCode = new SObjectField("StateCode", typeof(string),"string", false, false, true);
			#endregion
			#region Country
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField Country = new SObjectField("Country", typeof(string),"string", false, false, true);
			#endregion
			#region CountryCode
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField CountryCode = new SObjectField("CountryCode", typeof(string),"string", false, false, true);
			#endregion
			#region Zip
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField Zip = new SObjectField("Zip", typeof(string),"string", false, false, true);
			#endregion
			#region Phone
			/// <summary>
			/// Data Type: phone
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string),"phone", false, false, true);
			#endregion
			#region Fax
			/// <summary>
			/// Data Type: phone
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField Fax = new SObjectField("Fax", typeof(string),"phone", false, false, true);
			#endregion
			#region CountryAccessCode
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField CountryAccessCode = new SObjectField("CountryAccessCode", typeof(string),"string", false, false, true);
			#endregion
			#region PublicIndicator
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField PublicIndicator = new SObjectField("PublicIndicator", typeof(string),"picklist", false, false, true);
			#endregion
			#region StockSymbol
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField StockSymbol = new SObjectField("StockSymbol", typeof(string),"string", false, false, true);
			#endregion
			#region StockExchange
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField StockExchange = new SObjectField("StockExchange", typeof(string),"string", false, false, true);
			#endregion
			#region SalesVolume
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SalesVolume = new SObjectField("SalesVolume", typeof(System.Nullable<double>),"double", false, false, true);
			#endregion
			#region URL
			/// <summary>
			/// Data Type: url
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField URL = new SObjectField("URL", typeof(string),"url", false, false, true);
			#endregion
			#region OutOfBusiness
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField OutOfBusiness = new SObjectField("OutOfBusiness", typeof(string),"picklist", false, false, true);
			#endregion
			#region EmployeesTotal
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField EmployeesTotal = new SObjectField("EmployeesTotal", typeof(System.Nullable<double>),"double", false, false, true);
			#endregion
			#region FipsMsaCode
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FipsMsaCode = new SObjectField("FipsMsaCode", typeof(string),"string", false, false, true);
			#endregion
			#region FipsMsaDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FipsMsaDesc = new SObjectField("FipsMsaDesc", typeof(string),"string", false, false, true);
			#endregion
			#region TradeStyle1
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField TradeStyle1 = new SObjectField("TradeStyle1", typeof(string),"string", false, false, true);
			#endregion
			#region YearStarted
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField YearStarted = new SObjectField("YearStarted", typeof(string),"string", false, false, true);
			#endregion
			#region MailingStreet
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField MailingStreet = new SObjectField("MailingStreet", typeof(string),"string", false, false, true);
			#endregion
			#region MailingCity
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField MailingCity = new SObjectField("MailingCity", typeof(string),"string", false, false, true);
			#endregion
			#region MailingState
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField MailingState = new SObjectField("MailingState", typeof(string),"string", false, false, true);
			#endregion
			#region MailingStateCode
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField MailingStateCode = new SObjectField("MailingStateCode", typeof(string),"string", false, false, true);
			#endregion
			#region MailingCountry
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField MailingCountry = new SObjectField("MailingCountry", typeof(string),"string", false, false, true);
			#endregion
			#region MailingCountryCode
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField MailingCountryCode = new SObjectField("MailingCountryCode", typeof(string),"string", false, false, true);
			#endregion
			#region MailingZip
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField MailingZip = new SObjectField("MailingZip", typeof(string),"string", false, false, true);
			#endregion
			#region Latitude
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(string),"string", false, false, true);
			#endregion
			#region Longitude
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(string),"string", false, false, true);
			#endregion
			#region PrimarySic
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField PrimarySic = new SObjectField("PrimarySic", typeof(string),"string", false, false, true);
			#endregion
			#region PrimarySicDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField PrimarySicDesc = new SObjectField("PrimarySicDesc", typeof(string),"string", false, false, true);
			#endregion
			#region SecondSic
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SecondSic = new SObjectField("SecondSic", typeof(string),"string", false, false, true);
			#endregion
			#region SecondSicDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SecondSicDesc = new SObjectField("SecondSicDesc", typeof(string),"string", false, false, true);
			#endregion
			#region ThirdSic
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField ThirdSic = new SObjectField("ThirdSic", typeof(string),"string", false, false, true);
			#endregion
			#region ThirdSicDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField ThirdSicDesc = new SObjectField("ThirdSicDesc", typeof(string),"string", false, false, true);
			#endregion
			#region FourthSic
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FourthSic = new SObjectField("FourthSic", typeof(string),"string", false, false, true);
			#endregion
			#region FourthSicDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FourthSicDesc = new SObjectField("FourthSicDesc", typeof(string),"string", false, false, true);
			#endregion
			#region FifthSic
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FifthSic = new SObjectField("FifthSic", typeof(string),"string", false, false, true);
			#endregion
			#region FifthSicDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FifthSicDesc = new SObjectField("FifthSicDesc", typeof(string),"string", false, false, true);
			#endregion
			#region SixthSic
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SixthSic = new SObjectField("SixthSic", typeof(string),"string", false, false, true);
			#endregion
			#region SixthSicDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SixthSicDesc = new SObjectField("SixthSicDesc", typeof(string),"string", false, false, true);
			#endregion
			#region PrimaryNaics
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField PrimaryNaics = new SObjectField("PrimaryNaics", typeof(string),"string", false, false, true);
			#endregion
			#region PrimaryNaicsDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField PrimaryNaicsDesc = new SObjectField("PrimaryNaicsDesc", typeof(string),"string", false, false, true);
			#endregion
			#region SecondNaics
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SecondNaics = new SObjectField("SecondNaics", typeof(string),"string", false, false, true);
			#endregion
			#region SecondNaicsDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SecondNaicsDesc = new SObjectField("SecondNaicsDesc", typeof(string),"string", false, false, true);
			#endregion
			#region ThirdNaics
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField ThirdNaics = new SObjectField("ThirdNaics", typeof(string),"string", false, false, true);
			#endregion
			#region ThirdNaicsDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField ThirdNaicsDesc = new SObjectField("ThirdNaicsDesc", typeof(string),"string", false, false, true);
			#endregion
			#region FourthNaics
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FourthNaics = new SObjectField("FourthNaics", typeof(string),"string", false, false, true);
			#endregion
			#region FourthNaicsDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FourthNaicsDesc = new SObjectField("FourthNaicsDesc", typeof(string),"string", false, false, true);
			#endregion
			#region FifthNaics
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FifthNaics = new SObjectField("FifthNaics", typeof(string),"string", false, false, true);
			#endregion
			#region FifthNaicsDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FifthNaicsDesc = new SObjectField("FifthNaicsDesc", typeof(string),"string", false, false, true);
			#endregion
			#region SixthNaics
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SixthNaics = new SObjectField("SixthNaics", typeof(string),"string", false, false, true);
			#endregion
			#region SixthNaicsDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SixthNaicsDesc = new SObjectField("SixthNaicsDesc", typeof(string),"string", false, false, true);
			#endregion
			#region OwnOrRent
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField OwnOrRent = new SObjectField("OwnOrRent", typeof(string),"picklist", false, false, true);
			#endregion
			#region EmployeesHere
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField EmployeesHere = new SObjectField("EmployeesHere", typeof(System.Nullable<double>),"double", false, false, true);
			#endregion
			#region EmployeesHereReliability
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField EmployeesHereReliability = new SObjectField("EmployeesHereReliability", typeof(string),"picklist", false, false, true);
			#endregion
			#region SalesVolumeReliability
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SalesVolumeReliability = new SObjectField("SalesVolumeReliability", typeof(string),"picklist", false, false, true);
			#endregion
			#region CurrencyCode
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField CurrencyCode = new SObjectField("CurrencyCode", typeof(string),"picklist", false, false, true);
			#endregion
			#region LegalStatus
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField LegalStatus = new SObjectField("LegalStatus", typeof(string),"picklist", false, false, true);
			#endregion
			#region GlobalUltimateTotalEmployees
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField GlobalUltimateTotalEmployees = new SObjectField("GlobalUltimateTotalEmployees", typeof(System.Nullable<double>),"double", false, false, true);
			#endregion
			#region EmployeesTotalReliability
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField EmployeesTotalReliability = new SObjectField("EmployeesTotalReliability", typeof(string),"picklist", false, false, true);
			#endregion
			#region MinorityOwned
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField MinorityOwned = new SObjectField("MinorityOwned", typeof(string),"picklist", false, false, true);
			#endregion
			#region WomenOwned
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField WomenOwned = new SObjectField("WomenOwned", typeof(string),"picklist", false, false, true);
			#endregion
			#region SmallBusiness
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SmallBusiness = new SObjectField("SmallBusiness", typeof(string),"picklist", false, false, true);
			#endregion
			#region MarketingSegmentationCluster
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField MarketingSegmentationCluster = new SObjectField("MarketingSegmentationCluster", typeof(string),"picklist", false, false, true);
			#endregion
			#region ImportExportAgent
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField ImportExportAgent = new SObjectField("ImportExportAgent", typeof(string),"picklist", false, false, true);
			#endregion
			#region Subsidiary
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField Subsidiary = new SObjectField("Subsidiary", typeof(string),"picklist", false, false, true);
			#endregion
			#region TradeStyle2
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField TradeStyle2 = new SObjectField("TradeStyle2", typeof(string),"string", false, false, true);
			#endregion
			#region TradeStyle3
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField TradeStyle3 = new SObjectField("TradeStyle3", typeof(string),"string", false, false, true);
			#endregion
			#region TradeStyle4
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField TradeStyle4 = new SObjectField("TradeStyle4", typeof(string),"string", false, false, true);
			#endregion
			#region TradeStyle5
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField TradeStyle5 = new SObjectField("TradeStyle5", typeof(string),"string", false, false, true);
			#endregion
			#region NationalId
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField NationalId = new SObjectField("NationalId", typeof(string),"string", false, false, true);
			#endregion
			#region NationalIdType
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField NationalIdType = new SObjectField("NationalIdType", typeof(string),"picklist", false, false, true);
			#endregion
			#region UsTaxId
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField UsTaxId = new SObjectField("UsTaxId", typeof(string),"string", false, false, true);
			#endregion
			#region GeoCodeAccuracy
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField GeoCodeAccuracy = new SObjectField("GeoCodeAccuracy", typeof(string),"picklist", false, false, true);
			#endregion
			#region FamilyMembers
			/// <summary>
			/// Data Type: int
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FamilyMembers = new SObjectField("FamilyMembers", typeof(System.Nullable<int>),"int", false, false, true);
			#endregion
			#region MarketingPreScreen
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField MarketingPreScreen = new SObjectField("MarketingPreScreen", typeof(string),"picklist", false, false, true);
			#endregion
			#region GlobalUltimateDunsNumber
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField GlobalUltimateDunsNumber = new SObjectField("GlobalUltimateDunsNumber", typeof(string),"string", false, false, true);
			#endregion
			#region GlobalUltimateBusinessName
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField GlobalUltimateBusinessName = new SObjectField("GlobalUltimateBusinessName", typeof(string),"string", false, false, true);
			#endregion
			#region ParentOrHqDunsNumber
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField ParentOrHqDunsNumber = new SObjectField("ParentOrHqDunsNumber", typeof(string),"string", false, false, true);
			#endregion
			#region ParentOrHqBusinessName
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField ParentOrHqBusinessName = new SObjectField("ParentOrHqBusinessName", typeof(string),"string", false, false, true);
			#endregion
			#region DomesticUltimateDunsNumber
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField DomesticUltimateDunsNumber = new SObjectField("DomesticUltimateDunsNumber", typeof(string),"string", false, false, true);
			#endregion
			#region DomesticUltimateBusinessName
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField DomesticUltimateBusinessName = new SObjectField("DomesticUltimateBusinessName", typeof(string),"string", false, false, true);
			#endregion
			#region LocationStatus
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField LocationStatus = new SObjectField("LocationStatus", typeof(string),"picklist", false, false, true);
			#endregion
			#region CompanyCurrencyIsoCode
			/// <summary>
			/// Data Type: picklist
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField CompanyCurrencyIsoCode = new SObjectField("CompanyCurrencyIsoCode", typeof(string),"picklist", false, false, true);
			#endregion
			#region Description
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField Description = new SObjectField("Description", typeof(string),"string", false, false, true);
			#endregion
			#region IsOwned
			/// <summary>
			/// Data Type: boolean
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField IsOwned = new SObjectField("IsOwned", typeof(System.Nullable<bool>),"boolean", false, false, false);
			#endregion
			#region IsParent
			/// <summary>
			/// Data Type: boolean
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField IsParent = new SObjectField("IsParent", typeof(System.Nullable<bool>),"boolean", false, false, false);
			#endregion
			#region FortuneRank
			/// <summary>
			/// Data Type: int
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FortuneRank = new SObjectField("FortuneRank", typeof(System.Nullable<int>),"int", false, false, true);
			#endregion
			#region IncludedInSnP500
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField IncludedInSnP500 = new SObjectField("IncludedInSnP500", typeof(string),"string", false, false, true);
			#endregion
			#region PremisesMeasure
			/// <summary>
			/// Data Type: int
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField PremisesMeasure = new SObjectField("PremisesMeasure", typeof(System.Nullable<int>),"int", false, false, true);
			#endregion
			#region PremisesMeasureReliability
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField PremisesMeasureReliability = new SObjectField("PremisesMeasureReliability", typeof(string),"string", false, false, true);
			#endregion
			#region PremisesMeasureUnit
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField PremisesMeasureUnit = new SObjectField("PremisesMeasureUnit", typeof(string),"string", false, false, true);
			#endregion
			#region EmployeeQuantityGrowthRate
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField EmployeeQuantityGrowthRate = new SObjectField("EmployeeQuantityGrowthRate", typeof(System.Nullable<double>),"double", false, false, true);
			#endregion
			#region SalesTurnoverGrowthRate
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SalesTurnoverGrowthRate = new SObjectField("SalesTurnoverGrowthRate", typeof(System.Nullable<double>),"double", false, false, true);
			#endregion
			#region PrimarySic8
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField PrimarySic8 = new SObjectField("PrimarySic8", typeof(string),"string", false, false, true);
			#endregion
			#region PrimarySic8Desc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField PrimarySic8Desc = new SObjectField("PrimarySic8Desc", typeof(string),"string", false, false, true);
			#endregion
			#region SecondSic8
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SecondSic8 = new SObjectField("SecondSic8", typeof(string),"string", false, false, true);
			#endregion
			#region SecondSic8Desc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SecondSic8Desc = new SObjectField("SecondSic8Desc", typeof(string),"string", false, false, true);
			#endregion
			#region ThirdSic8
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField ThirdSic8 = new SObjectField("ThirdSic8", typeof(string),"string", false, false, true);
			#endregion
			#region ThirdSic8Desc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField ThirdSic8Desc = new SObjectField("ThirdSic8Desc", typeof(string),"string", false, false, true);
			#endregion
			#region FourthSic8
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FourthSic8 = new SObjectField("FourthSic8", typeof(string),"string", false, false, true);
			#endregion
			#region FourthSic8Desc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FourthSic8Desc = new SObjectField("FourthSic8Desc", typeof(string),"string", false, false, true);
			#endregion
			#region FifthSic8
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FifthSic8 = new SObjectField("FifthSic8", typeof(string),"string", false, false, true);
			#endregion
			#region FifthSic8Desc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FifthSic8Desc = new SObjectField("FifthSic8Desc", typeof(string),"string", false, false, true);
			#endregion
			#region SixthSic8
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SixthSic8 = new SObjectField("SixthSic8", typeof(string),"string", false, false, true);
			#endregion
			#region SixthSic8Desc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SixthSic8Desc = new SObjectField("SixthSic8Desc", typeof(string),"string", false, false, true);
			#endregion
			#region PriorYearEmployees
			/// <summary>
			/// Data Type: int
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField PriorYearEmployees = new SObjectField("PriorYearEmployees", typeof(System.Nullable<int>),"int", false, false, true);
			#endregion
			#region PriorYearRevenue
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField PriorYearRevenue = new SObjectField("PriorYearRevenue", typeof(System.Nullable<double>),"double", false, false, true);
			#endregion
			#region Industry
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField Industry = new SObjectField("Industry", typeof(string),"string", false, false, true);
			#endregion
			#region Revenue
			/// <summary>
			/// Data Type: double
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField Revenue = new SObjectField("Revenue", typeof(System.Nullable<double>),"double", false, false, true);
			#endregion
			#region IsInCrm
			/// <summary>
			/// Data Type: boolean
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField IsInCrm = new SObjectField("IsInCrm", typeof(System.Nullable<bool>),"boolean", false, false, false);
			#endregion
			#region FullAddress
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField FullAddress = new SObjectField("FullAddress", typeof(string),"string", false, false, true);
			#endregion
			#region SicCodeDesc
			/// <summary>
			/// Data Type: string
			/// Is Required: False
			/// Is Foreign Key: False
			/// </summary>

			public static readonly SObjectField SicCodeDesc = new SObjectField("SicCodeDesc", typeof(string),"string", false, false, true);
			#endregion
		}
		#endregion
		
		#region Builders
		/// <summary>
		/// Creates an empty entity of this object type; the base receives only SFType.
		/// </summary>
		public DatacloudDandBCompany()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an existing sObject, passed to the base together with SFType, so the typed
        /// properties below can be used on it.
        /// </summary>
        public DatacloudDandBCompany(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates an entity for the record named by the Id argument, which the base receives
        /// together with SFType.
        /// </summary>
        public DatacloudDandBCompany(Id id)
            : base(SFType, id)
        {
        }
        #endregion

		#region Dynamic Properties

		#region ExternalId
        /// <summary>
        /// Text field read and written by name through FieldService. The quoted "ExternalId" must
        /// keep matching the FieldEnum attribute and the Fields entry, because nothing checks the
        /// three copies against each other.
        /// </summary>
        public string ExternalId
        {
            get
            {
                // Each read calls FieldService again with this.Any, so the result reflects
                // whatever the entity holds at that moment; this class caches nothing.
                return FieldService.GetFieldValue("ExternalId", this.Any);
            }
            set
            {
                // Writes pass the entity itself rather than this.Any, so FieldService receives the
                // whole object to update.
                FieldService.SetFieldValue("ExternalId", this, value);
            }
        }
		#endregion
		#region Name
        /// <summary>
        /// Renaming this C# property does not rename the platform field, because only the quoted
        /// literal reaches FieldService; the two names can drift apart if only one is edited.
        /// </summary>
        public string Name
        {
            get
            {
                // Uses the string path: GetFieldValue returns text as-is to the caller, with no
                // trimming or conversion in this class.
                return FieldService.GetFieldValue("Name", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
		#endregion
		#region DunsNumber
        /// <summary>
        /// Declared as text, not a number, in all three declarations, so this class performs no
        /// numeric conversion and leading zeros are not stripped here.
        /// </summary>
        public string DunsNumber
        {
            get
            {
                return FieldService.GetFieldValue("DunsNumber", this.Any);
            }
            set
            {
                // A null assignment is handed straight to SetFieldValue; what null does to the
                // stored field is decided there, not in this property.
                FieldService.SetFieldValue("DunsNumber", this, value);
            }
        }
		#endregion
		#region CompanyId
        /// <summary>
        /// Separate from the Id member of the field enum. Id has no property in this class, while
        /// CompanyId is an ordinary text field read and written through FieldService.
        /// </summary>
        public string CompanyId
        {
            get
            {
                return FieldService.GetFieldValue("CompanyId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CompanyId", this, value);
            }
        }
		#endregion
		#region Street
        /// <summary>
        /// First of the address group Street, City, State, StateCode, Country, CountryCode and Zip.
        /// Each is an independent text field, and no code here derives one from another.
        /// </summary>
        public string Street
        {
            get
            {
                return FieldService.GetFieldValue("Street", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Street", this, value);
            }
        }
		#endregion
		#region City
        /// <summary>
        /// Read and written like Street. Reads go through this.Any and writes through the entity,
        /// the same split that every plain accessor in this class uses.
        /// </summary>
        public string City
        {
            get
            {
                return FieldService.GetFieldValue("City", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("City", this, value);
            }
        }
		#endregion
		#region State
        /// <summary>
        /// State and StateCode are separate fields. Setting one never updates the other here, so a
        /// caller that changes a state must set both to keep them consistent.
        /// </summary>
        public string State
        {
            get
            {
                return FieldService.GetFieldValue("State", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("State", this, value);
            }
        }
		#endregion
		#region StateCode
        /// <summary>
        /// Code counterpart of State, stored and read independently; no lookup between name and
        /// code happens in this class.
        /// </summary>
        public string StateCode
        {
            get
            {
                return FieldService.GetFieldValue("StateCode", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("StateCode", this, value);
            }
        }
		#endregion
		#region Country
        /// <summary>
        /// Country and CountryCode are separate fields, like State and StateCode, and this class
        /// never synchronises them.
        /// </summary>
        public string Country
        {
            get
            {
                return FieldService.GetFieldValue("Country", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Country", this, value);
            }
        }
		#endregion
		#region CountryCode
        /// <summary>
        /// Code counterpart of Country; whatever text is assigned is stored, since no validation
        /// against a code list happens here.
        /// </summary>
        public string CountryCode
        {
            get
            {
                return FieldService.GetFieldValue("CountryCode", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CountryCode", this, value);
            }
        }
		#endregion
		#region Zip
        /// <summary>
        /// Postal code kept as text, so formats containing letters, spaces or a hyphen pass through
        /// this class unchanged.
        /// </summary>
        public string Zip
        {
            get
            {
                return FieldService.GetFieldValue("Zip", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Zip", this, value);
            }
        }
		#endregion
		#region Phone
        /// <summary>
        /// The metadata declares this field with platform type phone, while the C# type is string.
        /// The accessor does no formatting or validation, only the name-based call to FieldService.
        /// </summary>
        public string Phone
        {
            get
            {
                return FieldService.GetFieldValue("Phone", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Phone", this, value);
            }
        }
		#endregion
		#region Fax
        /// <summary>
        /// Same phone platform type as Phone and the same unvalidated string pass-through in both
        /// directions.
        /// </summary>
        public string Fax
        {
            get
            {
                return FieldService.GetFieldValue("Fax", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Fax", this, value);
            }
        }
		#endregion
		#region CountryAccessCode
        /// <summary>
        /// Plain text field; any conversion to a number is left to callers.
        /// </summary>
        public string CountryAccessCode
        {
            get
            {
                return FieldService.GetFieldValue("CountryAccessCode", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CountryAccessCode", this, value);
            }
        }
		#endregion
		#region PublicIndicator
        /// <summary>
        /// Raw picklist text. PublicIndicatorPicklist below reads and writes through this property,
        /// so the string and typed views always show the same stored value.
        /// </summary>
        public string PublicIndicator
        {
            get
            {
                // Returns the stored text even when it matches no member of
                // PublicIndicatorPicklistValue; only the typed property maps such text to Unknown.
                return FieldService.GetFieldValue("PublicIndicator", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("PublicIndicator", this, value);
            }
        }
		#region PublicIndicatorPicklist
		/// <summary>
		/// Typed view of PublicIndicator. Reading parses the current text into the nested enum, and
		/// writing stores the member's name. For example, assigning N stores "N", and a later read
		/// that parses "N" returns N.
		/// </summary>
		public PublicIndicatorPicklistValue PublicIndicatorPicklist
        {
            get
            {
            	PublicIndicatorPicklistValue value = PublicIndicatorPicklistValue.Unknown;
                // EnumHelper.TryParse decides the mapping from text to member. Each read re-runs
                // the parse on fresh text from the string property, so later changes made through
                // PublicIndicator are seen at once.
                if (EnumHelper<PublicIndicatorPicklistValue>.TryParse(this.PublicIndicator, out value))
                    return value;
                // Reached whenever TryParse reports failure, so a failed parse yields Unknown
                // instead of an exception.
                return PublicIndicatorPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written: assigning it leaves the stored text as it was, so this
                // property cannot clear or reset the field. To store text outside the enum, set
                // PublicIndicator directly.
                if (value != PublicIndicatorPicklistValue.Unknown)
                    this.PublicIndicator = value.ToString();
            }
        }
		/// <summary>
		/// Members take default integer values Y = 0, N = 1, Unknown = 2. So
		/// default(PublicIndicatorPicklistValue) is Y, not Unknown, which matters for any
		/// uninitialised variable or field of this type.
		/// </summary>
		public enum PublicIndicatorPicklistValue
        {
			/// <summary>
			/// The Description text is display metadata attached to the member. The setter does not
			/// store it; the setter stores the member name "Y".
			/// </summary>
			[Description("Public")]
			Y,
			[Description("Private")]
			N,
			/// <summary>
			/// Sentinel that the getter returns for text that did not parse and that the setter
			/// treats as no change.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region StockSymbol
        /// <summary>
        /// Plain text field, independent of StockExchange; nothing here checks that the two are set
        /// together.
        /// </summary>
        public string StockSymbol
        {
            get
            {
                return FieldService.GetFieldValue("StockSymbol", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("StockSymbol", this, value);
            }
        }
		#endregion
		#region StockExchange
        /// <summary>
        /// Text field read and written by name; like every plain accessor, it holds no local copy
        /// of the value.
        /// </summary>
        public string StockExchange
        {
            get
            {
                return FieldService.GetFieldValue("StockExchange", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("StockExchange", this, value);
            }
        }
		#endregion
		#region SalesVolume
        /// <summary>
        /// Nullable&lt;double&gt; field read with GetDoubleFieldValue rather than GetFieldValue, so
        /// callers get a number or null instead of text.
        /// </summary>
        public System.Nullable<double> SalesVolume
        {
            get
            {
                // The helper's name matches the property's nullable double type; a typo in the
                // literal here would silently read another field or none, since the compiler
                // cannot check it.
                return FieldService.GetDoubleFieldValue("SalesVolume", this.Any);
            }
            set
            {
                // The same SetFieldValue name used by the string properties, called here with a
                // nullable double; null is passed through as-is.
                FieldService.SetFieldValue("SalesVolume", this, value);
            }
        }
		#endregion
		#region URL
        /// <summary>
        /// The metadata declares platform type url while the C# type is string, and no URI parsing
        /// or validation happens in the accessor.
        /// </summary>
        public string URL
        {
            get
            {
                return FieldService.GetFieldValue("URL", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("URL", this, value);
            }
        }
		#endregion
		#region OutOfBusiness
        /// <summary>
        /// Raw picklist text behind OutOfBusinessPicklist; both properties share this one stored
        /// value.
        /// </summary>
        public string OutOfBusiness
        {
            get
            {
                return FieldService.GetFieldValue("OutOfBusiness", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("OutOfBusiness", this, value);
            }
        }
		#region OutOfBusinessPicklist
		/// <summary>
		/// Typed view of OutOfBusiness. Assigning Y stores "Y". A read parses the current text
		/// again each time and returns the matching member, or Unknown when TryParse fails.
		/// </summary>
		public OutOfBusinessPicklistValue OutOfBusinessPicklist
        {
            get
            {
            	OutOfBusinessPicklistValue value = OutOfBusinessPicklistValue.Unknown;
                // The parse runs against this.OutOfBusiness, which itself calls FieldService, so
                // one typed read costs one field lookup plus one parse.
                if (EnumHelper<OutOfBusinessPicklistValue>.TryParse(this.OutOfBusiness, out value))
                    return value;
                // Failure path of the parse; no exception escapes this getter for unparsable text.
                return OutOfBusinessPicklistValue.Unknown;
            }
            set
            {
                // Skipping Unknown means a round trip of a value read as Unknown does not
                // overwrite text this enum could not represent.
                if (value != OutOfBusinessPicklistValue.Unknown)
                    this.OutOfBusiness = value.ToString();
            }
        }
		/// <summary>
		/// Default integer values Y = 0, N = 1, Unknown = 2; default(OutOfBusinessPicklistValue) is
		/// Y.
		/// </summary>
		public enum OutOfBusinessPicklistValue
        {
			[Description("Out of Business")]
			Y,
			/// <summary>
			/// The member N stands for the stored text "N"; the Description string is never what
			/// the setter writes.
			/// </summary>
			[Description("Not Out of Business")]
			N,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region EmployeesTotal
        /// <summary>
        /// Nullable&lt;double&gt; count read with GetDoubleFieldValue. A value comes back as a
        /// double, for example 250.0, and callers that need an integer must convert and round
        /// themselves.
        /// </summary>
        public System.Nullable<double> EmployeesTotal
        {
            get
            {
                // Unlike PriorYearEmployees, which is read as Nullable<int>, this count is read as
                // a double; the two are not interchangeable without conversion.
                return FieldService.GetDoubleFieldValue("EmployeesTotal", this.Any);
            }
            set
            {
                // Assigning null passes null to SetFieldValue; there is no range check, so
                // negative numbers reach FieldService unchanged.
                FieldService.SetFieldValue("EmployeesTotal", this, value);
            }
        }
		#endregion
		#region FipsMsaCode
        /// <summary>
        /// Code half of the FipsMsaCode and FipsMsaDesc pair; each is stored separately, and no
        /// lookup from code to description happens here.
        /// </summary>
        public string FipsMsaCode
        {
            get
            {
                return FieldService.GetFieldValue("FipsMsaCode", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FipsMsaCode", this, value);
            }
        }
		#endregion
		#region FipsMsaDesc
        /// <summary>
        /// Description half of the pair; setting it does not touch FipsMsaCode.
        /// </summary>
        public string FipsMsaDesc
        {
            get
            {
                return FieldService.GetFieldValue("FipsMsaDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FipsMsaDesc", this, value);
            }
        }
		#endregion
		#region TradeStyle1
        /// <summary>
        /// First of five TradeStyle fields. TradeStyle2 to TradeStyle5 appear much later in the
        /// class, after Subsidiary, following the order of the field metadata.
        /// </summary>
        public string TradeStyle1
        {
            get
            {
                return FieldService.GetFieldValue("TradeStyle1", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("TradeStyle1", this, value);
            }
        }
		#endregion
		#region YearStarted
        /// <summary>
        /// Declared string in all three places, so a four-digit year comes back as text and
        /// arithmetic on it needs parsing first.
        /// </summary>
        public string YearStarted
        {
            get
            {
                return FieldService.GetFieldValue("YearStarted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("YearStarted", this, value);
            }
        }
		#endregion
		#region MailingStreet
        /// <summary>
        /// First of the Mailing address group, which mirrors the Street, City, State, StateCode,
        /// Country, CountryCode and Zip group. This class keeps the two groups independent and
        /// copies nothing between them.
        /// </summary>
        public string MailingStreet
        {
            get
            {
                return FieldService.GetFieldValue("MailingStreet", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MailingStreet", this, value);
            }
        }
		#endregion
		#region MailingCity
        /// <summary>
        /// Text field; changing it does not affect City.
        /// </summary>
        public string MailingCity
        {
            get
            {
                return FieldService.GetFieldValue("MailingCity", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MailingCity", this, value);
            }
        }
		#endregion
		#region MailingState
        /// <summary>
        /// Separate from MailingStateCode; neither setter updates the other.
        /// </summary>
        public string MailingState
        {
            get
            {
                return FieldService.GetFieldValue("MailingState", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MailingState", this, value);
            }
        }
		#endregion
		#region MailingStateCode
        /// <summary>
        /// Code counterpart of MailingState, stored without validation.
        /// </summary>
        public string MailingStateCode
        {
            get
            {
                return FieldService.GetFieldValue("MailingStateCode", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MailingStateCode", this, value);
            }
        }
		#endregion
		#region MailingCountry
        /// <summary>
        /// Separate from MailingCountryCode, mirroring the Country and CountryCode pair.
        /// </summary>
        public string MailingCountry
        {
            get
            {
                return FieldService.GetFieldValue("MailingCountry", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MailingCountry", this, value);
            }
        }
		#endregion
		#region MailingCountryCode
        /// <summary>
        /// Code counterpart of MailingCountry; any text is accepted here.
        /// </summary>
        public string MailingCountryCode
        {
            get
            {
                return FieldService.GetFieldValue("MailingCountryCode", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MailingCountryCode", this, value);
            }
        }
		#endregion
		#region MailingZip
        /// <summary>
        /// Mailing postal code as text, independent of Zip.
        /// </summary>
        public string MailingZip
        {
            get
            {
                return FieldService.GetFieldValue("MailingZip", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MailingZip", this, value);
            }
        }
		#endregion
		#region Latitude
        /// <summary>
        /// Coordinate held as text, not a number. Parsing is left to callers, and culture-sensitive
        /// parsing can misread the decimal separator in the stored text.
        /// </summary>
        public string Latitude
        {
            get
            {
                return FieldService.GetFieldValue("Latitude", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Latitude", this, value);
            }
        }
		#endregion
		#region Longitude
        /// <summary>
        /// Same text storage as Latitude; this class never checks that both coordinates are present
        /// together.
        /// </summary>
        public string Longitude
        {
            get
            {
                return FieldService.GetFieldValue("Longitude", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Longitude", this, value);
            }
        }
		#endregion
		#region PrimarySic
        /// <summary>
        /// First of six numbered code and description pairs, from PrimarySic through SixthSicDesc.
        /// Every code and every description is its own text field, read and written separately.
        /// </summary>
        public string PrimarySic
        {
            get
            {
                // Reads the raw code text; no lookup fills PrimarySicDesc from it.
                return FieldService.GetFieldValue("PrimarySic", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("PrimarySic", this, value);
            }
        }
		#endregion
		#region PrimarySicDesc
        /// <summary>
        /// Description paired with PrimarySic by name only; the class never derives one from the
        /// other.
        /// </summary>
        public string PrimarySicDesc
        {
            get
            {
                return FieldService.GetFieldValue("PrimarySicDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("PrimarySicDesc", this, value);
            }
        }
		#endregion
		#region SecondSic
        /// <summary>
        /// Second code in the series; it may hold a value while PrimarySic is empty, since nothing
        /// here enforces an order of filling.
        /// </summary>
        public string SecondSic
        {
            get
            {
                return FieldService.GetFieldValue("SecondSic", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SecondSic", this, value);
            }
        }
		#endregion
		#region SecondSicDesc
        /// <summary>
        /// Text description for the second code, set independently.
        /// </summary>
        public string SecondSicDesc
        {
            get
            {
                return FieldService.GetFieldValue("SecondSicDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SecondSicDesc", this, value);
            }
        }
		#endregion
		#region ThirdSic
        /// <summary>
        /// Third code of the series; same by-name accessor pattern.
        /// </summary>
        public string ThirdSic
        {
            get
            {
                return FieldService.GetFieldValue("ThirdSic", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ThirdSic", this, value);
            }
        }
		#endregion
		#region ThirdSicDesc
        /// <summary>
        /// Third description; independent of ThirdSic.
        /// </summary>
        public string ThirdSicDesc
        {
            get
            {
                return FieldService.GetFieldValue("ThirdSicDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ThirdSicDesc", this, value);
            }
        }
		#endregion
		#region FourthSic
        /// <summary>
        /// Fourth code; read through this.Any like every other text field.
        /// </summary>
        public string FourthSic
        {
            get
            {
                return FieldService.GetFieldValue("FourthSic", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FourthSic", this, value);
            }
        }
		#endregion
		#region FourthSicDesc
        /// <summary>
        /// Fourth description; stored separately from its code.
        /// </summary>
        public string FourthSicDesc
        {
            get
            {
                return FieldService.GetFieldValue("FourthSicDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FourthSicDesc", this, value);
            }
        }
		#endregion
		#region FifthSic
        /// <summary>
        /// Fifth code of the series.
        /// </summary>
        public string FifthSic
        {
            get
            {
                return FieldService.GetFieldValue("FifthSic", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FifthSic", this, value);
            }
        }
		#endregion
		#region FifthSicDesc
        /// <summary>
        /// Fifth description; no link to FifthSic exists in this class.
        /// </summary>
        public string FifthSicDesc
        {
            get
            {
                return FieldService.GetFieldValue("FifthSicDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FifthSicDesc", this, value);
            }
        }
		#endregion
		#region SixthSic
        /// <summary>
        /// Sixth and last code of this series; the Sic8 series later in the class is a separate set
        /// of fields.
        /// </summary>
        public string SixthSic
        {
            get
            {
                return FieldService.GetFieldValue("SixthSic", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SixthSic", this, value);
            }
        }
		#endregion
		#region SixthSicDesc
        /// <summary>
        /// Last description of the series; independent of SixthSic.
        /// </summary>
        public string SixthSicDesc
        {
            get
            {
                return FieldService.GetFieldValue("SixthSicDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SixthSicDesc", this, value);
            }
        }
		#endregion
		#region PrimaryNaics
        /// <summary>
        /// First of six numbered code and description pairs, from PrimaryNaics through
        /// SixthNaicsDesc, built the same way as the Sic series. Each is separate text.
        /// </summary>
        public string PrimaryNaics
        {
            get
            {
                // Returns the stored code text unchanged; no code list validation happens here.
                return FieldService.GetFieldValue("PrimaryNaics", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("PrimaryNaics", this, value);
            }
        }
		#endregion
		#region PrimaryNaicsDesc
        /// <summary>
        /// Description paired with PrimaryNaics by name only.
        /// </summary>
        public string PrimaryNaicsDesc
        {
            get
            {
                return FieldService.GetFieldValue("PrimaryNaicsDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("PrimaryNaicsDesc", this, value);
            }
        }
		#endregion
		#region SecondNaics
        /// <summary>
        /// Second code; independent of the primary one.
        /// </summary>
        public string SecondNaics
        {
            get
            {
                return FieldService.GetFieldValue("SecondNaics", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SecondNaics", this, value);
            }
        }
		#endregion
		#region SecondNaicsDesc
        /// <summary>
        /// Second description, set separately from its code.
        /// </summary>
        public string SecondNaicsDesc
        {
            get
            {
                return FieldService.GetFieldValue("SecondNaicsDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SecondNaicsDesc", this, value);
            }
        }
		#endregion
		#region ThirdNaics
        /// <summary>
        /// Third code of the series.
        /// </summary>
        public string ThirdNaics
        {
            get
            {
                return FieldService.GetFieldValue("ThirdNaics", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ThirdNaics", this, value);
            }
        }
		#endregion
		#region ThirdNaicsDesc
        /// <summary>
        /// Third description.
        /// </summary>
        public string ThirdNaicsDesc
        {
            get
            {
                return FieldService.GetFieldValue("ThirdNaicsDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ThirdNaicsDesc", this, value);
            }
        }
		#endregion
		#region FourthNaics
        /// <summary>
        /// Fourth code; same name-based call to FieldService.
        /// </summary>
        public string FourthNaics
        {
            get
            {
                return FieldService.GetFieldValue("FourthNaics", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FourthNaics", this, value);
            }
        }
		#endregion
		#region FourthNaicsDesc
        /// <summary>
        /// Fourth description.
        /// </summary>
        public string FourthNaicsDesc
        {
            get
            {
                return FieldService.GetFieldValue("FourthNaicsDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FourthNaicsDesc", this, value);
            }
        }
		#endregion
		#region FifthNaics
        /// <summary>
        /// Fifth code.
        /// </summary>
        public string FifthNaics
        {
            get
            {
                return FieldService.GetFieldValue("FifthNaics", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FifthNaics", this, value);
            }
        }
		#endregion
		#region FifthNaicsDesc
        /// <summary>
        /// Fifth description.
        /// </summary>
        public string FifthNaicsDesc
        {
            get
            {
                return FieldService.GetFieldValue("FifthNaicsDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FifthNaicsDesc", this, value);
            }
        }
		#endregion
		#region SixthNaics
        /// <summary>
        /// Sixth and last code of the series.
        /// </summary>
        public string SixthNaics
        {
            get
            {
                return FieldService.GetFieldValue("SixthNaics", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SixthNaics", this, value);
            }
        }
		#endregion
		#region SixthNaicsDesc
        /// <summary>
        /// Sixth and last description; the next field in the metadata order is OwnOrRent.
        /// </summary>
        public string SixthNaicsDesc
        {
            get
            {
                return FieldService.GetFieldValue("SixthNaicsDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SixthNaicsDesc", this, value);
            }
        }
		#endregion
		#region OwnOrRent
        /// <summary>
        /// Raw picklist text behind OwnOrRentPicklist.
        /// </summary>
        public string OwnOrRent
        {
            get
            {
                return FieldService.GetFieldValue("OwnOrRent", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("OwnOrRent", this, value);
            }
        }
		#region OwnOrRentPicklist
		/// <summary>
		/// Typed view of OwnOrRent. Writing stores the member name, so assigning _1 stores "_1",
		/// underscore included. A read returns the member TryParse yields for the current text, or
		/// Unknown on failure.
		/// </summary>
		public OwnOrRentPicklistValue OwnOrRentPicklist
        {
            get
            {
            	OwnOrRentPicklistValue value = OwnOrRentPicklistValue.Unknown;
                // The same parse-or-Unknown pattern used by every picklist property here;
                // EnumHelper is the only place where text is matched to members.
                if (EnumHelper<OwnOrRentPicklistValue>.TryParse(this.OwnOrRent, out value))
                    return value;
                return OwnOrRentPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored rather than stored, so a value read as Unknown can
                // be written back without changing the stored text.
                if (value != OwnOrRentPicklistValue.Unknown)
                    this.OwnOrRent = value.ToString();
            }
        }
		/// <summary>
		/// Members _0, _1, _2 and Unknown take integer values 0, 1, 2 and 3. The default value is
		/// _0, whose description is Unknown or Not Applicable. That member is distinct from
		/// Unknown, which marks text that failed to parse.
		/// </summary>
		public enum OwnOrRentPicklistValue
        {
			/// <summary>
			/// A leading underscore turns a digit code into a valid C# identifier. ToString keeps
			/// the underscore, so the setter writes "_0" for this member.
			/// </summary>
			[Description("Unknown or Not Applicable")]
			_0,
			[Description("Owns")]
			_1,
			[Description("Rents")]
			_2,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region EmployeesHere
        /// <summary>
        /// Nullable&lt;double&gt; count read with GetDoubleFieldValue, stored independently of
        /// EmployeesTotal.
        /// </summary>
        public System.Nullable<double> EmployeesHere
        {
            get
            {
                // The double helper is used even though the value is a count, so fractional values
                // are possible in what callers receive.
                return FieldService.GetDoubleFieldValue("EmployeesHere", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("EmployeesHere", this, value);
            }
        }
		#endregion
		#region EmployeesHereReliability
        /// <summary>
        /// Raw picklist text behind EmployeesHereReliabilityPicklist.
        /// </summary>
        public string EmployeesHereReliability
        {
            get
            {
                return FieldService.GetFieldValue("EmployeesHereReliability", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("EmployeesHereReliability", this, value);
            }
        }
		#region EmployeesHereReliabilityPicklist
		/// <summary>
		/// Typed view of EmployeesHereReliability. Assigning _2 stores "_2". A read re-parses the
		/// current text and returns Unknown whenever TryParse fails.
		/// </summary>
		public EmployeesHereReliabilityPicklistValue EmployeesHereReliabilityPicklist
        {
            get
            {
            	EmployeesHereReliabilityPicklistValue value = EmployeesHereReliabilityPicklistValue.Unknown;
                // Parses the string property's current value; there is no stored enum field to
                // fall out of step with it.
                if (EnumHelper<EmployeesHereReliabilityPicklistValue>.TryParse(this.EmployeesHereReliability, out value))
                    return value;
                return EmployeesHereReliabilityPicklistValue.Unknown;
            }
            set
            {
                // Unknown is filtered out, so this property cannot blank the field.
                if (value != EmployeesHereReliabilityPicklistValue.Unknown)
                    this.EmployeesHereReliability = value.ToString();
            }
        }
		/// <summary>
		/// Same members and descriptions as SalesVolumeReliabilityPicklistValue and
		/// EmployeesTotalReliabilityPicklistValue, but a distinct type. Converting between them
		/// needs a cast through the integer value, which lines up only because all three declare
		/// _0, _1, _2, _3 and Unknown in the same order.
		/// </summary>
		public enum EmployeesHereReliabilityPicklistValue
        {
			/// <summary>
			/// First member, integer value 0, and therefore also the enum's default value.
			/// </summary>
			[Description("Actual number")]
			_0,
			[Description("Low")]
			_1,
			[Description("Estimated (for all records)")]
			_2,
			[Description("Modeled (for non-US records)")]
			_3,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region SalesVolumeReliability
        /// <summary>
        /// Raw picklist text behind SalesVolumeReliabilityPicklist; this class does not tie it to
        /// SalesVolume.
        /// </summary>
        public string SalesVolumeReliability
        {
            get
            {
                return FieldService.GetFieldValue("SalesVolumeReliability", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SalesVolumeReliability", this, value);
            }
        }
		#region SalesVolumeReliabilityPicklist
		/// <summary>
		/// Typed view of SalesVolumeReliability, using the same parse and skip-Unknown rules as the
		/// other picklist properties.
		/// </summary>
		public SalesVolumeReliabilityPicklistValue SalesVolumeReliabilityPicklist
        {
            get
            {
            	SalesVolumeReliabilityPicklistValue value = SalesVolumeReliabilityPicklistValue.Unknown;
                // Each read re-parses, so a change made through SalesVolumeReliability is visible
                // here immediately.
                if (EnumHelper<SalesVolumeReliabilityPicklistValue>.TryParse(this.SalesVolumeReliability, out value))
                    return value;
                return SalesVolumeReliabilityPicklistValue.Unknown;
            }
            set
            {
                // Only members other than Unknown reach the string setter, as their ToString
                // names.
                if (value != SalesVolumeReliabilityPicklistValue.Unknown)
                    this.SalesVolumeReliability = value.ToString();
            }
        }
		/// <summary>
		/// Members _0 to _3 have integer values 0 to 3, and Unknown is 4; the same layout as the
		/// two other reliability enums.
		/// </summary>
		public enum SalesVolumeReliabilityPicklistValue
        {
			[Description("Actual number")]
			_0,
			[Description("Low")]
			_1,
			[Description("Estimated (for all records)")]
			_2,
			[Description("Modeled (for non-US records)")]
			_3,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region CurrencyCode
        /// <summary>
        /// Raw picklist text behind CurrencyCodePicklist. It is separate from
        /// CompanyCurrencyIsoCode, and this class never converts between the two.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return FieldService.GetFieldValue("CurrencyCode", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CurrencyCode", this, value);
            }
        }
		#region CurrencyCodePicklist
		/// <summary>
		/// Typed view of CurrencyCode. Assigning _0020 stores "_0020", with the underscore and the
		/// leading zeros that ToString keeps.
		/// </summary>
		public CurrencyCodePicklistValue CurrencyCodePicklist
        {
            get
            {
            	CurrencyCodePicklistValue value = CurrencyCodePicklistValue.Unknown;
                // TryParse is the only matching step; with 150 members, text that TryParse cannot
                // map gives Unknown.
                if (EnumHelper<CurrencyCodePicklistValue>.TryParse(this.CurrencyCode, out value))
                    return value;
                return CurrencyCodePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so an unparsed stored code survives a read and write-back
                // round trip.
                if (value != CurrencyCodePicklistValue.Unknown)
                    this.CurrencyCode = value.ToString();
            }
        }
		/// <summary>
		/// Declared in ascending code order, but integer values still count from 0 by position:
		/// _0010 is 0, _0020 is 1, and Unknown is 149. Inserting a member changes every later
		/// integer value.
		/// </summary>
		public enum CurrencyCodePicklistValue
        {
			/// <summary>
			/// Position 0, so this member is also default(CurrencyCodePicklistValue); an
			/// uninitialised variable of this enum reads as _0010, not Unknown.
			/// </summary>
			[Description("Canadian Dollar")]
			_0010,
			/// <summary>
			/// Integer value 1 by position; the digits in the name are not the enum's number.
			/// </summary>
			[Description("U.S. Dollar")]
			_0020,
			[Description("Argentine Peso")]
			_0030,
			[Description("Aruban Florin")]
			_0040,
			[Description("Australian Dollar")]
			_0050,
			[Description("Barbados Dollar")]
			_0070,
			[Description("St Helena Pound")]
			_0075,
			[Description("Bermudian Dollar")]
			_0090,
			[Description("Denar")]
			_0095,
			[Description("Bosnia-Herzegovina Convertible Mark")]
			_0105,
			[Description("Chinese Yuan Renminbi")]
			_0110,
			[Description("Danish Krone")]
			_0120,
			[Description("Eastern Caribbean Dollar")]
			_0140,
			[Description("Egyptian Pound")]
			_0150,
			[Description("Eritrean Nakfa")]
			_0155,
			[Description("Pound Sterling")]
			_0160,
			[Description("CFP Franc")]
			_0190,
			[Description("Hong Kong Dollar")]
			_0220,
			[Description("Indian Rupee")]
			_0230,
			[Description("Israeli Sheqel (new)")]
			_0250,
			[Description("Jamaican Dollar")]
			_0270,
			[Description("Yen")]
			_0280,
			[Description("Kenyan Shilling")]
			_0290,
			[Description("Mongolian Tugrik")]
			_0305,
			[Description("Moroccan Dirham")]
			_0310,
			[Description("New Zealand Dollar")]
			_0320,
			[Description("Norwegian Krone")]
			_0330,
			[Description("Swedish Krona")]
			_0370,
			[Description("Swiss Franc")]
			_0380,
			[Description("New Taiwanese Dollar")]
			_0390,
			[Description("Thai Baht")]
			_0400,
			[Description("Afghani")]
			_0410,
			[Description("Algerian Dinar")]
			_0420,
			[Description("Bangladeshi Taka")]
			_0430,
			[Description("Bahraini Dinar")]
			_0440,
			[Description("Bahamian Dollar")]
			_0450,
			[Description("Belize Dollar")]
			_0460,
			[Description("Bolivian Boliviano")]
			_0470,
			[Description("Botswani Pula")]
			_0480,
			[Description("Brunei Dollar")]
			_0490,
			[Description("Bulgarian Lev")]
			_0500,
			[Description("Burundi Franc")]
			_0520,
			[Description("Cape Verde Escudo")]
			_0530,
			[Description("Cayman Islands Dollar")]
			_0540,
			[Description("CFA Franc BCEAO")]
			_0550,
			[Description("CFA Franc (BEAC)")]
			_0552,
			[Description("Chilean Peso")]
			_0560,
			[Description("Colombian Peso")]
			_0580,
			[Description("Comoro Franc")]
			_0585,
			[Description("Costa Rican Colon")]
			_0590,
			[Description("Cuban Peso Convertible")]
			_0605,
			[Description("Czech Koruna")]
			_0620,
			[Description("Djibouti Franc")]
			_0630,
			[Description("Dominican Peso")]
			_0640,
			[Description("Netherlands Antillean Guilder")]
			_0650,
			[Description("Ethiopian Bir")]
			_0690,
			[Description("Fiji Dollar")]
			_0700,
			[Description("Dalasi")]
			_0710,
			[Description("Ghana Cedi")]
			_0720,
			[Description("Gibraltar Pound")]
			_0730,
			[Description("Guinean Franc")]
			_0750,
			[Description("Guyana Dollar")]
			_0760,
			[Description("Gourde")]
			_0770,
			[Description("Lempira")]
			_0780,
			[Description("Forint")]
			_0790,
			[Description("Icelandic Krona")]
			_0800,
			[Description("Rupiah")]
			_0820,
			[Description("Iraqi Dinar")]
			_0830,
			[Description("Jordanian Dinar")]
			_0860,
			[Description("Kuwaiti Dinar")]
			_0870,
			[Description("Kip")]
			_0880,
			[Description("Lebanese Pound")]
			_0890,
			[Description("Loti")]
			_0900,
			[Description("Liberian Dollar")]
			_0910,
			[Description("Libyan Dinar")]
			_0920,
			[Description("Malagasy Ariary")]
			_0940,
			[Description("Kwacha")]
			_0960,
			[Description("Malaysian Ringgit")]
			_0970,
			[Description("Ouguiya")]
			_1000,
			[Description("Mauritius Rupee")]
			_1010,
			[Description("Mozambique Metical")]
			_1020,
			[Description("Nepalese Rupee")]
			_1030,
			[Description("Cordoba Oro")]
			_1040,
			[Description("Rial Omani")]
			_1060,
			[Description("Pakistan Rupee")]
			_1070,
			[Description("Balboa")]
			_1080,
			[Description("Kina")]
			_1090,
			[Description("Guarani")]
			_2000,
			[Description("Neuvo Sol")]
			_2010,
			[Description("Philippine Peso")]
			_2020,
			[Description("Qatari Riyal")]
			_2040,
			[Description("Rwanda Franc")]
			_2060,
			[Description("Dobra")]
			_2070,
			[Description("Saudi Riyal")]
			_2080,
			[Description("Seychelles Rupee")]
			_2090,
			[Description("Singapore Dollar")]
			_3000,
			[Description("Solomon Islands Dollar")]
			_3010,
			[Description("Somali Shilling")]
			_3020,
			[Description("Rand")]
			_3030,
			[Description("Won")]
			_3040,
			[Description("Sri Lanka Rupee")]
			_3060,
			[Description("South Sudanese Pound")]
			_3075,
			[Description("Surinam Dollar")]
			_3085,
			[Description("Lilangeni")]
			_3090,
			[Description("Tanzanian Shilling")]
			_4010,
			[Description("Pa'anga")]
			_4020,
			[Description("Trinidad & Tobago Dollar")]
			_4030,
			[Description("Tunisian Dinar")]
			_4040,
			[Description("UAE Dirham")]
			_4060,
			[Description("Uganda Shilling")]
			_4070,
			[Description("Vatu")]
			_4090,
			[Description("Bolivar Fuerte")]
			_5005,
			[Description("Dong")]
			_5010,
			[Description("Yemenese Rial")]
			_5020,
			[Description("Tala")]
			_5030,
			[Description("Serbian Dinar")]
			_5040,
			/// <summary>
			/// Integer value 116 by position, far from the 5080 in its name; casting to int never
			/// yields the code.
			/// </summary>
			[Description("Euro")]
			_5080,
			[Description("Angolan Kwanza")]
			_5090,
			[Description("Leone")]
			_6000,
			[Description("Congolese Franc")]
			_6030,
			[Description("Peso Uruguayo")]
			_6040,
			[Description("Lari")]
			_6050,
			[Description("Hryvnia")]
			_6060,
			[Description("Bhutan Ngultrum")]
			_6100,
			[Description("Quetzal")]
			_6200,
			[Description("Cambodian Riel")]
			_6300,
			[Description("Rufiyaa")]
			_6500,
			[Description("Naira")]
			_6600,
			[Description("Croatian Kuna")]
			_6800,
			[Description("Falkland Islands Pound")]
			_6900,
			[Description("Pataca")]
			_7200,
			[Description("Mexican Peso (new)")]
			_7500,
			[Description("Albanian Lek")]
			_7600,
			[Description("Estonian Kroon")]
			_8000,
			[Description("Belarussian Ruble")]
			_8100,
			[Description("Moldovan Leu")]
			_8300,
			[Description("Armenian Dram")]
			_8500,
			[Description("Tenge")]
			_8700,
			[Description("Turkmenistan Manat")]
			_8800,
			[Description("Som")]
			_8900,
			[Description("Uzbekistan Sum")]
			_9000,
			[Description("Russian Ruble")]
			_9100,
			[Description("Brazilian Real")]
			_9300,
			[Description("Polish New Zloty")]
			_9410,
			[Description("Myanmar Kyat")]
			_9430,
			[Description("Turkish Lira (new)")]
			_9440,
			[Description("Romanian Leu (new)")]
			_9450,
			[Description("Azerbaijanian Manat (new)")]
			_9460,
			[Description("Namibia Dollar")]
			_9470,
			/// <summary>
			/// Position 149, the last member; it is returned for any text TryParse rejects.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region LegalStatus
        /// <summary>
        /// Raw picklist text behind LegalStatusPicklist.
        /// </summary>
        public string LegalStatus
        {
            get
            {
                // Returns the stored code text, which can be any string, including codes the enum
                // below does not declare.
                return FieldService.GetFieldValue("LegalStatus", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LegalStatus", this, value);
            }
        }
		#region LegalStatusPicklist
		/// <summary>
		/// Typed view of LegalStatus. Assigning _003 stores "_003", with the zeros kept. Reads fall
		/// back to Unknown when parsing fails.
		/// </summary>
		public LegalStatusPicklistValue LegalStatusPicklist
        {
            get
            {
            	LegalStatusPicklistValue value = LegalStatusPicklistValue.Unknown;
                // The parse runs on every read; nothing is memoised between reads.
                if (EnumHelper<LegalStatusPicklistValue>.TryParse(this.LegalStatus, out value))
                    return value;
                return LegalStatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown never reaches the string setter, so it cannot overwrite a code the enum
                // lacks.
                if (value != LegalStatusPicklistValue.Unknown)
                    this.LegalStatus = value.ToString();
            }
        }
		/// <summary>
		/// Members are not in numeric order of their codes, and their integer values follow
		/// declaration position only. For example, _100 is 0, _101 is 1, _118 is 2 and _012 is 3.
		/// Reordering the list changes every stored integer.
		/// </summary>
		public enum LegalStatusPicklistValue
        {
			[Description("Cooperative")]
			_100,
			[Description("Nonprofit organization")]
			_101,
			[Description("Local government body")]
			_118,
			/// <summary>
			/// Declared fourth, so its integer value is 3 although its name reads 012.
			/// </summary>
			[Description("Partnership of unknown type")]
			_012,
			[Description("Foreign company")]
			_120,
			[Description("Proprietorship")]
			_013,
			/// <summary>
			/// Integer value 6 by position; the lowest-looking code name is not the lowest integer.
			/// </summary>
			[Description("Corporation")]
			_003,
			[Description("Government body")]
			_050,
			[Description("Joint venture")]
			_008,
			/// <summary>
			/// Integer value 9. Its description says Not available, but it is an ordinary member,
			/// distinct from Unknown, which marks a failed parse.
			/// </summary>
			[Description("Not available")]
			_000,
			[Description("Master limited partnership")]
			_009,
			[Description("General partnership")]
			_010,
			[Description("Limited partnership")]
			_011,
			[Description("Limited liability")]
			_014,
			[Description("Friendly society")]
			_015,
			[Description("Trust")]
			_030,
			[Description("Crown corporation")]
			_070,
			[Description("Institution")]
			_080,
			[Description("Estate")]
			_090,
			[Description("Industry cooperative")]
			_099,
			[Description("Private limited company")]
			_102,
			[Description("Partnership partially limited by shares")]
			_103,
			[Description("Temporary association")]
			_104,
			[Description("Registered proprietorship")]
			_105,
			[Description("Limited partnership with shares")]
			_106,
			[Description("Unregistered proprietorship")]
			_107,
			[Description("Community of goods")]
			_108,
			[Description("Reciprocal guarantee company")]
			_109,
			[Description("Cooperative society with limited liability")]
			_110,
			[Description("Civil company")]
			_111,
			[Description("De facto partnership")]
			_112,
			[Description("Foundation")]
			_113,
			[Description("Association")]
			_114,
			[Description("Public company")]
			_115,
			[Description("Civil law partnership")]
			_116,
			[Description("Incorporated by act of Parliament")]
			_117,
			[Description("Private unlimited company")]
			_119,
			[Description("Private company limited by guarantee")]
			_121,
			[Description("Civil partnership")]
			_122,
			[Description("Public limited company")]
			_125,
			[Description("Registered partnership")]
			_126,
			[Description("Society")]
			_127,
			[Description("Government-owned company")]
			_128,
			[Description("Government institute")]
			_129,
			[Description("Public institute")]
			_130,
			[Description("Plant")]
			_131,
			[Description("Hotel")]
			_132,
			[Description("Division")]
			_133,
			[Description("Joint shipping company")]
			_140,
			[Description("Limited-liability corporation")]
			_142,
			[Description("Branch")]
			_143,
			[Description("Concern address")]
			_144,
			[Description("Insurance company")]
			_145,
			[Description("Private foundation")]
			_146,
			[Description("County institution")]
			_147,
			[Description("Municipal institution")]
			_148,
			[Description("Vestry")]
			_149,
			[Description("Public undertaking")]
			_150,
			[Description("Faeroese company")]
			_151,
			[Description("Greenland limited")]
			_152,
			[Description("Greenland private limited")]
			_153,
			[Description("Sole proprietorship")]
			_154,
			[Description("Sole proprietorship or partnership")]
			_155,
			[Description("Unregistered partnership")]
			_160,
			[Description("Civil association")]
			_161,
			[Description("Association in participation")]
			_162,
			[Description("Mutual insurance association")]
			_163,
			[Description("Stock company with variable capital")]
			_164,
			[Description("Cooperative production society")]
			_166,
			[Description("Joint stock company")]
			_167,
			[Description("Limited responsibility cooperative society")]
			_168,
			[Description("National credit society")]
			_169,
			[Description("Offene erwerbsgesellschaft")]
			_170,
			[Description("Limited liability company with variable cap")]
			_171,
			[Description("Kommandit erwerbsgesellschaft")]
			_180,
			[Description("Public credit institution")]
			_185,
			[Description("Working group")]
			_186,
			[Description("Union")]
			_190,
			[Description("Personal partnership")]
			_200,
			[Description("Unlimited liability rural production company")]
			_202,
			[Description("Named collective company with variable capital")]
			_204,
			[Description("Individual with business activity")]
			_206,
			[Description("Association with shares in the stock market")]
			_208,
			[Description("Real estate partnership")]
			_210,
			[Description("Association with shares in the stock market with variable capital")]
			_212,
			[Description("Association with shares with variable capital (investment company)")]
			_214,
			[Description("Association with shares with variable capital (investment company with debt instruments)")]
			_216,
			[Description("Association with shares with variable capital investment company with variable rent)")]
			_218,
			[Description("Agricultural collective interest company")]
			_220,
			[Description("Association with shares with variable capital (financial company with limited object)")]
			_222,
			[Description("Association with shares with variable capital (financial company with multiple objects non-regulated entity)")]
			_224,
			[Description("Association with shares with variable capital (financial company with multiple objects regulated entity)")]
			_226,
			[Description("Association with shares investment promotor")]
			_228,
			[Description("Defacto business organization")]
			_230,
			[Description("Association with shares in the stock market (investment promotor)")]
			_232,
			[Description("Association with shares in the stock market (investment promotor with variable capital)")]
			_234,
			[Description("Association with shares with variable capital (investment promotor) ")]
			_236,
			[Description("Association with shares (capital investment company)")]
			_238,
			[Description("Government/municipal establishment")]
			_240,
			[Description("Association with shares (investment company with debt instruments)")]
			_242,
			[Description("Association with shares (investment company with variable rent)")]
			_244,
			[Description("Association with shares (financial company with limited object)")]
			_246,
			[Description("Association with shares (financial company with multiple objects non-regulated entity)")]
			_248,
			[Description("Housing company")]
			_250,
			[Description("Association with shares (financial company with multiple objects regulated entity)")]
			_252,
			[Description("Cooperative production society of variable capital of limited Responsibility")]
			_254,
			[Description("Limited liability rural production company")]
			_256,
			[Description("Voluntary association")]
			_260,
			[Description("Mortgage association")]
			_270,
			[Description("Cooperative society")]
			_280,
			[Description("Cooperative bank")]
			_290,
			[Description("Savings bank")]
			_300,
			[Description("Small individual business")]
			_301,
			[Description("Private company")]
			_302,
			[Description("Unregistered")]
			_304,
			[Description("Government department/city council")]
			_306,
			[Description("State government")]
			_308,
			[Description("Economic association")]
			_310,
			[Description("Class order")]
			_312,
			[Description("Business name")]
			_314,
			[Description("Sole trader")]
			_316,
			[Description("Trustee company")]
			_318,
			[Description("Insurance limited company")]
			_320,
			[Description("Listed public company (limited)")]
			_322,
			[Description("Unlisted public company")]
			_324,
			[Description("limited by guarantee")]
			_326,
			[Description("Listed public company (no liability) ")]
			_328,
			[Description("Government authority")]
			_330,
			[Description("Professional organization/association")]
			_332,
			[Description("Registered Australian body")]
			_334,
			[Description("Corporate partnership")]
			_336,
			[Description("Industrial and provident societies")]
			_338,
			[Description("Group")]
			_340,
			[Description("Charitable trust")]
			_342,
			[Description("Overseas company")]
			_344,
			[Description("Proprietary company")]
			_346,
			[Description("Housing cooperative society")]
			_350,
			[Description("Mutual assistance business organization")]
			_360,
			[Description("Provident business organization")]
			_370,
			[Description("Limited company")]
			_380,
			[Description("Simple partnership")]
			_390,
			[Description("Commercial collective company")]
			_410,
			[Description("Commercial company")]
			_420,
			[Description("Representative office")]
			_430,
			[Description("Bank")]
			_440,
			[Description("Industry and equity company")]
			_450,
			[Description("Trading society")]
			_451,
			[Description("Government institution")]
			_452,
			[Description("Open stock corporation")]
			_460,
			[Description("Trusteeship")]
			_470,
			[Description("Private business")]
			_480,
			[Description("Decentralized public organization")]
			_490,
			[Description("Stock company")]
			_500,
			[Description("Tenant owner's society")]
			_502,
			[Description("Civil society")]
			_510,
			[Description("Society for capitalization of savings")]
			_520,
			[Description("Limited cooperative company")]
			_530,
			[Description("Mutual insurance society")]
			_540,
			[Description("Simple limited partnership")]
			_550,
			[Description("Named collective company")]
			_560,
			[Description("Non-profit association")]
			_570,
			[Description("Corporation with variable capital")]
			_580,
			[Description("Joint corporation")]
			_590,
			[Description("Consortium")]
			_600,
			[Description("Personal firm")]
			_610,
			[Description("Corporation with authorized capital")]
			_620,
			[Description("Corporation with open capital")]
			_630,
			[Description("Bank for capitalization of savings")]
			_640,
			[Description("Closed stock corporation")]
			_650,
			[Description("Commercial and industrial corporation")]
			_660,
			[Description("Commercial corporation")]
			_670,
			[Description("Industrial corporation")]
			_680,
			[Description("Financial institution")]
			_690,
			[Description("Contract mining company")]
			_700,
			[Description("Contracting company")]
			_710,
			[Description("Non-profit international organization")]
			_720,
			[Description("International organization")]
			_730,
			[Description("Limited co auth capital-regd co open cap")]
			_740,
			[Description("Organization")]
			_750,
			[Description("Unlimited company")]
			_755,
			[Description("Farmer's association")]
			_760,
			[Description("Economic assoc/tenant owners' society")]
			_770,
			[Description("Mining company")]
			_780,
			[Description("Shipping company")]
			_790,
			[Description("Simple company")]
			_800,
			[Description("Private firm")]
			_810,
			[Description("Family foundation")]
			_820,
			[Description("County")]
			_830,
			[Description("County association")]
			_840,
			[Description("County council")]
			_850,
			[Description("Regional social insurance office")]
			_860,
			[Description("Unit within the Swedish church")]
			_870,
			[Description("Public corporation/institution")]
			_880,
			[Description("Statutory body")]
			_881,
			[Description("Mortgage/security association")]
			_890,
			[Description("Government agency")]
			_891,
			[Description("Mutual company")]
			_892,
			[Description("Special corporation")]
			_893,
			[Description("Central bank for agriculture & forestry")]
			_894,
			[Description("Austrian legal entity")]
			_895,
			[Description("Establishment")]
			_896,
			[Description("Supporting association")]
			_900,
			[Description("Administration")]
			_905,
			[Description("Unemployment office")]
			_910,
			[Description("Liaison office")]
			_915,
			[Description("Foreign legal person")]
			_920,
			[Description("Cooperative union with guaranteed liab")]
			_925,
			[Description("Swedish legal person")]
			_930,
			[Description("Cooperative union with limited liability")]
			_935,
			[Description("Unlimited partnership")]
			_940,
			[Description("Cooperative society with unlimited liability")]
			_945,
			[Description("Foreign branch")]
			_950,
			[Description("Cooperative society with guaranteed liability")]
			_955,
			[Description("Incorporated foundation")]
			_960,
			[Description("Business not formally registered")]
			_965,
			[Description("Incorporated non-profit association")]
			_970,
			[Description("State-owned enterprise")]
			_971,
			[Description("Free trade zone entp. proc. prvd. smpl.")]
			_972,
			[Description("Limited holding company")]
			_973,
			[Description("Government department or non-profit organization")]
			_974,
			[Description("Government department")]
			_975,
			[Description("Collectively owned enterprise")]
			_976,
			[Description("Domestic and foreign joint venture")]
			_977,
			[Description("Domestic and foreign cooperative venture")]
			_978,
			[Description("Educational foundation")]
			_980,
			[Description("Unlimited company ltd. liab. shareholder")]
			_985,
			[Description("Medical corporation")]
			_990,
			[Description("Private limited liability company")]
			_991,
			[Description("Public limited liability company")]
			_992,
			[Description("Exempt limited liability company")]
			_993,
			[Description("Deemed public limited company")]
			_994,
			[Description("Private company limited by shares")]
			_995,
			[Description("Securities fund")]
			_999,
			/// <summary>
			/// Position 233, so the enum has 234 members. It is returned when TryParse fails, and
			/// the setter ignores it.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region GlobalUltimateTotalEmployees
        /// <summary>
        /// Nullable&lt;double&gt; count read with GetDoubleFieldValue; it is not derived from
        /// EmployeesTotal or EmployeesHere.
        /// </summary>
        public System.Nullable<double> GlobalUltimateTotalEmployees
        {
            get
            {
                // A null or number comes back from the double helper; no rounding is applied here.
                return FieldService.GetDoubleFieldValue("GlobalUltimateTotalEmployees", this.Any);
            }
            set
            {
                // Stores whatever double is given, including fractions or negatives, since nothing
                // here checks the range.
                FieldService.SetFieldValue("GlobalUltimateTotalEmployees", this, value);
            }
        }
		#endregion
		#region EmployeesTotalReliability
        /// <summary>
        /// Raw picklist text behind EmployeesTotalReliabilityPicklist.
        /// </summary>
        public string EmployeesTotalReliability
        {
            get
            {
                return FieldService.GetFieldValue("EmployeesTotalReliability", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("EmployeesTotalReliability", this, value);
            }
        }
		#region EmployeesTotalReliabilityPicklist
		/// <summary>
		/// Typed view of EmployeesTotalReliability. Assigning _3 stores "_3". Reads return Unknown
		/// whenever TryParse fails.
		/// </summary>
		public EmployeesTotalReliabilityPicklistValue EmployeesTotalReliabilityPicklist
        {
            get
            {
            	EmployeesTotalReliabilityPicklistValue value = EmployeesTotalReliabilityPicklistValue.Unknown;
                // Reads the current string value and parses it; the enum is never stored
                // separately.
                if (EnumHelper<EmployeesTotalReliabilityPicklistValue>.TryParse(this.EmployeesTotalReliability, out value))
                    return value;
                return EmployeesTotalReliabilityPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a silent no-op rather than an error.
                if (value != EmployeesTotalReliabilityPicklistValue.Unknown)
                    this.EmployeesTotalReliability = value.ToString();
            }
        }
		/// <summary>
		/// Identical member order to the other two reliability enums: _0 = 0 through _3 = 3,
		/// Unknown = 4.
		/// </summary>
		public enum EmployeesTotalReliabilityPicklistValue
        {
			[Description("Actual number")]
			_0,
			[Description("Low")]
			_1,
			[Description("Estimated (for all records)")]
			_2,
			[Description("Modeled (for non-US records)")]
			_3,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region MinorityOwned
        /// <summary>
        /// Raw picklist text behind MinorityOwnedPicklist.
        /// </summary>
        public string MinorityOwned
        {
            get
            {
                return FieldService.GetFieldValue("MinorityOwned", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MinorityOwned", this, value);
            }
        }
		#region MinorityOwnedPicklist
		/// <summary>
		/// Typed view of MinorityOwned. Assigning Y stores "Y". Reads map the stored text through
		/// TryParse, with Unknown as the fallback.
		/// </summary>
		public MinorityOwnedPicklistValue MinorityOwnedPicklist
        {
            get
            {
            	MinorityOwnedPicklistValue value = MinorityOwnedPicklistValue.Unknown;
                // Each typed read performs one string read and one parse.
                if (EnumHelper<MinorityOwnedPicklistValue>.TryParse(this.MinorityOwned, out value))
                    return value;
                return MinorityOwnedPicklistValue.Unknown;
            }
            set
            {
                // Unknown does not reach the string setter, so the stored text is left as it was.
                if (value != MinorityOwnedPicklistValue.Unknown)
                    this.MinorityOwned = value.ToString();
            }
        }
		/// <summary>
		/// Y = 0, N = 1, Unknown = 2, so the default value is Y.
		/// </summary>
		public enum MinorityOwnedPicklistValue
        {
			[Description("Minority-owned")]
			Y,
			[Description("Not minority-owned")]
			N,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region WomenOwned
        /// <summary>
        /// Raw picklist text behind WomenOwnedPicklist.
        /// </summary>
        public string WomenOwned
        {
            get
            {
                return FieldService.GetFieldValue("WomenOwned", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("WomenOwned", this, value);
            }
        }
		#region WomenOwnedPicklist
		/// <summary>
		/// Typed view of WomenOwned with the same parse-or-Unknown reading and skip-Unknown
		/// writing.
		/// </summary>
		public WomenOwnedPicklistValue WomenOwnedPicklist
        {
            get
            {
            	WomenOwnedPicklistValue value = WomenOwnedPicklistValue.Unknown;
                // Parses the current text on each call.
                if (EnumHelper<WomenOwnedPicklistValue>.TryParse(this.WomenOwned, out value))
                    return value;
                return WomenOwnedPicklistValue.Unknown;
            }
            set
            {
                // Writes only Y or N, as their names "Y" and "N".
                if (value != WomenOwnedPicklistValue.Unknown)
                    this.WomenOwned = value.ToString();
            }
        }
		/// <summary>
		/// Y = 0, N = 1, Unknown = 2. Note that the description of N already covers an unknown
		/// owner. A parsed N therefore differs from the Unknown member, which only means the text
		/// did not parse.
		/// </summary>
		public enum WomenOwnedPicklistValue
        {
			[Description("Owned by a woman")]
			Y,
			[Description("Not owned by a woman or unknown")]
			N,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region SmallBusiness
        /// <summary>
        /// Raw picklist text behind SmallBusinessPicklist.
        /// </summary>
        public string SmallBusiness
        {
            get
            {
                return FieldService.GetFieldValue("SmallBusiness", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SmallBusiness", this, value);
            }
        }
		#region SmallBusinessPicklist
		/// <summary>
		/// Typed view of SmallBusiness. Assigning N stores "N"; a failed parse reads back as
		/// Unknown.
		/// </summary>
		public SmallBusinessPicklistValue SmallBusinessPicklist
        {
            get
            {
            	SmallBusinessPicklistValue value = SmallBusinessPicklistValue.Unknown;
                // The same TryParse call as the other picklist getters, with this enum as the type
                // argument.
                if (EnumHelper<SmallBusinessPicklistValue>.TryParse(this.SmallBusiness, out value))
                    return value;
                return SmallBusinessPicklistValue.Unknown;
            }
            set
            {
                // Unknown is filtered out before any write.
                if (value != SmallBusinessPicklistValue.Unknown)
                    this.SmallBusiness = value.ToString();
            }
        }
		/// <summary>
		/// Y = 0, N = 1, Unknown = 2, so default(SmallBusinessPicklistValue) is Y.
		/// </summary>
		public enum SmallBusinessPicklistValue
        {
			[Description("Small business site")]
			Y,
			[Description("Not small business site")]
			N,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region MarketingSegmentationCluster
        /// <summary>
        /// Raw picklist text behind MarketingSegmentationClusterPicklist.
        /// </summary>
        public string MarketingSegmentationCluster
        {
            get
            {
                return FieldService.GetFieldValue("MarketingSegmentationCluster", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MarketingSegmentationCluster", this, value);
            }
        }
		#region MarketingSegmentationClusterPicklist
		/// <summary>
		/// Typed view of MarketingSegmentationCluster. Assigning _7 stores "_7"; reads fall back to
		/// Unknown when parsing fails.
		/// </summary>
		public MarketingSegmentationClusterPicklistValue MarketingSegmentationClusterPicklist
        {
            get
            {
            	MarketingSegmentationClusterPicklistValue value = MarketingSegmentationClusterPicklistValue.Unknown;
                // Parses the latest text every time; there is no cached cluster value.
                if (EnumHelper<MarketingSegmentationClusterPicklistValue>.TryParse(this.MarketingSegmentationCluster, out value))
                    return value;
                return MarketingSegmentationClusterPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written back.
                if (value != MarketingSegmentationClusterPicklistValue.Unknown)
                    this.MarketingSegmentationCluster = value.ToString();
            }
        }
		/// <summary>
		/// Members _1 to _22 take integer values 0 to 21, each one less than the number in its
		/// name, and Unknown is 22. Code that casts to int must not treat the result as the cluster
		/// number.
		/// </summary>
		public enum MarketingSegmentationClusterPicklistValue
        {
			/// <summary>
			/// Integer value 0, so this member is also the enum's default value.
			/// </summary>
			[Description("High-Tension Branches of Insurance/Utility Industries")]
			_1,
			[Description("Bustling Manufacturers & Business Services")]
			_2,
			[Description("The Withering Branch Company")]
			_3,
			[Description("Rapid-Growth Large Businesses")]
			_4,
			[Description("Sunny Branches of Insurance/Utility Industries")]
			_5,
			[Description("Labor-Intensive Giants")]
			_6,
			[Description("Entrepreneur & Co.")]
			_7,
			[Description("Frugal & Associates")]
			_8,
			[Description("Spartans")]
			_9,
			[Description("Struggling Startups")]
			_10,
			[Description("The Hectic Venture Company")]
			_11,
			[Description("The Established Shingle Company")]
			_12,
			[Description("Industry, Inc.")]
			_13,
			[Description("Landmark Business Services")]
			_14,
			[Description("The Test Of Time Company")]
			_15,
			[Description("Powerhouse 6000")]
			_16,
			[Description("In Good Hands")]
			_17,
			[Description("Sudden-Growth Giants")]
			_18,
			[Description("Active Traders")]
			_19,
			[Description("Old Core Proprietors")]
			_20,
			[Description("Solid & Sons")]
			_21,
			/// <summary>
			/// Integer value 21 although the name reads 22.
			/// </summary>
			[Description("Main Street USA")]
			_22,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region ImportExportAgent
        /// <summary>
        /// Raw picklist text behind ImportExportAgentPicklist.
        /// </summary>
        public string ImportExportAgent
        {
            get
            {
                return FieldService.GetFieldValue("ImportExportAgent", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ImportExportAgent", this, value);
            }
        }
		#region ImportExportAgentPicklist
		/// <summary>
		/// Typed view of ImportExportAgent. Assigning C stores "C", and a failed parse reads back
		/// as Unknown.
		/// </summary>
		public ImportExportAgentPicklistValue ImportExportAgentPicklist
        {
            get
            {
            	ImportExportAgentPicklistValue value = ImportExportAgentPicklistValue.Unknown;
                // Re-parses the current text on each read.
                if (EnumHelper<ImportExportAgentPicklistValue>.TryParse(this.ImportExportAgent, out value))
                    return value;
                return ImportExportAgentPicklistValue.Unknown;
            }
            set
            {
                // Skips Unknown, so the setter writes only the letters A to H.
                if (value != ImportExportAgentPicklistValue.Unknown)
                    this.ImportExportAgent = value.ToString();
            }
        }
		/// <summary>
		/// A to H take integer values 0 to 7, and Unknown is 8. A is the default value.
		/// </summary>
		public enum ImportExportAgentPicklistValue
        {
			[Description("Importer/Exporter/Agent")]
			A,
			[Description("Importer/Exporter")]
			B,
			[Description("Importer")]
			C,
			[Description("Importer/Agent")]
			D,
			[Description("Exporter/Agent")]
			E,
			[Description("Agent. Keeps no inventory and does not take title goods")]
			F,
			/// <summary>
			/// Member G is a declared value meaning no data; it is not the Unknown sentinel, which
			/// only marks a failed parse.
			/// </summary>
			[Description("None or Data Not Available")]
			G,
			[Description("Exporter")]
			H,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region Subsidiary
        /// <summary>
        /// Raw picklist text behind SubsidiaryPicklist.
        /// </summary>
        public string Subsidiary
        {
            get
            {
                return FieldService.GetFieldValue("Subsidiary", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Subsidiary", this, value);
            }
        }
		#region SubsidiaryPicklist
		/// <summary>
		/// Typed view of Subsidiary. Assigning _3 stores "_3"; any text TryParse rejects reads back
		/// as Unknown.
		/// </summary>
		public SubsidiaryPicklistValue SubsidiaryPicklist
        {
            get
            {
            	SubsidiaryPicklistValue value = SubsidiaryPicklistValue.Unknown;
                // Parses the string property's value on every call.
                if (EnumHelper<SubsidiaryPicklistValue>.TryParse(this.Subsidiary, out value))
                    return value;
                return SubsidiaryPicklistValue.Unknown;
            }
            set
            {
                // Only _0 or _3 can be written through here.
                if (value != SubsidiaryPicklistValue.Unknown)
                    this.Subsidiary = value.ToString();
            }
        }
		/// <summary>
		/// Only two codes are declared, _0 and _3, with integer values 0 and 1, and Unknown is 2.
		/// So (int)_3 is 1, not 3.
		/// </summary>
		public enum SubsidiaryPicklistValue
        {
			[Description("Not subsidiary of another organization")]
			_0,
			[Description("Subsidiary of another organization")]
			_3,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region TradeStyle2
        /// <summary>
        /// Second of the five TradeStyle fields, each stored separately.
        /// </summary>
        public string TradeStyle2
        {
            get
            {
                return FieldService.GetFieldValue("TradeStyle2", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("TradeStyle2", this, value);
            }
        }
		#endregion
		#region TradeStyle3
        /// <summary>
        /// Third TradeStyle field; setting it does not shift or clear the others.
        /// </summary>
        public string TradeStyle3
        {
            get
            {
                return FieldService.GetFieldValue("TradeStyle3", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("TradeStyle3", this, value);
            }
        }
		#endregion
		#region TradeStyle4
        /// <summary>
        /// Fourth TradeStyle field; same name-based accessor.
        /// </summary>
        public string TradeStyle4
        {
            get
            {
                return FieldService.GetFieldValue("TradeStyle4", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("TradeStyle4", this, value);
            }
        }
		#endregion
		#region TradeStyle5
        /// <summary>
        /// Fifth and last TradeStyle field.
        /// </summary>
        public string TradeStyle5
        {
            get
            {
                return FieldService.GetFieldValue("TradeStyle5", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("TradeStyle5", this, value);
            }
        }
		#endregion
		#region NationalId
        /// <summary>
        /// Identifier text stored separately from NationalIdType; the class never checks that the
        /// two are set together.
        /// </summary>
        public string NationalId
        {
            get
            {
                return FieldService.GetFieldValue("NationalId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("NationalId", this, value);
            }
        }
		#endregion
		#region NationalIdType
        /// <summary>
        /// Raw picklist text behind NationalIdTypePicklist.
        /// </summary>
        public string NationalIdType
        {
            get
            {
                return FieldService.GetFieldValue("NationalIdType", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("NationalIdType", this, value);
            }
        }
		#region NationalIdTypePicklist
		/// <summary>
		/// Typed view of NationalIdType. Assigning _00010 stores "_00010" with all its zeros. Reads
		/// fall back to Unknown on a failed parse.
		/// </summary>
		public NationalIdTypePicklistValue NationalIdTypePicklist
        {
            get
            {
            	NationalIdTypePicklistValue value = NationalIdTypePicklistValue.Unknown;
                // Parses on every read; the large enum makes no difference to the pattern.
                if (EnumHelper<NationalIdTypePicklistValue>.TryParse(this.NationalIdType, out value))
                    return value;
                return NationalIdTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so unrecognised stored codes are preserved.
                if (value != NationalIdTypePicklistValue.Unknown)
                    this.NationalIdType = value.ToString();
            }
        }
		/// <summary>
		/// Codes are declared out of numeric order, and integer values follow position: _00010 is
		/// 0, _00011 is 1, _00100 is 2. Unknown is 240, so the enum has 241 members.
		/// </summary>
		public enum NationalIdTypePicklistValue
        {
			[Description("Belgium Enterprise Number")]
			_00010,
			[Description("Belgium Branch Unit Number")]
			_00011,
			[Description("Tokyo Shoko Research Business Identifier")]
			_00100,
			[Description("Emc Entered Registration Number")]
			_00102,
			[Description("Emc Entered Tax Registration Number")]
			_00103,
			[Description("Emc Entered Chamber of Commerce Number")]
			_00104,
			[Description("Emc Government Gazette Number")]
			_00105,
			[Description("Sweden Registration Number")]
			_00106,
			[Description("Finnish Registration Number")]
			_00107,
			[Description("Costa Rican Judicial Number")]
			_00108,
			[Description("El Salvadoran Patron")]
			_00109,
			[Description("Hungarian Tax Identifier")]
			_00110,
			[Description("Sweden Branch Number")]
			_00111,
			[Description("Jamaican Tax Identification Number")]
			_00112,
			[Description("Trinidadian Tax Identification Number")]
			_00113,
			[Description("Dominican Republic National Commercial Registry Number")]
			_00115,
			[Description("Peruvian Sole Commercial Registry Number")]
			_00119,
			/// <summary>
			/// Declared eighteenth, so its integer value is 17, although its name sorts before
			/// _00100, which has value 2.
			/// </summary>
			[Description("UK Cro Number")]
			_00012,
			[Description("Hungarian Registration Number")]
			_00120,
			[Description("Venezuelan National Tributary ID Number")]
			_00125,
			[Description("Nicaraguan Sole Commercial Registry Number")]
			_00127,
			[Description("Ireland Cro Number")]
			_00013,
			[Description("Polish Tax Identifier")]
			_00130,
			[Description("Costa Rican Tax Registration Number")]
			_00135,
			[Description("France Siren Number")]
			_00014,
			[Description("Polish Registration Number")]
			_00140,
			[Description("Colombian National Tributary ID Number")]
			_00145,
			[Description("El Salvadoran National Tributary ID Number")]
			_00155,
			[Description("Monte Carlo Siren Number")]
			_00016,
			[Description("Bolivian Sole Commercial Registry Number")]
			_00165,
			[Description("France Siret Number")]
			_00017,
			[Description("Ecuadorian Sole Commercial Registry Number")]
			_00175,
			[Description("Europe Standard VAT Number")]
			_00018,
			[Description("Sole Commercial Registry Nbr Unk Ctry")]
			_00185,
			[Description("Netherland Chamber Of Commerce Number")]
			_00019,
			[Description("National Tributary ID Number Unk Country")]
			_00195,
			[Description("Germany Registration Number")]
			_00020,
			[Description("Argentinian Unique Tax ID Key")]
			_00200,
			[Description("Italy Chamber of Commerce Number")]
			_00021,
			[Description("Paraguayan Unique Tax Registration")]
			_00210,
			[Description("Brazilian State Registry Number")]
			_00211,
			[Description("Brazilian Municipal Registry Number")]
			_00212,
			[Description("Taiwan Business Registration Number")]
			_00022,
			[Description("Uruguayan Unique Tax Registration")]
			_00220,
			[Description("Mexican Federal Tax Registration")]
			_00230,
			[Description("Spain Fiscal Code")]
			_00024,
			[Description("Chilean Unique Tax ID")]
			_00240,
			[Description("Andorra Fiscal Code")]
			_00025,
			[Description("Venezuelan Registry of Fiscal Info")]
			_00250,
			[Description("Portugal Fiscal Code")]
			_00026,
			[Description("Brazilian General Record of Taxpayers")]
			_00260,
			[Description("Norwegian Government Organization Number")]
			_00270,
			[Description("Hong Kong Business Registration Number")]
			_00281,
			[Description("Macao Cmcl Registry Company ID Number")]
			_00282,
			[Description("Macao Cmcl Registry Bus Regn Number")]
			_00283,
			[Description("So Korean St Cmcl Registry Bus Regn Number")]
			_00284,
			[Description("So Korean Trad Assn Expt/Impt Regn Number")]
			_00285,
			[Description("Czech Republic ICO")]
			_00286,
			[Description("Czech VAT Number")]
			_00290,
			[Description("CUSIP Number")]
			_00030,
			[Description("Bangladesh Company Incorporation Number")]
			_00300,
			[Description("Brunei Registration Number")]
			_00301,
			[Description("India Company Incorporation Number")]
			_00302,
			[Description("Indonesia Legalization Number")]
			_00303,
			[Description("Indonesia President Decree Number")]
			_00304,
			[Description("Malaysia Company Registration Number")]
			_00305,
			[Description("Malaysia Business Registration Number")]
			_00306,
			[Description("Nepal Company Incorporation Number")]
			_00307,
			[Description("Pakistan Company Incorporation Number")]
			_00308,
			[Description("Philippines Registration Number")]
			_00309,
			[Description("Australia Company Number")]
			_00031,
			[Description("Sri Lanka Company Incorporation Number")]
			_00310,
			[Description("Thailand Registration Number")]
			_00311,
			[Description("Vietnam Business Registration Number")]
			_00312,
			[Description("Vietnam Investment License Code")]
			_00313,
			[Description("Vietnam License for the Establishment")]
			_00314,
			[Description("Vietnam License Number")]
			_00315,
			[Description("Maldives Registration Number")]
			_00316,
			[Description("Bhutan Registration Number")]
			_00317,
			[Description("Myanmar Registration Number")]
			_00318,
			[Description("Singapore Registration File Number")]
			_00032,
			[Description("Hungarian VAT Number")]
			_00320,
			[Description("New Zealand National Company Number - Ncn")]
			_00321,
			[Description("Australia Business Registration Number")]
			_00322,
			[Description("Australian Business Number")]
			_00323,
			[Description("South African Registration Number")]
			_00324,
			[Description("Greek Business Registration Number")]
			_00325,
			[Description("Hong Kong Co Registry Company ID Number")]
			_00033,
			[Description("CINS Number")]
			_00034,
			[Description("Panamanian Sole Commercial Registry Number")]
			_00035,
			[Description("Portugal Chamber of Commerce Number")]
			_00036,
			[Description("Mexico Iva")]
			_00040,
			[Description("Israel Registration Number")]
			_00045,
			[Description("Israel VAT Number")]
			_00050,
			[Description("Denmark CVR Number")]
			_00521,
			[Description("United Arab Emirates Registration Number")]
			_00522,
			[Description("Bahrain Registration Number")]
			_00523,
			[Description("Iraq Registration Number")]
			_00524,
			[Description("Iran Registration Number")]
			_00525,
			[Description("Jordan Registration Number")]
			_00526,
			[Description("Kuwait Registration Number")]
			_00527,
			[Description("Lebanon Registration Number")]
			_00528,
			[Description("Oman Registration Number")]
			_00529,
			[Description("Qatar Registration Number")]
			_00530,
			[Description("Saudi Arabia Registration Number")]
			_00531,
			[Description("Syria Registration Number")]
			_00532,
			[Description("Yemen Registration Number")]
			_00533,
			[Description("United Arab Emirates Chamber of Commerce Number")]
			_00534,
			[Description("Bahrain Chamber of Commerce Number")]
			_00535,
			[Description("Iran Chamber of Commerce Number")]
			_00536,
			[Description("Jordan Chamber of Commerce Number")]
			_00537,
			[Description("Kuwait Chamber of Commerce Number")]
			_00538,
			[Description("Lebanon Chamber of Commerce Number")]
			_00539,
			[Description("Oman Chamber of Commerce Number")]
			_00540,
			[Description("Qatar Chamber of Commerce Number")]
			_00541,
			[Description("Saudi Arabia Chamber of Commerce Number")]
			_00542,
			[Description("Syria Chamber of Commerce Number")]
			_00543,
			[Description("Yemen Chamber of Commerce Number")]
			_00544,
			[Description("Angola Registration Number")]
			_00545,
			[Description("Burkina Faso Registration Number")]
			_00546,
			[Description("Burundi Registration Number")]
			_00547,
			[Description("Benin Registration Number")]
			_00548,
			[Description("Central African Republic Registration Number")]
			_00549,			
			[Description("Liechtenstein Registration Number")]
			_00055,
			[Description("Congo Registration Number")]
			_00550,
			[Description("Ivory Coast Registration Number")]
			_00551,
			[Description("Cameroon Registration Number")]
			_00552,
			[Description("Cape Verde Registration Number")]
			_00553,
			[Description("Djibouti Registration Number")]
			_00554,
			[Description("Algeria Registration Number")]
			_00555,
			[Description("Egypt Registration Number")]
			_00556,
			[Description("Eritrea Registration Number")]
			_00557,
			[Description("Ethiopia Registration Number")]
			_00558,
			[Description("Falkland Islands Registration Number")]
			_00559,
			[Description("Gabon Registration Number")]
			_00560,
			[Description("Ghana Registration Number")]
			_00561,
			[Description("Gambia Registration Number")]
			_00562,
			[Description("Guinea Registration Number")]
			_00563,
			[Description("Equatorial Guinea Registration Number")]
			_00564,
			[Description("Guinea-Bissau Registration Number")]
			_00565,
			[Description("Kenya Registration Number")]
			_00566,
			[Description("Comoros Registration Number")]
			_00567,
			[Description("Liberia Registration Number")]
			_00568,
			[Description("Morocco Registration Number")]
			_00569,
			[Description("Madagascar Registration Number")]
			_00570,
			[Description("Mali Registration Number")]
			_00571,
			[Description("Mauritania Registration Number")]
			_00572,
			[Description("Mauritius Registration Number")]
			_00573,
			[Description("Malawi Registration Number")]
			_00574,
			[Description("Mozambique Registration Number")]
			_00575,
			[Description("Niger Registration Number")]
			_00576,
			[Description("Nigeria Registration Number")]
			_00577,
			[Description("Rwanda Registration Number")]
			_00578,
			[Description("Seychelles Registration Number")]
			_00579,
			[Description("Sudan Registration Number")]
			_00580,
			[Description("St Helena Registration Number")]
			_00581,
			[Description("Sierra Leone Registration Number")]
			_00582,
			[Description("Senegal Registration Number")]
			_00583,
			[Description("Somalia Registration Number")]
			_00584,
			[Description("Chad Registration Number")]
			_00585,
			[Description("Togo Registration Number")]
			_00586,
			[Description("Tanzania Registration Number")]
			_00587,
			[Description("Uganda Registration Number")]
			_00588,
			[Description("Zambia Registration Number")]
			_00589,
			[Description("Ivory Coast Chamber of Commerce Number")]
			_00590,
			[Description("Cameroon Chamber of Commerce Number")]
			_00591,
			[Description("Algeria Chamber of Commerce Number")]
			_00592,
			[Description("Egypt Chamber of Commerce Number")]
			_00593,
			[Description("Gabon Chamber of Commerce Number")]
			_00594,
			[Description("Morocco Chamber of Commerce Number")]
			_00595,
			[Description("Seychelles Chamber of Commerce Number")]
			_00596,
			[Description("Senegal Chamber of Commerce Number")]
			_00597,
			[Description("Ivory Coast Tax Registration Number")]
			_00598,
			[Description("Cameroon Tax Registration Number")]
			_00599,
			[Description("Italy Fiscal Code")]
			_00060,
			[Description("Egypt Tax Registration Number")]
			_00600,
			[Description("Gabon Tax Registration Number")]
			_00601,
			[Description("Ghana Tax Registration Number")]
			_00602,
			[Description("Morocco Tax Registration Number")]
			_00603,
			[Description("Mauritius Tax Registration Number")]
			_00604,
			[Description("Senegal Tax Registration Number")]
			_00605,
			[Description("Botswana Tax Registration Number")]
			_00610,
			[Description("Lesotho Tax Registration Number")]
			_00620,
			[Description("Namibia Tax Registration Number")]
			_00630,
			[Description("Swaziland Tax Registration Number")]
			_00640,
			[Description("Denmark Registration Number")]
			_00065,
			[Description("South Africa Value Added Tax Number")]
			_00650,
			[Description("South Africa Tax Registration Number")]
			_00660,
			[Description("South Africa Pay As You Earn Registration Number")]
			_00670,
			[Description("Austria Trade Register Number")]
			_00070,
			[Description("Switzerland Registration Number")]
			_00702,
			[Description("Zimbabwe Organization Registration Number")]
			_00075,
			[Description("Zimbabwe Individual Registration Number")]
			_00080,
			[Description("Guatemalan Sole Commercial Registry Number")]
			_00090,
			[Description("Colombian Registry of Fiscal Info")]
			_00095,
			[Description("Netherlands Branch Unit Number")]
			_00042,
			[Description("Netherlands Legal Entity And Partnership Information Number")]
			_00043,
			[Description("East Timor Tax Identification Number")]
			_00122,
			[Description("Philippines Securities & Exchange Commission Number")]
			_00330,
			[Description("India Society Registration Number")]
			_00335,
			[Description("India Trade Registration Number")]
			_00340,
			[Description("India Goods & Services (GST) ID")]
			_00342,
			[Description("Pakistan Securities & Exchange Commission Number")]
			_00345,
			[Description("Thailand Commercial Registration Number")]
			_00350,
			[Description("Thailand Securities & Exchange Commission Number")]
			_00355,
			[Description("Austria Association Registration Number")]
			_00360,
			[Description("Value Added Tax Number (IN)")]
			_00400,
			[Description("Value Added Tax Number (AE)")]
			_00519,
			[Description("Value Added Tax Number (SA)")]
			_00520,
			[Description("China National Organization Code")]
			_00710,
			[Description("United Social Credit Code")]
			_00711,
			[Description("Tax Identification Number (CN)")]
			_00712,
			[Description("China Business Registration Number")]
			_00715,
			[Description("Swiss Uniform Identification Number")]
			_00720,
			[Description("Slovakia ICO Number")]
			_00740,
			[Description("Tax Identification Number (IN)")]
			_00753,
			[Description("Monaco Trade & Industry Registration Number")]
			_00362,
			[Description("Polish National Court Council Number")]
			_00142,
			[Description("Polish License Number")]
			_00143,
			[Description("Czech Republic Tax Registration Number")]
			_00293,
			[Description("Slovakia Tax Registration Number")]
			_00735,
			[Description("Slovakia Court Number of Registration")]
			_00730,
			[Description("Japan Corporate Number")]
			_00099,
			[Description("Japan Stock Exchange Number")]
			_00101,
			[Description("State plan committee number (IN)")]
			_00759,
			[Description("Law society number (IN)")]
			_00761,
			[Description("Vietnam Tax Identification Number")]
			_00762,
			[Description("New Zealand Business Number")]
			_00766,
			[Description("Zimbabwe Business Registration Number")]
			_00767,
			[Description("Philippines Tax Identification Number")]
			_00772,
			[Description("Philippines Company Incorporation Number")]
			_00773,
			[Description("Luxembourg Rcs Registration Number")]
			_00765,
			[Description("Canada Federal Corporation Number")]
			_00824,
			[Description("Companies Commission of Malaysia Registration Number")]
			_00832,
			[Description("Office of Scottish Charity Regulator Charity Number ")]
			_00833,
			[Description("Charity Commission for England & Wales Charity Number")]
			_00835,
			[Description("UK Financial Conduct Authority Reference Number")]
			_00836,
			[Description("Honduras National Tax Registration Number")]
			_00838,
			[Description("Bermuda Business Registration Number")]
			_00845,
			[Description("Cayman Islands Business Registration Number")]
			_00848,
			/// <summary>
			/// Position 240, the last member, used as the parse-failure fallback.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region UsTaxId
        /// <summary>
        /// Plain text identifier; no format check is made in the accessor.
        /// </summary>
        public string UsTaxId
        {
            get
            {
                return FieldService.GetFieldValue("UsTaxId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("UsTaxId", this, value);
            }
        }
		#endregion
		#region GeoCodeAccuracy
        /// <summary>
        /// Raw picklist text behind GeoCodeAccuracyPicklist.
        /// </summary>
        public string GeoCodeAccuracy
        {
            get
            {
                return FieldService.GetFieldValue("GeoCodeAccuracy", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("GeoCodeAccuracy", this, value);
            }
        }
		#region GeoCodeAccuracyPicklist
		/// <summary>
		/// Typed view of GeoCodeAccuracy. Assigning S stores "S", and assigning _0 stores "_0". A
		/// failed parse reads back as Unknown.
		/// </summary>
		public GeoCodeAccuracyPicklistValue GeoCodeAccuracyPicklist
        {
            get
            {
            	GeoCodeAccuracyPicklistValue value = GeoCodeAccuracyPicklistValue.Unknown;
                // Re-parses the current text each time it is read.
                if (EnumHelper<GeoCodeAccuracyPicklistValue>.TryParse(this.GeoCodeAccuracy, out value))
                    return value;
                return GeoCodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so the stored code is left unchanged.
                if (value != GeoCodeAccuracyPicklistValue.Unknown)
                    this.GeoCodeAccuracy = value.ToString();
            }
        }
		/// <summary>
		/// Members are mostly letters plus one digit code: D = 0, S = 1, B = 2, T = 3, M = 4, Z =
		/// 5, _0 = 6, and so on up to L = 15, with Unknown = 16. D is the default value.
		/// </summary>
		public enum GeoCodeAccuracyPicklistValue
        {
			[Description("Rooftop level. Precise physical address")]
			D,
			[Description("Street level. Correct street and within a range of street numbers. Accuracy .1 to .2 miles")]
			S,
			[Description("Block level. (ZIP+4 Centroid) Correct street and within a range of blocks. Accuracy .2 to .4 miles")]
			B,
			[Description("Census tract level. (ZIP+2 Centroid) Correct street and within a range of census tracts. Accuracy .4 to .6 miles")]
			T,
			[Description("Mailing address level. Physical address not valid or not present")]
			M,
			[Description("ZIP code level. Correct 5-digit ZIP code")]
			Z,
			/// <summary>
			/// The only digit code in this enum, with integer value 6 by position. It is a declared
			/// result, distinct from the Unknown sentinel.
			/// </summary>
			[Description("Geocode could not be assigned")]
			_0,
			[Description("Places the address in the correct city")]
			C,
			[Description("Not matched")]
			N,
			[Description("Street intersection")]
			I,
			[Description("PO Box location")]
			P,
			[Description("Non-US rooftop accuracy")]
			A,
			[Description("State or Province Centroid")]
			H,
			[Description("County Centroid")]
			K,
			[Description("Sub Locality-Street Level")]
			G,
			[Description("Locality Centroid")]
			L,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region FamilyMembers
        /// <summary>
        /// Nullable&lt;int&gt; field read with GetIntFieldValue, so callers receive an integer or
        /// null rather than text.
        /// </summary>
        public System.Nullable<int> FamilyMembers
        {
            get
            {
                // The int helper matches the property type; a mismatched helper here would not be
                // caught, since the field name is only a string.
                return FieldService.GetIntFieldValue("FamilyMembers", this.Any);
            }
            set
            {
                // Passes the nullable int to SetFieldValue unchanged, including null.
                FieldService.SetFieldValue("FamilyMembers", this, value);
            }
        }
		#endregion
		#region MarketingPreScreen
        /// <summary>
        /// Raw picklist text behind MarketingPreScreenPicklist.
        /// </summary>
        public string MarketingPreScreen
        {
            get
            {
                return FieldService.GetFieldValue("MarketingPreScreen", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MarketingPreScreen", this, value);
            }
        }
		#region MarketingPreScreenPicklist
		/// <summary>
		/// Typed view of MarketingPreScreen. Assigning H stores "H", and reads return Unknown if
		/// TryParse fails.
		/// </summary>
		public MarketingPreScreenPicklistValue MarketingPreScreenPicklist
        {
            get
            {
            	MarketingPreScreenPicklistValue value = MarketingPreScreenPicklistValue.Unknown;
                // Parses the latest stored text on every read.
                if (EnumHelper<MarketingPreScreenPicklistValue>.TryParse(this.MarketingPreScreen, out value))
                    return value;
                return MarketingPreScreenPicklistValue.Unknown;
            }
            set
            {
                // Unknown never overwrites the stored letter.
                if (value != MarketingPreScreenPicklistValue.Unknown)
                    this.MarketingPreScreen = value.ToString();
            }
        }
		/// <summary>
		/// L = 0, M = 1, H = 2, Unknown = 3; the default value is L.
		/// </summary>
		public enum MarketingPreScreenPicklistValue
        {
			[Description("Low risk of delinquency")]
			L,
			[Description("Moderate risk of delinquency")]
			M,
			[Description("High risk of delinquency")]
			H,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region GlobalUltimateDunsNumber
        /// <summary>
        /// Identifier of the top entity in the hierarchy, kept as text, and independent of
        /// DunsNumber and the other hierarchy numbers.
        /// </summary>
        public string GlobalUltimateDunsNumber
        {
            get
            {
                return FieldService.GetFieldValue("GlobalUltimateDunsNumber", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("GlobalUltimateDunsNumber", this, value);
            }
        }
		#endregion
		#region GlobalUltimateBusinessName
        /// <summary>
        /// Name that accompanies GlobalUltimateDunsNumber, stored separately; neither setter
        /// updates the other.
        /// </summary>
        public string GlobalUltimateBusinessName
        {
            get
            {
                return FieldService.GetFieldValue("GlobalUltimateBusinessName", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("GlobalUltimateBusinessName", this, value);
            }
        }
		#endregion
		#region ParentOrHqDunsNumber
        /// <summary>
        /// Parent or headquarters identifier as text; this class does not validate it against
        /// DunsNumber.
        /// </summary>
        public string ParentOrHqDunsNumber
        {
            get
            {
                return FieldService.GetFieldValue("ParentOrHqDunsNumber", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentOrHqDunsNumber", this, value);
            }
        }
		#endregion
		#region ParentOrHqBusinessName
        /// <summary>
        /// Name that accompanies ParentOrHqDunsNumber, independent of it.
        /// </summary>
        public string ParentOrHqBusinessName
        {
            get
            {
                return FieldService.GetFieldValue("ParentOrHqBusinessName", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ParentOrHqBusinessName", this, value);
            }
        }
		#endregion
		#region DomesticUltimateDunsNumber
        /// <summary>
        /// Domestic top-level identifier, stored as plain text.
        /// </summary>
        public string DomesticUltimateDunsNumber
        {
            get
            {
                return FieldService.GetFieldValue("DomesticUltimateDunsNumber", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("DomesticUltimateDunsNumber", this, value);
            }
        }
		#endregion
		#region DomesticUltimateBusinessName
        /// <summary>
        /// Name that accompanies DomesticUltimateDunsNumber; stored and read on its own.
        /// </summary>
        public string DomesticUltimateBusinessName
        {
            get
            {
                return FieldService.GetFieldValue("DomesticUltimateBusinessName", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("DomesticUltimateBusinessName", this, value);
            }
        }
		#endregion
		#region LocationStatus
        /// <summary>
        /// Raw picklist text behind LocationStatusPicklist.
        /// </summary>
        public string LocationStatus
        {
            get
            {
                return FieldService.GetFieldValue("LocationStatus", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LocationStatus", this, value);
            }
        }
		#region LocationStatusPicklist
		/// <summary>
		/// Typed view of LocationStatus. Assigning _2 stores "_2"; reads fall back to Unknown on a
		/// failed parse.
		/// </summary>
		public LocationStatusPicklistValue LocationStatusPicklist
        {
            get
            {
            	LocationStatusPicklistValue value = LocationStatusPicklistValue.Unknown;
                // Parses each time; IsParent is a separate boolean field and is not consulted.
                if (EnumHelper<LocationStatusPicklistValue>.TryParse(this.LocationStatus, out value))
                    return value;
                return LocationStatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is not written, so the stored code stays as it was.
                if (value != LocationStatusPicklistValue.Unknown)
                    this.LocationStatus = value.ToString();
            }
        }
		/// <summary>
		/// _0, _1 and _2 have integer values 0, 1 and 2, and Unknown is 3. _0 is therefore the
		/// default value.
		/// </summary>
		public enum LocationStatusPicklistValue
        {
			[Description("Single Location. No other entities report to the business")]
			_0,
			[Description("Headquarters/Parent. Branches and/or subsidiaries report to the business")]
			_1,
			[Description("Branch. Secondary location to a headquarters location")]
			_2,
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region CompanyCurrencyIsoCode
        /// <summary>
        /// Raw picklist text behind CompanyCurrencyIsoCodePicklist. It is independent of
        /// CurrencyCode, whose enum uses digit codes rather than letter codes.
        /// </summary>
        public string CompanyCurrencyIsoCode
        {
            get
            {
                // Returns the stored letter code, or whatever text is there.
                return FieldService.GetFieldValue("CompanyCurrencyIsoCode", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CompanyCurrencyIsoCode", this, value);
            }
        }
		#region CompanyCurrencyIsoCodePicklist
		/// <summary>
		/// Typed view of CompanyCurrencyIsoCode. Member names are the letter codes themselves, so
		/// assigning EUR stores "EUR" with no underscore.
		/// </summary>
		public CompanyCurrencyIsoCodePicklistValue CompanyCurrencyIsoCodePicklist
        {
            get
            {
            	CompanyCurrencyIsoCodePicklistValue value = CompanyCurrencyIsoCodePicklistValue.Unknown;
                // Parses the current text; anything TryParse rejects reads back as Unknown.
                if (EnumHelper<CompanyCurrencyIsoCodePicklistValue>.TryParse(this.CompanyCurrencyIsoCode, out value))
                    return value;
                return CompanyCurrencyIsoCodePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so an unlisted code already stored is preserved.
                if (value != CompanyCurrencyIsoCodePicklistValue.Unknown)
                    this.CompanyCurrencyIsoCode = value.ToString();
            }
        }
		/// <summary>
		/// Members run alphabetically from AED = 0 to ZWL = 159, and Unknown is 160. AED is the
		/// default value. Several pairs share a description after the code, such as BYN and BYR,
		/// MRO and MRU, SLE and SLL, STD and STN, so descriptions alone do not identify a member.
		/// </summary>
		public enum CompanyCurrencyIsoCodePicklistValue
        {
			[Description("AED - UAE Dirham")]
			AED,
			[Description("AFN - Afghanistan Afghani (New)")]
			AFN,
			[Description("ALL - Albanian Lek")]
			ALL,
			[Description("AMD - Armenian Dram")]
			AMD,
			[Description("ANG - Neth Antilles Guilder")]
			ANG,
			[Description("AOA - Angola Kwanza")]
			AOA,
			[Description("ARS - Argentine Peso")]
			ARS,
			[Description("AUD - Australian Dollar")]
			AUD,
			[Description("AWG - Aruba Florin")]
			AWG,
			[Description("AZN - Azerbaijan Manat")]
			AZN,
			[Description("BAM - Convertible Marks")]
			BAM,
			[Description("BBD - Barbados Dollar")]
			BBD,
			[Description("BDT - Bangladesh Taka")]
			BDT,
			[Description("BGN - Bulgarian Lev")]
			BGN,
			[Description("BHD - Bahraini Dinar")]
			BHD,
			[Description("BIF - Burundi Franc")]
			BIF,
			[Description("BMD - Bermuda Dollar")]
			BMD,
			[Description("BND - Brunei Dollar")]
			BND,
			[Description("BOB - Bolivian Boliviano")]
			BOB,
			[Description("BOV - Bolivia Mvdol")]
			BOV,
			[Description("BRL - Brazilian Real")]
			BRL,
			[Description("BSD - Bahamian Dollar")]
			BSD,
			[Description("BTN - Bhutan Ngultrum")]
			BTN,
			[Description("BWP - Botswana Pula")]
			BWP,
			[Description("BYN - Belarusian Ruble")]
			BYN,
			/// <summary>
			/// Same description text as BYN; the member name is the only way to tell the two apart.
			/// </summary>
			[Description("BYR - Belarusian Ruble")]
			BYR,
			[Description("BZD - Belize Dollar")]
			BZD,
			[Description("CAD - Canadian Dollar")]
			CAD,
			[Description("CDF - Franc Congolais")]
			CDF,
			[Description("CHF - Swiss Franc")]
			CHF,
			[Description("CLF - Unidades de fomento")]
			CLF,
			[Description("CLP - Chilean Peso")]
			CLP,
			[Description("CNY - Chinese Yuan")]
			CNY,
			[Description("COP - Colombian Peso")]
			COP,
			[Description("CRC - Costa Rica Colon")]
			CRC,
			[Description("CUC - Cuban Peso Convertible")]
			CUC,
			[Description("CVE - Cape Verde Escudo")]
			CVE,
			[Description("CZK - Czech Koruna")]
			CZK,
			[Description("DJF - Dijibouti Franc")]
			DJF,
			[Description("DKK - Danish Krone")]
			DKK,
			[Description("DOP - Dominican Peso")]
			DOP,
			[Description("DZD - Algerian Dinar")]
			DZD,
			[Description("EEK - Estonian Kroon")]
			EEK,
			[Description("EGP - Egyptian Pound")]
			EGP,
			[Description("ERN - Eritrea Nakfa")]
			ERN,
			[Description("ETB - Ethiopian Birr")]
			ETB,
			[Description("EUR - Euro")]
			EUR,
			[Description("FJD - Fiji Dollar")]
			FJD,
			[Description("FKP - Falkland Islands Pound")]
			FKP,
			[Description("GBP - British Pound")]
			GBP,
			[Description("GEL - Georgia Lari")]
			GEL,
			[Description("GHS - Ghanaian Cedi")]
			GHS,
			[Description("GIP - Gibraltar Pound")]
			GIP,
			[Description("GMD - Gambian Dalasi")]
			GMD,
			[Description("GNF - Guinean Franc")]
			GNF,
			[Description("GTQ - Guatemala Quetzal")]
			GTQ,
			[Description("GYD - Guyana Dollar")]
			GYD,
			[Description("HKD - Hong Kong Dollar")]
			HKD,
			[Description("HNL - Honduras Lempira")]
			HNL,
			[Description("HRK - Kuna")]
			HRK,
			[Description("HTG - Haiti Gourde")]
			HTG,
			[Description("HUF - Hungarian Forint")]
			HUF,
			[Description("IDR - Indonesian Rupiah")]
			IDR,
			[Description("ILS - Israeli Shekel")]
			ILS,
			[Description("INR - Indian Rupee")]
			INR,
			[Description("IQD - Iraqi Dinar")]
			IQD,
			[Description("ISK - Iceland Krona")]
			ISK,
			[Description("JMD - Jamaican Dollar")]
			JMD,
			[Description("JOD - Jordanian Dinar")]
			JOD,
			[Description("JPY - Japanese Yen")]
			JPY,
			[Description("KES - Kenyan Shilling")]
			KES,
			[Description("KGS - Kyrgyzstan Som")]
			KGS,
			[Description("KHR - Cambodia Riel")]
			KHR,
			[Description("KMF - Comorian Franc")]
			KMF,
			[Description("KRW - Korean Won")]
			KRW,
			[Description("KWD - Kuwaiti Dinar")]
			KWD,
			[Description("KYD - Cayman Islands Dollar")]
			KYD,
			[Description("KZT - Kazakhstan Tenge")]
			KZT,
			[Description("LAK - Lao Kip")]
			LAK,
			[Description("LBP - Lebanese Pound")]
			LBP,
			[Description("LKR - Sri Lanka Rupee")]
			LKR,
			[Description("LRD - Liberian Dollar")]
			LRD,
			[Description("LSL - Lesotho Loti")]
			LSL,
			[Description("LYD - Libyan Dinar")]
			LYD,
			[Description("MAD - Moroccan Dirham")]
			MAD,
			[Description("MDL - Moldovan Leu")]
			MDL,
			[Description("MGA - Malagasy Ariary")]
			MGA,
			[Description("MKD - Macedonian Denar")]
			MKD,
			[Description("MMK - Myanmar Kyat")]
			MMK,
			[Description("MNT - Mongolian Tugrik")]
			MNT,
			[Description("MOP - Macau Pataca")]
			MOP,
			[Description("MRO - Mauritanian Ougulya")]
			MRO,
			[Description("MRU - Mauritanian Ougulya")]
			MRU,
			[Description("MUR - Mauritius Rupee")]
			MUR,
			[Description("MVR - Maldives Rufiyaa")]
			MVR,
			[Description("MWK - Malawi Kwacha")]
			MWK,
			[Description("MXN - Mexican Peso")]
			MXN,
			[Description("MXV - Mexican Unidad de Inversion (UDI)")]
			MXV,
			[Description("MYR - Malaysian Ringgit")]
			MYR,
			[Description("MZN - Mozambique New Metical")]
			MZN,
			[Description("NAD - Namibian Dollar")]
			NAD,
			[Description("NGN - Nigerian Naira")]
			NGN,
			[Description("NIO - Nicaragua Cordoba")]
			NIO,
			[Description("NOK - Norwegian Krone")]
			NOK,
			[Description("NPR - Nepalese Rupee")]
			NPR,
			[Description("NZD - New Zealand Dollar")]
			NZD,
			[Description("OMR - Omani Rial")]
			OMR,
			[Description("PAB - Panama Balboa")]
			PAB,
			[Description("PEN - Peruvian Sol")]
			PEN,
			[Description("PGK - Papua New Guinea Kina")]
			PGK,
			[Description("PHP - Philippine Peso")]
			PHP,
			[Description("PKR - Pakistani Rupee")]
			PKR,
			[Description("PLN - Polish Zloty")]
			PLN,
			[Description("PYG - Paraguayan Guarani")]
			PYG,
			[Description("QAR - Qatar Rial")]
			QAR,
			[Description("RON - Romanian Leu")]
			RON,
			[Description("RSD - Serbian Dinar")]
			RSD,
			[Description("RUB - Russian Rouble")]
			RUB,
			[Description("RWF - Rwanda Franc")]
			RWF,
			[Description("SAR - Saudi Arabian Riyal")]
			SAR,
			[Description("SBD - Solomon Islands Dollar")]
			SBD,
			[Description("SCR - Seychelles Rupee")]
			SCR,
			[Description("SEK - Swedish Krona")]
			SEK,
			[Description("SGD - Singapore Dollar")]
			SGD,
			[Description("SHP - St Helena Pound")]
			SHP,
			[Description("SLE - Sierra Leone Leone")]
			SLE,
			[Description("SLL - Sierra Leone Leone")]
			SLL,
			[Description("SOS - Somali Shilling")]
			SOS,
			[Description("SRD - Surinam Dollar")]
			SRD,
			[Description("SSP - South Sudan Pound")]
			SSP,
			[Description("STD - São Tomé and Príncipe Dobra")]
			STD,
			[Description("STN - São Tomé and Príncipe Dobra")]
			STN,
			[Description("SZL - Eswatini Lilageni")]
			SZL,
			[Description("THB - Thai Baht")]
			THB,
			[Description("TJS - Tajik Somoni")]
			TJS,
			[Description("TMT - Turkmenistan New Manat")]
			TMT,
			[Description("TND - Tunisian Dinar")]
			TND,
			[Description("TOP - Tonga Pa'anga")]
			TOP,
			[Description("TRY - Turkish Lira (New)")]
			TRY,
			[Description("TTD - Trinidad&Tobago Dollar")]
			TTD,
			[Description("TWD - Taiwan Dollar")]
			TWD,
			[Description("TZS - Tanzanian Shilling")]
			TZS,
			[Description("UAH - Ukraine Hryvnia")]
			UAH,
			[Description("UGX - Ugandan Shilling")]
			UGX,
			[Description("USD - U.S. Dollar")]
			USD,
			[Description("UYU - Uruguayan Peso")]
			UYU,
			[Description("UZS - Uzbekistan Sum")]
			UZS,
			[Description("VEF - Venezuelan Bolivar Fuerte")]
			VEF,
			[Description("VES - Venezuelan Bolívar Soberano")]
			VES,
			[Description("VND - Vietnam Dong")]
			VND,
			[Description("VUV - Vanuatu Vatu")]
			VUV,
			[Description("WST - Samoa Tala")]
			WST,
			[Description("XAF - CFA Franc (BEAC)")]
			XAF,
			[Description("XCD - East Caribbean Dollar")]
			XCD,
			[Description("XOF - CFA Franc (BCEAO)")]
			XOF,
			[Description("XPF - Pacific Franc")]
			XPF,
			[Description("YER - Yemen Riyal")]
			YER,
			[Description("ZAR - South African Rand")]
			ZAR,
			[Description("ZMW - Zambian Kwacha (New)")]
			ZMW,
			[Description("ZWL - Zimbabwe Dollar")]
			ZWL,
			/// <summary>
			/// Position 160, returned when parsing fails and ignored by the setter.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
        }
		#endregion
		#endregion
		#region Description
        /// <summary>
        /// Text field whose property name matches the Description attribute used on the nested
        /// enums. Attribute names resolve to types, not properties, so the two do not clash. A
        /// nested type named Description would clash.
        /// </summary>
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
		#endregion
		#region IsOwned
        /// <summary>
        /// Nullable&lt;bool&gt; field read with GetBoolFieldValue. In the metadata, its last flag
        /// is false, as for the other boolean fields and Id.
        /// </summary>
        public System.Nullable<bool> IsOwned
        {
            get
            {
                // Callers get true, false or null from the helper. Null is a distinct state, so
                // code should not treat it as false by default.
                return FieldService.GetBoolFieldValue("IsOwned", this.Any);
            }
            set
            {
                // Passes the nullable bool straight to SetFieldValue.
                FieldService.SetFieldValue("IsOwned", this, value);
            }
        }
		#endregion
		#region IsParent
        /// <summary>
        /// Boolean field read the same way as IsOwned; it is not derived from LocationStatus.
        /// </summary>
        public System.Nullable<bool> IsParent
        {
            get
            {
                // Returns a nullable bool; no conversion from text happens in this class.
                return FieldService.GetBoolFieldValue("IsParent", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsParent", this, value);
            }
        }
		#endregion
		#region FortuneRank
        /// <summary>
        /// Nullable&lt;int&gt; rank read with GetIntFieldValue.
        /// </summary>
        public System.Nullable<int> FortuneRank
        {
            get
            {
                // Integer helper, so a fractional stored value is whatever that helper makes of
                // it.
                return FieldService.GetIntFieldValue("FortuneRank", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FortuneRank", this, value);
            }
        }
		#endregion
		#region IncludedInSnP500
        /// <summary>
        /// Kept as text, not as a boolean, so callers compare the stored text themselves.
        /// </summary>
        public string IncludedInSnP500
        {
            get
            {
                return FieldService.GetFieldValue("IncludedInSnP500", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IncludedInSnP500", this, value);
            }
        }
		#endregion
		#region PremisesMeasure
        /// <summary>
        /// Nullable&lt;int&gt; measure read with GetIntFieldValue. Its unit and reliability sit in
        /// the two text fields that follow.
        /// </summary>
        public System.Nullable<int> PremisesMeasure
        {
            get
            {
                // Returns the integer or null; it does not scale by PremisesMeasureUnit.
                return FieldService.GetIntFieldValue("PremisesMeasure", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("PremisesMeasure", this, value);
            }
        }
		#endregion
		#region PremisesMeasureReliability
        /// <summary>
        /// Plain text, unlike the other reliability fields: there is no picklist property or enum
        /// for it.
        /// </summary>
        public string PremisesMeasureReliability
        {
            get
            {
                return FieldService.GetFieldValue("PremisesMeasureReliability", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("PremisesMeasureReliability", this, value);
            }
        }
		#endregion
		#region PremisesMeasureUnit
        /// <summary>
        /// Unit text for PremisesMeasure, stored separately; no conversion happens here.
        /// </summary>
        public string PremisesMeasureUnit
        {
            get
            {
                return FieldService.GetFieldValue("PremisesMeasureUnit", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("PremisesMeasureUnit", this, value);
            }
        }
		#endregion
		#region EmployeeQuantityGrowthRate
        /// <summary>
        /// Nullable&lt;double&gt; rate read with GetDoubleFieldValue, passed through with no
        /// scaling.
        /// </summary>
        public System.Nullable<double> EmployeeQuantityGrowthRate
        {
            get
            {
                // Whatever number the helper returns reaches the caller unchanged, so this class
                // applies no percentage interpretation.
                return FieldService.GetDoubleFieldValue("EmployeeQuantityGrowthRate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("EmployeeQuantityGrowthRate", this, value);
            }
        }
		#endregion
		#region SalesTurnoverGrowthRate
        /// <summary>
        /// Nullable&lt;double&gt; rate, read and written the same way as
        /// EmployeeQuantityGrowthRate.
        /// </summary>
        public System.Nullable<double> SalesTurnoverGrowthRate
        {
            get
            {
                // Double helper; null is possible because the property type is nullable.
                return FieldService.GetDoubleFieldValue("SalesTurnoverGrowthRate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SalesTurnoverGrowthRate", this, value);
            }
        }
		#endregion
		#region PrimarySic8
        /// <summary>
        /// First of another six numbered code and description pairs, from PrimarySic8 through
        /// SixthSic8Desc. They are separate from the earlier Sic series, and each is its own text
        /// field.
        /// </summary>
        public string PrimarySic8
        {
            get
            {
                // Reads the raw code text; no relation to PrimarySic is enforced.
                return FieldService.GetFieldValue("PrimarySic8", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("PrimarySic8", this, value);
            }
        }
		#endregion
		#region PrimarySic8Desc
        /// <summary>
        /// Description paired with PrimarySic8 by name only.
        /// </summary>
        public string PrimarySic8Desc
        {
            get
            {
                return FieldService.GetFieldValue("PrimarySic8Desc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("PrimarySic8Desc", this, value);
            }
        }
		#endregion
		#region SecondSic8
        /// <summary>
        /// Second code of this series.
        /// </summary>
        public string SecondSic8
        {
            get
            {
                return FieldService.GetFieldValue("SecondSic8", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SecondSic8", this, value);
            }
        }
		#endregion
		#region SecondSic8Desc
        /// <summary>
        /// Second description; set independently.
        /// </summary>
        public string SecondSic8Desc
        {
            get
            {
                return FieldService.GetFieldValue("SecondSic8Desc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SecondSic8Desc", this, value);
            }
        }
		#endregion
		#region ThirdSic8
        /// <summary>
        /// Third code.
        /// </summary>
        public string ThirdSic8
        {
            get
            {
                return FieldService.GetFieldValue("ThirdSic8", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ThirdSic8", this, value);
            }
        }
		#endregion
		#region ThirdSic8Desc
        /// <summary>
        /// Third description.
        /// </summary>
        public string ThirdSic8Desc
        {
            get
            {
                return FieldService.GetFieldValue("ThirdSic8Desc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ThirdSic8Desc", this, value);
            }
        }
		#endregion
		#region FourthSic8
        /// <summary>
        /// Fourth code.
        /// </summary>
        public string FourthSic8
        {
            get
            {
                return FieldService.GetFieldValue("FourthSic8", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FourthSic8", this, value);
            }
        }
		#endregion
		#region FourthSic8Desc
        /// <summary>
        /// Fourth description.
        /// </summary>
        public string FourthSic8Desc
        {
            get
            {
                return FieldService.GetFieldValue("FourthSic8Desc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FourthSic8Desc", this, value);
            }
        }
		#endregion
		#region FifthSic8
        /// <summary>
        /// Fifth code.
        /// </summary>
        public string FifthSic8
        {
            get
            {
                return FieldService.GetFieldValue("FifthSic8", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FifthSic8", this, value);
            }
        }
		#endregion
		#region FifthSic8Desc
        /// <summary>
        /// Fifth description.
        /// </summary>
        public string FifthSic8Desc
        {
            get
            {
                return FieldService.GetFieldValue("FifthSic8Desc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FifthSic8Desc", this, value);
            }
        }
		#endregion
		#region SixthSic8
        /// <summary>
        /// Sixth and last code of this series.
        /// </summary>
        public string SixthSic8
        {
            get
            {
                return FieldService.GetFieldValue("SixthSic8", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SixthSic8", this, value);
            }
        }
		#endregion
		#region SixthSic8Desc
        /// <summary>
        /// Sixth and last description of this series.
        /// </summary>
        public string SixthSic8Desc
        {
            get
            {
                return FieldService.GetFieldValue("SixthSic8Desc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SixthSic8Desc", this, value);
            }
        }
		#endregion
		#region PriorYearEmployees
        /// <summary>
        /// Nullable&lt;int&gt; count read with GetIntFieldValue. EmployeesTotal, by contrast, is a
        /// Nullable&lt;double&gt;, so comparing the two needs a conversion.
        /// </summary>
        public System.Nullable<int> PriorYearEmployees
        {
            get
            {
                // Returns an integer or null with no rounding step in this class.
                return FieldService.GetIntFieldValue("PriorYearEmployees", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("PriorYearEmployees", this, value);
            }
        }
		#endregion
		#region PriorYearRevenue
        /// <summary>
        /// Nullable&lt;double&gt; amount read with GetDoubleFieldValue; it carries no currency of
        /// its own here.
        /// </summary>
        public System.Nullable<double> PriorYearRevenue
        {
            get
            {
                // No currency conversion is applied; CurrencyCode and CompanyCurrencyIsoCode are
                // separate fields.
                return FieldService.GetDoubleFieldValue("PriorYearRevenue", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("PriorYearRevenue", this, value);
            }
        }
		#endregion
		#region Industry
        /// <summary>
        /// Plain text, independent of every Sic and Naics code and description field.
        /// </summary>
        public string Industry
        {
            get
            {
                return FieldService.GetFieldValue("Industry", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Industry", this, value);
            }
        }
		#endregion
		#region Revenue
        /// <summary>
        /// Nullable&lt;double&gt; amount, read and written like PriorYearRevenue and independent of
        /// SalesVolume.
        /// </summary>
        public System.Nullable<double> Revenue
        {
            get
            {
                // Double helper; the value passes through unchanged.
                return FieldService.GetDoubleFieldValue("Revenue", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Revenue", this, value);
            }
        }
		#endregion
		#region IsInCrm
        /// <summary>
        /// Nullable&lt;bool&gt; field read with GetBoolFieldValue. Its last metadata flag is false,
        /// like the other boolean fields.
        /// </summary>
        public System.Nullable<bool> IsInCrm
        {
            get
            {
                // True, false or null; null means the helper found no usable value.
                return FieldService.GetBoolFieldValue("IsInCrm", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsInCrm", this, value);
            }
        }
		#endregion
		#region FullAddress
        /// <summary>
        /// Single text field, not built from Street, City, State or Zip; setting those does not
        /// change it, and setting it does not change them.
        /// </summary>
        public string FullAddress
        {
            get
            {
                return FieldService.GetFieldValue("FullAddress", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FullAddress", this, value);
            }
        }
		#endregion
		#region SicCodeDesc
        /// <summary>
        /// Last field of the class, plain text like the other descriptions. It is not filled from
        /// PrimarySicDesc or any other field here.
        /// </summary>
        public string SicCodeDesc
        {
            get
            {
                return FieldService.GetFieldValue("SicCodeDesc", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SicCodeDesc", this, value);
            }
        }
		#endregion
		#endregion
	}
}
