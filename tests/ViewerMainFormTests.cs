/*
 * Checks that the viewer fills one tab per table: each test builds a fresh SQLite file with
 * MakeDatabase, passes it through CompoundDatabase to ViewerMainForm, and reads each tab's
 * ListView through ListOf.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CompoundDatabaseClassLibrary;
using DatabaseViewer;
using Microsoft.Data.Sqlite;
using Xunit;


namespace DatabaseViewer.Tests
{
	public class ViewerMainFormTests
	{
		private static readonly string[] Tables = { "Version", "Lock", "Analysis", "CompoundsInAnalysis",
			"Method", "MethodBlobs", "Column", "ColumnChemistry", "ColumnLength", "ColumnDiameter",
			"ColumnParticle", "Compound", "CompoundsInGroups", "Group", "IonDetails", "IonMode",
			"MRMAcquisitionDetails", "SIRAcquisitionDetails", "QuantitationDetails", "CompoundType",
			"QuanIonDetails" };

		/// <summary>
		/// Makes a database file holding the given tables, each with columns Id, Name and Note
		/// prefixed with the table's name, and two rows; the second row's Note is NULL.
		/// </summary>
		private static string MakeDatabase(string[] tables)
		{
			// A GUID name gives each test its own file, and the default open mode creates it.
			string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
			using (SqliteConnection connection = new SqliteConnection("Data Source=" + path))
			{
				connection.Open();
				foreach (string t in tables)
				{
					SqliteCommand command = connection.CreateCommand();
					// Both statements run in one command and share the parameters, so table Lock
					// gets columns LockId, LockName and LockNote and rows (1, "Lock name", "Lock
					// note") and (2, "Lock name", NULL).
					command.CommandText = "CREATE TABLE \"" + t + "\" (\"" + t + "Id\", \"" + t + "Name\", \"" + t + "Note\");"
						+ "INSERT INTO \"" + t + "\" VALUES (1, $name, $note), (2, $name, NULL)";
					command.Parameters.AddWithValue("$name", t + " name");
					command.Parameters.AddWithValue("$note", t + " note");
					command.ExecuteNonQuery();
				}
			}
			return path;
		}

		private static ListView ListOf(Form form, string tab)
		{
			// Assumes the TabControl is the form's first control and each list is the first
			// control on its page; Single throws when no tab, or more than one, has that text.
			TabControl tabs = (TabControl)form.Controls[0];
			return (ListView)tabs.TabPages.Cast<TabPage>().Single(p => p.Text == tab).Controls[0];
		}

		[Fact]
		public void EveryTabShowsItsOwnTable()
		{
			using (ViewerMainForm form = new ViewerMainForm(new CompoundDatabase(MakeDatabase(Tables))))
			{
				foreach (string t in Tables)
				{
					ListView list = ListOf(form, t);
					Assert.Equal(new[] { t + "Id", t + "Name", t + "Note" }, list.Columns.Cast<ColumnHeader>().Select(c => c.Text));
					Assert.Equal(2, list.Items.Count);
					Assert.Equal(new[] { "1", t + " name", t + " note" }, list.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
					// The NULL Note must show as empty text, and the integer Id as "2".
					Assert.Equal(new[] { "2", t + " name", "" }, list.Items[1].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
				}
			}
		}

		[Fact]
		public void MissingTableLeavesItsTabAsDesigned()
		{
			string[] tables = Tables.Where(t => t != "Group").ToArray();
			using (ViewerMainForm form = new ViewerMainForm(new CompoundDatabase(MakeDatabase(tables))))
			{
				// Without a Group table, the Group tab must keep its one designed column and no
				// rows, while every other tab is still filled.
				Assert.Single(ListOf(form, "Group").Columns);
				Assert.Empty(ListOf(form, "Group").Items);
				foreach (string t in tables)
				{
					Assert.Equal(t + "Note", ListOf(form, t).Columns[2].Text);
					Assert.Equal(2, ListOf(form, t).Items.Count);
				}
			}
		}
	}
}
