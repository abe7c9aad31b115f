/*
 * Builds the demo window: a SuperGrid docked to fill the form and bound to an EmployeeListSource,
 * with three extra columns that use the demo's own editor types, each given its setup through
 * EditorParams. After binding, the loop seeds the three new cells of every row, so it only does
 * work if panel.Rows already holds the bound rows at that point.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;

namespace SuperGridDemo
{
	/// <summary>
	/// The demo's start: the employees in a grid, plus three flower columns edited by the demo's
	/// own editors.
	/// </summary>
	public class Form1 : Form
	{
		internal static readonly string[] Flowers = new string[] { "Roses", "Tulips", "Geraniums", "Asters" };

		internal readonly SuperGridControl superGridControl1 = new SuperGridControl();

		public Form1()
		{
			Text = "SuperGrid Demo";
			ClientSize = new Size(960, 560);
			superGridControl1.Dock = DockStyle.Fill;
			Controls.Add(superGridControl1);

			// Blank placeholder pictures, keyed by flower name as FlowerButton looks them up.
			ImageList flowerImages = new ImageList();
			flowerImages.ImageSize = new Size(128, 128);
			foreach (string flower in Flowers)
			{
				flowerImages.Images.Add(flower, new Bitmap(128, 128));
			}

			GridPanel panel = superGridControl1.PrimaryGrid;
			panel.DataSource = new EmployeeListSource();
			panel.Columns.Add(new GridColumn("Fragrant") { EditorType = typeof(FragrantComboBox), EditorParams = new object[] { Flowers } });
			panel.Columns.Add(new GridColumn("Picture") { EditorType = typeof(FlowerButton), EditorParams = new object[] { flowerImages } });
			panel.Columns.Add(new GridColumn("Flower") { EditorType = typeof(MyComboTreeEditControl) });

			MyComboTreeEditControl flowerTexts = new MyComboTreeEditControl();
			for (int i = 0; i < panel.Rows.Count; i++)
			{
				GridRow row = (GridRow)panel.Rows[i];
				// Row 0 gets Roses with a Tulips picture, row 1 Tulips with Geraniums, wrapping
				// every four rows, so the picture is always one flower ahead of the fragrance.
				row.Cells["Fragrant"].Value = Flowers[i % Flowers.Length];
				row.Cells["Picture"].Value = Flowers[(i + 1) % Flowers.Length];
				row.Cells["Flower"].Value = flowerTexts.GetTreeItemText(i);
			}
			flowerTexts.Dispose();
		}
	}
}
