/*
 * Presents a list of a concrete class as a lazy sequence of one of its base types or interfaces,
 * yielding the list's own objects in order on each enumeration.
 */
using System.Collections;
using System.Collections.Generic;

namespace PelroLor.G4S.Common
{
    public class EnumerableGeneric<TClass, TInterface> : IEnumerable<TInterface> where TClass : TInterface
    {
        private IList<TClass> list;
        public EnumerableGeneric(IList<TClass> list)
        {
            this.list = list;
        }
        public IEnumerator<TInterface> GetEnumerator()
        {
            foreach (TInterface t in list)
                yield return t;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
