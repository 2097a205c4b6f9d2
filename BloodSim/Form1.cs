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
			txtDodgePercent.wText = PercentText(txtDodgeRating, Ratings.DodgePercent);
			txtParryPercent.wText = PercentText(txtParryRating, delegate(double Rating) { return FightSettings.ParryPercent(Rating, chkSSRune.Checked); });
			txtHastePercent.wText = PercentText(txtHaste, Ratings.HastePercent);
			txtMasteryPercent.wText = PercentText(txtMastery, Ratings.MasteryPercent);
			txtHitPercent.wText = PercentText(txtHitRating, Ratings.HitPercent);
			double RacialBonus;
			txtExpPercent.wText = TryRead(txtExpRacialBonus, out RacialBonus)
				? PercentText(txtExpRating, delegate(double Rating) { return FightSettings.ExpertisePercent(Rating, RacialBonus); }) : "";
		}

		private static string PercentText(wTextBox RatingBox, Func<double, double> Percent)
		{
			double Rating;
			if (!TryRead(RatingBox, out Rating))
				return "";
			return Percent(Rating).ToString(CultureInfo.InvariantCulture);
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
			int Iterations;
			FightSettings Settings = ReadSettings(out Iterations);
			if (Settings == null)
				return;
			dgvSimLog.Rows.Clear();
			progressBar1.Maximum = Iterations;
			progressBar1.Value = 0;
			progressBar1.Visible = true;
			Fight[] Fights = RunFights(Settings, Iterations);
			progressBar1.Visible = false;
			List<DataGridViewRow> Rows = new List<DataGridViewRow>();
			Rows.Add(LogRow(ResultRow(txtSimName.wText, Fights)));
			foreach (string[] Row in Fights[0].Log)
				Rows.Add(LogRow(Row));
			dgvSimLog.Rows.AddRange(Rows.ToArray());
			ShowGraph(new string[] { txtSimName.wText }, new double[][] { AverageHealth(Fights) });
		}

		/// <summary>
		/// Runs the steps of a progressive run: step k raises the rating chosen in each Increase
		/// box by k times its By, and writes one Result row.
		/// </summary>
		private void btnRunProgressive_Click(object sender, EventArgs e)
		{
			int Iterations, Steps;
			double By1, By2;
			FightSettings Settings = ReadSettings(out Iterations);
			if (Settings == null)
				return;
			try
			{
				Steps = WholeNumber(txtProgIterations, "Progressive Iterations");
				By1 = Number(txtProgInc1, "the first Increase By");
				By2 = Number(txtProgInc2, "the second Increase By");
			}
			catch (FormatException Bad)
			{
				MessageBox.Show(Bad.Message, "BloodSim");
				return;
			}
			dgvSimLog.Rows.Clear();
			progressBar1.Maximum = Steps * Iterations;
			progressBar1.Value = 0;
			progressBar1.Visible = true;
			string[] Names = new string[Steps];
			double[][] Lines = new double[Steps][];
			List<DataGridViewRow> Rows = new List<DataGridViewRow>();
			for (int Step = 0; Step < Steps; Step++)
			{
				FightSettings Raised = Settings.Copy();
				Names[Step] = txtSimName.wText + Raise(Raised, radProgM1, radProgD1, Step * By1) + Raise(Raised, radProgM2, radProgD2, Step * By2);
				Fight[] Fights = RunFights(Raised, Iterations);
				Lines[Step] = AverageHealth(Fights);
				Rows.Add(LogRow(ResultRow(Names[Step], Fights)));
			}
			progressBar1.Visible = false;
			dgvSimLog.Rows.AddRange(Rows.ToArray());
			ShowGraph(Names, Lines);
		}

		/// <summary>
		/// Raises the rating that the Increase box's buttons choose (Mastery, Dodge, else Parry)
		/// and gives the increase as the step's name shows it, for example " +200 Mastery".
		/// </summary>
		private static string Raise(FightSettings Settings, wRadioButton Mastery, wRadioButton Dodge, double By)
		{
			string Rating = "Parry";
			if (Mastery.Checked)
			{
				Settings.MasteryRating += By;
				Rating = "Mastery";
			}
			else if (Dodge.Checked)
			{
				Settings.DodgeRating += By;
				Rating = "Dodge";
			}
			else
			{
				Settings.ParryRating += By;
			}
			return " +" + By.ToString(CultureInfo.InvariantCulture) + " " + Rating;
		}

		/// <summary>
		/// The health % at each second, averaged over the fights.
		/// </summary>
		private static double[] AverageHealth(Fight[] Fights)
		{
			double[] Average = new double[Fights[0].HealthPercent.Length];
			foreach (Fight One in Fights)
				for (int Second = 0; Second < Average.Length; Second++)
					Average[Second] += One.HealthPercent[Second] / Fights.Length;
			return Average;
		}

		private void ShowGraph(string[] Names, double[][] Lines)
		{
			if (chkShowGraph.Checked)
				new GraphForm(txtSimName.wText, Names, Lines).Show();
		}

		/// <summary>
		/// Runs the fights, moving the progress bar on by one as each finishes. Only the first
		/// fight keeps its log.
		/// </summary>
		private Fight[] RunFights(FightSettings Settings, int Iterations)
		{
			Random Rng = new Random();
			Fight[] Fights = new Fight[Iterations];
			for (int i = 0; i < Iterations; i++)
			{
				Fights[i] = new Fight(Settings, Rng, i == 0);
				Fights[i].Run();
				progressBar1.Value++;
				progressBar1.Refresh();
			}
			return Fights;
		}

		/// <summary>
		/// The Result row: the averages over the fights, per second of fight and per fight.
		/// </summary>
		private static string[] ResultRow(string Name, Fight[] Fights)
		{
			double Taken = 0, Healed = 0, Absorbed = 0, Done = 0, Deaths = 0;
			foreach (Fight One in Fights)
			{
				Taken += One.DamageTaken;
				Healed += One.Healed;
				Absorbed += One.Absorbed;
				Done += One.DamageDone;
				Deaths += One.Deaths;
			}
			double Seconds = Fights.Length * Fights[0].HealthPercent.Length;
			return new string[] { "", "Result", Name, string.Format(CultureInfo.InvariantCulture,
				"Damage taken {0:0}/s, healed {1:0}/s, absorbed {2:0}/s, damage done {3:0}/s, deaths {4:0.##} per fight",
				Taken / Seconds, Healed / Seconds, Absorbed / Seconds, Done / Seconds, Deaths / Fights.Length) };
		}

		/// <summary>
		/// A log row with its values already in it, so that RowsAdded sees its Type.
		/// </summary>
		private DataGridViewRow LogRow(string[] Values)
		{
			DataGridViewRow Row = new DataGridViewRow();
			Row.CreateCells(dgvSimLog, Values);
			return Row;
		}

		/// <summary>
		/// Reads every setting from its box and refreshes the percent boxes. A box that does not
		/// hold a number stops the run with a message that names it, and gives null.
		/// </summary>
		private FightSettings ReadSettings(out int Iterations)
		{
			Iterations = 0;
			UpdatePercents();
			FightSettings S = new FightSettings();
			try
			{
				Iterations = WholeNumber(txtIterations, "Iterations");
				S.Minutes = Number(txtMinutes, "Minutes");
				if (S.Minutes <= 0)
					throw new FormatException("Minutes must be more than 0.");
				S.Health = Number(txtHealth, "Health");
				S.AttackPower = Number(txtAttackPower, "Attack Power");
				S.Armor = Number(txtArmor, "Armor");
				S.NonArmorDR = Number(txtNonArmorDR, "Non-Armor DR");
				S.DSHeal = Number(txtLast5Heal, "DS Heal");
				S.DodgeRating = Number(txtDodgeRating, "Dodge Rating");
				S.ParryRating = Number(txtParryRating, "Parry Rating");
				S.HasteRating = Number(txtHaste, "Haste Rating");
				S.MasteryRating = Number(txtMastery, "Mastery Rating");
				S.HitRating = Number(txtHitRating, "Hit Rating");
				S.ExpertiseRating = Number(txtExpRating, "Expertise Rating");
				S.RacialExpertise = Number(txtExpRacialBonus, "Racial Bonus");
				S.MHMin = Number(txtMHMin, "Main Hand Min");
				S.MHMax = Number(txtMHMax, "Main Hand Max");
				S.MHSwing = Number(txtMHSwing, "Main Hand Swing Speed");
				if (chkDualWield.Checked)
				{
					S.OHMin = Number(txtOHMin, "Off-Hand Min");
					S.OHMax = Number(txtOHMax, "Off-Hand Max");
					S.OHSwing = Number(txtOHSwing, "Off-Hand Swing Speed");
				}
				S.Diseases = Number(txtDiseaseDuration, "Diseases");
				S.ScarletFever = Number(txtFever, "Scarlet Fever");
				S.ScentPoints = Number(txtScentPoints, "Scent");
				S.BCB = Number(txtBCB, "BCB");
				S.PoolRP = Number(txtPoolRP, "Pool RP");
				S.DiseaseRefresh = Number(txtDiseaseRefresh, "Disease Refresh");
				S.BossSwing = Number(txtBossSwingSpeed, "Boss Swing");
				S.BossArmorDR = Number(txtBossArmor, "Boss Armor DR %");
				S.BossMinDamage = Number(txtBMinDamage, "Boss Min Damage");
				S.BossMaxDamage = Number(txtBMaxDamage, "Boss Max Damage");
				if (chkBossPeriodicEnrage.Checked)
				{
					S.EnrageDamage = Number(txtBossEnrageDamage, "Enrage Damage Bonus");
					S.EnrageSpeed = Number(txtBossEnrageSpeed, "Enrage Speed Bonus");
					S.EnrageIntervalMs = Number(txtBossEnrageInterval, "Enrage Interval (ms)");
					S.EnrageDurationMs = Number(txtBossEnrageDuration, "Enrage Duration (ms)");
				}
				if (chkBossDragonBreath.Checked)
				{
					S.BreathMin = Number(txtBossMagicMin, "Dragon Breath Min Damage");
					S.BreathMax = Number(txtBossMagicMax, "Dragon Breath Max Damage");
					S.BreathIntervalMs = Number(txtBossMagicCooldown, "Dragon Breath Interval (ms)");
				}
			}
			catch (FormatException Bad)
			{
				MessageBox.Show(Bad.Message, "BloodSim");
				return null;
			}
			S.StackingShields = chkStackBS.Checked;
			S.SSRune = chkSSRune.Checked;
			S.DualWield = chkDualWield.Checked;
			S.DSGlyph = chkDSGlyph.Checked;
			S.HSGlyph = chkHSGlyph.Checked;
			S.RSGlyph = chkRSGlyph.Checked;
			S.AvoidConsecutiveDS = chkConsecutiveDS.Checked;
			S.SmartBloodTap = chkSmartBT.Checked;
			S.Enrage = chkBossPeriodicEnrage.Checked;
			S.DragonBreath = chkBossDragonBreath.Checked;
			foreach (DataGridViewRow Row in dgvPriorities.Rows)
				S.Priorities.Add((string)Row.Cells[0].Value);
			return S;
		}

		private static int WholeNumber(wTextBox Box, string Name)
		{
			int Value;
			if (!int.TryParse(Box.wText, NumberStyles.Integer, CultureInfo.InvariantCulture, out Value) || Value < 1)
				throw new FormatException(Name + " must be a whole number of at least 1.");
			return Value;
		}

		private static double Number(wTextBox Box, string Name)
		{
			double Value;
			if (!TryRead(Box, out Value))
				throw new FormatException(Name + " is not a number.");
			return Value;
		}

		#endregion
	}
}
