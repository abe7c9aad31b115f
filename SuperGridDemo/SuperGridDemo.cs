/*
 * Builds random employee records and exposes them as a bindable list for a SuperGrid.
 * GetNewEmployee draws every value from static name arrays and one shared Random, and
 * EmployeeListSource fills a SortableBindingList with 50 of these records when it is constructed.
 * Each Employee setter raises PropertyChanged through a handler field that is updated lock-free,
 * so bound views can follow edits. The list is handed out through IListSource.
 */
using DevComponents.DotNetBar.SuperGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SuperGridDemo
{
	public class Employee : INotifyPropertyChanged
	{
		private string _FirstName;
		private string _LastName;
		private int _Age;
		private int _Id;
		private DateTime _HireDate;
		private bool _Citizen;
		/// <summary>
		/// One Random is shared by every GetNewEmployee call.
		/// </summary>
		private static Random _Rand = new Random();

		public Employee() { }

		public Employee(string firstName, string lastName, int age, int id, DateTime hireDate, bool citizen)
		{
			this._FirstName = firstName;
			this._LastName = lastName;
			this._Age = age;
			this._Id = id;
			this._HireDate = hireDate;
			this._Citizen = citizen;
		}

		static string[] FirstNames = new string[] { "Isabella", "Sophia", "Emma", "Olivia", "Ava", "Emily", "Abigail", "Madison", "Chloe", "Mia", "Addison", "Elizabeth", "Ella", "Natalie", "Samantha", "Alexis", "Lily", "Grace", "Hailey", "Alyssa", "Lillian", "Hannah", "Avery", "Leah", "Nevaeh", "Sofia", "Ashley", "Anna", "Brianna", "Sarah", "Zoe", "Victoria", "Gabriella", "Brooklyn", "Kaylee", "Taylor", "Layla", "Allison", "Evelyn", "Riley", "Amelia", "Khloe" };
		static string[] LastNames = new string[] { "Smith", "Johnson", "Williams", "Brown", "Jones", "Miller", "Davis", "García", "Rodríguez", "Wilson", "Martínez", "Anderson", "Taylor", "Thomas", "Hernández", "Moore", "Martin", "Jackson", "Thompson", "White", "López", "Lee", "González", "Harris", "Clark", "Lewis", "Robinson", "Walker", "Pérez", "Hall", "Young" };

		public static Employee GetNewEmployee()
		{
			string firstName = FirstNames[_Rand.Next(FirstNames.Length)];
			string lastName = LastNames[_Rand.Next(LastNames.Length)];
			// The upper bound of Next is exclusive, so ages run from 18 to 69.
			int age = _Rand.Next(18, 70);

			// Ids fall in 10000 to 11999 and are not checked for uniqueness, so two employees can
			// share one.
			int id = _Rand.Next(10000, 12000);

			// Hire dates lie 12 to 239 months before now; a draw of 24 gives a date two years
			// back.
			DateTime date = DateTime.Now.AddMonths(-_Rand.Next(12, 240));
			// Next(4) yields 0 to 3, so three of the four outcomes mean a citizen, about 75%.
			bool citizen = (_Rand.Next(4) > 0);
			return new Employee(firstName, lastName, age, id, date, citizen);
		}

		[IsVisibleToSuperGrid(false)]
		public List<Employee> MySubList = new List<Employee>();

		private PropertyChangedEventHandler _PropertyChangedHandler;

		[DisplayName("First Name")]
		public string FirstName
		{
			get { return _FirstName; }
			// Setters raise the event even when the new value equals the old one.
			set { this._FirstName = value; this.OnPropertyChanged("FirstName"); }
		}
		[DisplayName("")]
		public string LastName
		{
			get { return _LastName; }
			set { this._LastName = value; this.OnPropertyChanged("LastName"); }
		}
		public int Age
		{
			get { return _Age; }
			set { this._Age = value; this.OnPropertyChanged("Age"); }
		}
		public int Id
		{
			get { return _Id; }
			set { this._Id = value; this.OnPropertyChanged("Id"); }
		}
		[IsVisibleToSuperGrid(true)]
		public DateTime HireDate
		{
			get { return _HireDate; }
			set { this._HireDate = value; this.OnPropertyChanged("HireDate"); }
		}
		[IsVisibleToSuperGrid(false)]
		public bool Citizen
		{
			get { return _Citizen; }
			set { _Citizen = value; this.OnPropertyChanged("Citizen"); }
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler oldHandler;
				PropertyChangedEventHandler localHandler;
				PropertyChangedEventHandler newHandler;

				oldHandler = _PropertyChangedHandler;
				do
				{
					localHandler = oldHandler;
					// Combine returns a new delegate and leaves the old one unchanged, so the
					// value built here is private until it is swapped in.
					newHandler = (PropertyChangedEventHandler)Delegate.Combine(localHandler, value);
					// CompareExchange stores newHandler only if the field still holds
					// localHandler. Otherwise it returns the newer value and the loop retries with
					// it, so concurrent subscriptions are not lost.
					oldHandler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref _PropertyChangedHandler, newHandler, localHandler);
				}
				while (oldHandler != localHandler);
			}

			remove
			{
				PropertyChangedEventHandler oldHandler;
				PropertyChangedEventHandler localHandler;
				PropertyChangedEventHandler newHandler;

				oldHandler = _PropertyChangedHandler;
				do
				{
					localHandler = oldHandler;
					// Removing a handler that was never added gives back the same list, and the
					// loop still ends after one pass.
					newHandler = (PropertyChangedEventHandler)Delegate.Remove(localHandler, value);
					oldHandler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref _PropertyChangedHandler, newHandler, localHandler);
				}
				while (oldHandler != localHandler);
			}
		}

		public void OnPropertyChanged(string property)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(property));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Reading the field once into a local stops a concurrent remove from nulling it
			// between the check and the call.
			PropertyChangedEventHandler changed = _PropertyChangedHandler;

			if (changed != null)
			{
				changed(this, e);
			}
		}
	}

	public class EmployeeListSource : IListSource
	{
		private BindingList<Employee> _Employees;

		public EmployeeListSource()
		{
			_Employees = new SortableBindingList<Employee>();
			// The source always starts with exactly 50 employees.
			for (int i = 0; i < 50; i++)
			{
				_Employees.Add(Employee.GetNewEmployee());
			}
		}

		#region IListSource Members

		bool IListSource.ContainsListCollection
		{
			// False tells binding that GetList returns the rows themselves, not a list of lists.
			get { return false; }
		}

		System.Collections.IList IListSource.GetList()
		{
			// The live list is returned, so edits made through it change this source.
			return _Employees;
		}
		#endregion
	}
}
