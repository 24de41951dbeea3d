/*
 * Stores generated Apex class definitions by name, sorted and case-insensitive. Adding a class
 * points it back at this collection and at the class that owns the collection, so nested
 * collections form a tree. The port class is either set explicitly in Add or taken from an added
 * class's inner collection when none is set yet. GetClass resolves dotted names through inner
 * collections. Find, DependsOn, ListAllApexClasses and RemoveClassesNotInList walk the tree,
 * passing a list between calls so they can skip classes already seen. Request and response maps
 * link class names to operation names for rendering.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlToApex;

namespace PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation
{
    /// <summary>
    /// This class represents a collection of<see cref="ApexClass"/>
    /// </summary>
    public class ApexClassCollection : IEnumerable<ApexClass>
    {
        /// <summary>
        /// The InvariantCultureIgnoreCase comparer makes "Foo" and "foo" the same key, so Add
        /// rejects names that differ only by case. Enumeration and the name lists come back sorted
        /// by name.
        /// </summary>
        private SortedDictionary<string, ApexClass> _apexClasses = new SortedDictionary<string, ApexClass>(StringComparer.InvariantCultureIgnoreCase);
        // Those two fields are dictionaries holding each the Request or the Response class name
        // for each methods of apexClasses. This is used when rendering.
        public Dictionary<string, string> RequestClassesForMethods { get; private set; }
        public Dictionary<string, string> ResponseClassesForMethods { get; private set; }

        public bool GenerateMetaDataForHttpMethods { get; set; }

        /// <summary>
        /// The main port class for which that apex class collection has been generated
        /// </summary>
        public ApexClass PortClass { get; private set; }
        public string PortClassName
        {
            get
            {
                if (PortClass == null)
                {
                    return null;
                }
                return PortClass.Name;
            }
        }
        public string PortNamespaceRootClassName
        {
            get
            {
                if (PortClass == null)
                {
                    return null;
                }
                // Needs the port class to have a ParentClass, which Add copies from the
                // collection's ParentApexClass. A port class added to a collection built with the
                // parameterless constructor has none.
                return PortClass.ParentClass.Name;
            }
        }

        public ApexClass ParentApexClass { get; private set; }

        public WsdlToApexClass.ApexClassIncludeOptions IncludeOption { get; internal set; }

        public ApexClassCollection()
        {
            RequestClassesForMethods = new Dictionary<string, string>();
            ResponseClassesForMethods = new Dictionary<string, string>();
        }

        /// <summary>
        /// The given class becomes the ParentClass of every class added later, which is how nested
        /// collections link upward.
        /// </summary>
        public ApexClassCollection(ApexClass parentClass)
            : this()
        {
            ParentApexClass = parentClass;
        }

        public bool Contains(string apexClassName)
        {
            if(apexClassName == null)
            {
                throw new ArgumentNullException("apexClassName","ApexClassCollection can not check for null Apex Class name");
            }
            return _apexClasses.ContainsKey(apexClassName);
        }

        public void Add(ApexClass apexClass, bool isPortClass = false)
        {
            // Contains throws ArgumentNullException for a null name. The duplicate check uses the
            // collection's case-insensitive comparer.
            if (Contains(apexClass.Name))
            {
                throw new ArgumentException("The Apex Class " + apexClass.Name + " has already been added to the ApexClasses collection", "apexClass.Name");
            }
            _apexClasses.Add(apexClass.Name, apexClass);
            // Both back-references are overwritten, so a class belongs to whichever collection
            // added it last.
            apexClass.ParentApexClassCollection = this;
            apexClass.ParentClass = ParentApexClass;

            // An explicit flag always replaces the current port class. Otherwise a port class
            // found in the added class's inner collection moves up one level only if none is set
            // here yet, so the first one found wins.
            if(isPortClass){
                SetPortClass(apexClass);
            }
            else if ((apexClass.InnerApexClasses.PortClass != null) && (PortClass == null))
            {
                SetPortClass(apexClass.InnerApexClasses.PortClass);                    
            }  
        }

        internal void SetPortClass(ApexClass apexClass)
        {
            PortClass = apexClass;
        }

        public int Count
        {
            get
            {
                return _apexClasses.Count;
            }
        }

        public ApexClass GetClass(string apexClassName)
        {
            // Splits at the first dot and recurses. For "Outer.Inner.Leaf", "Outer" is looked up
            // here and "Inner.Leaf" in Outer's inner collection, which splits again. If the front
            // part is missing, the recursive call throws KeyNotFoundException.
            if (apexClassName.Contains("."))
            {
                int index = apexClassName.IndexOf(".");
                string frontPart = apexClassName.Substring(0, index);
                string backPart = apexClassName.Substring(index + 1);
                ApexClass parentClass = GetClass(frontPart);
                if (parentClass != null)
                {
                    return parentClass.InnerApexClasses.GetClass(backPart);
                }
            }
            if (!Contains(apexClassName))
            {
                string errorMessage = string.Format("The Apex Class {0} is not in the ApexClasses collection.", apexClassName);
                // Adds the owning class's name to the error so a failed lookup in a nested
                // collection can be traced.
                if (ParentApexClass != null)
                {
                    errorMessage += string.Format(" ParentApexClass.Name: {0}", ParentApexClass.Name);
                }
                throw new KeyNotFoundException(errorMessage);
            }
            return _apexClasses[apexClassName];
        }

        public List<string> GetListOfClassNames()
        {
            return _apexClasses.Keys.ToList();
        }

        public List<ApexClass> GetListOfClasses()
        {
            return _apexClasses.Values.ToList();
        }

        public void SetRequestClasses(Dictionary<string, string> requestClasses)
        {
            // Stores the caller's dictionary itself, so later changes the caller makes to it show
            // up here.
            RequestClassesForMethods = requestClasses;
        }

        public void SetResponseClasses(Dictionary<string, string> responseClasses)
        {
            ResponseClassesForMethods = responseClasses;
        }

        public bool IsRequestClass(string apexClassName)
        {
            // Each key is compared with case-sensitive string.Equals, whatever comparer the
            // dictionary has. IsResponseClass uses ContainsKey instead.
            foreach (string i in RequestClassesForMethods.Keys)
            {
                if (apexClassName.Equals(i))
                {
                    return true;
                }
            }
            return false;
        }

        public bool IsResponseClass(string apexClassName)
        {
            return ResponseClassesForMethods.ContainsKey(apexClassName);
        }

        public string GetOperationNameForRequestClass(string className)
        {
            // The indexer throws KeyNotFoundException for an unmapped name, so check
            // IsRequestClass first. The same applies to the response lookup with IsResponseClass.
            return RequestClassesForMethods[className];
        }

        public string GetOperationNameForResponseClass(string className)
        {
            return ResponseClassesForMethods[className];
        }


        #region Find classes and dependencies
        /// <summary>
        /// This method returns with all Apex Classes that has to be used in wsdl render.
        /// </summary>
        /// <returns></returns>
        internal List<ApexClass> DirectRequiredClasses()
        {
            // Looks only at this level; classes in inner collections are not checked.
            List<ApexClass> output = new List<ApexClass>();
            foreach (ApexClass ac in _apexClasses.Values)
            {
                // if bool Required is true, add to output list
                if (ac.Required)
                {
                    output.Add(ac);
                }   
            }
            return output;
        }

        internal List<ApexClass> DependsOn()
        {
            List<ApexClass> output = new List<ApexClass>();   
            DependsOn(output);
            return output;
        }

        /// <summary>
        /// The list is the accumulator for the whole walk. Each class is added once, but its own
        /// DependsOn is called even when it is already in the list.
        /// </summary>
        internal void DependsOn(List<ApexClass> apexClassList)
        {
            foreach (ApexClass ac in _apexClasses.Values)
            {
                if (!apexClassList.Contains(ac))
                {
                    Logging.DebugFormat(this, "ApexClassCollection.DependsOn() requires {0}", ac.Name);
                    apexClassList.Add(ac);
                }
                ac.DependsOn(apexClassList);
            }
        }

        internal ApexClass Find(string apexClassName)
        {
            return Find(apexClassName, new List<ApexClass>());
        }

        /// <summary>
        /// Checks this level first, then searches depth-first through each class not yet in
        /// searchedNodes. Returns null when nothing matches. An empty or null name throws
        /// ArgumentNullException.
        /// </summary>
        internal ApexClass Find(string apexClassName, List<ApexClass> searchedNodes)
        {
            if (string.IsNullOrEmpty(apexClassName))
            {
                throw new ArgumentNullException("apexClassName", "Apex class name cannot be null or empty.");
            }
            if (Contains(apexClassName))
            {
                return GetClass(apexClassName);
            }
            foreach (ApexClass ac in _apexClasses.Values)
            {
                if (!searchedNodes.Contains(ac))
                {
                    ApexClass node = ac.Find(apexClassName, searchedNodes);
                    if (node != null)
                    {
                        return node;
                    }
                }
            }
            // Not found
            return null;
        }

        #endregion

        internal List<ApexClass> RemoveClassesNotInList(List<ApexClass> requiredApexClasses)
        {
            // Create output list of apex classes that were removed
            var outputList = new List<ApexClass>();
            // Copying the keys lets entries be removed during the loop, which a live
            // SortedDictionary enumerator would not allow.
            foreach (string apexClassName in _apexClasses.Keys.ToList())
            {
                ApexClass ac = _apexClasses[apexClassName];

                // A removed class is not descended into, so its inner classes are not listed
                // separately. A kept class is pruned in turn, and whatever its collection removes
                // is added to the result.
                if (!requiredApexClasses.Contains(ac))
                {
                    _apexClasses.Remove(ac.Name);
                    outputList.Add(ac);
                }
                else
                {
                    // recursive call
                    outputList.AddRange(ac.RemoveClassesNotInList(requiredApexClasses));
                }
            }
            return outputList;
        }

        internal List<ApexClass> ListAllApexClasses()
        {
            return ListAllApexClasses(new List<ApexClass>());
        }

        /// <summary>
        /// Only classes seen for the first time are descended into, so the shared list ends the
        /// recursion. The list passed in is the one returned.
        /// </summary>
        internal List<ApexClass> ListAllApexClasses(List<ApexClass> allApexClasses)
        {
            foreach (ApexClass ac in _apexClasses.Values)
            {
                if (!allApexClasses.Contains(ac))
                {
                    allApexClasses.Add(ac);
                    ac.ListAllApexClasses(allApexClasses);
                }
            }
            return allApexClasses;
        }

        #region IEnumerable<ApexClass> Members
        public IEnumerator<ApexClass> GetEnumerator()
        {
            return _apexClasses.Values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        #endregion

        public string Messages { get; private set; }

        /// <summary>
        /// The first message is stored as is. Each later one goes after a newline, so "a" then "b"
        /// gives "a" + Environment.NewLine + "b".
        /// </summary>
        internal void AddMessage(string message)
        {
            if (Messages == null)
            {
                Messages = message;
            }
            else
            {
                Messages += Environment.NewLine + message;
            } 
        }
    }
}
