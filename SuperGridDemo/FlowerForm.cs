using System.Drawing;
using System.Windows.Forms;

namespace SuperGridDemo
{
	/// <summary>Shows a flower's picture; FlowerButton sets the title and pictureBox1's image.</summary>
	public class FlowerForm : Form
	{
		internal readonly PictureBox pictureBox1 = new PictureBox();

		public FlowerForm()
		{
			ClientSize = new Size(200, 200);
			StartPosition = FormStartPosition.CenterParent;
			pictureBox1.Dock = DockStyle.Fill;
			pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
			Controls.Add(pictureBox1);
		}
	}
}
