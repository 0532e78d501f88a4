using System;
using System.Windows.Forms;

namespace SylaNex
{
	/// <summary>
	/// Does the host's part: shows the dialog and prints what was chosen.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			frmCoordinatePicker frm = new frmCoordinatePicker();
			if (frm.ShowDialog() == DialogResult.OK)
			{
				Console.WriteLine("District: " + frm.cboxDistrict.SelectedItem);
				Console.WriteLine("Template folder: " + frm.txtTemplateFolder.Text);
			}
			else
				Console.WriteLine("Cancelled");
		}
	}
}
