using System.Linq;
using System.ServiceModel;

using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
  public partial class PromotionSegment : EntityBase
  {
    #region Constructors

    /// <summary>
    /// Default constructor initializing a new, empty instance.
    /// </summary>
    public PromotionSegment() : base(SFType) { }

    /// <summary>
    /// Constructor initializing a new instance from passed in query result.
    /// </summary>
    public PromotionSegment(sObject result) : base(SFType, result) { }

    /// <summary>
    /// Constructor initializing a new instance with passed in Id.
    /// </summary>
    /// <param name="id">Id to set in new instance.</param>
    public PromotionSegment(Id id) : base(SFType, id) { }

    #endregion
  }
}
