/*
 * Service for WorkTypeGroupMemberHistory records that pairs WorkTypeGroupMemberHistoryDataSource
 * with the generic Salesforce service base.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{

 
public class WorkTypeGroupMemberHistoryService : SalesforceServiceBase<WorkTypeGroupMemberHistory>
{
protected override Type DataSourceType
{
get { return typeof (WorkTypeGroupMemberHistoryDataSource); }

}

public WorkTypeGroupMemberHistoryService(SalesforceSession session) : base(session)
{
}
protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
{
         
      // No key prefix or object type is given for this entity, so the registration hook always
      // throws NotSupportedException.
      throw new NotSupportedException("keyPrefix is not defined for WorkTypeGroupMemberHistory");
}
}

}
