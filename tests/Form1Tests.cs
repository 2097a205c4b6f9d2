/*
 * Drives Form1 through its controls by name. FormFixture builds and shows a window, raises click
 * handlers, moves abilities into the priority list and closes any modal message a click opens.
 * Form1Tests uses it to check screens, the ability lists, the percent boxes, and log filtering and
 * copying. RunTests and ProgressiveTests use the same fixture. xUnit makes a new instance for each
 * test, so every test starts from the window as Load leaves it, and Dispose closes all forms
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BloodSim;
using WControls;
using Xunit;

// Windows Forms wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives Form1 as Program starts it: shown, with its controls found by name and their
    /// handlers run by the click or key that runs them.
    /// </summary>
    public class FormFixture : IDisposable
    {
        protected Form1 Window = new Form1();

        public FormFixture()
        {
            // Showing the window raises Load, which fills the grids and percent boxes that the
            // tests read.
            Window.Show();
        }

        /// <summary>
        /// Closes the window and the graphs that its runs opened.
        /// </summary>
        public void Dispose()
        {
            // The forms are copied out first because disposing a form removes it from OpenForms,
            // which would break the enumeration.
            List<Form> Open = new List<Form>();
            foreach (Form One in Application.OpenForms)
                Open.Add(One);
            foreach (Form One in Open)
                One.Dispose();
            Window.Dispose();
        }

        protected T Find<T>(string Name) where T : Control
        {
            // The search includes nested controls. A missing name fails on [0], and a wrong type
            // fails on the cast.
            return (T)Window.Controls.Find(Name, true)[0];
        }

        protected void Click(string Name)
        {
            // The control's OnClick runs through WControlsTests.Raise, the same handler a user's
            // click reaches.
            WControlsTests.Raise(Find<Control>(Name), "OnClick", EventArgs.Empty);
        }

        protected void Prioritise(params int[] AbilityRows)
        {
            DataGridView Abilities = Find<DataGridView>("dgvAbilities");
            foreach (int Row in AbilityRows)
            {
                // Clearing first makes the selected row the only one that moves.
                Abilities.ClearSelection();
                Abilities.Rows[Row].Selected = true;
                Click("btnAddAbility");
            }
        }

        /// <summary>
        /// Clicks the button and closes the message box it opens, giving the box's caption, or null
        /// when none opened.
        /// </summary>
        protected string ClickAndCloseMessage(string Button)
        {
            string Caption = null;
            Timer Closer = new Timer();
            Closer.Interval = 200;
            // A modal form keeps Click from returning while it runs its own message loop, and this
            // timer ticks inside that loop. It records the caption, stops itself so it cannot
            // close a second form, and closes the modal.
            Closer.Tick += delegate
            {
                foreach (Form Open in Application.OpenForms)
                {
                    if (Open.Modal)
                    {
                        Caption = Open.Text;
                        Closer.Stop();
                        Open.Close();
                        return;
                    }
                }
            };
            Closer.Start();
            Click(Button);
            // When no modal opened, this stop keeps the timer from firing later and Caption stays
            // null.
            Closer.Stop();
            return Caption;
        }

        protected string Text(string Name)
        {
            return Find<wTextBox>(Name).wText;
        }

    }

    public class Form1Tests : FormFixture
    {
        private string[] Names(string Grid)
        {
            DataGridView View = Find<DataGridView>(Grid);
            string[] Names = new string[View.Rows.Count];
            for (int a = 0; a < Names.Length; a++)
                Names[a] = (string)View.Rows[a].Cells[0].Value;
            return Names;
        }

        private void Select(string Grid, int Row)
        {
            DataGridView View = Find<DataGridView>(Grid);
            View.ClearSelection();
            View.Rows[Row].Selected = true;
        }

        [Fact]
        public void StartsOnTheSimulationScreenAndTheButtonsSwitchScreens()
        {
            Assert.True(Find<Panel>("pnlSim").Visible);
            Assert.False(Find<Panel>("pnlSettings").Visible);
            // the whole Simulation group box shows, down to its progress bar
            Assert.True(Find<Panel>("pnlSim").ClientRectangle.Contains(Find<Control>("wgbSimulation").Bounds));
            Click("btnSettings");
            Assert.True(Find<Panel>("pnlSettings").Visible);
            Assert.False(Find<Panel>("pnlSim").Visible);
            Click("btnSim");
            Assert.True(Find<Panel>("pnlSim").Visible);
            Assert.False(Find<Panel>("pnlSettings").Visible);
        }

        [Fact]
        public void LoadFillsTheAbilitiesAndThePercentBoxes()
        {
            Assert.Equal(new[] { "Death Strike", "Heart Strike", "Rune Strike", "Icy Touch", "Plague Strike",
                "Outbreak", "Blood Boil", "Rune Tap", "Blood Tap", "Horn of Winter" }, Names("dgvAbilities"));
            Assert.Empty(Names("dgvPriorities"));
            Assert.Equal("10.35", Text("txtDodgePercent"));
            Assert.Equal("11.41", Text("txtParryPercent"));
            Assert.Equal("0", Text("txtHastePercent"));
            Assert.Equal("1.3", Text("txtMasteryPercent"));
            Assert.Equal("5.41", Text("txtHitPercent"));
            Assert.Equal("6.25", Text("txtExpPercent"));
        }

        [Fact]
        public void ArrowsMoveTheSelectedAbilityBetweenTheListsAndNothingWithoutASelection()
        {
            Select("dgvAbilities", 2);
            Click("btnAddAbility");
            Select("dgvAbilities", 0);
            Click("btnAddAbility");
            Assert.Equal(new[] { "Rune Strike", "Death Strike" }, Names("dgvPriorities"));
            // Ten abilities minus the two moved.
            Assert.Equal(8, Names("dgvAbilities").Length);
            Select("dgvPriorities", 0);
            Click("btnRemoveAbility");
            Assert.Equal(new[] { "Death Strike" }, Names("dgvPriorities"));
            // A removed ability goes back to the end of the list, at index 8 of 9.
            Assert.Equal("Rune Strike", Names("dgvAbilities")[8]);

            Find<DataGridView>("dgvPriorities").ClearSelection();
            // With no row selected, Remove changes nothing.
            Click("btnRemoveAbility");
            Assert.Equal(new[] { "Death Strike" }, Names("dgvPriorities"));
            Select("dgvPriorities", 0);
            Click("btnRemoveAbility");
            // A second Remove on the now-empty list also does nothing, and all 10 abilities are
            // back.
            Click("btnRemoveAbility");
            Assert.Empty(Names("dgvPriorities"));
            Assert.Equal(10, Names("dgvAbilities").Length);
        }

        [Fact]
        public void RuneAndDualWieldExcludeEachOtherAndDualWieldEnablesTheOffHand()
        {
            Assert.False(Find<wTextBox>("txtOHMin").Enabled);
            Click("chkDualWield");
            Assert.True(Find<wTextBox>("txtOHMin").Enabled);
            Assert.True(Find<wTextBox>("txtOHMax").Enabled);
            Assert.True(Find<wTextBox>("txtOHSwing").Enabled);
            // Checking the rune unchecks dual wield, disables the off-hand boxes and adds 4 points
            // of parry, from 11.41 to 15.41.
            Click("chkSSRune");
            Assert.True(Find<wCheckBox>("chkSSRune").Checked);
            Assert.False(Find<wCheckBox>("chkDualWield").Checked);
            Assert.False(Find<wTextBox>("txtOHSwing").Enabled);
            Assert.Equal("15.41", Text("txtParryPercent"));
            Click("chkDualWield");
            Assert.False(Find<wCheckBox>("chkSSRune").Checked);
            Assert.Equal("11.41", Text("txtParryPercent"));
        }

        [Fact]
        public void PercentBoxesAddRacialExpertiseAndStayEmptyForABadRating()
        {
            Find<wTextBox>("txtExpRacialBonus").wText = "2";
            Find<wTextBox>("txtHaste").wText = "fast";
            Click("chkSSRune");
            // A racial 2 adds 0.5 %, turning 6.25 into 6.75. The bad haste rating leaves its
            // percent box empty while the other boxes still update.
            Assert.Equal("6.75", Text("txtExpPercent"));
            Assert.Equal("", Text("txtHastePercent"));
            Assert.Equal("15.41", Text("txtParryPercent"));
        }

        /// <summary>
        /// Adds a row with its values already in it, as a run writes the log. (Mono's
        /// Rows.Add(values) raises RowsAdded before the values are set.)
        /// </summary>
        private static void AddRow(DataGridView Log, params object[] Values)
        {
            DataGridViewRow Row = new DataGridViewRow();
            Row.CreateCells(Log, Values);
            Log.Rows.Add(Row);
        }

        /// <summary>
        /// The order of the types matches the positions in the visibility arrays below.
        /// </summary>
        private static readonly string[] Types = { "Ability", "Rune", "Proc", "Debuff", "RP", "Boss", "Damage", "Result" };

        private bool[] AddLogRowsAndReadVisibility()
        {
            DataGridView Log = Find<DataGridView>("dgvSimLog");
            // Clearing first makes row i hold Types[i], and each row's visibility is read as soon
            // as it is added.
            Log.Rows.Clear();
            foreach (string Type in Types)
                AddRow(Log, "1.00", Type, "Name", "Details");
            bool[] Visible = new bool[Types.Length];
            for (int a = 0; a < Types.Length; a++)
                Visible[a] = Log.Rows[a].Visible;
            return Visible;
        }

        [Fact]
        public void LogRowsShowByTheirTypesShowBoxAndShowSimLog()
        {
            Assert.Equal(new[] { true, true, true, true, true, true, true, true }, AddLogRowsAndReadVisibility());
            Click("chkRune");
            Click("chkBoss");
            // Unchecking Rune and Boss hides rows 1 and 5 only.
            Assert.Equal(new[] { true, false, true, true, true, false, true, true }, AddLogRowsAndReadVisibility());
            Click("chkShowLog");
            // Turning the log off hides every row except Result.
            Assert.Equal(new[] { false, false, false, false, false, false, false, true }, AddLogRowsAndReadVisibility());
            Click("chkShowLog");
            // The toggles also act on rows already in the grid. The Rune row stays hidden until
            // chkRune is checked again.
            Assert.True(Find<DataGridView>("dgvSimLog").Rows[0].Visible);
            Assert.False(Find<DataGridView>("dgvSimLog").Rows[1].Visible);
            Click("chkRune");
            Assert.True(Find<DataGridView>("dgvSimLog").Rows[1].Visible);
        }

        [Fact]
        public void CtrlCCopiesTheSelectedLogRowsAsTabSeparatedLines()
        {
            DataGridView Log = Find<DataGridView>("dgvSimLog");
            AddRow(Log, "0.00", "Result", "Basic Run", "1");
            AddRow(Log, "1.50", "Ability", "Death Strike", "Heals", "20", "0", "0", "10", "0", "10", "0");
            AddRow(Log, "2.00", "Rune", "Blood");
            Log.ClearSelection();
            // The rows are selected in reverse order but copied in grid order.
            Log.Rows[2].Selected = true;
            Log.Rows[1].Selected = true;
            WControlsTests.Raise(Log, "OnKeyDown", new KeyEventArgs(Keys.Control | Keys.C));
            // Short rows are padded with empty cells to eleven tab-separated fields, and each
            // line, including the last, ends with a newline.
            Assert.Equal("1.50\tAbility\tDeath Strike\tHeals\t20\t0\t0\t10\t0\t10\t0" + Environment.NewLine
                + "2.00\tRune\tBlood\t\t\t\t\t\t\t\t" + Environment.NewLine, Clipboard.GetText());
        }
    }
}
