using System.Linq;
using System.ServiceModel;

using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
  public partial class PromotionSegmentBuyerGroup : EntityBase
  {
    #region Constructors

    /// <summary>
    /// Default constructor initializing a new, empty instance.
    /// </summary>
    public PromotionSegmentBuyerGroup() : base(SFType) { }

    /// <summary>
    /// Constructor initializing a new instance from passed in query result.
    /// </summary>
    public PromotionSegmentBuyerGroup(sObject result) : base(SFType, result) { }

    /// <summary>
    /// Constructor initializing a new instance with passed in Id.
    /// </summary>
    /// <param name="id">Id to set in new instance.</param>
    public PromotionSegmentBuyerGroup(Id id) : base(SFType, id) { }

    #endregion
  }
}
