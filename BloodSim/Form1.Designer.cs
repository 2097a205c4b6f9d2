using System;
using System.Windows.Forms;
using WControls;
namespace BloodSim
{
	public partial class Form1 : wForm
	{
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			this.wgbSimulation = new WControls.WGroupBox();
			this.txtSimName = new WControls.wTextBox();
			this.wLabel10 = new WControls.wLabel();
			this.wGroupBox12 = new WControls.WGroupBox();
			this.txtProgInc2 = new WControls.wTextBox();
			this.wLabel9 = new WControls.wLabel();
			this.radProgP2 = new WControls.wRadioButton();
			this.radProgD2 = new WControls.wRadioButton();
			this.radProgM2 = new WControls.wRadioButton();
			this.wGroupBox11 = new WControls.WGroupBox();
			this.txtProgInc1 = new WControls.wTextBox();
			this.wLabel8 = new WControls.wLabel();
			this.radProgP1 = new WControls.wRadioButton();
			this.radProgD1 = new WControls.wRadioButton();
			this.radProgM1 = new WControls.wRadioButton();
			this.txtProgIterations = new WControls.wTextBox();
			this.wLabel7 = new WControls.wLabel();
			this.btnRunProgressive = new WControls.WButton();
			this.chkShowLog = new WControls.wCheckBox();
			this.txtMinutes = new WControls.wTextBox();
			this.wLabel1 = new WControls.wLabel();
			this.wGroupBox1 = new WControls.WGroupBox();
			this.chkDamage = new WControls.wCheckBox();
			this.chkBoss = new WControls.wCheckBox();
			this.chkRP = new WControls.wCheckBox();
			this.chkDebuff = new WControls.wCheckBox();
			this.chkProc = new WControls.wCheckBox();
			this.chkRune = new WControls.wCheckBox();
			this.chkAbility = new WControls.wCheckBox();
			this.dgvSimLog = new System.Windows.Forms.DataGridView();
			this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txtIterations = new WControls.wTextBox();
			this.btnRunSim = new WControls.WButton();
			this.wLabel18 = new WControls.wLabel();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.grpPlayer = new WControls.WGroupBox();
			this.wGroupBox5 = new WControls.WGroupBox();
			this.btnRemoveAbility = new WControls.wTitleButton();
			this.dgvAbilities = new System.Windows.Forms.DataGridView();
			this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvPriorities = new System.Windows.Forms.DataGridView();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.btnAddAbility = new WControls.wTitleButton();
			this.wGroupBox10 = new WControls.WGroupBox();
			this.chkSSRune = new WControls.wCheckBox();
			this.txtMHSwing = new WControls.wTextBox();
			this.txtMHMax = new WControls.wTextBox();
			this.chkDualWield = new WControls.wCheckBox();
			this.wLabel3 = new WControls.wLabel();
			this.txtMHMin = new WControls.wTextBox();
			this.txtOHSwing = new WControls.wTextBox();
			this.wLabel30 = new WControls.wLabel();
			this.wLabel31 = new WControls.wLabel();
			this.txtOHMax = new WControls.wTextBox();
			this.txtOHMin = new WControls.wTextBox();
			this.wLabel43 = new WControls.wLabel();
			this.wLabel45 = new WControls.wLabel();
			this.wLabel44 = new WControls.wLabel();
			this.wGroupBox9 = new WControls.WGroupBox();
			this.chkStackBS = new WControls.wCheckBox();
			this.wLabel11 = new WControls.wLabel();
			this.txtLast5Heal = new WControls.wTextBox();
			this.txtExpRacialBonus = new WControls.wTextBox();
			this.wLabel24 = new WControls.wLabel();
			this.txtExpPercent = new WControls.wTextBox();
			this.txtExpRating = new WControls.wTextBox();
			this.wLabel17 = new WControls.wLabel();
			this.txtHitPercent = new WControls.wTextBox();
			this.txtHitRating = new WControls.wTextBox();
			this.wLabel5 = new WControls.wLabel();
			this.txtNonArmorDR = new WControls.wTextBox();
			this.txtArmor = new WControls.wTextBox();
			this.txtAttackPower = new WControls.wTextBox();
			this.txtMasteryPercent = new WControls.wTextBox();
			this.txtHastePercent = new WControls.wTextBox();
			this.txtMastery = new WControls.wTextBox();
			this.txtParryPercent = new WControls.wTextBox();
			this.txtHaste = new WControls.wTextBox();
			this.txtParryRating = new WControls.wTextBox();
			this.txtDodgeRating = new WControls.wTextBox();
			this.wLabel27 = new WControls.wLabel();
			this.wLabel6 = new WControls.wLabel();
			this.wLabel28 = new WControls.wLabel();
			this.wLabel29 = new WControls.wLabel();
			this.txtHealth = new WControls.wTextBox();
			this.txtDodgePercent = new WControls.wTextBox();
			this.wLabel47 = new WControls.wLabel();
			this.wLabel36 = new WControls.wLabel();
			this.wLabel48 = new WControls.wLabel();
			this.wLabel37 = new WControls.wLabel();
			this.wGroupBox8 = new WControls.WGroupBox();
			this.chkRSGlyph = new WControls.wCheckBox();
			this.wLabel56 = new WControls.wLabel();
			this.chkHSGlyph = new WControls.wCheckBox();
			this.chkDSGlyph = new WControls.wCheckBox();
			this.wGroupBox7 = new WControls.WGroupBox();
			this.txtBCB = new WControls.wTextBox();
			this.txtScentPoints = new WControls.wTextBox();
			this.txtFever = new WControls.wTextBox();
			this.txtDiseaseDuration = new WControls.wTextBox();
			this.wLabel32 = new WControls.wLabel();
			this.wLabel22 = new WControls.wLabel();
			this.wLabel4 = new WControls.wLabel();
			this.wLabel40 = new WControls.wLabel();
			this.wGroupBox6 = new WControls.WGroupBox();
			this.txtDiseaseRefresh = new WControls.wTextBox();
			this.txtPoolRP = new WControls.wTextBox();
			this.wLabel57 = new WControls.wLabel();
			this.chkSmartBT = new WControls.wCheckBox();
			this.wLabel41 = new WControls.wLabel();
			this.chkConsecutiveDS = new WControls.wCheckBox();
			this.wLabel2 = new WControls.wLabel();
			this.txtBossSwingSpeed = new WControls.wTextBox();
			this.wGroupBox3 = new WControls.WGroupBox();
			this.wGroupBox4 = new WControls.WGroupBox();
			this.txtBossMagicCooldown = new WControls.wTextBox();
			this.wLabel46 = new WControls.wLabel();
			this.txtBossMagicMax = new WControls.wTextBox();
			this.wLabel49 = new WControls.wLabel();
			this.txtBossMagicMin = new WControls.wTextBox();
			this.wLabel50 = new WControls.wLabel();
			this.chkBossDragonBreath = new WControls.wCheckBox();
			this.txtBossEnrageDuration = new WControls.wTextBox();
			this.wLabel20 = new WControls.wLabel();
			this.txtBossEnrageInterval = new WControls.wTextBox();
			this.wLabel21 = new WControls.wLabel();
			this.txtBossEnrageSpeed = new WControls.wTextBox();
			this.wLabel25 = new WControls.wLabel();
			this.txtBossEnrageDamage = new WControls.wTextBox();
			this.wLabel38 = new WControls.wLabel();
			this.chkBossPeriodicEnrage = new WControls.wCheckBox();
			this.txtBMaxDamage = new WControls.wTextBox();
			this.wLabel33 = new WControls.wLabel();
			this.txtBMinDamage = new WControls.wTextBox();
			this.wLabel26 = new WControls.wLabel();
			this.txtBossArmor = new WControls.wTextBox();
			this.wLabel39 = new WControls.wLabel();
			this.txtBossCount = new WControls.wTextBox();
			this.wLabel42 = new WControls.wLabel();
			this.pnlSim = new Panel();
			this.pnlSettings = new Panel();
			this.btnSettings = new WControls.WButton();
			this.btnSim = new WControls.WButton();
			this.chkShowGraph = new WControls.wCheckBox();
			this.wgbSimulation.SuspendLayout();
			this.wGroupBox12.SuspendLayout();
			this.wGroupBox11.SuspendLayout();
			this.wGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvSimLog)).BeginInit();
			this.grpPlayer.SuspendLayout();
			this.wGroupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvAbilities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvPriorities)).BeginInit();
			this.wGroupBox10.SuspendLayout();
			this.wGroupBox9.SuspendLayout();
			this.wGroupBox8.SuspendLayout();
			this.wGroupBox7.SuspendLayout();
			this.wGroupBox6.SuspendLayout();
			this.wGroupBox3.SuspendLayout();
			this.wGroupBox4.SuspendLayout();
			this.pnlSim.SuspendLayout();
			this.pnlSettings.SuspendLayout();
			this.SuspendLayout();
			// 
			// wgbSimulation
			// 
			this.wgbSimulation.BackColor = System.Drawing.Color.Black;
			this.wgbSimulation.Brightness = 1D;
			this.wgbSimulation.BrightnessShift = false;
			this.wgbSimulation.Controls.Add(this.chkShowGraph);
			this.wgbSimulation.Controls.Add(this.txtSimName);
			this.wgbSimulation.Controls.Add(this.wLabel10);
			this.wgbSimulation.Controls.Add(this.wGroupBox12);
			this.wgbSimulation.Controls.Add(this.wGroupBox11);
			this.wgbSimulation.Controls.Add(this.txtProgIterations);
			this.wgbSimulation.Controls.Add(this.wLabel7);
			this.wgbSimulation.Controls.Add(this.btnRunProgressive);
			this.wgbSimulation.Controls.Add(this.chkShowLog);
			this.wgbSimulation.Controls.Add(this.txtMinutes);
			this.wgbSimulation.Controls.Add(this.wLabel1);
			this.wgbSimulation.Controls.Add(this.wGroupBox1);
			this.wgbSimulation.Controls.Add(this.dgvSimLog);
			this.wgbSimulation.Controls.Add(this.txtIterations);
			this.wgbSimulation.Controls.Add(this.btnRunSim);
			this.wgbSimulation.Controls.Add(this.wLabel18);
			this.wgbSimulation.Controls.Add(this.progressBar1);
			this.wgbSimulation.Hue = 0.2D;
			this.wgbSimulation.HueShift = true;
			this.wgbSimulation.Location = new System.Drawing.Point(2, 2);
			this.wgbSimulation.Name = "wgbSimulation";
			this.wgbSimulation.Saturation = 1D;
			this.wgbSimulation.SaturationShift = false;
			this.wgbSimulation.Size = new System.Drawing.Size(868, 688);
			this.wgbSimulation.TabIndex = 10;
			this.wgbSimulation.TabStop = false;
			this.wgbSimulation.Text = "Simulation";
			this.wgbSimulation.TextColor1 = System.Drawing.Color.Red;
			this.wgbSimulation.TextColor2 = System.Drawing.Color.Yellow;
			// 
			// txtSimName
			// 
			this.txtSimName.BackColor = System.Drawing.Color.Transparent;
			this.txtSimName.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtSimName.GlowColor = System.Drawing.Color.Lime;
			this.txtSimName.GlowIntensity = 130;
			this.txtSimName.IsGlowing = false;
			this.txtSimName.Location = new System.Drawing.Point(24, 167);
			this.txtSimName.Name = "txtSimName";
			this.txtSimName.ReadOnly = false;
			this.txtSimName.Size = new System.Drawing.Size(97, 31);
			this.txtSimName.TabIndex = 34;
			this.txtSimName.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtSimName.wText = "Basic Run";
			// 
			// wLabel10
			// 
			this.wLabel10.BackColor = System.Drawing.Color.Transparent;
			this.wLabel10.GlowColor = System.Drawing.Color.Green;
			this.wLabel10.GlowIntensity = 20;
			this.wLabel10.IsGlowing = false;
			this.wLabel10.Location = new System.Drawing.Point(9, 149);
			this.wLabel10.Name = "wLabel10";
			this.wLabel10.Size = new System.Drawing.Size(46, 19);
			this.wLabel10.TabIndex = 35;
			this.wLabel10.Text = "Name:";
			this.wLabel10.TextColor1 = System.Drawing.Color.Red;
			this.wLabel10.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wGroupBox12
			// 
			this.wGroupBox12.BackColor = System.Drawing.Color.Transparent;
			this.wGroupBox12.Brightness = 1D;
			this.wGroupBox12.BrightnessShift = false;
			this.wGroupBox12.Controls.Add(this.txtProgInc2);
			this.wGroupBox12.Controls.Add(this.wLabel9);
			this.wGroupBox12.Controls.Add(this.radProgP2);
			this.wGroupBox12.Controls.Add(this.radProgD2);
			this.wGroupBox12.Controls.Add(this.radProgM2);
			this.wGroupBox12.Hue = 0.2D;
			this.wGroupBox12.HueShift = true;
			this.wGroupBox12.Location = new System.Drawing.Point(12, 379);
			this.wGroupBox12.Name = "wGroupBox12";
			this.wGroupBox12.Saturation = 1D;
			this.wGroupBox12.SaturationShift = false;
			this.wGroupBox12.Size = new System.Drawing.Size(111, 107);
			this.wGroupBox12.TabIndex = 33;
			this.wGroupBox12.TabStop = false;
			this.wGroupBox12.Text = "Increase:";
			this.wGroupBox12.TextColor1 = System.Drawing.Color.Red;
			this.wGroupBox12.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtProgInc2
			// 
			this.txtProgInc2.BackColor = System.Drawing.Color.Transparent;
			this.txtProgInc2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtProgInc2.GlowColor = System.Drawing.Color.Lime;
			this.txtProgInc2.GlowIntensity = 130;
			this.txtProgInc2.IsGlowing = false;
			this.txtProgInc2.Location = new System.Drawing.Point(36, 72);
			this.txtProgInc2.Name = "txtProgInc2";
			this.txtProgInc2.ReadOnly = false;
			this.txtProgInc2.Size = new System.Drawing.Size(43, 31);
			this.txtProgInc2.TabIndex = 30;
			this.txtProgInc2.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtProgInc2.wText = "0";
			// 
			// wLabel9
			// 
			this.wLabel9.BackColor = System.Drawing.Color.Transparent;
			this.wLabel9.GlowColor = System.Drawing.Color.Green;
			this.wLabel9.GlowIntensity = 20;
			this.wLabel9.IsGlowing = false;
			this.wLabel9.Location = new System.Drawing.Point(8, 73);
			this.wLabel9.Name = "wLabel9";
			this.wLabel9.Size = new System.Drawing.Size(28, 19);
			this.wLabel9.TabIndex = 31;
			this.wLabel9.Text = "By:";
			this.wLabel9.TextColor1 = System.Drawing.Color.Red;
			this.wLabel9.TextColor2 = System.Drawing.Color.Orange;
			// 
			// radProgP2
			// 
			this.radProgP2.BackColor = System.Drawing.Color.Transparent;
			this.radProgP2.Checked = false;
			this.radProgP2.ExclusiveWith.Add(this.radProgD2);
			this.radProgP2.ExclusiveWith.Add(this.radProgM2);
			this.radProgP2.GlowColor = System.Drawing.Color.Green;
			this.radProgP2.GlowIntensity = 20;
			this.radProgP2.IsGlowing = false;
			this.radProgP2.LabelText = "Parry";
			this.radProgP2.Location = new System.Drawing.Point(8, 50);
			this.radProgP2.Name = "radProgP2";
			this.radProgP2.Size = new System.Drawing.Size(57, 20);
			this.radProgP2.TabIndex = 2;
			this.radProgP2.TextColor1 = System.Drawing.Color.Red;
			this.radProgP2.TextColor2 = System.Drawing.Color.Orange;
			// 
			// radProgD2
			// 
			this.radProgD2.BackColor = System.Drawing.Color.Transparent;
			this.radProgD2.Checked = false;
			this.radProgD2.ExclusiveWith.Add(this.radProgP2);
			this.radProgD2.ExclusiveWith.Add(this.radProgM2);
			this.radProgD2.GlowColor = System.Drawing.Color.Green;
			this.radProgD2.GlowIntensity = 20;
			this.radProgD2.IsGlowing = false;
			this.radProgD2.LabelText = "Dodge";
			this.radProgD2.Location = new System.Drawing.Point(8, 33);
			this.radProgD2.Name = "radProgD2";
			this.radProgD2.Size = new System.Drawing.Size(60, 20);
			this.radProgD2.TabIndex = 1;
			this.radProgD2.TextColor1 = System.Drawing.Color.Red;
			this.radProgD2.TextColor2 = System.Drawing.Color.Orange;
			// 
			// radProgM2
			// 
			this.radProgM2.BackColor = System.Drawing.Color.Transparent;
			this.radProgM2.Checked = true;
			this.radProgM2.ExclusiveWith.Add(this.radProgP2);
			this.radProgM2.ExclusiveWith.Add(this.radProgD2);
			this.radProgM2.GlowColor = System.Drawing.Color.Green;
			this.radProgM2.GlowIntensity = 20;
			this.radProgM2.IsGlowing = false;
			this.radProgM2.LabelText = "Mastery";
			this.radProgM2.Location = new System.Drawing.Point(8, 16);
			this.radProgM2.Name = "radProgM2";
			this.radProgM2.Size = new System.Drawing.Size(71, 20);
			this.radProgM2.TabIndex = 0;
			this.radProgM2.TextColor1 = System.Drawing.Color.Red;
			this.radProgM2.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wGroupBox11
			// 
			this.wGroupBox11.BackColor = System.Drawing.Color.Transparent;
			this.wGroupBox11.Brightness = 1D;
			this.wGroupBox11.BrightnessShift = false;
			this.wGroupBox11.Controls.Add(this.txtProgInc1);
			this.wGroupBox11.Controls.Add(this.wLabel8);
			this.wGroupBox11.Controls.Add(this.radProgP1);
			this.wGroupBox11.Controls.Add(this.radProgD1);
			this.wGroupBox11.Controls.Add(this.radProgM1);
			this.wGroupBox11.Hue = 0.2D;
			this.wGroupBox11.HueShift = true;
			this.wGroupBox11.Location = new System.Drawing.Point(11, 266);
			this.wGroupBox11.Name = "wGroupBox11";
			this.wGroupBox11.Saturation = 1D;
			this.wGroupBox11.SaturationShift = false;
			this.wGroupBox11.Size = new System.Drawing.Size(111, 107);
			this.wGroupBox11.TabIndex = 31;
			this.wGroupBox11.TabStop = false;
			this.wGroupBox11.Text = "Increase:";
			this.wGroupBox11.TextColor1 = System.Drawing.Color.Red;
			this.wGroupBox11.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtProgInc1
			// 
			this.txtProgInc1.BackColor = System.Drawing.Color.Transparent;
			this.txtProgInc1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtProgInc1.GlowColor = System.Drawing.Color.Lime;
			this.txtProgInc1.GlowIntensity = 130;
			this.txtProgInc1.IsGlowing = false;
			this.txtProgInc1.Location = new System.Drawing.Point(36, 72);
			this.txtProgInc1.Name = "txtProgInc1";
			this.txtProgInc1.ReadOnly = false;
			this.txtProgInc1.Size = new System.Drawing.Size(43, 31);
			this.txtProgInc1.TabIndex = 30;
			this.txtProgInc1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtProgInc1.wText = "100";
			// 
			// wLabel8
			// 
			this.wLabel8.BackColor = System.Drawing.Color.Transparent;
			this.wLabel8.GlowColor = System.Drawing.Color.Green;
			this.wLabel8.GlowIntensity = 20;
			this.wLabel8.IsGlowing = false;
			this.wLabel8.Location = new System.Drawing.Point(8, 73);
			this.wLabel8.Name = "wLabel8";
			this.wLabel8.Size = new System.Drawing.Size(28, 19);
			this.wLabel8.TabIndex = 31;
			this.wLabel8.Text = "By:";
			this.wLabel8.TextColor1 = System.Drawing.Color.Red;
			this.wLabel8.TextColor2 = System.Drawing.Color.Orange;
			// 
			// radProgP1
			// 
			this.radProgP1.BackColor = System.Drawing.Color.Transparent;
			this.radProgP1.Checked = false;
			this.radProgP1.ExclusiveWith.Add(this.radProgD1);
			this.radProgP1.ExclusiveWith.Add(this.radProgM1);
			this.radProgP1.GlowColor = System.Drawing.Color.Green;
			this.radProgP1.GlowIntensity = 20;
			this.radProgP1.IsGlowing = false;
			this.radProgP1.LabelText = "Parry";
			this.radProgP1.Location = new System.Drawing.Point(8, 50);
			this.radProgP1.Name = "radProgP1";
			this.radProgP1.Size = new System.Drawing.Size(57, 20);
			this.radProgP1.TabIndex = 2;
			this.radProgP1.TextColor1 = System.Drawing.Color.Red;
			this.radProgP1.TextColor2 = System.Drawing.Color.Orange;
			// 
			// radProgD1
			// 
			this.radProgD1.BackColor = System.Drawing.Color.Transparent;
			this.radProgD1.Checked = false;
			this.radProgD1.ExclusiveWith.Add(this.radProgP1);
			this.radProgD1.ExclusiveWith.Add(this.radProgM1);
			this.radProgD1.GlowColor = System.Drawing.Color.Green;
			this.radProgD1.GlowIntensity = 20;
			this.radProgD1.IsGlowing = false;
			this.radProgD1.LabelText = "Dodge";
			this.radProgD1.Location = new System.Drawing.Point(8, 33);
			this.radProgD1.Name = "radProgD1";
			this.radProgD1.Size = new System.Drawing.Size(60, 20);
			this.radProgD1.TabIndex = 1;
			this.radProgD1.TextColor1 = System.Drawing.Color.Red;
			this.radProgD1.TextColor2 = System.Drawing.Color.Orange;
			// 
			// radProgM1
			// 
			this.radProgM1.BackColor = System.Drawing.Color.Transparent;
			this.radProgM1.Checked = true;
			this.radProgM1.ExclusiveWith.Add(this.radProgP1);
			this.radProgM1.ExclusiveWith.Add(this.radProgD1);
			this.radProgM1.GlowColor = System.Drawing.Color.Green;
			this.radProgM1.GlowIntensity = 20;
			this.radProgM1.IsGlowing = false;
			this.radProgM1.LabelText = "Mastery";
			this.radProgM1.Location = new System.Drawing.Point(8, 16);
			this.radProgM1.Name = "radProgM1";
			this.radProgM1.Size = new System.Drawing.Size(71, 20);
			this.radProgM1.TabIndex = 0;
			this.radProgM1.TextColor1 = System.Drawing.Color.Red;
			this.radProgM1.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtProgIterations
			// 
			this.txtProgIterations.BackColor = System.Drawing.Color.Transparent;
			this.txtProgIterations.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtProgIterations.GlowColor = System.Drawing.Color.Lime;
			this.txtProgIterations.GlowIntensity = 130;
			this.txtProgIterations.IsGlowing = false;
			this.txtProgIterations.Location = new System.Drawing.Point(79, 234);
			this.txtProgIterations.Name = "txtProgIterations";
			this.txtProgIterations.ReadOnly = false;
			this.txtProgIterations.Size = new System.Drawing.Size(42, 31);
			this.txtProgIterations.TabIndex = 28;
			this.txtProgIterations.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtProgIterations.wText = "5";
			// 
			// wLabel7
			// 
			this.wLabel7.BackColor = System.Drawing.Color.Transparent;
			this.wLabel7.GlowColor = System.Drawing.Color.Green;
			this.wLabel7.GlowIntensity = 20;
			this.wLabel7.IsGlowing = false;
			this.wLabel7.Location = new System.Drawing.Point(19, 236);
			this.wLabel7.Name = "wLabel7";
			this.wLabel7.Size = new System.Drawing.Size(65, 19);
			this.wLabel7.TabIndex = 29;
			this.wLabel7.Text = "Iterations";
			this.wLabel7.TextColor1 = System.Drawing.Color.Red;
			this.wLabel7.TextColor2 = System.Drawing.Color.Orange;
			// 
			// btnRunProgressive
			// 
			this.btnRunProgressive.BackColor = System.Drawing.Color.Transparent;
			this.btnRunProgressive.ButtonText = "Progressive";
			this.btnRunProgressive.Location = new System.Drawing.Point(9, 197);
			this.btnRunProgressive.Name = "btnRunProgressive";
			this.btnRunProgressive.Size = new System.Drawing.Size(113, 35);
			this.btnRunProgressive.TabIndex = 27;
			this.btnRunProgressive.TextColor1 = System.Drawing.Color.Red;
			this.btnRunProgressive.TextColor2 = System.Drawing.Color.Yellow;
			this.btnRunProgressive.Click += new System.EventHandler(this.btnRunProgressive_Click);
			// 
			// chkShowLog
			// 
			this.chkShowLog.BackColor = System.Drawing.Color.Transparent;
			this.chkShowLog.Checked = true;
			this.chkShowLog.GlowColor = System.Drawing.Color.Green;
			this.chkShowLog.GlowIntensity = 20;
			this.chkShowLog.IsGlowing = false;
			this.chkShowLog.LabelText = "Show Sim Log";
			this.chkShowLog.Location = new System.Drawing.Point(10, 103);
			this.chkShowLog.Name = "chkShowLog";
			this.chkShowLog.Size = new System.Drawing.Size(112, 20);
			this.chkShowLog.TabIndex = 26;
			this.chkShowLog.TextColor1 = System.Drawing.Color.Red;
			this.chkShowLog.TextColor2 = System.Drawing.Color.Orange;
			this.chkShowLog.CheckChanged += new System.EventHandler(this.chkShowLog_CheckChanged);
			// 
			// txtMinutes
			// 
			this.txtMinutes.BackColor = System.Drawing.Color.Transparent;
			this.txtMinutes.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtMinutes.GlowColor = System.Drawing.Color.Lime;
			this.txtMinutes.GlowIntensity = 130;
			this.txtMinutes.IsGlowing = false;
			this.txtMinutes.Location = new System.Drawing.Point(78, 73);
			this.txtMinutes.Name = "txtMinutes";
			this.txtMinutes.ReadOnly = false;
			this.txtMinutes.Size = new System.Drawing.Size(42, 31);
			this.txtMinutes.TabIndex = 24;
			this.txtMinutes.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMinutes.wText = "10";
			// 
			// wLabel1
			// 
			this.wLabel1.BackColor = System.Drawing.Color.Transparent;
			this.wLabel1.GlowColor = System.Drawing.Color.Green;
			this.wLabel1.GlowIntensity = 20;
			this.wLabel1.IsGlowing = false;
			this.wLabel1.Location = new System.Drawing.Point(26, 75);
			this.wLabel1.Name = "wLabel1";
			this.wLabel1.Size = new System.Drawing.Size(56, 19);
			this.wLabel1.TabIndex = 25;
			this.wLabel1.Text = "Minutes";
			this.wLabel1.TextColor1 = System.Drawing.Color.Red;
			this.wLabel1.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wGroupBox1
			// 
			this.wGroupBox1.BackColor = System.Drawing.Color.Transparent;
			this.wGroupBox1.Brightness = 1D;
			this.wGroupBox1.BrightnessShift = false;
			this.wGroupBox1.Controls.Add(this.chkDamage);
			this.wGroupBox1.Controls.Add(this.chkBoss);
			this.wGroupBox1.Controls.Add(this.chkRP);
			this.wGroupBox1.Controls.Add(this.chkDebuff);
			this.wGroupBox1.Controls.Add(this.chkProc);
			this.wGroupBox1.Controls.Add(this.chkRune);
			this.wGroupBox1.Controls.Add(this.chkAbility);
			this.wGroupBox1.Hue = 1D;
			this.wGroupBox1.HueShift = false;
			this.wGroupBox1.Location = new System.Drawing.Point(10, 509);
			this.wGroupBox1.Name = "wGroupBox1";
			this.wGroupBox1.Saturation = 1D;
			this.wGroupBox1.SaturationShift = false;
			this.wGroupBox1.Size = new System.Drawing.Size(112, 171);
			this.wGroupBox1.TabIndex = 13;
			this.wGroupBox1.TabStop = false;
			this.wGroupBox1.Text = "Show";
			this.wGroupBox1.TextColor1 = System.Drawing.Color.Yellow;
			this.wGroupBox1.TextColor2 = System.Drawing.Color.Orange;
			// 
			// chkDamage
			// 
			this.chkDamage.BackColor = System.Drawing.Color.Transparent;
			this.chkDamage.Checked = true;
			this.chkDamage.GlowColor = System.Drawing.Color.Green;
			this.chkDamage.GlowIntensity = 20;
			this.chkDamage.IsGlowing = false;
			this.chkDamage.LabelText = "Damage";
			this.chkDamage.Location = new System.Drawing.Point(9, 143);
			this.chkDamage.Name = "chkDamage";
			this.chkDamage.Size = new System.Drawing.Size(75, 20);
			this.chkDamage.TabIndex = 6;
			this.chkDamage.TextColor1 = System.Drawing.Color.Yellow;
			this.chkDamage.TextColor2 = System.Drawing.Color.Orange;
			this.chkDamage.CheckChanged += new System.EventHandler(this.chkDamage_CheckChanged);
			// 
			// chkBoss
			// 
			this.chkBoss.BackColor = System.Drawing.Color.Transparent;
			this.chkBoss.Checked = true;
			this.chkBoss.GlowColor = System.Drawing.Color.Green;
			this.chkBoss.GlowIntensity = 20;
			this.chkBoss.IsGlowing = false;
			this.chkBoss.LabelText = "Boss";
			this.chkBoss.Location = new System.Drawing.Point(9, 121);
			this.chkBoss.Name = "chkBoss";
			this.chkBoss.Size = new System.Drawing.Size(54, 20);
			this.chkBoss.TabIndex = 5;
			this.chkBoss.TextColor1 = System.Drawing.Color.Yellow;
			this.chkBoss.TextColor2 = System.Drawing.Color.Orange;
			this.chkBoss.CheckChanged += new System.EventHandler(this.chkBoss_CheckChanged);
			// 
			// chkRP
			// 
			this.chkRP.BackColor = System.Drawing.Color.Transparent;
			this.chkRP.Checked = true;
			this.chkRP.GlowColor = System.Drawing.Color.Green;
			this.chkRP.GlowIntensity = 20;
			this.chkRP.IsGlowing = false;
			this.chkRP.LabelText = "Runic Power";
			this.chkRP.Location = new System.Drawing.Point(9, 99);
			this.chkRP.Name = "chkRP";
			this.chkRP.Size = new System.Drawing.Size(103, 20);
			this.chkRP.TabIndex = 4;
			this.chkRP.TextColor1 = System.Drawing.Color.Yellow;
			this.chkRP.TextColor2 = System.Drawing.Color.Orange;
			this.chkRP.CheckChanged += new System.EventHandler(this.chkRP_CheckChanged);
			// 
			// chkDebuff
			// 
			this.chkDebuff.BackColor = System.Drawing.Color.Transparent;
			this.chkDebuff.Checked = true;
			this.chkDebuff.GlowColor = System.Drawing.Color.Green;
			this.chkDebuff.GlowIntensity = 20;
			this.chkDebuff.IsGlowing = false;
			this.chkDebuff.LabelText = "Debuffs";
			this.chkDebuff.Location = new System.Drawing.Point(9, 77);
			this.chkDebuff.Name = "chkDebuff";
			this.chkDebuff.Size = new System.Drawing.Size(73, 20);
			this.chkDebuff.TabIndex = 3;
			this.chkDebuff.TextColor1 = System.Drawing.Color.Yellow;
			this.chkDebuff.TextColor2 = System.Drawing.Color.Orange;
			this.chkDebuff.CheckChanged += new System.EventHandler(this.chkDebuff_CheckChanged);
			// 
			// chkProc
			// 
			this.chkProc.BackColor = System.Drawing.Color.Transparent;
			this.chkProc.Checked = true;
			this.chkProc.GlowColor = System.Drawing.Color.Green;
			this.chkProc.GlowIntensity = 20;
			this.chkProc.IsGlowing = false;
			this.chkProc.LabelText = "Procs";
			this.chkProc.Location = new System.Drawing.Point(9, 56);
			this.chkProc.Name = "chkProc";
			this.chkProc.Size = new System.Drawing.Size(60, 20);
			this.chkProc.TabIndex = 2;
			this.chkProc.TextColor1 = System.Drawing.Color.Yellow;
			this.chkProc.TextColor2 = System.Drawing.Color.Orange;
			this.chkProc.CheckChanged += new System.EventHandler(this.chkProc_CheckChanged);
			// 
			// chkRune
			// 
			this.chkRune.BackColor = System.Drawing.Color.Transparent;
			this.chkRune.Checked = true;
			this.chkRune.GlowColor = System.Drawing.Color.Green;
			this.chkRune.GlowIntensity = 20;
			this.chkRune.IsGlowing = false;
			this.chkRune.LabelText = "Runes";
			this.chkRune.Location = new System.Drawing.Point(9, 35);
			this.chkRune.Name = "chkRune";
			this.chkRune.Size = new System.Drawing.Size(64, 20);
			this.chkRune.TabIndex = 1;
			this.chkRune.TextColor1 = System.Drawing.Color.Yellow;
			this.chkRune.TextColor2 = System.Drawing.Color.Orange;
			this.chkRune.CheckChanged += new System.EventHandler(this.chkRune_CheckChanged);
			// 
			// chkAbility
			// 
			this.chkAbility.BackColor = System.Drawing.Color.Transparent;
			this.chkAbility.Checked = true;
			this.chkAbility.GlowColor = System.Drawing.Color.Green;
			this.chkAbility.GlowIntensity = 20;
			this.chkAbility.IsGlowing = false;
			this.chkAbility.LabelText = "Abilities";
			this.chkAbility.Location = new System.Drawing.Point(9, 14);
			this.chkAbility.Name = "chkAbility";
			this.chkAbility.Size = new System.Drawing.Size(76, 20);
			this.chkAbility.TabIndex = 0;
			this.chkAbility.TextColor1 = System.Drawing.Color.Yellow;
			this.chkAbility.TextColor2 = System.Drawing.Color.Orange;
			this.chkAbility.CheckChanged += new System.EventHandler(this.chkAbility_CheckChanged);
			// 
			// dgvSimLog
			// 
			this.dgvSimLog.AllowUserToAddRows = false;
			this.dgvSimLog.AllowUserToDeleteRows = false;
			this.dgvSimLog.AllowUserToResizeColumns = false;
			this.dgvSimLog.AllowUserToResizeRows = false;
			this.dgvSimLog.BackgroundColor = System.Drawing.Color.Black;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.DarkOrange;
			dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvSimLog.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
			this.dgvSimLog.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvSimLog.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Column6,
			this.Column7,
			this.Column1,
			this.Column2,
			this.Column3,
			this.Column5,
			this.Column8,
			this.Column9,
			this.Column10,
			this.Column11,
			this.Column12});
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.Black;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle10.ForeColor = System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvSimLog.DefaultCellStyle = dataGridViewCellStyle10;
			this.dgvSimLog.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.dgvSimLog.Location = new System.Drawing.Point(131, 16);
			this.dgvSimLog.Name = "dgvSimLog";
			this.dgvSimLog.ReadOnly = true;
			this.dgvSimLog.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.dgvSimLog.RowHeadersVisible = false;
			this.dgvSimLog.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Gray;
			this.dgvSimLog.RowTemplate.Height = 18;
			this.dgvSimLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvSimLog.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvSimLog.Size = new System.Drawing.Size(723, 640);
			this.dgvSimLog.StandardTab = true;
			this.dgvSimLog.TabIndex = 12;
			this.dgvSimLog.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvSimLog_RowsAdded);
			this.dgvSimLog.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvSimLog_KeyDown);
			// 
			// Column6
			// 
			this.Column6.HeaderText = "Time";
			this.Column6.Name = "Column6";
			this.Column6.ReadOnly = true;
			this.Column6.Width = 65;
			// 
			// Column7
			// 
			this.Column7.HeaderText = "Type";
			this.Column7.Name = "Column7";
			this.Column7.ReadOnly = true;
			this.Column7.Width = 55;
			// 
			// Column1
			// 
			this.Column1.HeaderText = "Name";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Width = 115;
			// 
			// Column2
			// 
			this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Column2.HeaderText = "Details";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			// 
			// Column3
			// 
			this.Column3.HeaderText = "RP";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			this.Column3.Width = 30;
			// 
			// Column5
			// 
			this.Column5.HeaderText = "B";
			this.Column5.Name = "Column5";
			this.Column5.ReadOnly = true;
			this.Column5.Width = 30;
			// 
			// Column8
			// 
			this.Column8.HeaderText = "B";
			this.Column8.Name = "Column8";
			this.Column8.ReadOnly = true;
			this.Column8.Width = 30;
			// 
			// Column9
			// 
			this.Column9.HeaderText = "F";
			this.Column9.Name = "Column9";
			this.Column9.ReadOnly = true;
			this.Column9.Width = 30;
			// 
			// Column10
			// 
			this.Column10.HeaderText = "F";
			this.Column10.Name = "Column10";
			this.Column10.ReadOnly = true;
			this.Column10.Width = 30;
			// 
			// Column11
			// 
			this.Column11.HeaderText = "U";
			this.Column11.Name = "Column11";
			this.Column11.ReadOnly = true;
			this.Column11.Width = 30;
			// 
			// Column12
			// 
			this.Column12.HeaderText = "U";
			this.Column12.Name = "Column12";
			this.Column12.ReadOnly = true;
			this.Column12.Width = 30;
			// 
			// txtIterations
			// 
			this.txtIterations.BackColor = System.Drawing.Color.Transparent;
			this.txtIterations.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtIterations.GlowColor = System.Drawing.Color.Lime;
			this.txtIterations.GlowIntensity = 130;
			this.txtIterations.IsGlowing = false;
			this.txtIterations.Location = new System.Drawing.Point(78, 51);
			this.txtIterations.Name = "txtIterations";
			this.txtIterations.ReadOnly = false;
			this.txtIterations.Size = new System.Drawing.Size(42, 31);
			this.txtIterations.TabIndex = 17;
			this.txtIterations.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtIterations.wText = "1";
			// 
			// btnRunSim
			// 
			this.btnRunSim.BackColor = System.Drawing.Color.Transparent;
			this.btnRunSim.ButtonText = "Run!";
			this.btnRunSim.Location = new System.Drawing.Point(8, 14);
			this.btnRunSim.Name = "btnRunSim";
			this.btnRunSim.Size = new System.Drawing.Size(113, 35);
			this.btnRunSim.TabIndex = 16;
			this.btnRunSim.TextColor1 = System.Drawing.Color.Red;
			this.btnRunSim.TextColor2 = System.Drawing.Color.Yellow;
			this.btnRunSim.Click += new System.EventHandler(this.btnRunSim_Click);
			// 
			// wLabel18
			// 
			this.wLabel18.BackColor = System.Drawing.Color.Transparent;
			this.wLabel18.GlowColor = System.Drawing.Color.Green;
			this.wLabel18.GlowIntensity = 20;
			this.wLabel18.IsGlowing = false;
			this.wLabel18.Location = new System.Drawing.Point(18, 53);
			this.wLabel18.Name = "wLabel18";
			this.wLabel18.Size = new System.Drawing.Size(65, 19);
			this.wLabel18.TabIndex = 18;
			this.wLabel18.Text = "Iterations";
			this.wLabel18.TextColor1 = System.Drawing.Color.Red;
			this.wLabel18.TextColor2 = System.Drawing.Color.Orange;
			// 
			// progressBar1
			// 
			this.progressBar1.ForeColor = System.Drawing.Color.Firebrick;
			this.progressBar1.Location = new System.Drawing.Point(131, 663);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(723, 15);
			this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.progressBar1.TabIndex = 15;
			this.progressBar1.Value = 50;
			this.progressBar1.Visible = false;
			// 
			// grpPlayer
			// 
			this.grpPlayer.BackColor = System.Drawing.Color.Transparent;
			this.grpPlayer.Brightness = 1D;
			this.grpPlayer.BrightnessShift = false;
			this.grpPlayer.Controls.Add(this.wGroupBox5);
			this.grpPlayer.Controls.Add(this.wGroupBox10);
			this.grpPlayer.Controls.Add(this.wGroupBox9);
			this.grpPlayer.Controls.Add(this.wGroupBox8);
			this.grpPlayer.Controls.Add(this.wGroupBox7);
			this.grpPlayer.Controls.Add(this.wGroupBox6);
			this.grpPlayer.Hue = 2D;
			this.grpPlayer.HueShift = false;
			this.grpPlayer.Location = new System.Drawing.Point(13, 17);
			this.grpPlayer.Name = "grpPlayer";
			this.grpPlayer.Saturation = 1D;
			this.grpPlayer.SaturationShift = false;
			this.grpPlayer.Size = new System.Drawing.Size(764, 485);
			this.grpPlayer.TabIndex = 11;
			this.grpPlayer.TabStop = false;
			this.grpPlayer.Text = "Player";
			this.grpPlayer.TextColor1 = System.Drawing.Color.Yellow;
			this.grpPlayer.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wGroupBox5
			// 
			this.wGroupBox5.BackColor = System.Drawing.Color.Transparent;
			this.wGroupBox5.Brightness = 1D;
			this.wGroupBox5.BrightnessShift = false;
			this.wGroupBox5.Controls.Add(this.btnRemoveAbility);
			this.wGroupBox5.Controls.Add(this.dgvAbilities);
			this.wGroupBox5.Controls.Add(this.dgvPriorities);
			this.wGroupBox5.Controls.Add(this.btnAddAbility);
			this.wGroupBox5.Hue = 7D;
			this.wGroupBox5.HueShift = false;
			this.wGroupBox5.Location = new System.Drawing.Point(434, 20);
			this.wGroupBox5.Name = "wGroupBox5";
			this.wGroupBox5.Saturation = 1D;
			this.wGroupBox5.SaturationShift = false;
			this.wGroupBox5.Size = new System.Drawing.Size(315, 259);
			this.wGroupBox5.TabIndex = 41;
			this.wGroupBox5.TabStop = false;
			this.wGroupBox5.Text = "Ability Priority";
			this.wGroupBox5.TextColor1 = System.Drawing.Color.Yellow;
			this.wGroupBox5.TextColor2 = System.Drawing.Color.Orange;
			// 
			// btnRemoveAbility
			// 
			this.btnRemoveAbility.BackColor = System.Drawing.Color.Transparent;
			this.btnRemoveAbility.BaseImage = BloodSim.Properties.Resources.ArrowRight;
			this.btnRemoveAbility.DownImage = BloodSim.Properties.Resources.ArrowRightDown;
			this.btnRemoveAbility.Location = new System.Drawing.Point(152, 135);
			this.btnRemoveAbility.Name = "btnRemoveAbility";
			this.btnRemoveAbility.Size = new System.Drawing.Size(12, 14);
			this.btnRemoveAbility.TabIndex = 27;
			this.btnRemoveAbility.Click += new System.EventHandler(this.btnRemoveAbility_Click);
			// 
			// dgvAbilities
			// 
			this.dgvAbilities.AllowUserToAddRows = false;
			this.dgvAbilities.AllowUserToDeleteRows = false;
			this.dgvAbilities.AllowUserToResizeColumns = false;
			this.dgvAbilities.AllowUserToResizeRows = false;
			this.dgvAbilities.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.dgvAbilities.BackgroundColor = System.Drawing.Color.Black;
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle11.BackColor = System.Drawing.Color.Orange;
			dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvAbilities.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
			this.dgvAbilities.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvAbilities.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Column13});
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle12.BackColor = System.Drawing.Color.Black;
			dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle12.ForeColor = System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvAbilities.DefaultCellStyle = dataGridViewCellStyle12;
			this.dgvAbilities.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.dgvAbilities.Location = new System.Drawing.Point(192, 16);
			this.dgvAbilities.Name = "dgvAbilities";
			this.dgvAbilities.ReadOnly = true;
			this.dgvAbilities.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.dgvAbilities.RowHeadersVisible = false;
			this.dgvAbilities.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Gray;
			this.dgvAbilities.RowTemplate.Height = 18;
			this.dgvAbilities.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvAbilities.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvAbilities.Size = new System.Drawing.Size(115, 230);
			this.dgvAbilities.StandardTab = true;
			this.dgvAbilities.TabIndex = 14;
			// 
			// Column13
			// 
			this.Column13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Column13.HeaderText = "Abilities";
			this.Column13.Name = "Column13";
			this.Column13.ReadOnly = true;
			// 
			// dgvPriorities
			// 
			this.dgvPriorities.AllowUserToAddRows = false;
			this.dgvPriorities.AllowUserToDeleteRows = false;
			this.dgvPriorities.AllowUserToResizeColumns = false;
			this.dgvPriorities.AllowUserToResizeRows = false;
			this.dgvPriorities.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.dgvPriorities.BackgroundColor = System.Drawing.Color.Black;
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle13.BackColor = System.Drawing.Color.Orange;
			dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvPriorities.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
			this.dgvPriorities.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvPriorities.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Column4});
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle14.BackColor = System.Drawing.Color.Black;
			dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle14.ForeColor = System.Drawing.Color.WhiteSmoke;
			dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvPriorities.DefaultCellStyle = dataGridViewCellStyle14;
			this.dgvPriorities.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.dgvPriorities.Location = new System.Drawing.Point(6, 17);
			this.dgvPriorities.Name = "dgvPriorities";
			this.dgvPriorities.ReadOnly = true;
			this.dgvPriorities.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.dgvPriorities.RowHeadersVisible = false;
			this.dgvPriorities.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Gray;
			this.dgvPriorities.RowTemplate.Height = 18;
			this.dgvPriorities.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvPriorities.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvPriorities.Size = new System.Drawing.Size(115, 230);
			this.dgvPriorities.StandardTab = true;
			this.dgvPriorities.TabIndex = 13;
			// 
			// Column4
			// 
			this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Column4.HeaderText = "Priority List";
			this.Column4.Name = "Column4";
			this.Column4.ReadOnly = true;
			// 
			// btnAddAbility
			// 
			this.btnAddAbility.BackColor = System.Drawing.Color.Transparent;
			this.btnAddAbility.BaseImage = BloodSim.Properties.Resources.ArrowLeft;
			this.btnAddAbility.DownImage = BloodSim.Properties.Resources.ArrowLeftDown;
			this.btnAddAbility.Location = new System.Drawing.Point(150, 116);
			this.btnAddAbility.Name = "btnAddAbility";
			this.btnAddAbility.Size = new System.Drawing.Size(12, 14);
			this.btnAddAbility.TabIndex = 26;
			this.btnAddAbility.Click += new System.EventHandler(this.btnAddAbility_Click);
			// 
			// wGroupBox10
			// 
			this.wGroupBox10.BackColor = System.Drawing.Color.Transparent;
			this.wGroupBox10.Brightness = 1D;
			this.wGroupBox10.BrightnessShift = false;
			this.wGroupBox10.Controls.Add(this.chkSSRune);
			this.wGroupBox10.Controls.Add(this.txtMHSwing);
			this.wGroupBox10.Controls.Add(this.txtMHMax);
			this.wGroupBox10.Controls.Add(this.chkDualWield);
			this.wGroupBox10.Controls.Add(this.wLabel3);
			this.wGroupBox10.Controls.Add(this.txtMHMin);
			this.wGroupBox10.Controls.Add(this.txtOHSwing);
			this.wGroupBox10.Controls.Add(this.wLabel30);
			this.wGroupBox10.Controls.Add(this.wLabel31);
			this.wGroupBox10.Controls.Add(this.txtOHMax);
			this.wGroupBox10.Controls.Add(this.txtOHMin);
			this.wGroupBox10.Controls.Add(this.wLabel43);
			this.wGroupBox10.Controls.Add(this.wLabel45);
			this.wGroupBox10.Controls.Add(this.wLabel44);
			this.wGroupBox10.Hue = 1D;
			this.wGroupBox10.HueShift = false;
			this.wGroupBox10.Location = new System.Drawing.Point(13, 210);
			this.wGroupBox10.Name = "wGroupBox10";
			this.wGroupBox10.Saturation = 1D;
			this.wGroupBox10.SaturationShift = false;
			this.wGroupBox10.Size = new System.Drawing.Size(409, 128);
			this.wGroupBox10.TabIndex = 78;
			this.wGroupBox10.TabStop = false;
			this.wGroupBox10.Text = "Weapon(s)";
			this.wGroupBox10.TextColor1 = System.Drawing.Color.Yellow;
			this.wGroupBox10.TextColor2 = System.Drawing.Color.Orange;
			// 
			// chkSSRune
			// 
			this.chkSSRune.BackColor = System.Drawing.Color.Transparent;
			this.chkSSRune.Checked = false;
			this.chkSSRune.GlowColor = System.Drawing.Color.Green;
			this.chkSSRune.GlowIntensity = 20;
			this.chkSSRune.IsGlowing = false;
			this.chkSSRune.LabelText = "Rune of Swordshattering";
			this.chkSSRune.Location = new System.Drawing.Point(16, 19);
			this.chkSSRune.Name = "chkSSRune";
			this.chkSSRune.Size = new System.Drawing.Size(175, 20);
			this.chkSSRune.TabIndex = 62;
			this.chkSSRune.TextColor1 = System.Drawing.Color.Yellow;
			this.chkSSRune.TextColor2 = System.Drawing.Color.Orange;
			this.chkSSRune.CheckChanged += new System.EventHandler(this.chkSSRune_CheckChanged);
			// 
			// txtMHSwing
			// 
			this.txtMHSwing.BackColor = System.Drawing.Color.Transparent;
			this.txtMHSwing.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtMHSwing.GlowColor = System.Drawing.Color.Lime;
			this.txtMHSwing.GlowIntensity = 130;
			this.txtMHSwing.IsGlowing = false;
			this.txtMHSwing.Location = new System.Drawing.Point(116, 86);
			this.txtMHSwing.Name = "txtMHSwing";
			this.txtMHSwing.ReadOnly = false;
			this.txtMHSwing.Size = new System.Drawing.Size(70, 31);
			this.txtMHSwing.TabIndex = 7;
			this.txtMHSwing.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMHSwing.wText = "3.6";
			// 
			// txtMHMax
			// 
			this.txtMHMax.BackColor = System.Drawing.Color.Transparent;
			this.txtMHMax.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtMHMax.GlowColor = System.Drawing.Color.Lime;
			this.txtMHMax.GlowIntensity = 130;
			this.txtMHMax.IsGlowing = false;
			this.txtMHMax.Location = new System.Drawing.Point(116, 64);
			this.txtMHMax.Name = "txtMHMax";
			this.txtMHMax.ReadOnly = false;
			this.txtMHMax.Size = new System.Drawing.Size(70, 31);
			this.txtMHMax.TabIndex = 6;
			this.txtMHMax.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMHMax.wText = "2693";
			// 
			// chkDualWield
			// 
			this.chkDualWield.BackColor = System.Drawing.Color.Transparent;
			this.chkDualWield.Checked = false;
			this.chkDualWield.GlowColor = System.Drawing.Color.Green;
			this.chkDualWield.GlowIntensity = 20;
			this.chkDualWield.IsGlowing = false;
			this.chkDualWield.LabelText = "Dual Wield";
			this.chkDualWield.Location = new System.Drawing.Point(227, 19);
			this.chkDualWield.Name = "chkDualWield";
			this.chkDualWield.Size = new System.Drawing.Size(94, 20);
			this.chkDualWield.TabIndex = 55;
			this.chkDualWield.TextColor1 = System.Drawing.Color.Yellow;
			this.chkDualWield.TextColor2 = System.Drawing.Color.Orange;
			this.chkDualWield.CheckChanged += new System.EventHandler(this.chkDualWield_CheckChanged);
			// 
			// wLabel3
			// 
			this.wLabel3.BackColor = System.Drawing.Color.Transparent;
			this.wLabel3.GlowColor = System.Drawing.Color.Green;
			this.wLabel3.GlowIntensity = 20;
			this.wLabel3.IsGlowing = false;
			this.wLabel3.Location = new System.Drawing.Point(12, 89);
			this.wLabel3.Name = "wLabel3";
			this.wLabel3.Size = new System.Drawing.Size(82, 19);
			this.wLabel3.TabIndex = 29;
			this.wLabel3.Text = "Swing Speed";
			this.wLabel3.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel3.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtMHMin
			// 
			this.txtMHMin.BackColor = System.Drawing.Color.Transparent;
			this.txtMHMin.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtMHMin.GlowColor = System.Drawing.Color.Lime;
			this.txtMHMin.GlowIntensity = 130;
			this.txtMHMin.IsGlowing = false;
			this.txtMHMin.Location = new System.Drawing.Point(116, 42);
			this.txtMHMin.Name = "txtMHMin";
			this.txtMHMin.ReadOnly = false;
			this.txtMHMin.Size = new System.Drawing.Size(70, 31);
			this.txtMHMin.TabIndex = 5;
			this.txtMHMin.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMHMin.wText = "1795";
			// 
			// txtOHSwing
			// 
			this.txtOHSwing.BackColor = System.Drawing.Color.Transparent;
			this.txtOHSwing.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtOHSwing.GlowColor = System.Drawing.Color.Lime;
			this.txtOHSwing.GlowIntensity = 130;
			this.txtOHSwing.IsGlowing = false;
			this.txtOHSwing.Location = new System.Drawing.Point(328, 86);
			this.txtOHSwing.Name = "txtOHSwing";
			this.txtOHSwing.ReadOnly = false;
			this.txtOHSwing.Size = new System.Drawing.Size(70, 31);
			this.txtOHSwing.TabIndex = 10;
			this.txtOHSwing.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtOHSwing.wText = "2.6";
			// 
			// wLabel30
			// 
			this.wLabel30.BackColor = System.Drawing.Color.Transparent;
			this.wLabel30.GlowColor = System.Drawing.Color.Green;
			this.wLabel30.GlowIntensity = 20;
			this.wLabel30.IsGlowing = false;
			this.wLabel30.Location = new System.Drawing.Point(12, 45);
			this.wLabel30.Name = "wLabel30";
			this.wLabel30.Size = new System.Drawing.Size(103, 19);
			this.wLabel30.TabIndex = 48;
			this.wLabel30.Text = "Main Hand Min";
			this.wLabel30.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel30.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel31
			// 
			this.wLabel31.BackColor = System.Drawing.Color.Transparent;
			this.wLabel31.GlowColor = System.Drawing.Color.Green;
			this.wLabel31.GlowIntensity = 20;
			this.wLabel31.IsGlowing = false;
			this.wLabel31.Location = new System.Drawing.Point(12, 67);
			this.wLabel31.Name = "wLabel31";
			this.wLabel31.Size = new System.Drawing.Size(105, 19);
			this.wLabel31.TabIndex = 50;
			this.wLabel31.Text = "Main Hand Max";
			this.wLabel31.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel31.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtOHMax
			// 
			this.txtOHMax.BackColor = System.Drawing.Color.Transparent;
			this.txtOHMax.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtOHMax.GlowColor = System.Drawing.Color.Lime;
			this.txtOHMax.GlowIntensity = 130;
			this.txtOHMax.IsGlowing = false;
			this.txtOHMax.Location = new System.Drawing.Point(328, 64);
			this.txtOHMax.Name = "txtOHMax";
			this.txtOHMax.ReadOnly = false;
			this.txtOHMax.Size = new System.Drawing.Size(70, 31);
			this.txtOHMax.TabIndex = 9;
			this.txtOHMax.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtOHMax.wText = "1227";
			// 
			// txtOHMin
			// 
			this.txtOHMin.BackColor = System.Drawing.Color.Transparent;
			this.txtOHMin.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtOHMin.GlowColor = System.Drawing.Color.Lime;
			this.txtOHMin.GlowIntensity = 130;
			this.txtOHMin.IsGlowing = false;
			this.txtOHMin.Location = new System.Drawing.Point(328, 42);
			this.txtOHMin.Name = "txtOHMin";
			this.txtOHMin.ReadOnly = false;
			this.txtOHMin.Size = new System.Drawing.Size(70, 31);
			this.txtOHMin.TabIndex = 8;
			this.txtOHMin.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtOHMin.wText = "660";
			// 
			// wLabel43
			// 
			this.wLabel43.BackColor = System.Drawing.Color.Transparent;
			this.wLabel43.GlowColor = System.Drawing.Color.Green;
			this.wLabel43.GlowIntensity = 20;
			this.wLabel43.IsGlowing = false;
			this.wLabel43.Location = new System.Drawing.Point(224, 67);
			this.wLabel43.Name = "wLabel43";
			this.wLabel43.Size = new System.Drawing.Size(95, 19);
			this.wLabel43.TabIndex = 61;
			this.wLabel43.Text = "Off-Hand Max";
			this.wLabel43.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel43.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel45
			// 
			this.wLabel45.BackColor = System.Drawing.Color.Transparent;
			this.wLabel45.GlowColor = System.Drawing.Color.Green;
			this.wLabel45.GlowIntensity = 20;
			this.wLabel45.IsGlowing = false;
			this.wLabel45.Location = new System.Drawing.Point(224, 89);
			this.wLabel45.Name = "wLabel45";
			this.wLabel45.Size = new System.Drawing.Size(82, 19);
			this.wLabel45.TabIndex = 57;
			this.wLabel45.Text = "Swing Speed";
			this.wLabel45.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel45.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel44
			// 
			this.wLabel44.BackColor = System.Drawing.Color.Transparent;
			this.wLabel44.GlowColor = System.Drawing.Color.Green;
			this.wLabel44.GlowIntensity = 20;
			this.wLabel44.IsGlowing = false;
			this.wLabel44.Location = new System.Drawing.Point(224, 45);
			this.wLabel44.Name = "wLabel44";
			this.wLabel44.Size = new System.Drawing.Size(93, 19);
			this.wLabel44.TabIndex = 59;
			this.wLabel44.Text = "Off-Hand Min";
			this.wLabel44.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel44.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wGroupBox9
			// 
			this.wGroupBox9.BackColor = System.Drawing.Color.Transparent;
			this.wGroupBox9.Brightness = 1D;
			this.wGroupBox9.BrightnessShift = false;
			this.wGroupBox9.Controls.Add(this.chkStackBS);
			this.wGroupBox9.Controls.Add(this.wLabel11);
			this.wGroupBox9.Controls.Add(this.txtLast5Heal);
			this.wGroupBox9.Controls.Add(this.txtExpRacialBonus);
			this.wGroupBox9.Controls.Add(this.wLabel24);
			this.wGroupBox9.Controls.Add(this.txtExpPercent);
			this.wGroupBox9.Controls.Add(this.txtExpRating);
			this.wGroupBox9.Controls.Add(this.wLabel17);
			this.wGroupBox9.Controls.Add(this.txtHitPercent);
			this.wGroupBox9.Controls.Add(this.txtHitRating);
			this.wGroupBox9.Controls.Add(this.wLabel5);
			this.wGroupBox9.Controls.Add(this.txtNonArmorDR);
			this.wGroupBox9.Controls.Add(this.txtArmor);
			this.wGroupBox9.Controls.Add(this.txtAttackPower);
			this.wGroupBox9.Controls.Add(this.txtMasteryPercent);
			this.wGroupBox9.Controls.Add(this.txtHastePercent);
			this.wGroupBox9.Controls.Add(this.txtMastery);
			this.wGroupBox9.Controls.Add(this.txtParryPercent);
			this.wGroupBox9.Controls.Add(this.txtHaste);
			this.wGroupBox9.Controls.Add(this.txtParryRating);
			this.wGroupBox9.Controls.Add(this.txtDodgeRating);
			this.wGroupBox9.Controls.Add(this.wLabel27);
			this.wGroupBox9.Controls.Add(this.wLabel6);
			this.wGroupBox9.Controls.Add(this.wLabel28);
			this.wGroupBox9.Controls.Add(this.wLabel29);
			this.wGroupBox9.Controls.Add(this.txtHealth);
			this.wGroupBox9.Controls.Add(this.txtDodgePercent);
			this.wGroupBox9.Controls.Add(this.wLabel47);
			this.wGroupBox9.Controls.Add(this.wLabel36);
			this.wGroupBox9.Controls.Add(this.wLabel48);
			this.wGroupBox9.Controls.Add(this.wLabel37);
			this.wGroupBox9.Hue = 1D;
			this.wGroupBox9.HueShift = false;
			this.wGroupBox9.Location = new System.Drawing.Point(13, 20);
			this.wGroupBox9.Name = "wGroupBox9";
			this.wGroupBox9.Saturation = 1D;
			this.wGroupBox9.SaturationShift = false;
			this.wGroupBox9.Size = new System.Drawing.Size(409, 187);
			this.wGroupBox9.TabIndex = 77;
			this.wGroupBox9.TabStop = false;
			this.wGroupBox9.Text = "Stats";
			this.wGroupBox9.TextColor1 = System.Drawing.Color.Yellow;
			this.wGroupBox9.TextColor2 = System.Drawing.Color.Orange;
			// 
			// chkStackBS
			// 
			this.chkStackBS.BackColor = System.Drawing.Color.Transparent;
			this.chkStackBS.Checked = false;
			this.chkStackBS.GlowColor = System.Drawing.Color.Green;
			this.chkStackBS.GlowIntensity = 20;
			this.chkStackBS.IsGlowing = false;
			this.chkStackBS.LabelText = "Stacking Blood Shields";
			this.chkStackBS.Location = new System.Drawing.Point(232, 157);
			this.chkStackBS.Name = "chkStackBS";
			this.chkStackBS.Size = new System.Drawing.Size(162, 20);
			this.chkStackBS.TabIndex = 86;
			this.chkStackBS.TextColor1 = System.Drawing.Color.Yellow;
			this.chkStackBS.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel11
			// 
			this.wLabel11.BackColor = System.Drawing.Color.Transparent;
			this.wLabel11.GlowColor = System.Drawing.Color.Green;
			this.wLabel11.GlowIntensity = 20;
			this.wLabel11.IsGlowing = false;
			this.wLabel11.Location = new System.Drawing.Point(229, 132);
			this.wLabel11.Name = "wLabel11";
			this.wLabel11.Size = new System.Drawing.Size(56, 19);
			this.wLabel11.TabIndex = 85;
			this.wLabel11.Text = "DS Heal";
			this.wLabel11.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel11.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtLast5Heal
			// 
			this.txtLast5Heal.BackColor = System.Drawing.Color.Transparent;
			this.txtLast5Heal.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtLast5Heal.GlowColor = System.Drawing.Color.Lime;
			this.txtLast5Heal.GlowIntensity = 130;
			this.txtLast5Heal.IsGlowing = false;
			this.txtLast5Heal.Location = new System.Drawing.Point(328, 129);
			this.txtLast5Heal.Name = "txtLast5Heal";
			this.txtLast5Heal.ReadOnly = false;
			this.txtLast5Heal.Size = new System.Drawing.Size(70, 31);
			this.txtLast5Heal.TabIndex = 79;
			this.txtLast5Heal.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtLast5Heal.wText = "0.29";
			// 
			// txtExpRacialBonus
			// 
			this.txtExpRacialBonus.BackColor = System.Drawing.Color.Transparent;
			this.txtExpRacialBonus.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtExpRacialBonus.GlowColor = System.Drawing.Color.Lime;
			this.txtExpRacialBonus.GlowIntensity = 130;
			this.txtExpRacialBonus.IsGlowing = false;
			this.txtExpRacialBonus.Location = new System.Drawing.Point(109, 151);
			this.txtExpRacialBonus.Name = "txtExpRacialBonus";
			this.txtExpRacialBonus.ReadOnly = false;
			this.txtExpRacialBonus.Size = new System.Drawing.Size(54, 31);
			this.txtExpRacialBonus.TabIndex = 83;
			this.txtExpRacialBonus.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtExpRacialBonus.wText = "0";
			// 
			// wLabel24
			// 
			this.wLabel24.BackColor = System.Drawing.Color.Transparent;
			this.wLabel24.GlowColor = System.Drawing.Color.Green;
			this.wLabel24.GlowIntensity = 20;
			this.wLabel24.IsGlowing = false;
			this.wLabel24.Location = new System.Drawing.Point(24, 154);
			this.wLabel24.Name = "wLabel24";
			this.wLabel24.Size = new System.Drawing.Size(85, 19);
			this.wLabel24.TabIndex = 84;
			this.wLabel24.Text = "Racial Bonus";
			this.wLabel24.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel24.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtExpPercent
			// 
			this.txtExpPercent.BackColor = System.Drawing.Color.Transparent;
			this.txtExpPercent.Enabled = false;
			this.txtExpPercent.ForeColor = System.Drawing.Color.Silver;
			this.txtExpPercent.GlowColor = System.Drawing.Color.Lime;
			this.txtExpPercent.GlowIntensity = 130;
			this.txtExpPercent.IsGlowing = false;
			this.txtExpPercent.Location = new System.Drawing.Point(167, 129);
			this.txtExpPercent.Name = "txtExpPercent";
			this.txtExpPercent.ReadOnly = false;
			this.txtExpPercent.Size = new System.Drawing.Size(54, 31);
			this.txtExpPercent.TabIndex = 82;
			this.txtExpPercent.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtExpPercent.wText = "0";
			// 
			// txtExpRating
			// 
			this.txtExpRating.BackColor = System.Drawing.Color.Transparent;
			this.txtExpRating.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtExpRating.GlowColor = System.Drawing.Color.Lime;
			this.txtExpRating.GlowIntensity = 130;
			this.txtExpRating.IsGlowing = false;
			this.txtExpRating.Location = new System.Drawing.Point(109, 129);
			this.txtExpRating.Name = "txtExpRating";
			this.txtExpRating.ReadOnly = false;
			this.txtExpRating.Size = new System.Drawing.Size(54, 31);
			this.txtExpRating.TabIndex = 80;
			this.txtExpRating.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtExpRating.wText = "600";
			// 
			// wLabel17
			// 
			this.wLabel17.BackColor = System.Drawing.Color.Transparent;
			this.wLabel17.GlowColor = System.Drawing.Color.Green;
			this.wLabel17.GlowIntensity = 20;
			this.wLabel17.IsGlowing = false;
			this.wLabel17.Location = new System.Drawing.Point(6, 132);
			this.wLabel17.Name = "wLabel17";
			this.wLabel17.Size = new System.Drawing.Size(106, 19);
			this.wLabel17.TabIndex = 81;
			this.wLabel17.Text = "Expertise Rating";
			this.wLabel17.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel17.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtHitPercent
			// 
			this.txtHitPercent.BackColor = System.Drawing.Color.Transparent;
			this.txtHitPercent.Enabled = false;
			this.txtHitPercent.ForeColor = System.Drawing.Color.Silver;
			this.txtHitPercent.GlowColor = System.Drawing.Color.Lime;
			this.txtHitPercent.GlowIntensity = 130;
			this.txtHitPercent.IsGlowing = false;
			this.txtHitPercent.Location = new System.Drawing.Point(167, 107);
			this.txtHitPercent.Name = "txtHitPercent";
			this.txtHitPercent.ReadOnly = false;
			this.txtHitPercent.Size = new System.Drawing.Size(54, 31);
			this.txtHitPercent.TabIndex = 79;
			this.txtHitPercent.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtHitPercent.wText = "0";
			// 
			// txtHitRating
			// 
			this.txtHitRating.BackColor = System.Drawing.Color.Transparent;
			this.txtHitRating.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtHitRating.GlowColor = System.Drawing.Color.Lime;
			this.txtHitRating.GlowIntensity = 130;
			this.txtHitRating.IsGlowing = false;
			this.txtHitRating.Location = new System.Drawing.Point(109, 107);
			this.txtHitRating.Name = "txtHitRating";
			this.txtHitRating.ReadOnly = false;
			this.txtHitRating.Size = new System.Drawing.Size(54, 31);
			this.txtHitRating.TabIndex = 77;
			this.txtHitRating.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtHitRating.wText = "650";
			// 
			// wLabel5
			// 
			this.wLabel5.BackColor = System.Drawing.Color.Transparent;
			this.wLabel5.GlowColor = System.Drawing.Color.Green;
			this.wLabel5.GlowIntensity = 20;
			this.wLabel5.IsGlowing = false;
			this.wLabel5.Location = new System.Drawing.Point(6, 110);
			this.wLabel5.Name = "wLabel5";
			this.wLabel5.Size = new System.Drawing.Size(70, 19);
			this.wLabel5.TabIndex = 78;
			this.wLabel5.Text = "Hit Rating";
			this.wLabel5.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel5.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtNonArmorDR
			// 
			this.txtNonArmorDR.BackColor = System.Drawing.Color.Transparent;
			this.txtNonArmorDR.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtNonArmorDR.GlowColor = System.Drawing.Color.Lime;
			this.txtNonArmorDR.GlowIntensity = 130;
			this.txtNonArmorDR.IsGlowing = false;
			this.txtNonArmorDR.Location = new System.Drawing.Point(329, 85);
			this.txtNonArmorDR.Name = "txtNonArmorDR";
			this.txtNonArmorDR.ReadOnly = false;
			this.txtNonArmorDR.Size = new System.Drawing.Size(70, 31);
			this.txtNonArmorDR.TabIndex = 18;
			this.txtNonArmorDR.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtNonArmorDR.wText = "0.245";
			// 
			// txtArmor
			// 
			this.txtArmor.BackColor = System.Drawing.Color.Transparent;
			this.txtArmor.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtArmor.GlowColor = System.Drawing.Color.Lime;
			this.txtArmor.GlowIntensity = 130;
			this.txtArmor.IsGlowing = false;
			this.txtArmor.Location = new System.Drawing.Point(329, 63);
			this.txtArmor.Name = "txtArmor";
			this.txtArmor.ReadOnly = false;
			this.txtArmor.Size = new System.Drawing.Size(70, 31);
			this.txtArmor.TabIndex = 4;
			this.txtArmor.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtArmor.wText = "32000";
			// 
			// txtAttackPower
			// 
			this.txtAttackPower.BackColor = System.Drawing.Color.Transparent;
			this.txtAttackPower.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtAttackPower.GlowColor = System.Drawing.Color.Lime;
			this.txtAttackPower.GlowIntensity = 130;
			this.txtAttackPower.IsGlowing = false;
			this.txtAttackPower.Location = new System.Drawing.Point(329, 41);
			this.txtAttackPower.Name = "txtAttackPower";
			this.txtAttackPower.ReadOnly = false;
			this.txtAttackPower.Size = new System.Drawing.Size(70, 31);
			this.txtAttackPower.TabIndex = 3;
			this.txtAttackPower.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtAttackPower.wText = "8000";
			// 
			// txtMasteryPercent
			// 
			this.txtMasteryPercent.BackColor = System.Drawing.Color.Transparent;
			this.txtMasteryPercent.Enabled = false;
			this.txtMasteryPercent.ForeColor = System.Drawing.Color.Silver;
			this.txtMasteryPercent.GlowColor = System.Drawing.Color.Lime;
			this.txtMasteryPercent.GlowIntensity = 130;
			this.txtMasteryPercent.IsGlowing = false;
			this.txtMasteryPercent.Location = new System.Drawing.Point(167, 85);
			this.txtMasteryPercent.Name = "txtMasteryPercent";
			this.txtMasteryPercent.ReadOnly = false;
			this.txtMasteryPercent.Size = new System.Drawing.Size(54, 31);
			this.txtMasteryPercent.TabIndex = 71;
			this.txtMasteryPercent.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMasteryPercent.wText = "0";
			// 
			// txtHastePercent
			// 
			this.txtHastePercent.BackColor = System.Drawing.Color.Transparent;
			this.txtHastePercent.Enabled = false;
			this.txtHastePercent.ForeColor = System.Drawing.Color.Silver;
			this.txtHastePercent.GlowColor = System.Drawing.Color.Lime;
			this.txtHastePercent.GlowIntensity = 130;
			this.txtHastePercent.IsGlowing = false;
			this.txtHastePercent.Location = new System.Drawing.Point(167, 63);
			this.txtHastePercent.Name = "txtHastePercent";
			this.txtHastePercent.ReadOnly = false;
			this.txtHastePercent.Size = new System.Drawing.Size(54, 31);
			this.txtHastePercent.TabIndex = 70;
			this.txtHastePercent.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtHastePercent.wText = "0";
			// 
			// txtMastery
			// 
			this.txtMastery.BackColor = System.Drawing.Color.Transparent;
			this.txtMastery.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtMastery.GlowColor = System.Drawing.Color.Lime;
			this.txtMastery.GlowIntensity = 130;
			this.txtMastery.IsGlowing = false;
			this.txtMastery.Location = new System.Drawing.Point(109, 85);
			this.txtMastery.Name = "txtMastery";
			this.txtMastery.ReadOnly = false;
			this.txtMastery.Size = new System.Drawing.Size(54, 31);
			this.txtMastery.TabIndex = 17;
			this.txtMastery.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMastery.wText = "2300";
			// 
			// txtParryPercent
			// 
			this.txtParryPercent.BackColor = System.Drawing.Color.Transparent;
			this.txtParryPercent.Enabled = false;
			this.txtParryPercent.ForeColor = System.Drawing.Color.Silver;
			this.txtParryPercent.GlowColor = System.Drawing.Color.Lime;
			this.txtParryPercent.GlowIntensity = 130;
			this.txtParryPercent.IsGlowing = false;
			this.txtParryPercent.Location = new System.Drawing.Point(167, 41);
			this.txtParryPercent.Name = "txtParryPercent";
			this.txtParryPercent.ReadOnly = false;
			this.txtParryPercent.Size = new System.Drawing.Size(54, 31);
			this.txtParryPercent.TabIndex = 74;
			this.txtParryPercent.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtParryPercent.wText = "0";
			// 
			// txtHaste
			// 
			this.txtHaste.BackColor = System.Drawing.Color.Transparent;
			this.txtHaste.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtHaste.GlowColor = System.Drawing.Color.Lime;
			this.txtHaste.GlowIntensity = 130;
			this.txtHaste.IsGlowing = false;
			this.txtHaste.Location = new System.Drawing.Point(109, 63);
			this.txtHaste.Name = "txtHaste";
			this.txtHaste.ReadOnly = false;
			this.txtHaste.Size = new System.Drawing.Size(54, 31);
			this.txtHaste.TabIndex = 16;
			this.txtHaste.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtHaste.wText = "0";
			// 
			// txtParryRating
			// 
			this.txtParryRating.BackColor = System.Drawing.Color.Transparent;
			this.txtParryRating.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtParryRating.GlowColor = System.Drawing.Color.Lime;
			this.txtParryRating.GlowIntensity = 130;
			this.txtParryRating.IsGlowing = false;
			this.txtParryRating.Location = new System.Drawing.Point(109, 41);
			this.txtParryRating.Name = "txtParryRating";
			this.txtParryRating.ReadOnly = false;
			this.txtParryRating.Size = new System.Drawing.Size(54, 31);
			this.txtParryRating.TabIndex = 66;
			this.txtParryRating.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtParryRating.wText = "1200";
			// 
			// txtDodgeRating
			// 
			this.txtDodgeRating.BackColor = System.Drawing.Color.Transparent;
			this.txtDodgeRating.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtDodgeRating.GlowColor = System.Drawing.Color.Lime;
			this.txtDodgeRating.GlowIntensity = 130;
			this.txtDodgeRating.IsGlowing = false;
			this.txtDodgeRating.Location = new System.Drawing.Point(109, 19);
			this.txtDodgeRating.Name = "txtDodgeRating";
			this.txtDodgeRating.ReadOnly = false;
			this.txtDodgeRating.Size = new System.Drawing.Size(54, 31);
			this.txtDodgeRating.TabIndex = 68;
			this.txtDodgeRating.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDodgeRating.wText = "1200";
			// 
			// wLabel27
			// 
			this.wLabel27.BackColor = System.Drawing.Color.Transparent;
			this.wLabel27.GlowColor = System.Drawing.Color.Green;
			this.wLabel27.GlowIntensity = 20;
			this.wLabel27.IsGlowing = false;
			this.wLabel27.Location = new System.Drawing.Point(6, 88);
			this.wLabel27.Name = "wLabel27";
			this.wLabel27.Size = new System.Drawing.Size(99, 19);
			this.wLabel27.TabIndex = 42;
			this.wLabel27.Text = "Mastery Rating";
			this.wLabel27.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel27.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel6
			// 
			this.wLabel6.BackColor = System.Drawing.Color.Transparent;
			this.wLabel6.GlowColor = System.Drawing.Color.Green;
			this.wLabel6.GlowIntensity = 20;
			this.wLabel6.IsGlowing = false;
			this.wLabel6.Location = new System.Drawing.Point(6, 66);
			this.wLabel6.Name = "wLabel6";
			this.wLabel6.Size = new System.Drawing.Size(84, 19);
			this.wLabel6.TabIndex = 35;
			this.wLabel6.Text = "Haste Rating";
			this.wLabel6.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel6.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel28
			// 
			this.wLabel28.BackColor = System.Drawing.Color.Transparent;
			this.wLabel28.GlowColor = System.Drawing.Color.Green;
			this.wLabel28.GlowIntensity = 20;
			this.wLabel28.IsGlowing = false;
			this.wLabel28.Location = new System.Drawing.Point(229, 22);
			this.wLabel28.Name = "wLabel28";
			this.wLabel28.Size = new System.Drawing.Size(47, 19);
			this.wLabel28.TabIndex = 44;
			this.wLabel28.Text = "Health";
			this.wLabel28.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel28.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel29
			// 
			this.wLabel29.BackColor = System.Drawing.Color.Transparent;
			this.wLabel29.GlowColor = System.Drawing.Color.Green;
			this.wLabel29.GlowIntensity = 20;
			this.wLabel29.IsGlowing = false;
			this.wLabel29.Location = new System.Drawing.Point(229, 44);
			this.wLabel29.Name = "wLabel29";
			this.wLabel29.Size = new System.Drawing.Size(88, 19);
			this.wLabel29.TabIndex = 46;
			this.wLabel29.Text = "Attack Power";
			this.wLabel29.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel29.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtHealth
			// 
			this.txtHealth.BackColor = System.Drawing.Color.Transparent;
			this.txtHealth.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtHealth.GlowColor = System.Drawing.Color.Lime;
			this.txtHealth.GlowIntensity = 130;
			this.txtHealth.IsGlowing = false;
			this.txtHealth.Location = new System.Drawing.Point(329, 19);
			this.txtHealth.Name = "txtHealth";
			this.txtHealth.ReadOnly = false;
			this.txtHealth.Size = new System.Drawing.Size(70, 31);
			this.txtHealth.TabIndex = 2;
			this.txtHealth.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtHealth.wText = "160000";
			// 
			// txtDodgePercent
			// 
			this.txtDodgePercent.BackColor = System.Drawing.Color.Transparent;
			this.txtDodgePercent.Enabled = false;
			this.txtDodgePercent.ForeColor = System.Drawing.Color.Silver;
			this.txtDodgePercent.GlowColor = System.Drawing.Color.Lime;
			this.txtDodgePercent.GlowIntensity = 130;
			this.txtDodgePercent.IsGlowing = false;
			this.txtDodgePercent.Location = new System.Drawing.Point(167, 19);
			this.txtDodgePercent.Name = "txtDodgePercent";
			this.txtDodgePercent.ReadOnly = false;
			this.txtDodgePercent.Size = new System.Drawing.Size(54, 31);
			this.txtDodgePercent.TabIndex = 76;
			this.txtDodgePercent.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDodgePercent.wText = "0";
			// 
			// wLabel47
			// 
			this.wLabel47.BackColor = System.Drawing.Color.Transparent;
			this.wLabel47.GlowColor = System.Drawing.Color.Green;
			this.wLabel47.GlowIntensity = 20;
			this.wLabel47.IsGlowing = false;
			this.wLabel47.Location = new System.Drawing.Point(229, 66);
			this.wLabel47.Name = "wLabel47";
			this.wLabel47.Size = new System.Drawing.Size(48, 19);
			this.wLabel47.TabIndex = 63;
			this.wLabel47.Text = "Armor";
			this.wLabel47.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel47.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel36
			// 
			this.wLabel36.BackColor = System.Drawing.Color.Transparent;
			this.wLabel36.GlowColor = System.Drawing.Color.Green;
			this.wLabel36.GlowIntensity = 20;
			this.wLabel36.IsGlowing = false;
			this.wLabel36.Location = new System.Drawing.Point(6, 44);
			this.wLabel36.Name = "wLabel36";
			this.wLabel36.Size = new System.Drawing.Size(85, 19);
			this.wLabel36.TabIndex = 67;
			this.wLabel36.Text = "Parry Rating";
			this.wLabel36.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel36.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel48
			// 
			this.wLabel48.BackColor = System.Drawing.Color.Transparent;
			this.wLabel48.GlowColor = System.Drawing.Color.Green;
			this.wLabel48.GlowIntensity = 20;
			this.wLabel48.IsGlowing = false;
			this.wLabel48.Location = new System.Drawing.Point(229, 88);
			this.wLabel48.Name = "wLabel48";
			this.wLabel48.Size = new System.Drawing.Size(100, 19);
			this.wLabel48.TabIndex = 65;
			this.wLabel48.Text = "Non-Armor DR";
			this.wLabel48.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel48.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel37
			// 
			this.wLabel37.BackColor = System.Drawing.Color.Transparent;
			this.wLabel37.GlowColor = System.Drawing.Color.Green;
			this.wLabel37.GlowIntensity = 20;
			this.wLabel37.IsGlowing = false;
			this.wLabel37.Location = new System.Drawing.Point(6, 22);
			this.wLabel37.Name = "wLabel37";
			this.wLabel37.Size = new System.Drawing.Size(88, 19);
			this.wLabel37.TabIndex = 69;
			this.wLabel37.Text = "Dodge Rating";
			this.wLabel37.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel37.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wGroupBox8
			// 
			this.wGroupBox8.BackColor = System.Drawing.Color.Transparent;
			this.wGroupBox8.Brightness = 1D;
			this.wGroupBox8.BrightnessShift = false;
			this.wGroupBox8.Controls.Add(this.chkRSGlyph);
			this.wGroupBox8.Controls.Add(this.wLabel56);
			this.wGroupBox8.Controls.Add(this.chkHSGlyph);
			this.wGroupBox8.Controls.Add(this.chkDSGlyph);
			this.wGroupBox8.Hue = 1D;
			this.wGroupBox8.HueShift = false;
			this.wGroupBox8.Location = new System.Drawing.Point(13, 344);
			this.wGroupBox8.Name = "wGroupBox8";
			this.wGroupBox8.Saturation = 1D;
			this.wGroupBox8.SaturationShift = false;
			this.wGroupBox8.Size = new System.Drawing.Size(136, 129);
			this.wGroupBox8.TabIndex = 44;
			this.wGroupBox8.TabStop = false;
			this.wGroupBox8.Text = "Glyphs";
			this.wGroupBox8.TextColor1 = System.Drawing.Color.Yellow;
			this.wGroupBox8.TextColor2 = System.Drawing.Color.Orange;
			// 
			// chkRSGlyph
			// 
			this.chkRSGlyph.BackColor = System.Drawing.Color.Transparent;
			this.chkRSGlyph.Checked = true;
			this.chkRSGlyph.GlowColor = System.Drawing.Color.Green;
			this.chkRSGlyph.GlowIntensity = 20;
			this.chkRSGlyph.IsGlowing = false;
			this.chkRSGlyph.LabelText = "Rune Strike";
			this.chkRSGlyph.Location = new System.Drawing.Point(16, 90);
			this.chkRSGlyph.Name = "chkRSGlyph";
			this.chkRSGlyph.Size = new System.Drawing.Size(98, 20);
			this.chkRSGlyph.TabIndex = 73;
			this.chkRSGlyph.TextColor1 = System.Drawing.Color.Yellow;
			this.chkRSGlyph.TextColor2 = System.Drawing.Color.Orange;
			this.chkRSGlyph.CheckChanged += new System.EventHandler(this.chkRSGlyph_CheckChanged);
			// 
			// wLabel56
			// 
			this.wLabel56.BackColor = System.Drawing.Color.Transparent;
			this.wLabel56.GlowColor = System.Drawing.Color.Green;
			this.wLabel56.GlowIntensity = 20;
			this.wLabel56.IsGlowing = false;
			this.wLabel56.Location = new System.Drawing.Point(13, 22);
			this.wLabel56.Name = "wLabel56";
			this.wLabel56.Size = new System.Drawing.Size(93, 19);
			this.wLabel56.TabIndex = 71;
			this.wLabel56.Text = "Prime Glyphs:";
			this.wLabel56.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel56.TextColor2 = System.Drawing.Color.Orange;
			// 
			// chkHSGlyph
			// 
			this.chkHSGlyph.BackColor = System.Drawing.Color.Transparent;
			this.chkHSGlyph.Checked = true;
			this.chkHSGlyph.GlowColor = System.Drawing.Color.Green;
			this.chkHSGlyph.GlowIntensity = 20;
			this.chkHSGlyph.IsGlowing = false;
			this.chkHSGlyph.LabelText = "Heart Strike";
			this.chkHSGlyph.Location = new System.Drawing.Point(16, 68);
			this.chkHSGlyph.Name = "chkHSGlyph";
			this.chkHSGlyph.Size = new System.Drawing.Size(101, 20);
			this.chkHSGlyph.TabIndex = 72;
			this.chkHSGlyph.TextColor1 = System.Drawing.Color.Yellow;
			this.chkHSGlyph.TextColor2 = System.Drawing.Color.Orange;
			// 
			// chkDSGlyph
			// 
			this.chkDSGlyph.BackColor = System.Drawing.Color.Transparent;
			this.chkDSGlyph.Checked = true;
			this.chkDSGlyph.GlowColor = System.Drawing.Color.Green;
			this.chkDSGlyph.GlowIntensity = 20;
			this.chkDSGlyph.IsGlowing = false;
			this.chkDSGlyph.LabelText = "Death Strike";
			this.chkDSGlyph.Location = new System.Drawing.Point(16, 46);
			this.chkDSGlyph.Name = "chkDSGlyph";
			this.chkDSGlyph.Size = new System.Drawing.Size(102, 20);
			this.chkDSGlyph.TabIndex = 70;
			this.chkDSGlyph.TextColor1 = System.Drawing.Color.Yellow;
			this.chkDSGlyph.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wGroupBox7
			// 
			this.wGroupBox7.BackColor = System.Drawing.Color.Transparent;
			this.wGroupBox7.Brightness = 1D;
			this.wGroupBox7.BrightnessShift = false;
			this.wGroupBox7.Controls.Add(this.txtBCB);
			this.wGroupBox7.Controls.Add(this.txtScentPoints);
			this.wGroupBox7.Controls.Add(this.txtFever);
			this.wGroupBox7.Controls.Add(this.txtDiseaseDuration);
			this.wGroupBox7.Controls.Add(this.wLabel32);
			this.wGroupBox7.Controls.Add(this.wLabel22);
			this.wGroupBox7.Controls.Add(this.wLabel4);
			this.wGroupBox7.Controls.Add(this.wLabel40);
			this.wGroupBox7.Hue = 1D;
			this.wGroupBox7.HueShift = false;
			this.wGroupBox7.Location = new System.Drawing.Point(352, 344);
			this.wGroupBox7.Name = "wGroupBox7";
			this.wGroupBox7.Saturation = 1D;
			this.wGroupBox7.SaturationShift = false;
			this.wGroupBox7.Size = new System.Drawing.Size(174, 129);
			this.wGroupBox7.TabIndex = 43;
			this.wGroupBox7.TabStop = false;
			this.wGroupBox7.Text = "Talents";
			this.wGroupBox7.TextColor1 = System.Drawing.Color.Yellow;
			this.wGroupBox7.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtBCB
			// 
			this.txtBCB.BackColor = System.Drawing.Color.Transparent;
			this.txtBCB.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtBCB.GlowColor = System.Drawing.Color.Lime;
			this.txtBCB.GlowIntensity = 130;
			this.txtBCB.IsGlowing = false;
			this.txtBCB.Location = new System.Drawing.Point(104, 88);
			this.txtBCB.Name = "txtBCB";
			this.txtBCB.ReadOnly = false;
			this.txtBCB.Size = new System.Drawing.Size(54, 31);
			this.txtBCB.TabIndex = 15;
			this.txtBCB.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBCB.wText = "0";
			// 
			// txtScentPoints
			// 
			this.txtScentPoints.BackColor = System.Drawing.Color.Transparent;
			this.txtScentPoints.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtScentPoints.GlowColor = System.Drawing.Color.Lime;
			this.txtScentPoints.GlowIntensity = 130;
			this.txtScentPoints.IsGlowing = false;
			this.txtScentPoints.Location = new System.Drawing.Point(104, 66);
			this.txtScentPoints.Name = "txtScentPoints";
			this.txtScentPoints.ReadOnly = false;
			this.txtScentPoints.Size = new System.Drawing.Size(54, 31);
			this.txtScentPoints.TabIndex = 13;
			this.txtScentPoints.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtScentPoints.wText = "2";
			// 
			// txtFever
			// 
			this.txtFever.BackColor = System.Drawing.Color.Transparent;
			this.txtFever.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtFever.GlowColor = System.Drawing.Color.Lime;
			this.txtFever.GlowIntensity = 130;
			this.txtFever.IsGlowing = false;
			this.txtFever.Location = new System.Drawing.Point(104, 44);
			this.txtFever.Name = "txtFever";
			this.txtFever.ReadOnly = false;
			this.txtFever.Size = new System.Drawing.Size(54, 31);
			this.txtFever.TabIndex = 12;
			this.txtFever.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtFever.wText = "30";
			// 
			// txtDiseaseDuration
			// 
			this.txtDiseaseDuration.BackColor = System.Drawing.Color.Transparent;
			this.txtDiseaseDuration.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtDiseaseDuration.GlowColor = System.Drawing.Color.Lime;
			this.txtDiseaseDuration.GlowIntensity = 130;
			this.txtDiseaseDuration.IsGlowing = false;
			this.txtDiseaseDuration.Location = new System.Drawing.Point(104, 22);
			this.txtDiseaseDuration.Name = "txtDiseaseDuration";
			this.txtDiseaseDuration.ReadOnly = false;
			this.txtDiseaseDuration.Size = new System.Drawing.Size(54, 31);
			this.txtDiseaseDuration.TabIndex = 11;
			this.txtDiseaseDuration.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDiseaseDuration.wText = "33";
			// 
			// wLabel32
			// 
			this.wLabel32.BackColor = System.Drawing.Color.Transparent;
			this.wLabel32.GlowColor = System.Drawing.Color.Green;
			this.wLabel32.GlowIntensity = 20;
			this.wLabel32.IsGlowing = false;
			this.wLabel32.Location = new System.Drawing.Point(10, 25);
			this.wLabel32.Name = "wLabel32";
			this.wLabel32.Size = new System.Drawing.Size(56, 19);
			this.wLabel32.TabIndex = 23;
			this.wLabel32.Text = "Diseases";
			this.wLabel32.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel32.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel22
			// 
			this.wLabel22.BackColor = System.Drawing.Color.Transparent;
			this.wLabel22.GlowColor = System.Drawing.Color.Green;
			this.wLabel22.GlowIntensity = 20;
			this.wLabel22.IsGlowing = false;
			this.wLabel22.Location = new System.Drawing.Point(10, 47);
			this.wLabel22.Name = "wLabel22";
			this.wLabel22.Size = new System.Drawing.Size(86, 19);
			this.wLabel22.TabIndex = 39;
			this.wLabel22.Text = "Scarlet Fever";
			this.wLabel22.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel22.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel4
			// 
			this.wLabel4.BackColor = System.Drawing.Color.Transparent;
			this.wLabel4.GlowColor = System.Drawing.Color.Green;
			this.wLabel4.GlowIntensity = 20;
			this.wLabel4.IsGlowing = false;
			this.wLabel4.Location = new System.Drawing.Point(10, 69);
			this.wLabel4.Name = "wLabel4";
			this.wLabel4.Size = new System.Drawing.Size(39, 19);
			this.wLabel4.TabIndex = 31;
			this.wLabel4.Text = "Scent";
			this.wLabel4.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel4.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel40
			// 
			this.wLabel40.BackColor = System.Drawing.Color.Transparent;
			this.wLabel40.GlowColor = System.Drawing.Color.Green;
			this.wLabel40.GlowIntensity = 20;
			this.wLabel40.IsGlowing = false;
			this.wLabel40.Location = new System.Drawing.Point(10, 91);
			this.wLabel40.Name = "wLabel40";
			this.wLabel40.Size = new System.Drawing.Size(36, 19);
			this.wLabel40.TabIndex = 54;
			this.wLabel40.Text = "BCB";
			this.wLabel40.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel40.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wGroupBox6
			// 
			this.wGroupBox6.BackColor = System.Drawing.Color.Transparent;
			this.wGroupBox6.Brightness = 1D;
			this.wGroupBox6.BrightnessShift = false;
			this.wGroupBox6.Controls.Add(this.txtDiseaseRefresh);
			this.wGroupBox6.Controls.Add(this.txtPoolRP);
			this.wGroupBox6.Controls.Add(this.wLabel57);
			this.wGroupBox6.Controls.Add(this.chkSmartBT);
			this.wGroupBox6.Controls.Add(this.wLabel41);
			this.wGroupBox6.Controls.Add(this.chkConsecutiveDS);
			this.wGroupBox6.Hue = 1D;
			this.wGroupBox6.HueShift = false;
			this.wGroupBox6.Location = new System.Drawing.Point(155, 344);
			this.wGroupBox6.Name = "wGroupBox6";
			this.wGroupBox6.Saturation = 1D;
			this.wGroupBox6.SaturationShift = false;
			this.wGroupBox6.Size = new System.Drawing.Size(187, 129);
			this.wGroupBox6.TabIndex = 42;
			this.wGroupBox6.TabStop = false;
			this.wGroupBox6.Text = "Behavior";
			this.wGroupBox6.TextColor1 = System.Drawing.Color.Yellow;
			this.wGroupBox6.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtDiseaseRefresh
			// 
			this.txtDiseaseRefresh.BackColor = System.Drawing.Color.Transparent;
			this.txtDiseaseRefresh.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtDiseaseRefresh.GlowColor = System.Drawing.Color.Lime;
			this.txtDiseaseRefresh.GlowIntensity = 130;
			this.txtDiseaseRefresh.IsGlowing = false;
			this.txtDiseaseRefresh.Location = new System.Drawing.Point(110, 41);
			this.txtDiseaseRefresh.Name = "txtDiseaseRefresh";
			this.txtDiseaseRefresh.ReadOnly = false;
			this.txtDiseaseRefresh.Size = new System.Drawing.Size(54, 31);
			this.txtDiseaseRefresh.TabIndex = 14;
			this.txtDiseaseRefresh.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDiseaseRefresh.wText = "5";
			// 
			// txtPoolRP
			// 
			this.txtPoolRP.BackColor = System.Drawing.Color.Transparent;
			this.txtPoolRP.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtPoolRP.GlowColor = System.Drawing.Color.Lime;
			this.txtPoolRP.GlowIntensity = 130;
			this.txtPoolRP.IsGlowing = false;
			this.txtPoolRP.Location = new System.Drawing.Point(110, 19);
			this.txtPoolRP.Name = "txtPoolRP";
			this.txtPoolRP.ReadOnly = false;
			this.txtPoolRP.Size = new System.Drawing.Size(54, 31);
			this.txtPoolRP.TabIndex = 74;
			this.txtPoolRP.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtPoolRP.wText = "0";
			// 
			// wLabel57
			// 
			this.wLabel57.BackColor = System.Drawing.Color.Transparent;
			this.wLabel57.GlowColor = System.Drawing.Color.Green;
			this.wLabel57.GlowIntensity = 20;
			this.wLabel57.IsGlowing = false;
			this.wLabel57.Location = new System.Drawing.Point(5, 22);
			this.wLabel57.Name = "wLabel57";
			this.wLabel57.Size = new System.Drawing.Size(55, 19);
			this.wLabel57.TabIndex = 75;
			this.wLabel57.Text = "Pool RP";
			this.wLabel57.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel57.TextColor2 = System.Drawing.Color.Orange;
			// 
			// chkSmartBT
			// 
			this.chkSmartBT.BackColor = System.Drawing.Color.Transparent;
			this.chkSmartBT.Checked = true;
			this.chkSmartBT.GlowColor = System.Drawing.Color.Green;
			this.chkSmartBT.GlowIntensity = 20;
			this.chkSmartBT.IsGlowing = false;
			this.chkSmartBT.LabelText = "Smart Blood Tap";
			this.chkSmartBT.Location = new System.Drawing.Point(8, 94);
			this.chkSmartBT.Name = "chkSmartBT";
			this.chkSmartBT.Size = new System.Drawing.Size(129, 20);
			this.chkSmartBT.TabIndex = 59;
			this.chkSmartBT.TextColor1 = System.Drawing.Color.Yellow;
			this.chkSmartBT.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wLabel41
			// 
			this.wLabel41.BackColor = System.Drawing.Color.Transparent;
			this.wLabel41.GlowColor = System.Drawing.Color.Green;
			this.wLabel41.GlowIntensity = 20;
			this.wLabel41.IsGlowing = false;
			this.wLabel41.Location = new System.Drawing.Point(6, 44);
			this.wLabel41.Name = "wLabel41";
			this.wLabel41.Size = new System.Drawing.Size(100, 19);
			this.wLabel41.TabIndex = 13;
			this.wLabel41.Text = "Disease Refresh";
			this.wLabel41.TextColor1 = System.Drawing.Color.Yellow;
			this.wLabel41.TextColor2 = System.Drawing.Color.Orange;
			// 
			// chkConsecutiveDS
			// 
			this.chkConsecutiveDS.BackColor = System.Drawing.Color.Transparent;
			this.chkConsecutiveDS.Checked = true;
			this.chkConsecutiveDS.GlowColor = System.Drawing.Color.Green;
			this.chkConsecutiveDS.GlowIntensity = 20;
			this.chkConsecutiveDS.IsGlowing = false;
			this.chkConsecutiveDS.LabelText = "Avoid Consecutive DS";
			this.chkConsecutiveDS.Location = new System.Drawing.Point(9, 73);
			this.chkConsecutiveDS.Name = "chkConsecutiveDS";
			this.chkConsecutiveDS.Size = new System.Drawing.Size(158, 20);
			this.chkConsecutiveDS.TabIndex = 56;
			this.chkConsecutiveDS.TextColor1 = System.Drawing.Color.Yellow;
			this.chkConsecutiveDS.TextColor2 = System.Drawing.Color.Orange;
			this.chkConsecutiveDS.CheckChanged += new System.EventHandler(this.chkConsecutiveDS_CheckChanged);
			// 
			// wLabel2
			// 
			this.wLabel2.BackColor = System.Drawing.Color.Transparent;
			this.wLabel2.GlowColor = System.Drawing.Color.Green;
			this.wLabel2.GlowIntensity = 20;
			this.wLabel2.IsGlowing = false;
			this.wLabel2.Location = new System.Drawing.Point(9, 45);
			this.wLabel2.Name = "wLabel2";
			this.wLabel2.Size = new System.Drawing.Size(43, 19);
			this.wLabel2.TabIndex = 27;
			this.wLabel2.Text = "Swing";
			this.wLabel2.TextColor1 = System.Drawing.Color.Red;
			this.wLabel2.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtBossSwingSpeed
			// 
			this.txtBossSwingSpeed.BackColor = System.Drawing.Color.Transparent;
			this.txtBossSwingSpeed.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtBossSwingSpeed.GlowColor = System.Drawing.Color.Lime;
			this.txtBossSwingSpeed.GlowIntensity = 130;
			this.txtBossSwingSpeed.IsGlowing = false;
			this.txtBossSwingSpeed.Location = new System.Drawing.Point(94, 42);
			this.txtBossSwingSpeed.Name = "txtBossSwingSpeed";
			this.txtBossSwingSpeed.ReadOnly = false;
			this.txtBossSwingSpeed.Size = new System.Drawing.Size(49, 31);
			this.txtBossSwingSpeed.TabIndex = 22;
			this.txtBossSwingSpeed.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBossSwingSpeed.wText = "2.4";
			// 
			// wGroupBox3
			// 
			this.wGroupBox3.BackColor = System.Drawing.Color.Transparent;
			this.wGroupBox3.Brightness = 1D;
			this.wGroupBox3.BrightnessShift = false;
			this.wGroupBox3.Controls.Add(this.wGroupBox4);
			this.wGroupBox3.Controls.Add(this.grpPlayer);
			this.wGroupBox3.Hue = 1D;
			this.wGroupBox3.HueShift = false;
			this.wGroupBox3.Location = new System.Drawing.Point(2, 2);
			this.wGroupBox3.Name = "wGroupBox3";
			this.wGroupBox3.Saturation = 1D;
			this.wGroupBox3.SaturationShift = false;
			this.wGroupBox3.Size = new System.Drawing.Size(866, 666);
			this.wGroupBox3.TabIndex = 14;
			this.wGroupBox3.TabStop = false;
			this.wGroupBox3.Text = "Settings";
			this.wGroupBox3.TextColor1 = System.Drawing.Color.Yellow;
			this.wGroupBox3.TextColor2 = System.Drawing.Color.Orange;
			// 
			// wGroupBox4
			// 
			this.wGroupBox4.BackColor = System.Drawing.Color.Transparent;
			this.wGroupBox4.Brightness = 1D;
			this.wGroupBox4.BrightnessShift = false;
			this.wGroupBox4.Controls.Add(this.txtBossMagicCooldown);
			this.wGroupBox4.Controls.Add(this.wLabel46);
			this.wGroupBox4.Controls.Add(this.txtBossMagicMax);
			this.wGroupBox4.Controls.Add(this.wLabel49);
			this.wGroupBox4.Controls.Add(this.txtBossMagicMin);
			this.wGroupBox4.Controls.Add(this.wLabel50);
			this.wGroupBox4.Controls.Add(this.chkBossDragonBreath);
			this.wGroupBox4.Controls.Add(this.txtBossEnrageDuration);
			this.wGroupBox4.Controls.Add(this.wLabel20);
			this.wGroupBox4.Controls.Add(this.txtBossEnrageInterval);
			this.wGroupBox4.Controls.Add(this.wLabel21);
			this.wGroupBox4.Controls.Add(this.txtBossEnrageSpeed);
			this.wGroupBox4.Controls.Add(this.wLabel25);
			this.wGroupBox4.Controls.Add(this.txtBossEnrageDamage);
			this.wGroupBox4.Controls.Add(this.wLabel38);
			this.wGroupBox4.Controls.Add(this.chkBossPeriodicEnrage);
			this.wGroupBox4.Controls.Add(this.txtBMaxDamage);
			this.wGroupBox4.Controls.Add(this.wLabel33);
			this.wGroupBox4.Controls.Add(this.txtBMinDamage);
			this.wGroupBox4.Controls.Add(this.wLabel26);
			this.wGroupBox4.Controls.Add(this.txtBossArmor);
			this.wGroupBox4.Controls.Add(this.wLabel39);
			this.wGroupBox4.Controls.Add(this.txtBossSwingSpeed);
			this.wGroupBox4.Controls.Add(this.wLabel2);
			this.wGroupBox4.Controls.Add(this.txtBossCount);
			this.wGroupBox4.Controls.Add(this.wLabel42);
			this.wGroupBox4.Hue = 0.2D;
			this.wGroupBox4.HueShift = true;
			this.wGroupBox4.Location = new System.Drawing.Point(13, 507);
			this.wGroupBox4.Name = "wGroupBox4";
			this.wGroupBox4.Saturation = 1D;
			this.wGroupBox4.SaturationShift = false;
			this.wGroupBox4.Size = new System.Drawing.Size(548, 145);
			this.wGroupBox4.TabIndex = 19;
			this.wGroupBox4.TabStop = false;
			this.wGroupBox4.Text = "Boss";
			this.wGroupBox4.TextColor1 = System.Drawing.Color.Red;
			this.wGroupBox4.TextColor2 = System.Drawing.Color.Yellow;
			// 
			// txtBossMagicCooldown
			// 
			this.txtBossMagicCooldown.BackColor = System.Drawing.Color.Transparent;
			this.txtBossMagicCooldown.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtBossMagicCooldown.GlowColor = System.Drawing.Color.Lime;
			this.txtBossMagicCooldown.GlowIntensity = 130;
			this.txtBossMagicCooldown.IsGlowing = false;
			this.txtBossMagicCooldown.Location = new System.Drawing.Point(466, 86);
			this.txtBossMagicCooldown.Name = "txtBossMagicCooldown";
			this.txtBossMagicCooldown.ReadOnly = false;
			this.txtBossMagicCooldown.Size = new System.Drawing.Size(65, 31);
			this.txtBossMagicCooldown.TabIndex = 71;
			this.txtBossMagicCooldown.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBossMagicCooldown.wText = "45000";
			// 
			// wLabel46
			// 
			this.wLabel46.BackColor = System.Drawing.Color.Transparent;
			this.wLabel46.GlowColor = System.Drawing.Color.Green;
			this.wLabel46.GlowIntensity = 20;
			this.wLabel46.IsGlowing = false;
			this.wLabel46.Location = new System.Drawing.Point(371, 89);
			this.wLabel46.Name = "wLabel46";
			this.wLabel46.Size = new System.Drawing.Size(84, 19);
			this.wLabel46.TabIndex = 73;
			this.wLabel46.Text = "Interval (ms)";
			this.wLabel46.TextColor1 = System.Drawing.Color.Red;
			this.wLabel46.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtBossMagicMax
			// 
			this.txtBossMagicMax.BackColor = System.Drawing.Color.Transparent;
			this.txtBossMagicMax.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtBossMagicMax.GlowColor = System.Drawing.Color.Lime;
			this.txtBossMagicMax.GlowIntensity = 130;
			this.txtBossMagicMax.IsGlowing = false;
			this.txtBossMagicMax.Location = new System.Drawing.Point(466, 64);
			this.txtBossMagicMax.Name = "txtBossMagicMax";
			this.txtBossMagicMax.ReadOnly = false;
			this.txtBossMagicMax.Size = new System.Drawing.Size(65, 31);
			this.txtBossMagicMax.TabIndex = 70;
			this.txtBossMagicMax.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBossMagicMax.wText = "60000";
			// 
			// wLabel49
			// 
			this.wLabel49.BackColor = System.Drawing.Color.Transparent;
			this.wLabel49.GlowColor = System.Drawing.Color.Green;
			this.wLabel49.GlowIntensity = 20;
			this.wLabel49.IsGlowing = false;
			this.wLabel49.Location = new System.Drawing.Point(371, 67);
			this.wLabel49.Name = "wLabel49";
			this.wLabel49.Size = new System.Drawing.Size(86, 19);
			this.wLabel49.TabIndex = 74;
			this.wLabel49.Text = "Max Damage";
			this.wLabel49.TextColor1 = System.Drawing.Color.Red;
			this.wLabel49.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtBossMagicMin
			// 
			this.txtBossMagicMin.BackColor = System.Drawing.Color.Transparent;
			this.txtBossMagicMin.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtBossMagicMin.GlowColor = System.Drawing.Color.Lime;
			this.txtBossMagicMin.GlowIntensity = 130;
			this.txtBossMagicMin.IsGlowing = false;
			this.txtBossMagicMin.Location = new System.Drawing.Point(466, 42);
			this.txtBossMagicMin.Name = "txtBossMagicMin";
			this.txtBossMagicMin.ReadOnly = false;
			this.txtBossMagicMin.Size = new System.Drawing.Size(65, 31);
			this.txtBossMagicMin.TabIndex = 69;
			this.txtBossMagicMin.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBossMagicMin.wText = "45000";
			// 
			// wLabel50
			// 
			this.wLabel50.BackColor = System.Drawing.Color.Transparent;
			this.wLabel50.GlowColor = System.Drawing.Color.Green;
			this.wLabel50.GlowIntensity = 20;
			this.wLabel50.IsGlowing = false;
			this.wLabel50.Location = new System.Drawing.Point(371, 45);
			this.wLabel50.Name = "wLabel50";
			this.wLabel50.Size = new System.Drawing.Size(83, 19);
			this.wLabel50.TabIndex = 72;
			this.wLabel50.Text = "Min Damage";
			this.wLabel50.TextColor1 = System.Drawing.Color.Red;
			this.wLabel50.TextColor2 = System.Drawing.Color.Orange;
			// 
			// chkBossDragonBreath
			// 
			this.chkBossDragonBreath.BackColor = System.Drawing.Color.Transparent;
			this.chkBossDragonBreath.Checked = false;
			this.chkBossDragonBreath.GlowColor = System.Drawing.Color.Green;
			this.chkBossDragonBreath.GlowIntensity = 20;
			this.chkBossDragonBreath.IsGlowing = false;
			this.chkBossDragonBreath.LabelText = "Dragon Breath";
			this.chkBossDragonBreath.Location = new System.Drawing.Point(363, 18);
			this.chkBossDragonBreath.Name = "chkBossDragonBreath";
			this.chkBossDragonBreath.Size = new System.Drawing.Size(116, 20);
			this.chkBossDragonBreath.TabIndex = 68;
			this.chkBossDragonBreath.TextColor1 = System.Drawing.Color.Red;
			this.chkBossDragonBreath.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtBossEnrageDuration
			// 
			this.txtBossEnrageDuration.BackColor = System.Drawing.Color.Transparent;
			this.txtBossEnrageDuration.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtBossEnrageDuration.GlowColor = System.Drawing.Color.Lime;
			this.txtBossEnrageDuration.GlowIntensity = 130;
			this.txtBossEnrageDuration.IsGlowing = false;
			this.txtBossEnrageDuration.Location = new System.Drawing.Point(280, 108);
			this.txtBossEnrageDuration.Name = "txtBossEnrageDuration";
			this.txtBossEnrageDuration.ReadOnly = false;
			this.txtBossEnrageDuration.Size = new System.Drawing.Size(65, 31);
			this.txtBossEnrageDuration.TabIndex = 61;
			this.txtBossEnrageDuration.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBossEnrageDuration.wText = "20000";
			// 
			// wLabel20
			// 
			this.wLabel20.BackColor = System.Drawing.Color.Transparent;
			this.wLabel20.GlowColor = System.Drawing.Color.Green;
			this.wLabel20.GlowIntensity = 20;
			this.wLabel20.IsGlowing = false;
			this.wLabel20.Location = new System.Drawing.Point(185, 111);
			this.wLabel20.Name = "wLabel20";
			this.wLabel20.Size = new System.Drawing.Size(90, 19);
			this.wLabel20.TabIndex = 64;
			this.wLabel20.Text = "Duration (ms)";
			this.wLabel20.TextColor1 = System.Drawing.Color.Red;
			this.wLabel20.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtBossEnrageInterval
			// 
			this.txtBossEnrageInterval.BackColor = System.Drawing.Color.Transparent;
			this.txtBossEnrageInterval.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtBossEnrageInterval.GlowColor = System.Drawing.Color.Lime;
			this.txtBossEnrageInterval.GlowIntensity = 130;
			this.txtBossEnrageInterval.IsGlowing = false;
			this.txtBossEnrageInterval.Location = new System.Drawing.Point(280, 86);
			this.txtBossEnrageInterval.Name = "txtBossEnrageInterval";
			this.txtBossEnrageInterval.ReadOnly = false;
			this.txtBossEnrageInterval.Size = new System.Drawing.Size(65, 31);
			this.txtBossEnrageInterval.TabIndex = 60;
			this.txtBossEnrageInterval.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBossEnrageInterval.wText = "90000";
			// 
			// wLabel21
			// 
			this.wLabel21.BackColor = System.Drawing.Color.Transparent;
			this.wLabel21.GlowColor = System.Drawing.Color.Green;
			this.wLabel21.GlowIntensity = 20;
			this.wLabel21.IsGlowing = false;
			this.wLabel21.Location = new System.Drawing.Point(185, 89);
			this.wLabel21.Name = "wLabel21";
			this.wLabel21.Size = new System.Drawing.Size(84, 19);
			this.wLabel21.TabIndex = 63;
			this.wLabel21.Text = "Interval (ms)";
			this.wLabel21.TextColor1 = System.Drawing.Color.Red;
			this.wLabel21.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtBossEnrageSpeed
			// 
			this.txtBossEnrageSpeed.BackColor = System.Drawing.Color.Transparent;
			this.txtBossEnrageSpeed.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtBossEnrageSpeed.GlowColor = System.Drawing.Color.Lime;
			this.txtBossEnrageSpeed.GlowIntensity = 130;
			this.txtBossEnrageSpeed.IsGlowing = false;
			this.txtBossEnrageSpeed.Location = new System.Drawing.Point(280, 64);
			this.txtBossEnrageSpeed.Name = "txtBossEnrageSpeed";
			this.txtBossEnrageSpeed.ReadOnly = false;
			this.txtBossEnrageSpeed.Size = new System.Drawing.Size(49, 31);
			this.txtBossEnrageSpeed.TabIndex = 59;
			this.txtBossEnrageSpeed.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBossEnrageSpeed.wText = "1.3";
			// 
			// wLabel25
			// 
			this.wLabel25.BackColor = System.Drawing.Color.Transparent;
			this.wLabel25.GlowColor = System.Drawing.Color.Green;
			this.wLabel25.GlowIntensity = 20;
			this.wLabel25.IsGlowing = false;
			this.wLabel25.Location = new System.Drawing.Point(185, 67);
			this.wLabel25.Name = "wLabel25";
			this.wLabel25.Size = new System.Drawing.Size(83, 19);
			this.wLabel25.TabIndex = 65;
			this.wLabel25.Text = "Speed Bonus";
			this.wLabel25.TextColor1 = System.Drawing.Color.Red;
			this.wLabel25.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtBossEnrageDamage
			// 
			this.txtBossEnrageDamage.BackColor = System.Drawing.Color.Transparent;
			this.txtBossEnrageDamage.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtBossEnrageDamage.GlowColor = System.Drawing.Color.Lime;
			this.txtBossEnrageDamage.GlowIntensity = 130;
			this.txtBossEnrageDamage.IsGlowing = false;
			this.txtBossEnrageDamage.Location = new System.Drawing.Point(280, 42);
			this.txtBossEnrageDamage.Name = "txtBossEnrageDamage";
			this.txtBossEnrageDamage.ReadOnly = false;
			this.txtBossEnrageDamage.Size = new System.Drawing.Size(49, 31);
			this.txtBossEnrageDamage.TabIndex = 58;
			this.txtBossEnrageDamage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBossEnrageDamage.wText = "1.5";
			// 
			// wLabel38
			// 
			this.wLabel38.BackColor = System.Drawing.Color.Transparent;
			this.wLabel38.GlowColor = System.Drawing.Color.Green;
			this.wLabel38.GlowIntensity = 20;
			this.wLabel38.IsGlowing = false;
			this.wLabel38.Location = new System.Drawing.Point(185, 45);
			this.wLabel38.Name = "wLabel38";
			this.wLabel38.Size = new System.Drawing.Size(96, 19);
			this.wLabel38.TabIndex = 62;
			this.wLabel38.Text = "Damage Bonus";
			this.wLabel38.TextColor1 = System.Drawing.Color.Red;
			this.wLabel38.TextColor2 = System.Drawing.Color.Orange;
			// 
			// chkBossPeriodicEnrage
			// 
			this.chkBossPeriodicEnrage.BackColor = System.Drawing.Color.Transparent;
			this.chkBossPeriodicEnrage.Checked = false;
			this.chkBossPeriodicEnrage.GlowColor = System.Drawing.Color.Green;
			this.chkBossPeriodicEnrage.GlowIntensity = 20;
			this.chkBossPeriodicEnrage.IsGlowing = false;
			this.chkBossPeriodicEnrage.LabelText = "Periodic Enrage";
			this.chkBossPeriodicEnrage.Location = new System.Drawing.Point(177, 18);
			this.chkBossPeriodicEnrage.Name = "chkBossPeriodicEnrage";
			this.chkBossPeriodicEnrage.Size = new System.Drawing.Size(122, 20);
			this.chkBossPeriodicEnrage.TabIndex = 57;
			this.chkBossPeriodicEnrage.TextColor1 = System.Drawing.Color.Red;
			this.chkBossPeriodicEnrage.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtBMaxDamage
			// 
			this.txtBMaxDamage.BackColor = System.Drawing.Color.Transparent;
			this.txtBMaxDamage.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtBMaxDamage.GlowColor = System.Drawing.Color.Lime;
			this.txtBMaxDamage.GlowIntensity = 130;
			this.txtBMaxDamage.IsGlowing = false;
			this.txtBMaxDamage.Location = new System.Drawing.Point(94, 108);
			this.txtBMaxDamage.Name = "txtBMaxDamage";
			this.txtBMaxDamage.ReadOnly = false;
			this.txtBMaxDamage.Size = new System.Drawing.Size(65, 31);
			this.txtBMaxDamage.TabIndex = 25;
			this.txtBMaxDamage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBMaxDamage.wText = "120000";
			// 
			// wLabel33
			// 
			this.wLabel33.BackColor = System.Drawing.Color.Transparent;
			this.wLabel33.GlowColor = System.Drawing.Color.Green;
			this.wLabel33.GlowIntensity = 20;
			this.wLabel33.IsGlowing = false;
			this.wLabel33.Location = new System.Drawing.Point(9, 111);
			this.wLabel33.Name = "wLabel33";
			this.wLabel33.Size = new System.Drawing.Size(86, 19);
			this.wLabel33.TabIndex = 35;
			this.wLabel33.Text = "Max Damage";
			this.wLabel33.TextColor1 = System.Drawing.Color.Red;
			this.wLabel33.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtBMinDamage
			// 
			this.txtBMinDamage.BackColor = System.Drawing.Color.Transparent;
			this.txtBMinDamage.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtBMinDamage.GlowColor = System.Drawing.Color.Lime;
			this.txtBMinDamage.GlowIntensity = 130;
			this.txtBMinDamage.IsGlowing = false;
			this.txtBMinDamage.Location = new System.Drawing.Point(94, 86);
			this.txtBMinDamage.Name = "txtBMinDamage";
			this.txtBMinDamage.ReadOnly = false;
			this.txtBMinDamage.Size = new System.Drawing.Size(65, 31);
			this.txtBMinDamage.TabIndex = 24;
			this.txtBMinDamage.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBMinDamage.wText = "110000";
			// 
			// wLabel26
			// 
			this.wLabel26.BackColor = System.Drawing.Color.Transparent;
			this.wLabel26.GlowColor = System.Drawing.Color.Green;
			this.wLabel26.GlowIntensity = 20;
			this.wLabel26.IsGlowing = false;
			this.wLabel26.Location = new System.Drawing.Point(9, 89);
			this.wLabel26.Name = "wLabel26";
			this.wLabel26.Size = new System.Drawing.Size(83, 19);
			this.wLabel26.TabIndex = 33;
			this.wLabel26.Text = "Min Damage";
			this.wLabel26.TextColor1 = System.Drawing.Color.Red;
			this.wLabel26.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtBossArmor
			// 
			this.txtBossArmor.BackColor = System.Drawing.Color.Transparent;
			this.txtBossArmor.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtBossArmor.GlowColor = System.Drawing.Color.Lime;
			this.txtBossArmor.GlowIntensity = 130;
			this.txtBossArmor.IsGlowing = false;
			this.txtBossArmor.Location = new System.Drawing.Point(94, 64);
			this.txtBossArmor.Name = "txtBossArmor";
			this.txtBossArmor.ReadOnly = false;
			this.txtBossArmor.Size = new System.Drawing.Size(49, 31);
			this.txtBossArmor.TabIndex = 23;
			this.txtBossArmor.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBossArmor.wText = "0.34";
			// 
			// wLabel39
			// 
			this.wLabel39.BackColor = System.Drawing.Color.Transparent;
			this.wLabel39.GlowColor = System.Drawing.Color.Green;
			this.wLabel39.GlowIntensity = 20;
			this.wLabel39.IsGlowing = false;
			this.wLabel39.Location = new System.Drawing.Point(9, 67);
			this.wLabel39.Name = "wLabel39";
			this.wLabel39.Size = new System.Drawing.Size(88, 19);
			this.wLabel39.TabIndex = 37;
			this.wLabel39.Text = "Armor DR %";
			this.wLabel39.TextColor1 = System.Drawing.Color.Red;
			this.wLabel39.TextColor2 = System.Drawing.Color.Orange;
			// 
			// txtBossCount
			// 
			this.txtBossCount.BackColor = System.Drawing.Color.Transparent;
			this.txtBossCount.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.txtBossCount.GlowColor = System.Drawing.Color.Lime;
			this.txtBossCount.GlowIntensity = 130;
			this.txtBossCount.IsGlowing = false;
			this.txtBossCount.Location = new System.Drawing.Point(94, 20);
			this.txtBossCount.Name = "txtBossCount";
			this.txtBossCount.ReadOnly = false;
			this.txtBossCount.Size = new System.Drawing.Size(49, 31);
			this.txtBossCount.TabIndex = 66;
			this.txtBossCount.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBossCount.wText = "1";
			// 
			// wLabel42
			// 
			this.wLabel42.BackColor = System.Drawing.Color.Transparent;
			this.wLabel42.GlowColor = System.Drawing.Color.Green;
			this.wLabel42.GlowIntensity = 20;
			this.wLabel42.IsGlowing = false;
			this.wLabel42.Location = new System.Drawing.Point(9, 23);
			this.wLabel42.Name = "wLabel42";
			this.wLabel42.Size = new System.Drawing.Size(75, 19);
			this.wLabel42.TabIndex = 67;
			this.wLabel42.Text = "Count (nyi)";
			this.wLabel42.TextColor1 = System.Drawing.Color.Red;
			this.wLabel42.TextColor2 = System.Drawing.Color.Orange;
			// 
			// pnlSim
			// 
			this.pnlSim.Controls.Add(this.wgbSimulation);
			this.pnlSim.Location = new System.Drawing.Point(5, 70);
			this.pnlSim.Name = "pnlSim";
			this.pnlSim.Size = new System.Drawing.Size(870, 692);
			this.pnlSim.TabIndex = 15;
			// 
			// pnlSettings
			// 
			this.pnlSettings.Controls.Add(this.wGroupBox3);
			this.pnlSettings.Location = new System.Drawing.Point(7, 70);
			this.pnlSettings.Name = "pnlSettings";
			this.pnlSettings.Size = new System.Drawing.Size(868, 684);
			this.pnlSettings.TabIndex = 16;
			// 
			// btnSettings
			// 
			this.btnSettings.BackColor = System.Drawing.Color.Transparent;
			this.btnSettings.ButtonText = "Settings";
			this.btnSettings.Location = new System.Drawing.Point(126, 33);
			this.btnSettings.Name = "btnSettings";
			this.btnSettings.Size = new System.Drawing.Size(113, 35);
			this.btnSettings.TabIndex = 17;
			this.btnSettings.TextColor1 = System.Drawing.Color.Yellow;
			this.btnSettings.TextColor2 = System.Drawing.Color.Orange;
			this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
			// 
			// btnSim
			// 
			this.btnSim.BackColor = System.Drawing.Color.Transparent;
			this.btnSim.ButtonText = "Simulation";
			this.btnSim.Location = new System.Drawing.Point(7, 33);
			this.btnSim.Name = "btnSim";
			this.btnSim.Size = new System.Drawing.Size(113, 35);
			this.btnSim.TabIndex = 18;
			this.btnSim.TextColor1 = System.Drawing.Color.Red;
			this.btnSim.TextColor2 = System.Drawing.Color.Yellow;
			this.btnSim.Click += new System.EventHandler(this.btnSim_Click);
			// 
			// chkShowGraph
			// 
			this.chkShowGraph.BackColor = System.Drawing.Color.Transparent;
			this.chkShowGraph.Checked = true;
			this.chkShowGraph.GlowColor = System.Drawing.Color.Green;
			this.chkShowGraph.GlowIntensity = 20;
			this.chkShowGraph.IsGlowing = false;
			this.chkShowGraph.LabelText = "Show Graph";
			this.chkShowGraph.Location = new System.Drawing.Point(9, 125);
			this.chkShowGraph.Name = "chkShowGraph";
			this.chkShowGraph.Size = new System.Drawing.Size(102, 20);
			this.chkShowGraph.TabIndex = 36;
			this.chkShowGraph.TextColor1 = System.Drawing.Color.Red;
			this.chkShowGraph.TextColor2 = System.Drawing.Color.Orange;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(881, 768);
			this.Controls.Add(this.pnlSim);
			this.Controls.Add(this.pnlSettings);
			this.Controls.Add(this.btnSettings);
			this.Controls.Add(this.btnSim);
			this.Name = "Form1";
			this.Text = "BloodSim";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.Controls.SetChildIndex(this.btnSim, 0);
			this.Controls.SetChildIndex(this.btnSettings, 0);
			this.Controls.SetChildIndex(this.pnlSettings, 0);
			this.Controls.SetChildIndex(this.pnlSim, 0);
			this.wgbSimulation.ResumeLayout(false);
			this.wGroupBox12.ResumeLayout(false);
			this.wGroupBox11.ResumeLayout(false);
			this.wGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvSimLog)).EndInit();
			this.grpPlayer.ResumeLayout(false);
			this.wGroupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvAbilities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvPriorities)).EndInit();
			this.wGroupBox10.ResumeLayout(false);
			this.wGroupBox9.ResumeLayout(false);
			this.wGroupBox8.ResumeLayout(false);
			this.wGroupBox7.ResumeLayout(false);
			this.wGroupBox6.ResumeLayout(false);
			this.wGroupBox3.ResumeLayout(false);
			this.wGroupBox4.ResumeLayout(false);
			this.pnlSim.ResumeLayout(false);
			this.pnlSettings.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private WControls.WGroupBox wgbSimulation;
		private WControls.wTextBox txtSimName;
		private WControls.wLabel wLabel10;
		private WControls.WGroupBox wGroupBox12;
		private WControls.wTextBox txtProgInc2;
		private WControls.wLabel wLabel9;
		private WControls.wRadioButton radProgP2;
		private WControls.wRadioButton radProgD2;
		private WControls.wRadioButton radProgM2;
		private WControls.WGroupBox wGroupBox11;
		private WControls.wTextBox txtProgInc1;
		private WControls.wLabel wLabel8;
		private WControls.wRadioButton radProgP1;
		private WControls.wRadioButton radProgD1;
		private WControls.wRadioButton radProgM1;
		private WControls.wTextBox txtProgIterations;
		private WControls.wLabel wLabel7;
		private WControls.WButton btnRunProgressive;
		private WControls.wCheckBox chkShowLog;
		private WControls.wTextBox txtMinutes;
		private WControls.wLabel wLabel1;
		private WControls.WGroupBox wGroupBox1;
		private WControls.wCheckBox chkDamage;
		private WControls.wCheckBox chkBoss;
		private WControls.wCheckBox chkRP;
		private WControls.wCheckBox chkDebuff;
		private WControls.wCheckBox chkProc;
		private WControls.wCheckBox chkRune;
		private WControls.wCheckBox chkAbility;
		private System.Windows.Forms.DataGridView dgvSimLog;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
		private WControls.wTextBox txtIterations;
		private WControls.WButton btnRunSim;
		private WControls.wLabel wLabel18;
		private System.Windows.Forms.ProgressBar progressBar1;
		private WControls.WGroupBox grpPlayer;
		private WControls.WGroupBox wGroupBox5;
		private WControls.wTitleButton btnRemoveAbility;
		private System.Windows.Forms.DataGridView dgvAbilities;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
		private System.Windows.Forms.DataGridView dgvPriorities;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
		private WControls.wTitleButton btnAddAbility;
		private WControls.WGroupBox wGroupBox10;
		private WControls.wCheckBox chkSSRune;
		private WControls.wTextBox txtMHSwing;
		private WControls.wTextBox txtMHMax;
		private WControls.wCheckBox chkDualWield;
		private WControls.wLabel wLabel3;
		private WControls.wTextBox txtMHMin;
		private WControls.wTextBox txtOHSwing;
		private WControls.wLabel wLabel30;
		private WControls.wLabel wLabel31;
		private WControls.wTextBox txtOHMax;
		private WControls.wTextBox txtOHMin;
		private WControls.wLabel wLabel43;
		private WControls.wLabel wLabel45;
		private WControls.wLabel wLabel44;
		private WControls.WGroupBox wGroupBox9;
		private WControls.wCheckBox chkStackBS;
		private WControls.wLabel wLabel11;
		private WControls.wTextBox txtLast5Heal;
		private WControls.wTextBox txtExpRacialBonus;
		private WControls.wLabel wLabel24;
		private WControls.wTextBox txtExpPercent;
		private WControls.wTextBox txtExpRating;
		private WControls.wLabel wLabel17;
		private WControls.wTextBox txtHitPercent;
		private WControls.wTextBox txtHitRating;
		private WControls.wLabel wLabel5;
		private WControls.wTextBox txtNonArmorDR;
		private WControls.wTextBox txtArmor;
		private WControls.wTextBox txtAttackPower;
		private WControls.wTextBox txtMasteryPercent;
		private WControls.wTextBox txtHastePercent;
		private WControls.wTextBox txtMastery;
		private WControls.wTextBox txtParryPercent;
		private WControls.wTextBox txtHaste;
		private WControls.wTextBox txtParryRating;
		private WControls.wTextBox txtDodgeRating;
		private WControls.wLabel wLabel27;
		private WControls.wLabel wLabel6;
		private WControls.wLabel wLabel28;
		private WControls.wLabel wLabel29;
		private WControls.wTextBox txtHealth;
		private WControls.wTextBox txtDodgePercent;
		private WControls.wLabel wLabel47;
		private WControls.wLabel wLabel36;
		private WControls.wLabel wLabel48;
		private WControls.wLabel wLabel37;
		private WControls.WGroupBox wGroupBox8;
		private WControls.wCheckBox chkRSGlyph;
		private WControls.wLabel wLabel56;
		private WControls.wCheckBox chkHSGlyph;
		private WControls.wCheckBox chkDSGlyph;
		private WControls.WGroupBox wGroupBox7;
		private WControls.wTextBox txtBCB;
		private WControls.wTextBox txtScentPoints;
		private WControls.wTextBox txtFever;
		private WControls.wTextBox txtDiseaseDuration;
		private WControls.wLabel wLabel32;
		private WControls.wLabel wLabel22;
		private WControls.wLabel wLabel4;
		private WControls.wLabel wLabel40;
		private WControls.WGroupBox wGroupBox6;
		private WControls.wTextBox txtDiseaseRefresh;
		private WControls.wTextBox txtPoolRP;
		private WControls.wLabel wLabel57;
		private WControls.wCheckBox chkSmartBT;
		private WControls.wLabel wLabel41;
		private WControls.wCheckBox chkConsecutiveDS;
		private WControls.wLabel wLabel2;
		private WControls.wTextBox txtBossSwingSpeed;
		private WControls.WGroupBox wGroupBox3;
		private WControls.WGroupBox wGroupBox4;
		private WControls.wTextBox txtBossMagicCooldown;
		private WControls.wLabel wLabel46;
		private WControls.wTextBox txtBossMagicMax;
		private WControls.wLabel wLabel49;
		private WControls.wTextBox txtBossMagicMin;
		private WControls.wLabel wLabel50;
		private WControls.wCheckBox chkBossDragonBreath;
		private WControls.wTextBox txtBossEnrageDuration;
		private WControls.wLabel wLabel20;
		private WControls.wTextBox txtBossEnrageInterval;
		private WControls.wLabel wLabel21;
		private WControls.wTextBox txtBossEnrageSpeed;
		private WControls.wLabel wLabel25;
		private WControls.wTextBox txtBossEnrageDamage;
		private WControls.wLabel wLabel38;
		private WControls.wCheckBox chkBossPeriodicEnrage;
		private WControls.wTextBox txtBMaxDamage;
		private WControls.wLabel wLabel33;
		private WControls.wTextBox txtBMinDamage;
		private WControls.wLabel wLabel26;
		private WControls.wTextBox txtBossArmor;
		private WControls.wLabel wLabel39;
		private WControls.wTextBox txtBossCount;
		private WControls.wLabel wLabel42;
		private System.Windows.Forms.Panel pnlSim;
		private System.Windows.Forms.Panel pnlSettings;
		private WControls.WButton btnSettings;
		private WControls.WButton btnSim;
		private WControls.wCheckBox chkShowGraph;
	}
}
