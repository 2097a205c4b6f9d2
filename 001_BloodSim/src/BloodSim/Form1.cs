using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using WControls;

namespace BloodSim
{
	public partial class Form1 : wForm
	{
		/// <summary>
		/// The Show box of each Type of log row.
		/// </summary>
		private Dictionary<string, wCheckBox> ShowBoxes = new Dictionary<string, wCheckBox>();

		public Form1()
		{
			InitializeComponent();
			ShowBoxes.Add("Ability", chkAbility);
			ShowBoxes.Add("Rune", chkRune);
			ShowBoxes.Add("Proc", chkProc);
			ShowBoxes.Add("Debuff", chkDebuff);
			ShowBoxes.Add("RP", chkRP);
			ShowBoxes.Add("Boss", chkBoss);
			ShowBoxes.Add("Damage", chkDamage);
			// Settings lies under the Simulation screen until its button is pressed.
			pnlSettings.Visible = false;
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			foreach (string Ability in Fight.AbilityNames)
				dgvAbilities.Rows.Add(Ability);
			// Sets the off-hand boxes for the unchecked Dual Wield and fills the percent boxes.
			chkDualWield_CheckChanged(sender, e);
		}

		#region Screens

		private void btnSim_Click(object sender, EventArgs e)
		{
			pnlSim.Visible = true;
			pnlSettings.Visible = false;
		}

		private void btnSettings_Click(object sender, EventArgs e)
		{
			pnlSettings.Visible = true;
			pnlSim.Visible = false;
		}

		#endregion

		#region Settings

		private void btnAddAbility_Click(object sender, EventArgs e)
		{
			MoveSelectedRow(dgvAbilities, dgvPriorities);
		}

		private void btnRemoveAbility_Click(object sender, EventArgs e)
		{
			MoveSelectedRow(dgvPriorities, dgvAbilities);
		}

		/// <summary>
		/// Moves the selected row to the end of the other list; with none selected nothing happens.
		/// </summary>
		private static void MoveSelectedRow(DataGridView From, DataGridView To)
		{
			if (From.SelectedRows.Count == 0)
				return;
			DataGridViewRow Row = From.SelectedRows[0];
			To.Rows.Add(Row.Cells[0].Value);
			From.Rows.Remove(Row);
		}

		/// <summary>
		/// The rune is for a two-handed weapon, so it and Dual Wield exclude each other.
		/// </summary>
		private void chkSSRune_CheckChanged(object sender, EventArgs e)
		{
			if (chkSSRune.Checked)
				chkDualWield.Checked = false;
			UpdatePercents();
		}

		private void chkDualWield_CheckChanged(object sender, EventArgs e)
		{
			if (chkDualWield.Checked)
				chkSSRune.Checked = false;
			txtOHMin.Enabled = chkDualWield.Checked;
			txtOHMax.Enabled = chkDualWield.Checked;
			txtOHSwing.Enabled = chkDualWield.Checked;
			UpdatePercents();
		}

		/// <summary>
		/// The simulation reads these boxes when a run starts; nothing on the screen depends on them.
		/// </summary>
		private void chkRSGlyph_CheckChanged(object sender, EventArgs e)
		{
		}

		private void chkConsecutiveDS_CheckChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Fills the six percent boxes from the ratings beside them. A rating that is not a number
		/// leaves its box empty.
		/// </summary>
		private void UpdatePercents()
		{
			txtDodgePercent.wText = PercentText(txtDodgeRating, Ratings.DodgePercent, 0);
			txtParryPercent.wText = PercentText(txtParryRating, Ratings.ParryPercent, chkSSRune.Checked ? 4 : 0);
			txtHastePercent.wText = PercentText(txtHaste, Ratings.HastePercent, 0);
			txtMasteryPercent.wText = PercentText(txtMastery, Ratings.MasteryPercent, 0);
			txtHitPercent.wText = PercentText(txtHitRating, Ratings.HitPercent, 0);
			double RacialBonus;
			txtExpPercent.wText = TryRead(txtExpRacialBonus, out RacialBonus)
				? PercentText(txtExpRating, Ratings.ExpertisePercent, 0.25 * RacialBonus) : "";
		}

