using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// Turns a raw record into the entity class that wraps it.
    /// </summary>
    public static class SObjectExtensions
    {
        public static T ToInstance<T>(this sObject sObject) where T : EntityBase
        {
            return (T)sObject.ToInstance(typeof(T));
        }

        /// <summary>
        /// The entity of the given type built over the record. For EntityBase itself (or another
        /// abstract type) the class is chosen from the record's type, as EntityFactory chooses it.
        /// </summary>
        public static object ToInstance(this sObject sObject, Type type)
        {
            if (sObject == null)
            {
                throw new ArgumentNullException(nameof(sObject));
            }

            if (type == null)
            {
                throw new ArgumentNullException(nameof(type));
            }

            if (!typeof(EntityBase).IsAssignableFrom(type))
            {
                throw new ArgumentException("Type is expected to be EntityBase or a subclass of it: " + type.FullName, nameof(type));
            }

            if (type.IsAbstract)
            {
                var entity = EntityFactory.GetEntity(sObject, false);
                if (!type.IsInstanceOfType(entity))
                {
                    throw new InvalidCastException(string.Format("Record of type {0} is a {1}, not a {2}.", sObject.type, entity.GetType().Name, type.Name));
                }

                return entity;
            }

            // Entity classes take the record they wrap in their constructor.
            return Activator.CreateInstance(type, sObject);
        }
    }
}
