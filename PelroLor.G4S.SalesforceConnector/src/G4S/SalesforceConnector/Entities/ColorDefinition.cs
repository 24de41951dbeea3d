
/*
 * Maps the Salesforce ColorDefinition object onto a typed entity. Its string properties read and
 * write fields by API name through Services.FieldService. The TabDefinition property registers
 * TabDefinition with EntityFactory before fetching the related entity. Fields and
 * ColorDefinitionField describe the same columns for building selections.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class ColorDefinition : EntityBase
	{
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
			/// <summary>
			/// TabDefinitionId is declared with the "string" type rather than "reference". A
			/// TabDefinition relationship descriptor is still provided next to it.
			/// </summary>
			public static readonly SObjectField TabDefinitionId = new SObjectField("TabDefinitionId", typeof(string), "string", false, false, true);
			public static ReferenceSObjectField TabDefinition(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("TabDefinition", fields);
			}
			public static readonly SObjectField Color = new SObjectField("Color", typeof(string), "string", false, false, true);
			public static readonly SObjectField Theme = new SObjectField("Theme", typeof(string), "string", false, false, true);
			public static readonly SObjectField Context = new SObjectField("Context", typeof(string), "string", false, false, true);
		}
		
		[System.Serializable]
		public enum ColorDefinitionField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("DurableId", typeof(string), "string", false, false, true)]
			DurableId,
			[FieldEnum("TabDefinitionId", typeof(string), "string", false, false, true)]
			TabDefinitionId,
			[FieldEnum("Color", typeof(string), "string", false, false, true)]
			Color,
			[FieldEnum("Theme", typeof(string), "string", false, false, true)]
			Theme,
			[FieldEnum("Context", typeof(string), "string", false, false, true)]
			Context,
		}
		
		public const string SFType = "ColorDefinition";
		/// <summary>
		/// The type name is fixed by SFType. Setting it throws NotSupportedException.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
		public string DurableId
		{
			get { return Services.FieldService.GetFieldValue("DurableId", Any); }
			set { Services.FieldService.SetFieldValue("DurableId", this, value); }
		}
		
		public string TabDefinitionId
		{
			get { return Services.FieldService.GetFieldValue("TabDefinitionId", Any); }
			set { Services.FieldService.SetFieldValue("TabDefinitionId", this, value); }
		}
		/// <summary>
		/// The getter registers TabDefinition with the factory on each read, before
		/// GetInternalEntity, so the lookup can build the typed entity. The setter stores the
		/// entity without registering.
		/// </summary>
		public TabDefinition TabDefinition
		{
			get { 
				EntityFactory.RegisterType(typeof(TabDefinition), "TabDefinition", false);
				return GetInternalEntity<TabDefinition>("TabDefinition", "TabDefinition");
			}
			set { SetInternalEntity<TabDefinition>("TabDefinition", "TabDefinition", value); }
		}
		
		public string Color
		{
			get { return Services.FieldService.GetFieldValue("Color", Any); }
			set { Services.FieldService.SetFieldValue("Color", this, value); }
		}
		
		public string Theme
		{
			get { return Services.FieldService.GetFieldValue("Theme", Any); }
			set { Services.FieldService.SetFieldValue("Theme", this, value); }
		}
		
		public string Context
		{
			get { return Services.FieldService.GetFieldValue("Context", Any); }
			set { Services.FieldService.SetFieldValue("Context", this, value); }
		}
		

        /// <summary>
        /// Each constructor passes "ColorDefinition" to EntityBase. The overloads create an empty
        /// entity, one bound to an Id, or one filled from a partner API sObject.
        /// </summary>
        public ColorDefinition(): base("ColorDefinition")
        {
        }
        
        public ColorDefinition(Id id) : base("ColorDefinition", id)
        {
        }
    
        public ColorDefinition(SalesforcePartner.sObject result) : base ("ColorDefinition", result)
        {
        }

	}
}
