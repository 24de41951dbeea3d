using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using Xunit;

namespace PelroLor.Tests.Connector
{
  public class EntityFieldTests
  {
    [Fact]
    public void EntityFieldsAreWrittenAndReadThroughFieldService()
    {
      var account = new Account();
      account.Name = "Acme";
      account.NumberOfEmployees = 120;
      account.LastActivityDate = new DateTime(2026, 3, 1, 0, 0, 0, DateTimeKind.Utc);

      Assert.Equal("Acme", account.Name);
      Assert.Equal(120, account.NumberOfEmployees);
      Assert.Equal(new DateTime(2026, 3, 1), account.LastActivityDate.Value.Date);
      Assert.Equal("Acme", FieldService.GetFieldValue("Name", account.Any));
      Assert.Equal("Account", account.type);
    }

    [Fact]
    public void SettingNullMovesTheFieldToFieldsToNullAndBack()
    {
      var account = new Account();
      account.Name = "Acme";
      account.Name = null;

      Assert.Null(account.Name);
      Assert.Contains("Name", account.fieldsToNull);

      account.Name = "Globex";
      Assert.Equal("Globex", account.Name);
      Assert.True(account.fieldsToNull == null || !account.fieldsToNull.Contains("Name"));
    }

    [Fact]
    public void PicklistWithASpacedValueIsWrittenAndReadByItsPicklistText()
    {
      var written = new Case();
      written.ReasonPicklist = Case.ReasonPicklistValue.EquipmentComplexity;
      Assert.Equal("Equipment Complexity", written.Reason);

      var stored = new Case();
      stored.Reason = "Equipment Complexity";
      Assert.Equal(Case.ReasonPicklistValue.EquipmentComplexity, stored.ReasonPicklist);

      var partner = new Partner();
      partner.RolePicklist = Partner.RolePicklistValue.SystemIntegrator;
      Assert.Equal("System Integrator", partner.Role);
      partner.Role = "VAR/Reseller";
      Assert.Equal(Partner.RolePicklistValue.VARReseller, partner.RolePicklist);
    }

    [Fact]
    public void ARelatedRecordIsReadAsTheObjectItsRelationshipNames()
    {
      var channelType = new CommSubscriptionChannelType();
      channelType.DataUsePurposeId = "0ZW5S000000Dup1WAC";
      var purpose = new DataUsePurpose();
      purpose.Name = "Marketing";
      channelType.SetInternalEntity("DataUsePurpose", DataUsePurpose.SFType, purpose);

      Assert.Equal("DataUsePurpose", channelType.DataUsePurpose.SalesforceType);

      var related = new System.Xml.XmlDocument();
      related.LoadXml("<RelatedRecordIdReference><type>AuthorizationFormConsent</type><Id>0cA5S000000Afc1UAC</Id><Name>Email consent</Name></RelatedRecordIdReference>");
      var consentEvent = new AuthorizationFormConsentChangeEvent(new sObject { type = AuthorizationFormConsentChangeEvent.SFType, Id = "1CE5S000000Ace1WAC", Any = new[] { related.DocumentElement } });
      Assert.Equal("AuthorizationFormConsent", consentEvent.RelatedRecordIdReference.SalesforceType);

      var renamed = new DataUsePurpose();
      renamed.Description = "Email campaigns";
      channelType.SetInternalEntity("DataUsePurpose", DataUsePurpose.SFType, renamed);
      Assert.Equal("Email campaigns", FieldService.GetFieldValue("DataUsePurpose.Description", channelType.Any));

      var fromQuery = new CommSubscriptionChannelType(new sObject { type = CommSubscriptionChannelType.SFType, Id = "0eB5S000000Csc1UAC" });
      fromQuery.SetInternalEntity("DataUsePurpose", DataUsePurpose.SFType, purpose);
      Assert.Equal("Marketing", FieldService.GetFieldValue("DataUsePurpose.Name", fromQuery.Any));
    }

    [Fact]
    public void RecordFromAQueryKeepsItsIdAndFields()
    {
      var record = new sObject { type = "Account", Id = "0015S000001Acm1QAC", Any = new System.Xml.XmlElement[0] };
      FieldService.SetFieldValue("Name", record, "Acme");

      var account = new Account(record);
      Assert.Equal("Acme", account.Name);
      Assert.Equal("0015S000001Acm1QAC", account.Id);
    }
  }
}