		private static string PercentText(wTextBox RatingBox, Func<double, double> Percent, double Bonus)
		{
			double Rating;
			if (!TryRead(RatingBox, out Rating))
				return "";
			return (Percent(Rating) + Bonus).ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// The boxes hold numbers written with a decimal point, whatever the machine's language.
		/// </summary>
		private static bool TryRead(wTextBox Box, out double Value)
		{
			return double.TryParse(Box.wText, NumberStyles.Float, CultureInfo.InvariantCulture, out Value);
		}

		#endregion

		#region Log view

		/// <summary>
		/// A row shows when it is a Result, or when the log is shown and its Type's Show box is
		/// checked.
		/// </summary>
		private void ApplyShowRule(DataGridViewRow Row)
		{
			string Type = Convert.ToString(Row.Cells[1].Value);
			bool Show = Type == "Result";
			if (!Show && chkShowLog.Checked)
			{
				wCheckBox ShowBox;
				if (ShowBoxes.TryGetValue(Type, out ShowBox))
					Show = ShowBox.Checked;
			}
			if (!Show && Row.DataGridView.CurrentRow == Row)
				Row.DataGridView.CurrentCell = null;
			Row.Visible = Show;
		}

		private void ApplyShowRule()
		{
			foreach (DataGridViewRow Row in dgvSimLog.Rows)
				ApplyShowRule(Row);
		}

		private void chkShowLog_CheckChanged(object sender, EventArgs e)
		{
			ApplyShowRule();
		}

		private void chkAbility_CheckChanged(object sender, EventArgs e)
		{
			ApplyShowRule();
		}

		private void chkRune_CheckChanged(object sender, EventArgs e)
		{
			ApplyShowRule();
		}

		private void chkProc_CheckChanged(object sender, EventArgs e)
		{
			ApplyShowRule();
		}

		private void chkDebuff_CheckChanged(object sender, EventArgs e)
		{
			ApplyShowRule();
		}

		private void chkRP_CheckChanged(object sender, EventArgs e)
		{
			ApplyShowRule();
		}

		private void chkBoss_CheckChanged(object sender, EventArgs e)
		{
			ApplyShowRule();
		}

		private void chkDamage_CheckChanged(object sender, EventArgs e)
		{
			ApplyShowRule();
		}

		private void dgvSimLog_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
		{
			for (int Index = e.RowIndex; Index < e.RowIndex + e.RowCount; Index++)
				ApplyShowRule(dgvSimLog.Rows[Index]);
		}

		/// <summary>
		/// Ctrl+C copies the selected rows as text: one line a row, cells separated by tabs.
		/// </summary>
		private void dgvSimLog_KeyDown(object sender, KeyEventArgs e)
		{
			if (!e.Control || e.KeyCode != Keys.C)
				return;
			List<DataGridViewRow> Rows = new List<DataGridViewRow>();
			foreach (DataGridViewRow Row in dgvSimLog.SelectedRows)
				Rows.Add(Row);
			Rows.Sort(delegate(DataGridViewRow A, DataGridViewRow B) { return A.Index.CompareTo(B.Index); });
			StringBuilder Text = new StringBuilder();
			foreach (DataGridViewRow Row in Rows)
			{
				List<string> Cells = new List<string>();
				foreach (DataGridViewCell Cell in Row.Cells)
					Cells.Add(Convert.ToString(Cell.Value));
				Text.AppendLine(string.Join("\t", Cells.ToArray()));
			}
			if (Text.Length > 0)
				Clipboard.SetText(Text.ToString());
			e.Handled = true;
		}

		#endregion

		#region Runs

		private void btnRunSim_Click(object sender, EventArgs e)
		{
		}

		private void btnRunProgressive_Click(object sender, EventArgs e)
		{
		}

		#endregion
	}
}
