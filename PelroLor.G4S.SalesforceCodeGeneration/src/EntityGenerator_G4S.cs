using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;


namespace PelroLor.G4S.SalesforceCodeGeneration
{
    using System;
    
    
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    
    #line 1 "EntityGenerator.tt"
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "14.0.0.0")]
    public class EntityGenerator_G4S : EntityGenerator_G4SBase, IEntityGenerator
    {
#line hidden
        
        private IEntityGenerator common;

        public SalesforceDescribeSObjectResult dsr { get; set; }

        public bool includeCustomFields { get; set; }

        public string objectType { get { return dsr.name; } }

        public string labelPlural { get { return dsr.labelPlural ?? dsr.name; } }

        public List<PelroLor.G4S.SalesforceConnector.Entities.RecordType> RecordTypes { get; set; }
        public PelroLor.G4S.SalesforceConnector.SalesforceSession SalesforceSession { get; private set; }

        public EntityGenerator_G4S(SalesforceDescribeSObjectResult dsr, bool includeCustomFields, List<PelroLor.G4S.SalesforceConnector.Entities.RecordType> recordsTypes, PelroLor.G4S.SalesforceConnector.SalesforceSession session)
        {
            this.dsr = dsr;
            this.includeCustomFields = includeCustomFields;
            this.RecordTypes = new List<PelroLor.G4S.SalesforceConnector.Entities.RecordType>();
            if (recordsTypes != null)
            {
                foreach (var recordType in recordsTypes)
                {
                    if (recordType.SobjectType == this.objectType)
                    {
                        RecordTypes.Add(recordType);
                    }
                }
            }

            SalesforceSession = session;
            this.common = new EntityGeneratorCommon(this.SalesforceSession);
        }

        public string RelationshipPropertyName(SalesforceField field, string[] referenceTos, int j)
        {
            return common.RelationshipPropertyName(field, referenceTos, j);
        }

        public string RelationshipSObjectFieldName(SalesforceField field, string[] referenceTos, int j)
        {
            return common.RelationshipSObjectFieldName(field, referenceTos, j);
        }

        /// <summary>
        /// Turn the input into a valid C# identifier
        /// </summary>
        public string CleanName(string input)
        {
            return common.CleanName(input);
        }

        /// <summary>
        /// Is the field.referenceTo[j] object type a custom object?
        /// </summary>
        public bool IsRelationshipToCustomObject(SalesforceField field, string[] referenceTos, int j)
        {
            return common.IsRelationshipToCustomObject(field, referenceTos, j);
        }

        /// <summary>
        /// Is the field.referenceTo[j] object registered as a relatableSObjectType?
        /// </summary>
        public bool IsRelatableSObjectType(SalesforceField field, string[] referenceTos, int j)
        {
            return common.IsRelatableSObjectType(field, referenceTos, j);
        }
        
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            this.Write("\r\n");
            this.Write("\r\n");
            this.Write("\r\n");
            this.Write(" \r\n \r\n");
            this.Write("\r\n{\r\n\t\r\n\t/// <summary>\r\n    /// A Salesforce ");
            this.Write(this.ToStringHelper.ToXmlStringWithCulture(this.objectType));
            this.Write(" (");
            this.Write(this.ToStringHelper.ToXmlStringWithCulture(this.labelPlural));
            this.Write(")\r\n    /// </summary>\r\n\tpublic partial class ");
            
            #line 27 "EntityGenerator.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(this.objectType));
            
            #line default
            #line hidden
            this.Write(" : EntityBase\r\n\t{\r\n\t\t\r\n\t\r\n\t\t/// <summary>\r\n        /// The salesforce type for ");
            this.Write(this.ToStringHelper.ToXmlStringWithCulture(this.objectType));
            this.Write("\r\n        /// </summary>\r\n        public const string SFType = \"");
            
            #line 34 "EntityGenerator.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(this.objectType));
            
            #line default
            #line hidden
            this.Write("\";\r\n        /// <summary> \r\n        /// The salesforce type for ");
            this.Write(this.ToStringHelper.ToXmlStringWithCulture(this.objectType));
            this.Write("\r\n        /// </summary>\r\n        public override string SalesforceType\r\n        {\r\n            get\r\n            {\r\n                return SFType;\r\n            }\r\n            protected set\r\n            {\r\n                throw new NotSupportedException(\"Salesforce object type cannot be changed.\");\r\n            }\r\n        }\r\n        \r\n        #region Properties\r\n        \r\n        ");
            
            #line 48 "EntityGenerator.tt"

			foreach (SalesforceField field in dsr.fields)
            {
				if(field.name == "Id")
				{
                    continue;
                }
                if (includeCustomFields || !field.IsCustomField)
                {

					string propertyName = field.name;
                    if (propertyName == this.objectType)
                    {
                        propertyName = propertyName + "Property";
                    }

                    Type dataType = FieldService.DataType(field.type); 
                    string dataTypeAsString = FieldService.DataTypeAsString(field.type);
                    string getFieldValueType = "GetFieldValue";
			
					if(dataType == typeof(string))
					{
					}
					else if(dataType == typeof(bool?))
					{
						getFieldValueType = "GetBoolFieldValue";
					}
					else if(dataType == typeof(DateTime?))
					{
						getFieldValueType = "GetDateFieldValue";
					}
					else if(dataType == typeof(int?))
					{
						getFieldValueType = "GetIntFieldValue";
					}
					else if(dataType == typeof(double?))
					{
						getFieldValueType = "GetDoubleFieldValue";
					}
					else if(dataType == typeof(byte[]))
                    {
                        getFieldValueType = "GetBase64FieldValue";
                    }
					#line default
					#line hidden
        			this.Write("\t\t\t/// <summary>\r\n\t\t\t/// Property for the field ");
        			this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.name));
        			this.Write(".\r\n\t\t\t/// Salesforce Label:");
        			this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.label));
        			this.Write(" \r\n\t\t\t/// Salesforce Type:");
        			this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.type));
        			this.Write("\r\n\t\t\t/// Updateable:");
        			this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.updateable));
        			this.Write("\r\n\t\t\t/// </summary>\r\n\t\t\tpublic ");
        			
        			#line 100 "EntityGenerator.tt"
        			this.Write(this.ToStringHelper.ToStringWithCulture(dataTypeAsString));
        			
        			#line default
        			#line hidden
        			this.Write(" ");
        			
        			#line 100 "EntityGenerator.tt"
        			this.Write(this.ToStringHelper.ToStringWithCulture(propertyName));
        			
        			#line default
        			#line hidden
        			this.Write("\r\n\t\t\t{\r\n\t\t\t\tget\r\n\t\t\t\t{\r\n\t\t\t\t\treturn FieldService.");
        			this.Write(this.ToStringHelper.ToStringWithCulture(getFieldValueType));
        			this.Write("(\"");
        			
        			#line 104 "EntityGenerator.tt"
        			this.Write(this.ToStringHelper.ToStringWithCulture(field.name));
        			
        			#line default
        			#line hidden
        			this.Write("\", this.Any);\r\n\t\t\t\t}\r\n\t\t\t\tset\r\n\t\t\t\t{\r\n\t\t\t\t\tFieldService.SetFieldValue(\"");
        			
        			#line 107 "EntityGenerator.tt"
        			this.Write(this.ToStringHelper.ToStringWithCulture(field.name));
        			
        			#line default
        			#line hidden
        			this.Write("\", this, value);\r\n\t\t\t\t}\r\n\t\t\t}\r\n");
         if(field.type== fieldType.picklist) {
					#line default
					#line hidden
					this.Write("\t\t\t/// <summary>\r\n\t\t\t/// Known picklist values for ");
					this.Write(this.ToStringHelper.ToXmlStringWithCulture(propertyName));
					this.Write("\r\n\t\t\t/// </summary>\r\n\t\t\tpublic enum ");
					
					#line 113 "EntityGenerator.tt"
					this.Write(this.ToStringHelper.ToStringWithCulture(propertyName));
					
					#line default
					#line hidden
					this.Write("PicklistValue\r\n\t\t\t{\r\n\t\t\t");
					bool unknownPicklistValueFound = false;
					if (field.picklistValues != null)
					{
						List<string> cleanedPicklistValuesFound = new List<string>();
						for (int i = 0; i < field.picklistValues.Length; i++)
						{
							PicklistEntry entry = field.picklistValues[i];
							if (!includeCustomFields && entry.value.Contains("__"))
							{
								//'Custom' picklist value that appears to have been left over after the custom picklist value has been removed.
								continue;
							}
							bool isDefaultPicklistValue = entry.defaultValue;
							string picklistValueLabel = entry.label ?? string.Empty;
							string cleanPicklistValue = CleanName(entry.value);
							string description = entry.label ?? entry.value;

							if (cleanedPicklistValuesFound.Contains(cleanPicklistValue))
							{
						#line default
						#line hidden
						this.Write("                    /// Skipping duplicate picklistValue ");
						this.Write(this.ToStringHelper.ToStringWithCulture(cleanPicklistValue));
						this.Write(" - Active: ");
						this.Write(this.ToStringHelper.ToStringWithCulture(entry.active));
						this.Write(", DefaultValue: ");
						this.Write(this.ToStringHelper.ToStringWithCulture(isDefaultPicklistValue));
						this.Write(", Label: ");
						this.Write(this.ToStringHelper.ToStringWithCulture(picklistValueLabel));
						this.Write(", Value: ");
						this.Write(this.ToStringHelper.ToStringWithCulture(entry.value));
						this.Write("\r\n\t\t\t\t\t\t\t");

                            }
                            else
							{
								cleanedPicklistValuesFound.Add(cleanPicklistValue);
								if (cleanPicklistValue.Equals("Unknown", StringComparison.InvariantCultureIgnoreCase))
								{
									unknownPicklistValueFound = true;
								}
								string comma = unknownPicklistValueFound && i == field.picklistValues.Length - 1 ? string.Empty : ",";
						#line default
						#line hidden
						this.Write("\t\t\t\t\t/// <summary>");
						this.Write(this.ToStringHelper.ToXmlStringWithCulture(description));
						this.Write(" Label: ");
						this.Write(this.ToStringHelper.ToXmlStringWithCulture(picklistValueLabel));
						this.Write(", Active: ");
						this.Write(this.ToStringHelper.ToXmlStringWithCulture(entry.active));
						this.Write(", DefaultValue: ");
						this.Write(this.ToStringHelper.ToXmlStringWithCulture(isDefaultPicklistValue));
						this.Write(", Value: ");
						this.Write(this.ToStringHelper.ToXmlStringWithCulture(entry.value));
						this.Write("</summary>\r\n\t\t\t\t\t[Description(\"");
						this.Write( this.ToStringHelper.ToStringWithCulture(description));
						this.Write("\")]\r\n\t\t\t\t\t");
                         this.Write(this.ToStringHelper.ToStringWithCulture(cleanPicklistValue));
                         this.Write(this.ToStringHelper.ToStringWithCulture(comma));
                        this.Write("\r\n");

                                #line default
								#line hidden
							}
						}
					}

					if (!unknownPicklistValueFound)
					{
		#line default
		#line hidden
		this.Write("\t\t\t\t\r\n\t\t\t\t\t/// <summary>\r\n\t\t\t\t\t/// Represents an unknown value\r\n\t\t\t\t\t/// </summary>\r\n\t\t\t\t\t[Desc" +
                "ription(\"Represents an unknown value\")]\r\n\t\t\t\t\tUnknown\r\n\t\t\t\t\t");

					}
					#line default
					#line hidden
					this.Write("\t\t\t}\r\n\t\t\t\r\n\t\t\t/// <summary>\r\n\t\t\t/// Get or set the Picklist value. Values that" +
                    " fall outside the known picklist enum will be treated as Unknown. \r\n\t\t\t/// </su" +
                    "mmary>\r\n\t\t\tpublic ");
                    this.Write(this.ToStringHelper.ToStringWithCulture(propertyName));
                    this.Write("PicklistValue ");
                    this.Write(this.ToStringHelper.ToStringWithCulture(propertyName));
                    this.Write("Picklist\r\n\t\t\t{\r\n\t\t\t\tget\r\n\t\t\t\t{\r\n\t\t\t\t\t");
                    this.Write(this.ToStringHelper.ToStringWithCulture(propertyName));
                    this.Write("PicklistValue parsedValue = ");
                    this.Write(this.ToStringHelper.ToStringWithCulture(propertyName));
                    this.Write("PicklistValue.Unknown;\r\n\t\t\t\t\tif (EnumHelper<");
                    this.Write(this.ToStringHelper.ToStringWithCulture(propertyName));
                    this.Write("PicklistValue>.TryParse(");
                    this.Write(this.ToStringHelper.ToStringWithCulture(propertyName));
                    this.Write(", out parsedValue))\r\n\t\t\t\t\t{\r\n\t\t\t\t\t\treturn parsedValue;\r\n\t\t\t\t\t}\r\n\t\t\t\t" +
                    "\treturn ");
                    this.Write(this.ToStringHelper.ToStringWithCulture(propertyName));
                    this.Write("PicklistValue.Unknown;\r\n\t\t\t\t}\r\n\t\t\t\tset\r\n\t\t\t\t{\r\n\t\t\t\t\tif (value != ");
                    this.Write(this.ToStringHelper.ToStringWithCulture(propertyName));
                    this.Write("PicklistValue.Unknown)\r\n\t\t\t\t\t{\r\n\t\t\t\t\t\t");
                    this.Write(this.ToStringHelper.ToStringWithCulture(propertyName));
                    this.Write(" = value.ToString();\r\n\t\t\t\t\t}\r\n\t\t\t\t\t\r\n\t\t\t\t}\r\n\t\t\t}\r\n\t\t\t\r\n");
 
						}

						#line default
						#line hidden
						
						#line 199 "EntityGenerator.tt"
 
                        if(field.referenceTo != null && field.referenceTo[0] != null)
                        {
                            for(int j = 0; j < field.referenceTo.Length; j++)
                            {
                                string relationshipPropertyName = RelationshipPropertyName(field, field.referenceTo, j);
                                if (!includeCustomFields && IsRelationshipToCustomObject(field, field.referenceTo, j))
                                {
                                    continue;
                                }
                                if (!IsRelatableSObjectType(field, field.referenceTo, j))
                                {
                                    continue;
                                }
        #line default
        #line hidden
        this.Write("\t\t\t/// <summary>\r\n\t\t\t/// The ");
        this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.referenceTo[j]));
        this.Write(" referenced by the ");
        this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.name));
        this.Write(" field. Relationship name: ");
        this.Write(this.ToStringHelper.ToXmlStringWithCulture(relationshipPropertyName));
        this.Write("\r\n\t\t\t/// </summary>\r\n\t\t\tpublic ");
        
        #line 209 "EntityGenerator.tt"
        this.Write(this.ToStringHelper.ToStringWithCulture(field.referenceTo[j]));
        
        #line default
        #line hidden
        this.Write(" ");
        
        #line 209 "EntityGenerator.tt"
        this.Write(this.ToStringHelper.ToStringWithCulture(relationshipPropertyName));
        
        #line default
        #line hidden
        this.Write("\r\n\t\t\t{\r\n\t\t\t\tget\r\n\t\t\t\t{\r\n\t\t\t\t\tEntityFactory.RegisterType(typeof(Entities.");
        
        #line 212 "EntityGenerator.tt"
        this.Write(this.ToStringHelper.ToStringWithCulture(field.referenceTo[j]));
        
        #line default
        #line hidden
        this.Write("), Entities.");
        
        #line 212 "EntityGenerator.tt"
        this.Write(this.ToStringHelper.ToStringWithCulture(field.referenceTo[j]));
        
        #line default
        #line hidden
        this.Write(".SFType);\r\n\t\t\t\t\treturn this.GetInternalEntity<");
        
        #line 213 "EntityGenerator.tt"
        this.Write(this.ToStringHelper.ToStringWithCulture(field.referenceTo[j]));
        
        #line default
        #line hidden
        this.Write(">(\"");
        
        #line 213 "EntityGenerator.tt"
        this.Write(this.ToStringHelper.ToStringWithCulture(relationshipPropertyName));
        
        #line default
        #line hidden
        this.Write("\", Entities.");
        
        #line 213 "EntityGenerator.tt"
        this.Write(this.ToStringHelper.ToStringWithCulture(field.referenceTo[j]));
        
        #line default
        #line hidden
        this.Write(".SFType);\r\n\t\t\t\t}\r\n\t\t\t\tset\r\n\t\t\t\t{\r\n\t\t\t\t\tthis.SetInternalEntity<");
        
        #line 216 "EntityGenerator.tt"
        this.Write(this.ToStringHelper.ToStringWithCulture(field.referenceTo[j]));
        
        #line default
        #line hidden
        this.Write(">(\"");
        
        #line 216 "EntityGenerator.tt"
        this.Write(this.ToStringHelper.ToStringWithCulture(relationshipPropertyName));
        
        #line default
        #line hidden
        this.Write("\", Entities.");
        
        #line 216 "EntityGenerator.tt"
        this.Write(this.ToStringHelper.ToStringWithCulture(field.referenceTo[j]));
        
        #line default
        #line hidden
        this.Write(".SFType, value);\r\n\t\t\t\t}\r\n\t\t\t}\r\n\t\t\t\t\t");
 
                            }
                        }
                    }

					#line default
					#line hidden
					
					#line 223 "EntityGenerator.tt"
 
			}
			
					#line default
					#line hidden
					
					#line 227 "EntityGenerator.tt"

			#line default
			#line hidden
			this.Write("        \r\n        #endregion\r\n\t\t\r\n\t\t#region Constructors\r\n\r\n\t\t/// <summary>" +
                    "\r\n        /// Create a new ");
            this.Write(this.ToStringHelper.ToXmlStringWithCulture(this.objectType));
            this.Write("\r\n        /// </summary>\r\n        public ");
            
            #line 232 "EntityGenerator.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(this.objectType));
            
            #line default
            #line hidden
            this.Write("()\r\n            : base(SFType)\r\n        {\r\n        }\r\n\r\n\t\t/// <summary>\r\n       " +
                    " /// An existing ");
            this.Write(this.ToStringHelper.ToXmlStringWithCulture(this.objectType));
            this.Write("\r\n        /// </summary>\r\n        /// <param name=\"result\">The data from Salesfor" +
                    "ce</param>\r\n        public ");
            
            #line 238 "EntityGenerator.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(this.objectType));
            
            #line default
            #line hidden
            this.Write("(sObject result)\r\n            : base(SFType, result)\r\n        {\r\n        }\r\n\t\t\r\n" +
                    "\t\t/// <summary>\r\n\t\t/// An existing ");
            this.Write(this.ToStringHelper.ToXmlStringWithCulture(this.objectType));
            this.Write(" with only the primary key defined\r\n\t\t/// </summary>\r\n\t\t/// <param name=\"id\">T" +
                    "he Id of the ");
            
            #line 246 "EntityGenerator.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(this.objectType));
            
            #line default
            #line hidden
            this.Write("</param>\r\n\t\tpublic ");
            
            #line 247 "EntityGenerator.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(this.objectType));
            
            #line default
            #line hidden
            this.Write("(Id id)\r\n\t\t\t: base(");
            
            #line 248 "EntityGenerator.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(this.objectType));
            
            #line default
            #line hidden
            this.Write(".SFType, id)\r\n\t\t{\r\n\t\t}\r\n\r\n        #endregion\r\n\t\t\r\n\t\t#region Fields\r\n\t\t\r\n\t" +
                    "\t/// <summary>\r\n        /// Enumerate the ");
            this.Write(this.ToStringHelper.ToXmlStringWithCulture(this.objectType));
            this.Write(" columns.\r\n        /// </summary>\r\n        [Serializable]\r\n        public enum ");
            
            #line 256 "EntityGenerator.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(this.objectType));
            
            #line default
            #line hidden
            this.Write("Field : int\r\n        {\r\n        ");
            
            #line 258 "EntityGenerator.tt"
 
            foreach (SalesforceField field in dsr.fields)
            {
				if (!includeCustomFields && field.IsCustomField)
                {
					continue;
                }
                string netType = PelroLor.G4S.SalesforceConnector.Services.FieldService.DataTypeAsString(field.type);
                PelroLor.G4S.SalesforceConnector.SalesforcePartner.fieldType sfType = field.type;
                string idFieldBoolean = (field.name == "Id" ? bool.TrueString : bool.FalseString).ToLower();
                string updatebleField = idFieldBoolean;
                string nillableField = (field.nillable ? bool.TrueString : bool.FalseString).ToLower();

			#line default
			#line hidden
			this.Write("\t\t\t\r\n\t\t\t/// <summary>\r\n\t\t    /// ");
			this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.name));
			this.Write(" - Label:");
			this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.label));
			this.Write(" Updateable:");
			this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.updateable));
			this.Write("\r\n\t\t    /// </summary>\r\n\t\t    [FieldEnum(\"");
			
			#line 270 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(field.name));
			
			#line default
			#line hidden
			this.Write("\", typeof(");
			
			#line 270 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(netType));
			
			#line default
			#line hidden
			this.Write("), \"");
			
			#line 270 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(sfType));
			
			#line default
			#line hidden
			this.Write("\", ");
			
			#line 270 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(idFieldBoolean));
			
			#line default
			#line hidden
			this.Write(", ");
			
			#line 270 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(updatebleField));
			
			#line default
			#line hidden
			this.Write(", ");
			
			#line 270 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(nillableField));
			
			#line default
			#line hidden
			this.Write(")]\r\n\t\t    ");
			
			#line 271 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(field.name));
			
			#line default
			#line hidden
			this.Write(",\r\n\t\t\t");
			
			#line 272 "EntityGenerator.tt"
 
            }

			#line default
			#line hidden
			this.Write("        }\r\n\t\t\r\n\t\t/// <summary>\r\n\t\t/// Fields for ");
			
			#line 277 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToXmlStringWithCulture(this.objectType));
			
			#line default
			#line hidden
			this.Write("\r\n\t\t/// </summary>\r\n\t\tpublic class Fields\r\n\t\t{\r\n\t\t");
			
			#line 279 "EntityGenerator.tt"
 
            foreach (SalesforceField field in dsr.fields)
            {
				if (!includeCustomFields && field.IsCustomField)
                {
					continue;
                }
                string netType = PelroLor.G4S.SalesforceConnector.Services.FieldService.DataTypeAsString(field.type);
                PelroLor.G4S.SalesforceConnector.SalesforcePartner.fieldType sfType = field.type;
                string idFieldBoolean = (field.name == "Id" ? bool.TrueString : bool.FalseString).ToLower();
                string updatebleField = idFieldBoolean;
                string nillableField = (field.nillable ? bool.TrueString : bool.FalseString).ToLower();


			#line default
			#line hidden
			this.Write("\t\t\t\r\n\t\t\t/// <summary>\r\n\t\t    /// ");
			this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.name));
			this.Write(" - Label:");
			this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.label));
			this.Write(" Updateable:");
			this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.updateable));
			this.Write("\r\n\t\t    /// </summary>\r\n\t\t\tpublic static readonly SObjectField ");
			
			#line 291 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(field.name));
			
			#line default
			#line hidden
			this.Write(" = new SObjectField(\"");
			
			#line 291 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(field.name));
			
			#line default
			#line hidden
			this.Write("\", typeof(");
			
			#line 291 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(netType));
			
			#line default
			#line hidden
			this.Write("), \"");
			
			#line 291 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(sfType));
			
			#line default
			#line hidden
			this.Write("\", ");
			
			#line 291 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(idFieldBoolean));
			
			#line default
			#line hidden
			this.Write(", ");
			
			#line 291 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(updatebleField));
			
			#line default
			#line hidden
			this.Write(", ");
			
			#line 291 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(nillableField));
			
			#line default
			#line hidden
			this.Write(");\r\n\t\t\t");
			
			#line 292 "EntityGenerator.tt"

                if (field.referenceTo != null && field.referenceTo[0] != null)
                {
                    for (int j = 0; j < field.referenceTo.Length; j++)
                    {
                        if (!includeCustomFields && IsRelationshipToCustomObject(field, field.referenceTo, j))
                        {
                            continue;
                        }
                        string relationshipSObjectFieldName = RelationshipSObjectFieldName(field, field.referenceTo, j);

			#line default
			#line hidden
			this.Write("\t\t\t\r\n\t\t\t/// <summary>\r\n\t\t\t/// ");
			this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.name));
			this.Write(" Field references the following object: ");
			this.Write(this.ToStringHelper.ToXmlStringWithCulture(field.referenceTo[j]));
			this.Write(" - Relationship name: [");
			this.Write(this.ToStringHelper.ToXmlStringWithCulture(relationshipSObjectFieldName));
			this.Write("]\r\n\t\t\t/// </summary>\r\n\t\t\tpublic static ReferenceSObjectField ");
			
			#line 305 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(relationshipSObjectFieldName));
			
			#line default
			#line hidden
			this.Write("(params SObjectField[] fields)\r\n\t\t\t{\r\n\t\t\t\tReferenceSObjectField referenceField = new" +
                    " ReferenceSObjectField(\"");
			
			#line 307 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(relationshipSObjectFieldName));
			
			#line default
			#line hidden
			this.Write("\", fields);\r\n\t\t\t\treturn referenceField;\r\n\t\t\t}\r\n\t\t\t\r\n\t\t\t\t\t");
			
			#line 309 "EntityGenerator.tt"
 
                        }
                    }
                }

				#line default
				#line hidden
				this.Write("\t\t}\r\n\t\t#endregion\r\n\r\n");
				
				#line 317 "EntityGenerator.tt"

                if (RecordTypes != null && RecordTypes.Count > 0)
                {
                    string recordTypeClassName = CleanName(objectType + "RecordType");

			
			#line default
			#line hidden
			this.Write("\t\t#region RecordTypes - Count: ");
			
			#line 321 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(RecordTypes.Count));
			
			#line default
			#line hidden
			this.Write("\r\n\r\n\t\t/// <summary>\r\n        /// The Salesforce record types for ");
			
			#line 325 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToXmlStringWithCulture(objectType));
			
			#line default
			#line hidden
			this.Write("\r\n        /// </summary>\r\n\t\tpublic class ");
			
			#line 326 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordTypeClassName));
			
			#line default
			#line hidden
			this.Write("\r\n\t\t{\t\t\r\n\t\t\t///<summary>\r\n\t\t\t/// All the record types for ");
			
			#line 329 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(objectType));
			
			#line default
			#line hidden
			this.Write("\r\n\t\t\t///</summary>\r\n\t\t\tpublic static Dictionary<string, ");
			
			#line 330 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordTypeClassName));
			
			#line default
			#line hidden
			this.Write("> RecordTypes\r\n            {\r\n                get;\r\n                private set;\r\n        " +
                    "    }\r\n\t\t\t\r\n\t\t\t///<summary>\r\n\t\t\t/// Record type Id\r\n\t\t\t///</summary>\r\n\t\t\tpublic " +
                    "Id Id\r\n\t\t\t{\r\n\t\t\t\tget;\r\n\t\t\t\tprivate set;\r\n\t\t\t}\r\n\r\n\t\t\t///<summary>\r\n\t\t\t/// Reco" +
                    "rd type name\r\n\t\t\t///</summary>\r\n\t\t\tpublic string Name\r\n\t\t\t{\r\n\t\t\t\tget;\r\n\t\t\t\tpriv" +
                    "ate set;\r\n\t\t\t}\r\n\t\t\t\r\n\t\t\t///<summary>\r\n\t\t\t/// Developer Name\r\n\t\t\t///</summary>\r\n\t\t" +
                    "\tpublic string DeveloperName \r\n\t\t\t{\r\n\t\t\t\tget;\r\n\t\t\t\tprivate set;\r\n\t\t\t}\r\n\r\n\t\t\t#regio" +
                    "n Record Types\r\n");
			
			#line 360 "EntityGenerator.tt"
 
                    foreach (PelroLor.G4S.SalesforceConnector.Entities.RecordType recordType in RecordTypes)
                    {
						string recordTypeDeveloperName = CleanName(recordType.DeveloperName);
                        if (recordType.SobjectType == this.objectType)
                        {

			#line default
			#line hidden
			this.Write("\t\t\t///<summary>\r\n\t\t\t/// ");
			
			#line 364 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToXmlStringWithCulture(recordType.Name));
			
			#line default
			#line hidden
			this.Write(" record\r\n\t\t\t/// Developer Name: ");
			
			#line 365 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToXmlStringWithCulture(recordType.DeveloperName));
			
			#line default
			#line hidden
			this.Write("\r\n\t\t\t///</summary>\r\n\t\t\tpublic static readonly ");
			
			#line 366 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordTypeClassName));
			
			#line default
			#line hidden
			this.Write(" ");
			
			#line 366 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordTypeDeveloperName));
			
			#line default
			#line hidden
			this.Write(" = new ");
			
			#line 366 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordTypeClassName));
			
			#line default
			#line hidden
			this.Write("(new Id(\"");
			
			#line 366 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordType.Id));
			
			#line default
			#line hidden
			this.Write("\"), \"");
			
			#line 366 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordType.Name));
			
			#line default
			#line hidden
			this.Write("\", \"");
			
			#line 366 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordType.DeveloperName));
			
			#line default
			#line hidden
			this.Write("\");\r\n\t\t\r\n");

                        }
                        else
                        {

			#line default
			#line hidden
			this.Write("\t\t\t\t// recordType.SobjectType: ");
			
			#line 371 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordType.SobjectType));
			
			#line default
			#line hidden
			this.Write(" recordType.Name: ");
			
			#line 371 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordType.Name));
			
			#line default
			#line hidden
			this.Write(" recordType.Id: ");
			
			#line 371 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordType.Id));
			
			#line default
			#line hidden
			this.Write(" recordType.DeveloperName: ");
			
			#line 371 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordType.DeveloperName));
			
			#line default
			#line hidden
			this.Write("\r\n\t\t\t\t");

                        }
                    }

			#line default
			#line hidden
			this.Write("\t\t\t#endregion\r\n\r\n\t\t\t#region constructor\r\n\t\t\tprivate ");
			
			#line 375 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordTypeClassName));
			
			#line default
			#line hidden
			this.Write("(Id recordTypeId, string name, string developerName)\r\n\t\t\t{\r\n\t\t\t\tthis.Id = recordT" +
                    "ypeId;\r\n                this.Name = name;\r\n\t\t\t\tthis.DeveloperName = developerN" +
                    "ame;\r\n\r\n\t\t\t\tif(RecordTypes == null) {\r\n\t\t\t\t\tRecordTypes = new Dictionary<string,");
			
			#line 382 "EntityGenerator.tt"
			this.Write(this.ToStringHelper.ToStringWithCulture(recordTypeClassName));
			
			#line default
			#line hidden
			this.Write(">();\r\n\t\t\t\t}\r\n                RecordTypes[name] = this;\r\n\t\t\t}\r\n\t\t\t#endregion\r\n\t\t}\r" +
                    "\n\r\n\t\t\r\n\t\t#endregion\r\n");
			
			#line 389 "EntityGenerator.tt"
                }

			#line default
			#line hidden
			this.Write("\t\r\n\t}\r\n}");
			return this.GenerationEnvironment.ToString();
		}
	}
	
}
