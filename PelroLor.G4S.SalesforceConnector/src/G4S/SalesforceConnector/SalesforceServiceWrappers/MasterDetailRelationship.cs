/*
 * Names the base relationship's parts in master-detail terms: the referencing type is the child,
 * the referenced type is the master, and the base child relationship is the master's list of
 * children. Unlike LookupRelationship, the child relationship is required, because the master
 * relationship name and cascade properties read it directly.
 */
using System;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    public class MasterDetailRelationship : Relationship
    {
        /// <summary>
        /// ChildSObjectType
        /// </summary>
        public string ChildSObjectType
        {
            get { return ReferencingSObjectType; }
        }

        /// <summary>
        /// ChildParentReferenceField
        /// </summary>
        public SalesforceField ChildParentReferenceField
        {
            get { return ReferenceField; }
        }

        /// <summary>
        /// MasterSObjectType
        /// </summary>
        public string MasterSObjectType
        {
            get { return ReferenceSObjectType; }
        }

        /// <summary>
        /// MasterChildRelationship
        /// </summary>
        public SalesforceChildRelationship MasterChildRelationship
        {
            get { return ChildRelationship; }
        }

        /// <summary>
        /// MasterRelationshipName
        /// </summary>
        public string MasterRelationshipName
        {
            // Comes from the master's child relationship, e.g. Lines__r, while
            // DetailRelationshipName comes from the child's reference field, e.g. Order__r.
            get { return MasterChildRelationship.relationshipName; }
        }

        /// <summary>
        /// DetailRelationshipName
        /// </summary>
        public string DetailRelationshipName
        {
            get { return ChildParentReferenceField.relationshipName; }
        }

        /// <summary>
        /// CascadeDelete
        /// </summary>
        public bool CascadeDelete
        {
            get { return MasterChildRelationship.cascadeDelete; }
        }

        public MasterDetailRelationship(string childSObjectType, SalesforceField childParentReferenceField, string reference, SalesforceChildRelationship masterChildRelationship)
            : base(childSObjectType, childParentReferenceField, reference, masterChildRelationship)
        {
            // The base constructor has already stored the values by this point, but the throw
            // means no instance is returned.
            if (masterChildRelationship == null)
                throw new ArgumentNullException("masterChildRelationship");
        }

        public override string ToString()
        {
            // E.g. child Line__c with field Order__c to master Order__c gives "Line__c.Order__c ->
            // Order__c.Id. Master Name:Lines__r, Child Name:Order__r MasterDetail".
            return string.Format("{0}.{1} -> {2}.Id. Master Name:{3}, Child Name:{4} MasterDetail", ChildSObjectType, ChildParentReferenceField.name,
                                 MasterSObjectType, MasterRelationshipName, DetailRelationshipName);
        }
    }
}
