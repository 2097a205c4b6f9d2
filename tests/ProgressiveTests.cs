/*
 * Runs Progressive and Run! from a shown Form1 and checks the Result rows and the GraphForm each
 * leaves open. TakeGraph finds and closes the graph a run opened. ResultNames insists that the log
 * holds only Result rows and returns their names. DamageTakenPerSecond reads the first figure of a
 * Result row's details, so two steps can be compared.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BloodSim;
using WControls;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Progressive and the graph, through Form1.
    /// </summary>
    public class ProgressiveTests : FormFixture
    {
        /// <summary>
        /// Closes the graph window that the run opened and gives it, or null when none opened.
        /// </summary>
        private static GraphForm TakeGraph()
        {
            GraphForm Graph = null;
            foreach (Form Open in Application.OpenForms)
                if (Open is GraphForm)
                    Graph = (GraphForm)Open;
            // The form is closed after the loop so OpenForms is not changed while it is being
            // enumerated.
            if (Graph != null)
                Graph.Close();
            return Graph;
        }

        private List<string> ResultNames()
        {
            List<string> Names = new List<string>();
            foreach (DataGridViewRow Row in Find<DataGridView>("dgvSimLog").Rows)
            {
                // A progressive run writes only summary rows, never any fight rows.
                Assert.Equal("Result", Row.Cells[1].Value);
                Names.Add((string)Row.Cells[2].Value);
            }
            return Names;
        }

        private double DamageTakenPerSecond(int Row)
        {
            string Details = (string)Find<DataGridView>("dgvSimLog").Rows[Row].Cells[3].Value;
            // Group 1 is the damage digits. If the text does not match, the value is empty and
            // Parse throws.
            return double.Parse(Regex.Match(Details, @"Damage taken (\d+)/s").Groups[1].Value, CultureInfo.InvariantCulture);
        }

        private void Set(string Box, string Text)
        {
            Find<wTextBox>(Box).wText = Text;
        }

        [Fact]
        public void ProgressiveWritesAResultRowPerStepAndGraphsEachStep()
        {
            Prioritise(0);
            Set("txtMinutes", "1");
            Set("txtIterations", "2");
            Set("txtProgIterations", "3");
            Set("txtProgInc1", "200");
            Set("txtProgInc2", "100");
            // The second increase goes to dodge, while the first stays on mastery, as the step
            // names show.
            Click("radProgD2");
            Click("btnRunProgressive");
            // Step k adds k times each increase.
            string[] Steps = { "Basic Run +0 Mastery +0 Dodge", "Basic Run +200 Mastery +100 Dodge", "Basic Run +400 Mastery +200 Dodge" };
            Assert.Equal(Steps, ResultNames());
            ProgressBar Bar = Find<ProgressBar>("progressBar1");
            // Three steps of two iterations each gives a maximum of 6.
            Assert.Equal(6, Bar.Maximum);
            Assert.Equal(6, Bar.Value);
            Assert.False(Bar.Visible);
            GraphForm Graph = TakeGraph();
            Assert.Equal("Basic Run", Graph.Text);
            Assert.Equal(Steps, Graph.Names);
            Assert.Equal(3, Graph.Lines.Length);
            // Each step's line has 60 entries for the one-minute fight.
            Assert.Equal(60, Graph.Lines[2].Length);
        }

        [Fact]
        public void RunGraphsOneLineAndNoGraphOpensWithShowGraphUnchecked()
        {
            Set("txtMinutes", "1");
            Click("btnRunSim");
            GraphForm Graph = TakeGraph();
            Assert.Equal(new[] { "Basic Run" }, Graph.Names);
            Assert.Equal(1, Graph.Lines.Length);
            Assert.InRange(Graph.Lines[0][0], 0, 100);
            // This click unchecks the graph option, which was on because the run above opened a
            // graph.
            Click("chkShowGraph");
            Click("btnRunSim");
            Click("btnRunProgressive");
            Assert.Null(TakeGraph());
        }

        [Fact]
        public void IncreasesAddUpOnTheSameRatingAndBothCountOnDifferentOnes()
        {
            Click("chkShowGraph");
            Set("txtMinutes", "30");
            Set("txtIterations", "10");
            Set("txtProgIterations", "2");
            Set("txtProgInc1", "10000");
            Set("txtProgInc2", "10000");
            // Setting both increases to dodge makes them add up on one rating.
            Click("radProgD1");
            Click("radProgD2");
            Click("btnRunProgressive");
            Assert.Equal("Basic Run +10000 Dodge +10000 Dodge", ResultNames()[1]);
            // 21200 dodge rating avoids 47 % of swings, 11200 only 37 %: taken falls to 0.59, not 0.70
            Assert.InRange(DamageTakenPerSecond(1) / DamageTakenPerSecond(0), 0.53, 0.65);
            Click("radProgP2");
            Click("btnRunProgressive");
            Assert.Equal("Basic Run +10000 Dodge +10000 Parry", ResultNames()[1]);
            // 37 % dodge then 38 % parry: taken falls to 0.49, not the 0.70 of one of them alone
            Assert.InRange(DamageTakenPerSecond(1) / DamageTakenPerSecond(0), 0.43, 0.6);
        }

        [Fact]
        public void ABadStepCountStopsProgressiveWithAMessage()
        {
            // A step count of 2.5 is not a whole number, so no run starts and no graph opens.
            Set("txtProgIterations", "2.5");
            Assert.Equal("BloodSim", ClickAndCloseMessage("btnRunProgressive"));
            Assert.Equal(0, Find<DataGridView>("dgvSimLog").Rows.Count);
            Assert.Null(TakeGraph());
        }
    }
}
