/*
 * Represents one directed link between two graph nodes, holding a Count of how often it was added
 * (starting at 1) and an attribute map. Its Key is built from the two node names, plus a number
 * that Node.AddEdge sets when the names alone collide with another edge's key.
 */
using System;
using System.Collections.Generic;

namespace PelroLor.SFDC.Tooling.MetadataDependency
{
    public class Edge
    {
        public Node Source;
        public Node Target;
        public int Count { get; set; }

        public string Key
        {
            get
            {
                if (KeyUniquenessModified.HasValue)
                {
                    // Example: source "Foo", target "Bar" and KeyUniquenessModified 2 give
                    // "Foo-Bar-2"; with no number set the key is "Foo-Bar".
                    return string.Format("{0}-{1}-{2}", Source.Name, Target.Name, this.KeyUniquenessModified);
                }
                else
                {
                    return string.Format("{0}-{1}", Source.Name, Target.Name);
                }
            }
        }

        public int? KeyUniquenessModified { get; set; }
        public Dictionary<string, object> Attributes = new Dictionary<string, object>();

        public Edge(Node source, Node target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            this.Source = source;
            this.Target = target;
            this.Count = 1;
        }
    }
}
