/*
 * Builds the entity one of three ways (empty, from a returned sObject, or from an Id), passing
 * SFType with each to the shared base constructor.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class EmailTemplateChangeEvent : EntityBase
	{
		#region Constructors
		public EmailTemplateChangeEvent() : base(SFType)
		{
		}

		public EmailTemplateChangeEvent(sObject result) : base(SFType, result)
		{
		}

		public EmailTemplateChangeEvent(Id id) : base(SFType, id)
		{
		}
		#endregion
	}
}
