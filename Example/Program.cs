using System;
using System.Drawing;
using System.Windows.Forms;
using WControls;

namespace Example
{
    /// <summary>
    /// Shows a wGroupPanel, the one WControls control that BloodSim does not use, in a wForm.
    /// Clicking a row's check box toggles that row's check.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            wForm Window = new wForm();
            Window.Text = "WControls example";
            Window.BackColor = Color.Black;
            wGroupPanel Panel = new wGroupPanel();
            Panel.LabelText = "Raid Week";
            Panel.Column1Header = "#";
            Panel.Column2Header = "Hours";
            Panel.Location = new Point(20, 45);
            Panel.Items.Add(new wGroupPanelItem("Tanking", new Point(0, 0)));
            Panel.Items.Add(new wGroupPanelItem("Healing", new Point(0, 0)));
            Panel.Items.Add(new wGroupPanelItem("Damage", new Point(0, 0)));
            string[] Values = { "12", "30.5", "3", "9", "25", "41" };
            for (int a = 0; a < 3; a++)
            {
                Panel.Items[a].Text1.Text = Values[2 * a];
                Panel.Items[a].Text2.Text = Values[2 * a + 1];
            }
            Panel.Items[1].Text1.IsGlowing = true;
            Window.Controls.Add(Panel);
            Application.Run(Window);
        }
    }
}
