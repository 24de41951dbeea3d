using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// A BindingList that a DataGridView can sort by clicking a column header. The items are
    /// sorted by the property bound to the column, in the order the header asks for.
    /// </summary>
    public class SortableBindingList<T> : BindingList<T>
    {
        private bool _isSorted;
        private ListSortDirection _sortDirection = ListSortDirection.Ascending;
        private PropertyDescriptor _sortProperty;

        public SortableBindingList()
        {
        }

        public SortableBindingList(IList<T> list) : base(list)
        {
        }

        public SortableBindingList(IEnumerable<T> items) : base(new List<T>(items))
        {
        }

        /// <summary>
        /// Runs the action on each item, in list order.
        /// </summary>
        public void ForEach(Action<T> action)
        {
            foreach (T item in Items)
            {
                action(item);
            }
        }

        protected override bool SupportsSortingCore
        {
            get { return true; }
        }

        protected override bool IsSortedCore
        {
            get { return _isSorted; }
        }

        protected override ListSortDirection SortDirectionCore
        {
            get { return _sortDirection; }
        }

        protected override PropertyDescriptor SortPropertyCore
        {
            get { return _sortProperty; }
        }

        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            _sortProperty = prop;
            _sortDirection = direction;

            List<T> items = Items as List<T>;
            if (items == null)
            {
                items = new List<T>(Items);
            }

            Comparison<T> comparison = (x, y) => CompareValues(prop.GetValue(x), prop.GetValue(y));
            if (direction == ListSortDirection.Descending)
            {
                items.Sort((x, y) => comparison(y, x));
            }
            else
            {
                items.Sort(comparison);
            }

            if (!ReferenceEquals(items, Items))
            {
                // The list was handed in from outside: write the sorted order back into it.
                bool raise = RaiseListChangedEvents;
                RaiseListChangedEvents = false;
                for (int i = 0; i < items.Count; i++)
                {
                    Items[i] = items[i];
                }
                RaiseListChangedEvents = raise;
            }

            _isSorted = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        protected override void RemoveSortCore()
        {
            _isSorted = false;
            _sortProperty = null;
            _sortDirection = ListSortDirection.Ascending;
        }

        private static int CompareValues(object x, object y)
        {
            if (x == null && y == null)
            {
                return 0;
            }
            if (x == null)
            {
                return -1;
            }
            if (y == null)
            {
                return 1;
            }
            IComparable comparable = x as IComparable;
            if (comparable != null && x.GetType() == y.GetType())
            {
                return comparable.CompareTo(y);
            }
            return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCulture);
        }
    }
}
