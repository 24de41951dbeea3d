/*
 * Provides static helpers for an enum type T: parsing by member name, reading a member's
 * Description attribute as its display label, matching a string against either name or label, and
 * listing members with their labels. EnumValue is the one label lookup shared by
 * ParseOrDescriptionMatch and ValuesAndLabels, so both agree on what a label is. Everything goes
 * through reflection and the Enum class, and no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace PelroLor.G4S.Common
{
    /// <summary>
    /// The constraint cannot require an enum, so a struct such as int compiles here and then fails
    /// at run time inside the Enum calls.
    /// </summary>
    public static class EnumHelper<T> where T : struct,IConvertible,IComparable,IFormattable
    {
        /// <summary>
        /// Case-sensitive, and also accepts numeric text and comma-separated flag names; null,
        /// empty or unknown text throws.
        /// </summary>
        public static T Parse(string value)
        {
           return (T)Enum.Parse(typeof(T), value);                    
        }
        public static bool TryParse(string value, out T returnValue){
            bool parseResult = false;

            // Enum.Parse(typeof(T),value) throws an ArgumentException if value is null, so we need
            // to avoid that scenario:
            if(value != null && Enum.IsDefined(typeof(T),value)){
                returnValue = Parse(value);
                parseResult = true;
            }
            else{
                // Unclear if default value should be first or last enum member, 
                // so you should de facto avoid using this method to parse without 
                // bothering about the parse-result returned.
                var names = Enum.GetNames (typeof (T));
                    returnValue = (T)Enum.Parse(typeof(T),names[0], true);                
            }
            return parseResult;
        }

        public static string EnumValue(T e)
        {
            // The label lives on the enum's public static field named after the value; a value
            // with no member of its own, such as a combined flag, makes GetField return null and
            // this line throw.
            var attributes = (DescriptionAttribute[]) e.GetType().GetField(e.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
            // Without a description the member name is the label, so every named member gets a
            // non-null label.
            return attributes.Length > 0 ? attributes[0].Description : e.ToString();
        }

        /// <summary>
        /// Performs T.Parse(value) but will also match on enum decription
        /// </summary>
        public static T ParseOrDescriptionMatch(string value,T defaultValue)
        {
            var enumType = typeof(T);

            // Exact name or number parsing wins; the label comparison below runs only when Parse
            // throws.
            try{
                return Parse(value);
            }catch(Exception){
                var names = Enum.GetNames(enumType);
                // Labels are compared with case-sensitive ==, and the first member in value order
                // whose label matches is returned; null or unmatched text falls through to
                // defaultValue.
                foreach (var enumName1 in names)
                {
                    var typeName1 = Parse(enumName1);
                    if (EnumValue(typeName1) == value)
                        return typeName1;
                }
            }

            return defaultValue;

        }

        public static List<T> Values() 
        {
            var list = new List<T>();
            var values = Enum.GetValues(typeof(T));
            for (int i = 0; i < values.Length; i++) 
            {
                list.Add((T)values.GetValue(i));
            }
            return list;
        }

        public static Dictionary<T, string> ValuesAndLabels() 
        {
            var dictionary = new Dictionary<T, string>();
            // GetValues lists one entry per name, so two names sharing a value make Add throw an
            // ArgumentException on the second.
            var values = Enum.GetValues(typeof(T));

            for (int i = 0; i < values.Length; i++) 
            {
                var item = (T)values.GetValue(i);
                var label = EnumValue(item);
                dictionary.Add(item, label);
            }

            return dictionary;
        }

        
        /// <summary>
        /// Returns the value's single attribute of type A, or null when the field has none; two
        /// attributes of type A make SingleOrDefault throw, and a value with no named member makes
        /// FirstOrDefault return null so the next call throws.
        /// </summary>
        public static A GetAttributeValue<A>(T enumeration) where A : Attribute
        {
            return
                enumeration.GetType()
                            .GetMember(enumeration.ToString())
                            .Where(member => member.MemberType == MemberTypes.Field)
                            .FirstOrDefault()
                            .GetCustomAttributes(typeof(A), false)
                            .Cast<A>()
                            .SingleOrDefault();
        }
    }
}
