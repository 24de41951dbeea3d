/*
 * Service for WorkTypeGroupMember records that pairs WorkTypeGroupMemberDataSource with the
 * generic Salesforce service base.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{

 
public class WorkTypeGroupMemberService : SalesforceServiceBase<WorkTypeGroupMember>
{
protected override Type DataSourceType
{
get { return typeof (WorkTypeGroupMemberDataSource); }

}

public WorkTypeGroupMemberService(SalesforceSession session) : base(session)
{
}
protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
{
            // Supplies the three-character record ID key prefix and the object API name that the
            // base class registers for this entity.
            keyPrefix = "0Wz";
       objectType = "WorkTypeGroupMember";
}
}

}
