/*
 * Turns the nested dictionaries that JavaScriptSerializer builds for a JSON state value into
 * StateValue objects when this converter is registered with that serializer. Deserialize picks the
 * shape from the single key the object carries: an "entry" holding null or an array becomes a
 * MapValue, a "value" array becomes a ListValue, and a lone scalar "value" goes to
 * StateValueFromObject. That method reads the value into a string, boolean or number value. Any
 * other shape yields a bare StateValue, and any other requested type yields null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;
using System.Web.Script.Serialization;

namespace PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers
{
    public class StateEntityConverter : JavaScriptConverter
    {
        /// <summary>
        /// Only StateValue is claimed, so the serializer calls this converter for that type alone.
        /// </summary>
        public override IEnumerable<Type> SupportedTypes
        {
            get
            {
                return new ReadOnlyCollection<Type>(new List<Type> { typeof(StateValue) });
            }
        }

        public override object Deserialize(IDictionary<string, object> dictionary, Type type, JavaScriptSerializer serializer)
        {
            if (null == dictionary)
                throw new ArgumentNullException("dictionary");

            if (type == typeof(StateValue))
            {
                // A null entry becomes a one-element MapValue whose key display text is the
                // literal "entry" and whose value is null.
                if (dictionary.Count == 1 && dictionary.Keys.Contains("entry") && dictionary["entry"] == null)
                {
                    MapEntry e = new MapEntry();
                    e.keyDisplayValue = "entry";
                    e.value = null;
                    MapValue ret = new MapValue();
                    ret.entry = new[] { e };
                    return ret;
                }
                else
                    if (dictionary.Count == 1 && dictionary.Keys.Contains("entry") && dictionary["entry"] is ArrayList)
                    {
                        List<MapEntry> e = new List<MapEntry>();
                        // Each array element must be a Dictionary<string, object>, as the
                        // serializer builds for JSON objects, or the cast throws.
                        foreach (Dictionary<string, object> entry in (ArrayList)dictionary["entry"])
                        {
                            MapEntry m = new MapEntry();
                            foreach (var key in entry.Keys)
                            {
                                if (key == "keyDisplayValue")
                                    m.keyDisplayValue = (string)entry[key];
                                else
                                {
                                    // The value of the key must itself be an object with a "value"
                                    // key, so {"keyDisplayValue":"a","value":{"value":"x"}} gives
                                    // key "a" with StringValue "x". The same MapEntry object is
                                    // appended, so a keyDisplayValue read after this still shows
                                    // in the result.
                                    m.value = StateValueFromObject(entry[key]);

                                    e.Add(m);
                                }
                            }
                        }
                        return new MapValue { entry = e.ToArray() };
                    }
                    else
                        if (dictionary.Count == 1 && dictionary.Keys.Contains("value") && dictionary["value"] is ArrayList)
                        {
                            List<StateValue> e = new List<StateValue>();
                            // Each list element is an object with its own "value" key, so
                            // {"value":[{"value":1},{"value":true}]} gives a ListValue of
                            // NumberValue 1 and BooleanValue true.
                            foreach (var entry in (ArrayList)dictionary["value"])
                            {
                                e.Add(StateValueFromObject(entry));
                            }
                            return new ListValue { value = e.ToArray() };
                        }
                        else
                            if (dictionary.Count == 1 && dictionary.Keys.Contains("value"))
                            {
                                // The whole dictionary is passed because StateValueFromObject
                                // looks up its "value" key. A null value gives an empty ListValue
                                // rather than null.
                                if (dictionary["value"] != null)
                                    return StateValueFromObject(dictionary);
                                else
                                    return new ListValue();
                            }
                            else
                            {
                                return new StateValue();
                            }
            }
            return null;

        }

        private StateValue StateValueFromObject(object input)
        {
            // The input is cast to a dictionary and searched for the "value" key. If that key is
            // missing or holds any type not matched below, the method returns null.
            Dictionary<string, object> dictionary = (Dictionary<string, object>)input;

            foreach (string key in dictionary.Keys)
            {
                if (key == "value")
                {
                    var value = dictionary[key];
                    if (value is string)
                        return new StringValue { value = (string)value };
                    if (value is bool)
                        return new BooleanValue { value = (bool)value };
                    // Whole numbers arrive as int, a number too large for int arrives as long
                    // and a number with a fraction arrives as decimal.
                    if (value is int)
                        return new NumberValue { value = (int)value };
                    // Long and decimal values are widened to double, so 2.5 stays 2.5.
                    if (value is long || value is decimal)
                        return new NumberValue { value = Convert.ToDouble(value) };
                }
            }
            return null;
        }

        public override IDictionary<string, object> Serialize(object obj, JavaScriptSerializer serializer)
        {
            throw new NotImplementedException();
        }
    }
}
