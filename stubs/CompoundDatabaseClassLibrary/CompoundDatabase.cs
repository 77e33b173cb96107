// A replacement of the compound database library: it reads the tables of an SQLite database
// file, one table for each tab of the viewer.
using System;
using System.Collections.Generic;
using Microsoft.Data.Sqlite;


namespace CompoundDatabaseClassLibrary
{
	public class CompoundDatabase
	{
		private string connectionString;

		/// <summary>
		/// Opens the file read-only, so a wrong path fails instead of creating a file.
		/// </summary>
		public CompoundDatabase(string path)
		{
			SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
			builder.DataSource = path;
			builder.Mode = SqliteOpenMode.ReadOnly;
			connectionString = builder.ToString();
		}

		public bool ReadVersion(out object[,] aos) { return ReadTable("Version", out aos); }
		public bool ReadLock(out object[,] aos) { return ReadTable("Lock", out aos); }
		public bool ReadAnalysis(out object[,] aos) { return ReadTable("Analysis", out aos); }
		public bool ReadCompoundsInAnalysis(out object[,] aos) { return ReadTable("CompoundsInAnalysis", out aos); }
		public bool ReadMethod(out object[,] aos) { return ReadTable("Method", out aos); }
		public bool ReadMethodBlobs(out object[,] aos) { return ReadTable("MethodBlobs", out aos); }
		public bool ReadColumn(out object[,] aos) { return ReadTable("Column", out aos); }
		public bool ReadColumnChemistry(out object[,] aos) { return ReadTable("ColumnChemistry", out aos); }
		public bool ReadColumnLength(out object[,] aos) { return ReadTable("ColumnLength", out aos); }
		public bool ReadColumnDiameter(out object[,] aos) { return ReadTable("ColumnDiameter", out aos); }
		public bool ReadColumnParticle(out object[,] aos) { return ReadTable("ColumnParticle", out aos); }
		public bool ReadCompound(out object[,] aos) { return ReadTable("Compound", out aos); }
		public bool ReadCompoundsInGroups(out object[,] aos) { return ReadTable("CompoundsInGroups", out aos); }
		public bool ReadGroup(out object[,] aos) { return ReadTable("Group", out aos); }
		public bool ReadIonDetails(out object[,] aos) { return ReadTable("IonDetails", out aos); }
		public bool ReadIonMode(out object[,] aos) { return ReadTable("IonMode", out aos); }
		public bool ReadMRMAcquisitionDetails(out object[,] aos) { return ReadTable("MRMAcquisitionDetails", out aos); }
		public bool ReadSIRAcquisitionDetails(out object[,] aos) { return ReadTable("SIRAcquisitionDetails", out aos); }
		public bool ReadQuantitationDetails(out object[,] aos) { return ReadTable("QuantitationDetails", out aos); }
		public bool ReadCompoundType(out object[,] aos) { return ReadTable("CompoundType", out aos); }
		public bool ReadQuanIonDetails(out object[,] aos) { return ReadTable("QuanIonDetails", out aos); }

		public void GetVersionColumnNames(out string[] columnNames) { columnNames = ColumnNames("Version"); }
		public void GetLockColumnNames(out string[] columnNames) { columnNames = ColumnNames("Lock"); }
		public void GetAnalysisColumnNames(out string[] columnNames) { columnNames = ColumnNames("Analysis"); }
		public void GetCompoundsInAnalysisColumnNames(out string[] columnNames) { columnNames = ColumnNames("CompoundsInAnalysis"); }
		public void GetMethodColumnNames(out string[] columnNames) { columnNames = ColumnNames("Method"); }
		public void GetMethodBlobsColumnNames(out string[] columnNames) { columnNames = ColumnNames("MethodBlobs"); }
		public void GetColumnColumnNames(out string[] columnNames) { columnNames = ColumnNames("Column"); }
		public void GetColumnChemistryColumnNames(out string[] columnNames) { columnNames = ColumnNames("ColumnChemistry"); }
		public void GetColumnLengthColumnNames(out string[] columnNames) { columnNames = ColumnNames("ColumnLength"); }
		public void GetColumnDiameterColumnNames(out string[] columnNames) { columnNames = ColumnNames("ColumnDiameter"); }
		public void GetColumnParticleColumnNames(out string[] columnNames) { columnNames = ColumnNames("ColumnParticle"); }
		public void GetCompoundColumnNames(out string[] columnNames) { columnNames = ColumnNames("Compound"); }
		public void GetCompoundsInGroupColumnNames(out string[] columnNames) { columnNames = ColumnNames("CompoundsInGroups"); }
		public void GetGroupColumnNames(out string[] columnNames) { columnNames = ColumnNames("Group"); }
		public void GetIonDetailsColumnNames(out string[] columnNames) { columnNames = ColumnNames("IonDetails"); }
		public void GetIonModeColumnNames(out string[] columnNames) { columnNames = ColumnNames("IonMode"); }
		public void GetMRMAcquisitionDetailsColumnNames(out string[] columnNames) { columnNames = ColumnNames("MRMAcquisitionDetails"); }
		public void GetSIRAcquisitionDetailsColumnNames(out string[] columnNames) { columnNames = ColumnNames("SIRAcquisitionDetails"); }
		public void GetQuantitationDetailsColumnNames(out string[] columnNames) { columnNames = ColumnNames("QuantitationDetails"); }
		public void GetCompoundTypeColumnNames(out string[] columnNames) { columnNames = ColumnNames("CompoundType"); }
		public void GetQuanIonDetailsColumnNames(out string[] columnNames) { columnNames = ColumnNames("QuanIonDetails"); }

		/// <summary>
		/// Returns the table's rows as aos[row, column], or false when the table cannot be read.
		/// </summary>
		private bool ReadTable(string table, out object[,] aos)
		{
			aos = null;
			List<object[]> rows = new List<object[]>();
			int columns;
			try
			{
				using (SqliteConnection connection = new SqliteConnection(connectionString))
				{
					connection.Open();
					SqliteCommand command = connection.CreateCommand();
					command.CommandText = "SELECT * FROM \"" + table + "\"";
					using (SqliteDataReader reader = command.ExecuteReader())
					{
						columns = reader.FieldCount;
						while (reader.Read())
						{
							object[] row = new object[columns];
							reader.GetValues(row);
							rows.Add(row);
						}
					}
				}
			}
			catch (SqliteException)
			{
				return false;
			}
			aos = new object[rows.Count, columns];
			for (int i = 0; i < rows.Count; i++)
			{
				for (int j = 0; j < columns; j++)
				{
					aos[i, j] = rows[i][j];
				}
			}
			return true;
		}

		private string[] ColumnNames(string table)
		{
			using (SqliteConnection connection = new SqliteConnection(connectionString))
			{
				connection.Open();
				SqliteCommand command = connection.CreateCommand();
				command.CommandText = "SELECT * FROM \"" + table + "\"";
				using (SqliteDataReader reader = command.ExecuteReader())
				{
					string[] names = new string[reader.FieldCount];
					for (int i = 0; i < names.Length; i++)
					{
						names[i] = reader.GetName(i);
					}
					return names;
				}
			}
		}
	}
}
