/*
 * Draws one health-percentage line per series on a black window. The plot has grid lines at every
 * 25% up the side and every 60 s across, and a two-column legend under it. The plot shrinks upward
 * as the legend gains rows, and every line is scaled to the first line's length.
 */
using System.Drawing;
using System.Windows.Forms;
using WControls;

namespace BloodSim
{
	/// <summary>
	/// The graph of a run: one line per Result, the health % (0 to 100, up) at each second of the
	/// fight (across), each in its own colour, with a legend of their names.
	/// </summary>
	public class GraphForm : wForm
	{
		/// <summary>
		/// Colours repeat after eight lines.
		/// </summary>
		private static readonly Color[] LineColors = { Color.Red, Color.Lime, Color.DodgerBlue, Color.Yellow, Color.Magenta,
			Color.Cyan, Color.Orange, Color.White };

		public readonly string[] Names;
		public readonly double[][] Lines;

		public GraphForm(string Title, string[] Names, double[][] Lines)
		{
			this.Names = Names;
			this.Lines = Lines;
			Text = Title;
			BackColor = Color.Black;
			ClientSize = new Size(760, 480);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// Two legend entries per row, so 5 names take 3 rows and 54 px below the plot.
			int LegendRows = (Names.Length + 1) / 2;
			Rectangle Plot = new Rectangle(50, 45, Width - 80, Height - 95 - 18 * LegendRows);
			int Seconds = Lines[0].Length;
			for (int Percent = 0; Percent <= 100; Percent += 25)
			{
				int Y = Plot.Bottom - Plot.Height * Percent / 100;
				e.Graphics.DrawLine(Pens.DimGray, Plot.Left, Y, Plot.Right, Y);
				e.Graphics.DrawString(Percent + "%", Font, Brushes.WhiteSmoke, 12, Y - 7);
			}
			for (int Second = 0; Second <= Seconds; Second += 60)
			{
				// Integer math truncates to whole pixels: 300 s on a 600 px plot puts the 1 min
				// mark 120 px in.
				int X = Plot.Left + Plot.Width * Second / Seconds;
				e.Graphics.DrawLine(Pens.DimGray, X, Plot.Top, X, Plot.Bottom);
				e.Graphics.DrawString(Second / 60 + " min", Font, Brushes.WhiteSmoke, X - 12, Plot.Bottom + 4);
			}
			for (int Line = 0; Line < Lines.Length; Line++)
			{
				Pen LinePen = new Pen(LineColors[Line % LineColors.Length], 2);
				PointF[] Points = new PointF[Seconds];
				for (int Second = 0; Second < Seconds; Second++)
					Points[Second] = new PointF(Plot.Left + Plot.Width * (float)Second / Seconds,
						(float)(Plot.Bottom - Plot.Height * Lines[Line][Second] / 100));
				// DrawLines needs at least two points.
				if (Seconds > 1)
					e.Graphics.DrawLines(LinePen, Points);
				int LegendX = 50 + Line % 2 * 320, LegendY = Plot.Bottom + 28 + Line / 2 * 18;
				e.Graphics.DrawLine(LinePen, LegendX, LegendY + 7, LegendX + 20, LegendY + 7);
				e.Graphics.DrawString(Names[Line], Font, Brushes.WhiteSmoke, LegendX + 25, LegendY);
				LinePen.Dispose();
			}
		}
	}
}
