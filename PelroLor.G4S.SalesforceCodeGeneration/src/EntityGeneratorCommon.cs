/*
 * Turns Salesforce names into valid C# identifiers and supplies the naming and filtering checks
 * used when generating relationship members. CleanName returns input the C# CodeDom provider
 * already accepts unchanged; otherwise it keeps only letters and digits, then prefixes "_" or "@"
 * as needed, logging a warning when it cannot produce a valid name. The relationship helpers read
 * referenceTos[j], so j must be a valid index. IsRelatableSObjectType asks the session held since
 * construction whether a type exists.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;

namespace PelroLor.G4S.SalesforceCodeGeneration
{
    internal class EntityGeneratorCommon : IEntityGenerator
    {
        private static readonly HashSet<char> badChars = new HashSet<char> { '!', '@', '#', '$', '%', '_', '-', '/', '\'', '(', ')', '&', ' ', '.', ',', ';', ':' };
        private SalesforceSession _session = null;
        private CodeDomProvider _cSharpCodeDom = null;

        private CodeDomProvider CSharpCodeDomProvider
        {
            get
            {
                if (this._cSharpCodeDom == null)
                {
                    // Created on first use and reused for every later identifier check.
                    this._cSharpCodeDom = CodeDomProvider.CreateProvider("C#");
                }
                return this._cSharpCodeDom;
            }
        }

        internal EntityGeneratorCommon(SalesforceSession session)
        {
            this._session = session;
        }

        public string CleanName(string input)
        {
            if(string.IsNullOrEmpty(input))
            {
                return string.Empty;
            }

            string localInput = input;
            // Already-valid names such as "Account" are returned as given.
            if (this.CSharpCodeDomProvider.IsValidIdentifier(localInput))
            {
                return localInput;
            }
            //remove bad chars
            StringBuilder localSb = new StringBuilder(localInput.Length);
            for (int i = 0; i < localInput.Length; i++)
            {
                char c = localInput[i];
                // Only letters and digits survive, so "Closed Won" becomes "ClosedWon" and
                // underscores are dropped as well.
                if (!badChars.Contains(c) && char.IsLetterOrDigit(c))
                {
                    localSb.Append(localInput[i]);
                }
            }

            // When nothing survives, e.g. "!!!", a random number builds the name, so the result
            // differs on each call.
            if (string.IsNullOrEmpty(localSb.ToString()))
            {
                Random r = new Random();
                localSb.Append("Unsupported_");
                localSb.Append(r.Next());
                Logging.WarnFormat(this, "Failed to CleanName for Input:[{0}]. No valid characters found. Using [{1}]", input, localSb);
            }

            //if first char is a 'non letter' then inset an underscore
            if (localSb.Length > 0 && !char.IsLetter(localSb[0]))
            {
                localSb.Insert(0, '_');
            }

            //if name begins with a reserved keyword then insert an @ sign
            if (!this.CSharpCodeDomProvider.IsValidIdentifier(localSb.ToString()))
            {
                localSb.Insert(0, '@');
            }

            //should now be a valid name - if not log a warning
            if (!this.CSharpCodeDomProvider.IsValidIdentifier(localSb.ToString()))
            {
                Logging.WarnFormat(this, "Failed to CleanName for Input:[{0}] Cleaned:[{1}]", input, localSb.ToString());
            }

            return localSb.ToString();
        }

        /// <summary>
        /// Falls back to the field name plus "Reference" when relationshipName is empty; with
        /// several targets the target type is appended, e.g. "Owner" with {"User","Group"} and j =
        /// 1 gives "Owner_Group".
        /// </summary>
        string IEntityGenerator.RelationshipPropertyName(SalesforceField field, string[] referenceTos, int j)
        {
            string relationshipName = field.relationshipName;
            if (string.IsNullOrEmpty(field.relationshipName))
            {
                relationshipName = field.name + "Reference";
            }

            if (referenceTos.Length != 1)
            {
                relationshipName = relationshipName + "_" + referenceTos[j];
            }
            return relationshipName;
        }

        /// <summary>
        /// Builds the same name as RelationshipPropertyName for the Fields class members.
        /// </summary>
        public string RelationshipSObjectFieldName(SalesforceField field, string[] referenceTos, int j)
        {
            string relationshipName = field.relationshipName;
            if (string.IsNullOrEmpty(field.relationshipName))
            {
                relationshipName = field.name + "Reference";
            }

            if (referenceTos.Length != 1)
            {
                relationshipName = relationshipName + "_" + referenceTos[j];
            }
            return relationshipName;
        }


        public bool IsRelationshipToCustomObject(SalesforceField field, string[] referenceTos, int j)
        {
            string objectType = referenceTos[j];
            
            // Custom object type names carry the "__c" suffix.
            return objectType.EndsWith("__c");
        }

        public bool IsRelatableSObjectType(SalesforceField field, string[] referenceTos, int j)
        {
            string objectType = referenceTos[j];
            // True only when the session reports that object type.
            bool relatable = this._session.HasObjectType(objectType);
            Logging.DebugFormat(this, "referenceTo:{0} relatable:{1}", objectType, relatable);
            return relatable;
        }
    }
}
