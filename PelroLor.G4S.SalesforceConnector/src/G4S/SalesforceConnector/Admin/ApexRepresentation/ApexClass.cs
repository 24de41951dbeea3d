/*
 * Models one Apex class generated from a WSDL: its members, methods, HTTP methods and nested inner
 * classes, plus links to its enclosing class, its base class and the collection that holds it.
 * Render writes the class as Apex source text, recursing into inner classes with one more indent
 * level. DependsOn walks parent and base classes, the methods that count as required, required
 * inner classes and complex-typed members, collecting every class this one needs.
 * RemoveClassesNotInList can then prune inner classes missing from such a list. Find resolves a
 * class name, including dotted names, by searching this class and its inner classes, then moving
 * up through enclosing classes and the containing collection.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl;
using PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlToApex;

namespace PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation
{
    public class ApexClass : IWsdlElement
    {
        public Id Id { get; set; }

        /// <summary>
        /// Created in the constructor with this class as owner; Render emits these before members
        /// and methods.
        /// </summary>
        public ApexClassCollection InnerApexClasses;

        /// <summary>
        /// Names stay unique because AddMember and AddStringMember skip a name that is already
        /// present; list order is render order.
        /// </summary>
        public List<ApexMember> Members = new List<ApexMember>();
        public string Body { get; set; }
        #region TEST
        public bool IsTestClass { get; protected set; }
        #endregion
        public string Name { get; protected set; }
        public string TargetNamespace { get; private set; }
        public string WarningMessage { get; private set; }

        public string SchemaTns { get; private set; }

        /// <summary>
        /// Keyed by method name; Add on a SortedDictionary throws ArgumentException for a duplicate
        /// key.
        /// </summary>
        public SortedDictionary<string, ApexMethod> Methods { get; private set; }
        public SortedDictionary<string, ApexMethodHttp> HttpMethods { get; private set; }
        /// <summary>
        /// DependsOn skips any method named here, even if it also appears in ListOfMethodsRequired.
        /// </summary>
        public List<string> ListOfMethodsNotRequired { get; private set; }
        /// <summary>
        /// Stays null until AddMethodsRequired is called; a null or empty list means every method
        /// not in ListOfMethodsNotRequired counts toward dependencies.
        /// </summary>
        public List<string> ListOfMethodsRequired { get; private set; }
        public List<string> ListOfHttpMethods { get; private set; }

        /// <summary>
        /// Created on first use; maps a namespace URI to the private constant member generated for
        /// it.
        /// </summary>
        private Dictionary<string, ApexMember> _namespaceConstants = null;

        public ApexClass ParentClass { get; internal set; }

        /// <summary>
        /// Follows ParentClass links to the outermost class; for Outer.Mid.Inner, Inner.RootClass
        /// returns Outer.
        /// </summary>
        public ApexClass RootClass 
        { 
            get
            { 
                if (ParentClass == null)
                    return this;
                return ParentClass.RootClass;
            }
        }

        public ApexClass ExtendsClass { get; internal set; }

        public ApexClassCollection ParentApexClassCollection { get; internal set; }

        /// <summary>
        /// The WSDL defines which elements are required. This property will be set to true 
        /// if this element is required.
        /// </summary>
        public bool Required { get; set; }
        public bool CommentOut { get; set; }
        public ApexClassHttp ApexClassHttp { get; set; }

        /// <summary>
        /// ListOfMethodsRequired, ParentClass, ExtendsClass and ParentApexClassCollection are left
        /// null here.
        /// </summary>
        public ApexClass(string name, string targetNamespace, string schemaTns)
        {
            Name = name;
            TargetNamespace = targetNamespace;
            ListOfMethodsNotRequired = new List<string>();
            Methods = new SortedDictionary<string, ApexMethod>();
            HttpMethods = new SortedDictionary<string, ApexMethodHttp>();
            ListOfHttpMethods = new List<string>();
            SchemaTns = schemaTns;
            InnerApexClasses = new ApexClassCollection(this);
        }

        public ApexClass(string name, string targetNamespace, string schemaTns, ApexClass parentClass, ApexClassCollection containingApexClassCollection) 
            :this(name, targetNamespace, schemaTns)
        {
            ParentClass = parentClass;
            ParentApexClassCollection = containingApexClassCollection;
        }

        /// <summary>
        /// The method is stored before the parameter check, so a duplicate name throws without
        /// recording a warning; a method with 33 parameters is kept and gets a warning whose text
        /// carries its own // prefix.
        /// </summary>
        public void AddMethod(ApexMethod apexMethod)
        {
            Methods.Add(apexMethod.Name, apexMethod);
            const int MaxApexMethodParameters = 32;
            if (apexMethod.Parameters.Count > MaxApexMethodParameters)
            {
                AddWarningMessage(string.Format("// Method {0} has {1} parameters. Maximum allowed parameters is {2}"
                    , apexMethod.Name, apexMethod.Parameters.Count, MaxApexMethodParameters), false);
            }
        }
        public void AddHttpMethod(ApexMethodHttp apexMethodHttp)
        {
            HttpMethods.Add(apexMethodHttp.Name, apexMethodHttp);
        }
        /// <summary>
        /// Returns a new list, so callers can modify it without changing Methods.
        /// </summary>
        public List<ApexMethod> GetListOfMethods()
        {
            return Methods.Values.OrderBy(x => x.Name).ToList();
        }
        public List<ApexMethodHttp> GetListOfHttpMethods()
        {
            return HttpMethods.Values.OrderBy(x => x.Name).ToList();
        }
        public void AddMethodNotRequired(string methodNotRequired)
        {
            ListOfMethodsNotRequired.Add(methodNotRequired);
        }
        /// <summary>
        /// Stores the given list reference instead of appending to or copying it, replacing any
        /// earlier list.
        /// </summary>
        public void AddMethodsRequired(List<string> listOfMethodsRequired)
        {
            ListOfMethodsRequired = listOfMethodsRequired; 
        }

        public void AddHttpMethodsRequired(string httpMethodName)
        {
            ListOfHttpMethods.Add(httpMethodName);
        }

        /// <summary>
        /// Throws KeyNotFoundException when no method has this name.
        /// </summary>
        public ApexMethod GetApexMethod(string name)
        {
            return Methods[name];
        }
        /// <summary>
        /// Counts only methods, not members or inner classes.
        /// </summary>
        public int Count
        {
            get
            {
                return Methods.Count;
            }
        }
        /// <summary>
        /// At level 0 this writes "public class Name {", then inner classes, members and
        /// name-ordered methods at level 1, then the closing brace at level 0.
        /// </summary>
        public override void Render(StringBuilder output, int level)
        {
            Indent(output, level);
            output.Append("public class ");
            output.Append(Name);
            output.AppendLine(" {");
            foreach (ApexClass apexClass in InnerApexClasses.GetListOfClasses())
            {
                apexClass.Render(output, level+1);
            }
            foreach (ApexMember member in Members)
            {
                member.Render(output, level + 1);
            }
            foreach (ApexMethod method in GetListOfMethods())
            {
                method.Render(output, level + 1);
            }
            Indent(output, level);
            output.AppendLine("}");
        }

        /// <summary>
        /// A name that already exists is skipped silently, without the warning AddMember logs;
        /// value "abc" is stored as the Apex literal 'abc'.
        /// </summary>
        internal void AddStringMember(string memberName, string value = null)
        {
            if (Members.Find(m => m.Name == memberName) == null)
            {
                var member = new ApexMember();
                member.Name = memberName;
                member.Type = "String";
                member.Nullability = false;
                member.MinOccurs = "unDefined";
                member.MemberTypeSchemaNamespace = "http://www.w3.org/2001/XMLSchema";
                if (value != null)
                {
                    member.Value = "'" + value + "'";
                }
                AddMember(member);
            }
        }

        /// <summary>
        /// If the name is taken, AddMember logs and drops the new member, but it is still returned,
        /// so the caller may hold a member that is not in Members.
        /// </summary>
        internal ApexMember AddMember(string memberName, ParameterTypeInfo parameterTypeInfo, bool nullability, string minOccurs, string warningMessage)
        {
            var member = new ApexMember();
            member.Name = memberName;
            member.Type = parameterTypeInfo.ParameterType;
            member.Nullability = nullability;
            member.MinOccurs = minOccurs;
            member.MemberTypeSchemaNamespace = parameterTypeInfo.ParameterTypeNamespace;
            member.WarningMessage = warningMessage;
            AddMember(member);
            return member;
        }

        /// <summary>
        /// Duplicates are detected by name only; the first member with a name wins and later ones
        /// are ignored after a warning.
        /// </summary>
        internal void AddMember(ApexMember headerMemberHns)
        {
            if (ContainsMember(headerMemberHns.Name))
            {
                Logging.WarnFormat(this, "Unable to add duplicate Member Name {0}", headerMemberHns.Name);
                return;
            }
            Members.Add(headerMemberHns);
        }

        /// <summary>
        /// Returns the first member with this name, or null when none exists.
        /// </summary>
        internal ApexMember GetMember(string memberName)
        {
            return Members.Find(m => m.Name == memberName);     
        }

        /// <summary>
        /// Counts and flags are only appended when non-zero or set, keeping log lines short.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.AppendFormat("ApexClass - Name:[{0}]", Name);
            if (InnerApexClasses.Count > 0)
                sb.AppendFormat(" InnerApexClasses.Count:[{0}]", InnerApexClasses.Count);

            if (Methods.Count > 0)
                sb.AppendFormat(" Methods[{0}]", Methods.Count);

            if (Members.Count > 0)
                sb.AppendFormat(" Members[{0}]", Members.Count);

            if (!string.IsNullOrEmpty(WarningMessage))
                sb.AppendFormat(" WarningMessage: {0}", WarningMessage);

            if (Required)
                sb.Append(" Required");

            return sb.ToString();
        }

        internal bool ContainsMember(string memberName)
        {
            foreach (var apexMember in Members)
            {
                if (apexMember.Name == memberName)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Seeding the list with this class marks it as visited so the recursion never adds it
        /// again; the result always starts with this class.
        /// </summary>
        internal List<ApexClass> DependsOn()
        {
            var apexClassList = new List<ApexClass>();
            apexClassList.Add(this);
            DependsOn(apexClassList);
            return apexClassList;
        }

        /// <summary>
        /// The shared list acts as both result and visited set, so cycles between classes end
        /// instead of recursing forever; parent and base classes are added but not walked further
        /// here.
        /// </summary>
        internal void DependsOn(List<ApexClass> apexClassList)
        {
            //If it is an inner class add it's containing class
            if (ParentClass != null && !apexClassList.Contains(ParentClass))
            {
                Logging.DebugFormat(this, "ApexClass.DependsOn() ApexClass [{0}] requires parent [{1}]", Name, ParentClass.Name);
                apexClassList.Add(ParentClass);
            }
            //If it extends another class add the class it extends
            if (ExtendsClass != null && !apexClassList.Contains(ExtendsClass))
            {
                Logging.DebugFormat(this, "ApexClass.DependsOn() ApexClass [{0}] requires base class [{1}]", Name, ExtendsClass.Name);
                apexClassList.Add(ExtendsClass);
            }

            foreach (var method in Methods.Values)
            {
                // Exclusion is checked first, then a non-empty required list restricts the rest;
                // for example, with required list [A] and not-required list [A], method A is still
                // skipped.
                if (ListOfMethodsNotRequired != null && ListOfMethodsNotRequired.Contains(method.Name))
                {
                    // this method is not required - do nothing
                }
                else if (ListOfMethodsRequired != null && ListOfMethodsRequired.Count > 0 && !ListOfMethodsRequired.Contains(method.Name))
                {
                    // only some methods are required and this method is not one of them - do nothing
                }
                else
                {
                    // by default add class dependency
                    method.DependsOn(apexClassList);
                }
            }
            // Only inner classes marked Required are added and walked; others are left for a
            // member reference to pull in.
            foreach (var apexClass in InnerApexClasses)
            {
                if (apexClass.Required && !apexClassList.Contains(apexClass))
                {
                    Logging.DebugFormat(this, "ApexClass.DependsOn() ApexClass {0} required class {1}", Name, apexClass.Name);
                    apexClassList.Add(apexClass);
                    apexClass.DependsOn(apexClassList);
                }
            }
            foreach (ApexMember headerMemberHns in Members)
            {
                //We don't need to process the array as it will contain the type of its members.
                if (headerMemberHns is StringArrayApexMember)
                    continue;
                // Only complex types can map to another Apex class; simple types need no
                // dependency.
                if (headerMemberHns.GetParameterTypeFromMember(headerMemberHns) == XmlSchemaSimpleTypeToApexDataType.ParameterType.ComplexType)
                {
                    //Can't pass array into find
                    string memberType = headerMemberHns.Type;
                    // An array type such as "Address[]" becomes "Address" before the lookup.
                    if(memberType.Contains("[]"))
                        memberType= memberType.Substring(0, memberType.IndexOf("["));

                    ApexClass relatedApexClass = Find(memberType);
                    if (relatedApexClass != null)
                    {
                        //if this class already contains the class we don't want to add it 
                        if ((relatedApexClass.Required || apexClassList.Contains(this)) && !apexClassList.Contains(relatedApexClass))
                        {
                            Logging.DebugFormat(this, "ApexClass.DependsOn() ApexClass [{0}] requires class [{1}]", Name, relatedApexClass.Name);
                            apexClassList.Add(relatedApexClass);
                            relatedApexClass.DependsOn(apexClassList);
                        }
                    }
                    else
                    {
                        Logging.WarnFormat(this, "ApexClass.DependsOn() Unable to find memberType:{0}}", memberType);
                    }
                }
            }
        }

        /// <summary>
        /// Starts a lookup with a fresh searched-node list.
        /// </summary>
        internal ApexClass Find(string apexClassName)
        {
            return Find(apexClassName, new List<ApexClass>());
        }

        /// <summary>
        /// For "Outer.Inner", "Outer" is resolved first and "Inner" is searched from there; if
        /// "Outer" is not found, the full dotted name goes through the normal search. The order is
        /// this class, its inner classes, then the enclosing class or, for a top-level class, the
        /// containing collection; null if nothing matches.
        /// </summary>
        internal ApexClass Find(string apexClassName, List<ApexClass> searchedNodes)
        {
            // Null or empty names are rejected because Contains and Substring below need text.
            if(string.IsNullOrEmpty(apexClassName))
                throw new ArgumentNullException("apexClassName", "Find() - Apex class name cannot be null or empty.");

            searchedNodes.Add(this);

            if (apexClassName.Contains("."))
            {
                string parentClassName = apexClassName.Substring(0, apexClassName.IndexOf("."));
                var parentApexClass = Find(parentClassName, searchedNodes);
                if (parentApexClass != null)
                {
                    string remainingClassName = apexClassName.Substring(apexClassName.IndexOf(".") + 1);
                    return parentApexClass.Find(remainingClassName, searchedNodes);
                }
            }

            if (Name == apexClassName)
                return this;

            if (InnerApexClasses.Contains(apexClassName))
                return InnerApexClasses.GetClass(apexClassName);

            //Recursively search the parent classes
            if (ParentClass != null)
                return ParentClass.Find(apexClassName, searchedNodes);

            if (ParentApexClassCollection != null)
                return ParentApexClassCollection.Find(apexClassName, searchedNodes);

            return null;

        }

        /// <summary>
        /// Only inner classes are pruned, never this class itself; the removed classes are returned
        /// so callers can report or handle them.
        /// </summary>
        internal List<ApexClass> RemoveClassesNotInList(List<ApexClass> requiredApexClasses)
        {
            var nonRequiredApexClasses = new List<ApexClass>();

            if (InnerApexClasses != null)
            {
                nonRequiredApexClasses.AddRange(InnerApexClasses.RemoveClassesNotInList(requiredApexClasses));
            }
            return nonRequiredApexClasses;
        }
        /// <summary>
        /// Adds the inner classes through the collection; this class itself is not added here.
        /// </summary>
        internal void ListAllApexClasses(List<ApexClass> allApexClasses)
        {
            if (InnerApexClasses != null)
            {
                InnerApexClasses.ListAllApexClasses(allApexClasses);
            }   
        }


        /// <summary>
        /// The message is appended on a new line unless the same text is already contained in
        /// WarningMessage; with the flag set, "a" + newline + "b" becomes "a" + newline + "  //b".
        /// </summary>
        internal void AddWarningMessage(string warningMessage, bool replaceNewLineWithCommentPrefix = false)
        {
            // convert to comment lines by replacing any new lines with a new line with a comment ('//') prefix
            if (replaceNewLineWithCommentPrefix)
                warningMessage = warningMessage.Replace(Environment.NewLine, Environment.NewLine + "  //");
            if (string.IsNullOrEmpty(WarningMessage))
            {
                WarningMessage = warningMessage;
            }
            else if (!WarningMessage.Contains(warningMessage))
            {
                WarningMessage = WarningMessage + Environment.NewLine + warningMessage;
            }
        }

        /// <summary>
        /// Each distinct namespace gets one private static final String constant named from the
        /// count of earlier ones, so the first is s_ns0 and the second s_ns1; repeat calls with the
        /// same namespace return the existing name.
        /// </summary>
        internal string CheckForNamespaceConstant(string targetNamespace)
        {
            if (_namespaceConstants == null)
            {
                _namespaceConstants = new Dictionary<string, ApexMember>();
            }
            ApexMember apexMember = null;
            if (_namespaceConstants.ContainsKey(targetNamespace))
            {
                apexMember = _namespaceConstants[targetNamespace];
            }
            else
            {
                apexMember = new ApexMember();
                apexMember.Name = "s_ns" + _namespaceConstants.Count;
                apexMember.Type = "String";
                apexMember.Nullability = false;
                apexMember.MinOccurs = "unDefined";
                apexMember.Modifier = "private static final";
                apexMember.Value = "'" + targetNamespace + "'";
                AddMember(apexMember);
                _namespaceConstants.Add(targetNamespace, apexMember);
            }
            return apexMember.Name;
        }
   }
}
