/*
 * Maps the Salesforce LightningToggleMetrics object onto a typed entity derived from EntityBase.
 * Its properties keep no state: values are read from the base class's Any data through typed
 * Services.FieldService calls and written with SetFieldValue. The User relationship goes through
 * the base nested-entity helpers after the User type is registered with EntityFactory. Unlike the
 * other entities in this namespace, it has no picklist enum, and its field metadata is mirrored
 * between Fields and the LightningToggleMetricsField enum.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Linq;
	using System.Xml.Serialization;
	#region LightningToggleMetrics
	/// <summary>
	/// Represents LightningToggleMetrics Object
	/// </summary>
	public class LightningToggleMetrics : EntityBase 
	{
		public const string SFType = "LightningToggleMetrics";
		
		public override string SalesforceType
		{
		    get { return SFType; }
   	        protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>
			/// MetricsDate uses the "date" type string rather than "datetime", but it still maps to
			/// Nullable&lt;DateTime&gt; and is read through GetDateFieldValue.
			/// </summary>
			public static readonly SObjectField MetricsDate = new SObjectField("MetricsDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false);
			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField Action = new SObjectField("Action", typeof(string), "string", false, false, true);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField RecordCount = new SObjectField("RecordCount", typeof(System.Nullable<System.Int32>), "int", false, false, true);

			/// <summary>
			/// Relationship descriptor for User, the relationship behind UserId; the params list
			/// may be empty.
			/// </summary>
			public static ReferenceSObjectField User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("User", fields);
			}

		}
		
		public System.Nullable<System.DateTime> MetricsDate
		{
			get
			{
				return Services.FieldService.GetDateFieldValue("MetricsDate", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("MetricsDate", this, value);
			}
		}
		
		public string UserId
		{
			get
			{
				return Services.FieldService.GetFieldValue("UserId", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("UserId", this, value);
			}
		}
		
		public Entities.User User
		{
			get
			{
				// Registers User under "User" on every read, before GetInternalEntity fetches the
				// nested User relationship; the setter does not register.
				EntityFactory.RegisterType(typeof(Entities.User), "User", false);
				return base.GetInternalEntity<Entities.User>("User", "User");
			}
			
			set
			{
				base.SetInternalEntity<Entities.User>("User", "User", value);
			}
		}
		
		public string Action
		{
			get
			{
				return Services.FieldService.GetFieldValue("Action", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("Action", this, value);
			}
		}
		
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get
			{
				return Services.FieldService.GetDateFieldValue("SystemModstamp", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
		
		public System.Nullable<System.Int32> RecordCount
		{
			get
			{
				// Read as a nullable int through GetIntFieldValue.
				return Services.FieldService.GetIntFieldValue("RecordCount", base.Any);
			}
			
			set
			{
				Services.FieldService.SetFieldValue("RecordCount", this, value);
			}
		}

		#region constructor
	
		/// <summary>
		/// Creates an entity with only its type name, which equals SFType.
		/// </summary>
		public LightningToggleMetrics(): base("LightningToggleMetrics") {}	
	
		public LightningToggleMetrics(SalesforcePartner.sObject result): base("LightningToggleMetrics", result) {}

		public LightningToggleMetrics(Id id): base("LightningToggleMetrics", id) {}
		
		#endregion constructor
		
		#region rest of WSDL generated code
		#region LightningToggleMetricsField
		
		/// <summary>
		/// Enum mirror of Fields; keep each FieldEnum attribute in step with its matching
		/// descriptor.
		/// </summary>
		[SerializableAttribute()]
		public enum LightningToggleMetricsField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("MetricsDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false)]
			MetricsDate,
			[FieldEnum("UserId", typeof(string), "reference", false, false, false)]
			UserId,
			[FieldEnum("Action", typeof(string), "string", false, false, true)]
			Action,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("RecordCount", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
			RecordCount,
		}
		#endregion
		#endregion rest of WSDL generated code
	}
	#endregion
}
