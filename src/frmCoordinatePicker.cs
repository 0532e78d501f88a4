/*
 * Collects a district choice and an existing template folder. The OK handler checks both and sets
 * validInput. FormClosing cancels any close while validInput is false, so the dialog ends only
 * after valid input or Cancel.
 */
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;

namespace SylaNex
{
	public partial class frmCoordinatePicker : Form
	{
		/// <summary>
		/// Read by FormClosing. It starts false, so every close is refused until OK passes or
		/// Cancel runs.
		/// </summary>
		public bool validInput;

		public frmCoordinatePicker()
		{
			FormClosing += frmCoordinatePicker_FormClosing;
			validInput = false;
			InitializeComponent();
		}

		private void btnBrowse_Click(object sender, EventArgs e)
		{
			FolderBrowserDialog fd = new FolderBrowserDialog();
			fd.Description = "Select Folder To Store Newly Created Template Files";
			fd.ShowNewFolderButton = true;
			try
			{
				// If the dialog throws, the exception is swallowed and the folder text stays
				// unchanged.
				if (fd.ShowDialog() == DialogResult.OK)
					txtTemplateFolder.Text = fd.SelectedPath;
			}
			catch (Exception)
			{
			}
			fd.Dispose();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// Accepts any item starting with "district" in any case, which rules out the "Select
			// District" placeholder.
			if (cboxDistrict.SelectedItem != null && cboxDistrict.SelectedItem.ToString().ToLower().StartsWith("district"))
				validInput = true;
			else
			{
				Interaction.MsgBox("Please select appropriate district and zone", MsgBoxStyle.Information);
				validInput = false;
				return;
			}
			try
			{
				// An empty or malformed path may throw here and is reported like a missing folder.
				DirectoryInfo dir = new DirectoryInfo(txtTemplateFolder.Text);
				if (dir.Exists)
					validInput = true;
				else
				{
					Interaction.MsgBox("Please select existing template folder", MsgBoxStyle.Information);
					validInput = false;
				}
			}
			catch (Exception)
			{
				Interaction.MsgBox("Please select existing template folder", MsgBoxStyle.Information);
				validInput = false;
			}
			// Mono raises FormClosing as soon as the button sets DialogResult, before this handler;
			// setting it again closes the form now that validInput allows it.
			if (validInput)
				DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Also refuses closing from the title bar while input is unvalidated.
		/// </summary>
		private void frmCoordinatePicker_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!validInput)
				e.Cancel = true;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// Set before DialogResult so FormClosing lets this close through.
			validInput = true;
			DialogResult = DialogResult.Cancel;
		}
	}
}
