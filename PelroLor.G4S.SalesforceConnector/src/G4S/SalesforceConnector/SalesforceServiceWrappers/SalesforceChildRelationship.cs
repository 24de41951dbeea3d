/*
 * Wraps a partner or tooling child relationship by copying its five values into the partner base
 * type. Each new property hides the base member with a get-only accessor tagged with Category,
 * ReadOnly and Description attributes, so tools that read System.ComponentModel attributes, such
 * as a property grid, show the values grouped and read-only. Code holding a base-type reference
 * still sees the base members.
 */
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    /// <summary>
    /// Salesforce Child Relationship
    /// </summary>
    [Serializable]
    public class SalesforceChildRelationship : SalesforcePartner.ChildRelationship
    {
        ///<remarks/>
        [Category("Child Relationships")]
        [ReadOnly(true)]
        [Description(@"Indicates whether the child object is deleted when the parent object is deleted (true) or not (false).")]
        public new bool cascadeDelete { get { return base.cascadeDelete; } }

        ///<remarks/>
        [Category("Child Relationships")]
        [ReadOnly(true)]
        [Description(@"The name of the object on which there is a foreign key back to the parent sObject.")]
        public new string childSObject { get { return base.childSObject; } }

        ///<remarks/>
        [Category("Child Relationships")]
        [ReadOnly(true)]
        [Description(@"Reserved for future use.")]
        public new bool deprecatedAndHidden { get { return base.deprecatedAndHidden; } }

        ///<remarks/>
        [Category("Child Relationships")]
        [ReadOnly(true)]
        [Description(@"The name of the field that has a foreign key back to the parent sObject.")]
        public new string field { get { return base.field; } }

        ///<remarks/>
        [Category("Child Relationships")]
        [ReadOnly(true)]
        [Description(@"The name of the relationship, usually the plural of the value in childSObject.")]
        public new string relationshipName { get { return base.relationshipName; } }


        /// <summary>
        /// The source must be non-null, as its members are read in the base call before any
        /// constructor body runs.
        /// </summary>
        public SalesforceChildRelationship(SalesforcePartner.ChildRelationship child)
            : base(child.cascadeDelete, child.childSObject, child.deprecatedAndHidden, child.field, child.relationshipName)
        {
        }


        public SalesforceChildRelationship(SalesforceTooling.ChildRelationship child)
            : base(child.cascadeDelete, child.childSObject, child.deprecatedAndHidden, child.field, child.relationshipName)
        {
        }

        public override string ToString()
        {
            // E.g. "Contact.AccountId [Contacts] cascadeDelete:False", as the boolean prints as
            // True or False.
            return string.Format("{0}.{1} [{2}] cascadeDelete:{3}", childSObject, field, relationshipName, cascadeDelete);
        }
    }
}
