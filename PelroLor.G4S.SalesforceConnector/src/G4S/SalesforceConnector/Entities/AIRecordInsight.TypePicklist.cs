using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Reflection.Emit;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class AIRecordInsight : EntityBase 
	{
		/// <summary>
		/// Each member's Description text is the picklist string it stands for, so renaming a
		/// member does not change that string. Unknown is set to 5 so it follows the five known
		/// kinds, whose implicit values run from 0 to 4.
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// The value 'SimilarRecord' when referred to in string constants
			/// </summary>
			[Description("SimilarRecord")]
			SimilarRecord,
			/// <summary>
			/// The value 'Lookup' when referred to in string constants
			/// </summary>
			[Description("Lookup")]
			Lookup,
			/// <summary>
			/// The value 'Action' when referred to in string constants
			/// </summary>
			[Description("Action")]
			Action,
			/// <summary>
			/// The value 'SingleValue' when referred to in string constants
			/// </summary>
			[Description("SingleValue")]
			SingleValue,
			/// <summary>
			/// The value 'MultiValue' when referred to in string constants
			/// </summary>
			[Description("MultiValue")]
			MultiValue,
			/// <summary>
			/// Unknown value encountered, this should be treated as 'undefined'
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown = 5,
		}
	}
}
