using System;
using System.Collections;
using DevComponents.Editors;
using System.Data.OleDb;
using DevComponents.DotNetBar.SuperGrid;
using System.Drawing.Design;
using DevComponents.AdvTree;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.Instrumentation;
using System.Drawing;
using DevComponents.DotNetBar.SuperGrid.Style;
using System.Runtime.CompilerServices;
using ImageList = System.Windows.Forms.ImageList;

namespace SuperGridDemo
{
	#region class FragrantComboBox

	// This is a custom drop-down list editor bound to the given list of items. 
	internal class FragrantComboBox : GridComboBoxExEditControl
	{
		public FragrantComboBox(IEnumerable orderArray)
		{
			DataSource = orderArray;
		}
	}

	#endregion

	#region class FlowerButton

	// This is a custom cell editor that responds to the user clicking the button in the cell. 
	// An image is displayed in a form that pops up.
	internal class FlowerButton : GridButtonXEditControl
	{
		private ImageList _FlowerImageList;

		// Constructor for the custom cell editor. The parameter is the image list used to get the images.
		public FlowerButton(ImageList flowerImageList)
		{
			_FlowerImageList = flowerImageList;
			Click += FlowerButtonClick;
		}

		// This handles the click event of the button. A modal form with a picture is displayed.
		private void FlowerButtonClick(object sender, EventArgs e)
		{
			string s = EditorCell.Value as String;
			// Null or non-string cell values open no form.
			if (s != null)
			{
				FlowerForm f = new FlowerForm();
				f.Text = s;
				// The cell text is used as the image key.
				f.pictureBox1.Image = _FlowerImageList.Images[s];
				f.ShowDialog();
				f.Dispose();
			}
		}
	}

	#endregion

	#region class MyComboTreeEditControl

	// This class composes item text from the string array and the description.
	internal class MyComboTreeEditControl : GridComboTreeEditControl
	{
		private string[] _Items = new string[] { "Roses", "Tulips", "Geraniums", "Asters" },
						 _Descr = new string[] { "Woody perennial of the genus Rosa, within the family Rosaceae.",
												 "Perennial, bulbous plant with showy flowers in the genus Tulipa.",
												 "Includes about 200 species of perennials, succulents, and shrubs.",
												 "Family of Asteraceae, which encompasses around 180 species." };

		// Binds the items and adds a description column to the Tree control
		public MyComboTreeEditControl()
		{
			// The data source is bound before the loop below so that those nodes exist when the
			// description cells are added.
			DataSource = _Items;
			Columns.Add(new ColumnHeader("Description"));
			for (int i = 0; i < _Descr.Length; i++)
			{
				// This relies on DataSource having created one node per item in the same order, so
				// node i gets the description at _Descr[i].
				AdvTree.Nodes[i].Cells.Add(new Cell(_Descr[i]));
			}
			// Auto-sizing runs after the description column is added so that both columns are
			// sized.
			foreach (ColumnHeader ch in AdvTree.Columns)
			{
				ch.Width.AutoSize = true;
			}
			DropDownWidth = 400;
		}

		// This property returns only the portion of the display value 
		// before the first comma to display in the base cell.
		public override string EditorFormattedValue
		{
			get
			{
				// Keeps the text before the first comma, so "Roses, Woody perennial..." shows as
				// "Roses" in the cell.
				return base.EditorFormattedValue.Split(',')[0];
			}
		}

		// This converts the n parameter into an array index into which flower thing to display.
		public string GetTreeItemText(int n)
		{
			// Wraps n into the item range, so 5 becomes 1 and yields "Tulips, Perennial, bulbous
			// plant...".
			n %= _Items.Length;
			return _Items[n] + ", " + _Descr[n];
		}
	}

	#endregion
}
