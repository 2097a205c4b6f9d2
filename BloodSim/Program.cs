using System;
using System.Windows.Forms;

namespace BloodSim
{
	static class Program
	{
		/// <summary>
		/// The start: one window, Form1.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new Form1());
		}
	}
}
