using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SylaNex
{
	public class frmCoordinatePickerTests
	{
		/// <summary>
		/// What ShowDialog returns when the step left the dialog open and the test closed it.
		/// </summary>
		const DialogResult LeftOpen = DialogResult.Abort;

		/// <summary>
		/// Shows the dialog as its host does, runs the step once it is up and hands the first form that
		/// opens over it (a message or the folder dialog) to onOtherForm.
		/// </summary>
		static DialogResult ShowDialog(frmCoordinatePicker frm, Action step, Action<Form> onOtherForm = null)
		{
			using (Timer timer = new Timer { Interval = 100 })
			{
				timer.Tick += (s, e) =>
				{
					Form other = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != frm);
					if (other != null && onOtherForm != null)
					{
						timer.Stop();
						onOtherForm(other);
					}
				};
				frm.Shown += (s, e) =>
				{
					timer.Start();
					step();
					if (frm.DialogResult == DialogResult.None)
					{
						frm.validInput = true;
						frm.DialogResult = LeftOpen;
					}
				};
				return frm.ShowDialog();
			}
		}

		[Fact]
		public void OK_closes_with_a_district_and_an_existing_folder()
		{
			frmCoordinatePicker frm = new frmCoordinatePicker();
			frm.cboxDistrict.SelectedItem = "District 2 - North";
			frm.txtTemplateFolder.Text = Path.GetTempPath();
			Assert.Equal(DialogResult.OK, ShowDialog(frm, frm.btnOK.PerformClick));
		}

		[Theory]
		[InlineData("Select District", "/", "Please select appropriate district and zone")]
		[InlineData(null, "/", "Please select appropriate district and zone")]
		[InlineData("District 3 - North", "", "Please select existing template folder")]
		[InlineData("District 3 - North", "/no such folder", "Please select existing template folder")]
		public void OK_is_refused_with_a_message(string district, string folder, string message)
		{
			frmCoordinatePicker frm = new frmCoordinatePicker();
			frm.cboxDistrict.SelectedItem = district;
			frm.txtTemplateFolder.Text = folder;
			string shown = null;
			DialogResult result = ShowDialog(frm, frm.btnOK.PerformClick, f =>
			{
				// Mono's message box draws its text itself and keeps it in this field.
				shown = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
				f.Close();
			});
			Assert.Equal(message, shown);
			Assert.Equal(LeftOpen, result);
		}

		[Fact]
		public void Browse_puts_the_chosen_folder_in_the_box()
		{
			frmCoordinatePicker frm = new frmCoordinatePicker();
			ShowDialog(frm, frm.btnBrowse.PerformClick, f =>
			{
				TreeView tree = f.Controls.OfType<TreeView>().Single();
				tree.SelectedNode = tree.Nodes[0].Nodes[0]; // Desktop > Personal
				f.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
			});
			Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal), frm.txtTemplateFolder.Text);
		}

		[Fact]
		public void Cancel_closes_what_the_title_bar_close_cannot()
		{
			frmCoordinatePicker frm = new frmCoordinatePicker();
			DialogResult afterClose = DialogResult.None;
			DialogResult result = ShowDialog(frm, () =>
			{
				frm.Close();
				afterClose = frm.DialogResult;
				frm.btnCancel.PerformClick();
			});
			Assert.Equal(DialogResult.None, afterClose);
			Assert.Equal(DialogResult.Cancel, result);
		}
	}
}
