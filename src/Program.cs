using System;
using System.Windows.Forms;
using CompoundDatabaseClassLibrary;


namespace DatabaseViewer
{
	static class Program
	{
		/// <summary>
		/// Opens the database file named by the first argument and shows it.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new ViewerMainForm(new CompoundDatabase(args[0])));
		}
	}
}
