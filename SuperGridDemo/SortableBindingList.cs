/*
 * ApplySortCore sorts a copy of the items by the chosen property's values, writes them back into
 * the same slots and raises one Reset so bound controls redraw; the three fields only record that
 * last sort for the Core properties to report.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace SuperGridDemo
{
	/// <summary>A BindingList that can be sorted by one of its items' properties.</summary>
	public class SortableBindingList<T> : BindingList<T>
	{
		private bool _IsSorted;
		private PropertyDescriptor _SortProperty;
		private ListSortDirection _SortDirection;

		protected override bool SupportsSortingCore
		{
			get { return true; }
		}

		protected override bool IsSortedCore
		{
			get { return _IsSorted; }
		}

		protected override PropertyDescriptor SortPropertyCore
		{
			get { return _SortProperty; }
		}

		protected override ListSortDirection SortDirectionCore
		{
			get { return _SortDirection; }
		}

		protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
		{
			List<T> sorted = new List<T>(Items);
			sorted.Sort(delegate(T a, T b)
			{
				// Comparer.Default puts null before any value and throws ArgumentException when
				// the values do not implement IComparable.
				int c = Comparer.Default.Compare(prop.GetValue(a), prop.GetValue(b));
				// Negating gives descending order; List.Sort is unstable, so items with equal
				// values may swap places.
				return direction == ListSortDirection.Ascending ? c : -c;
			});
			for (int i = 0; i < sorted.Count; i++)
			{
				// Assigning through Items skips SetItem, so no per-item ItemChanged events fire
				// before the single Reset below.
				Items[i] = sorted[i];
			}
			_IsSorted = true;
			_SortProperty = prop;
			_SortDirection = direction;
			OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}

		protected override void RemoveSortCore()
		{
			_IsSorted = false;
			_SortProperty = null;
		}
	}
}
