using System;
using System.Windows.Forms;

namespace ben_disl
{
	static class Program
	{
		/// <summary>
		/// The program's entry point: opens the fuel-cost form.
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
