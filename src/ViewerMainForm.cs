/*
 * Shows the tables of a CompoundDatabase, one per tab, in a tabbed form. The constructor stores
 * the database, builds the tab pages and then fills every page in a single pass. For each page,
 * FillAllTabs asks the database for a two-dimensional array of cell values. Only when that read
 * reports success does it load the array into the page's list and then fetch the matching column
 * names. A page whose read returns false keeps the single blank column it was given by
 * InitializeComponent.
 */
using System.Windows.Forms;
using CompoundDatabaseClassLibrary;


namespace DatabaseViewer
{
	public partial class ViewerMainForm : Form
	{
		private CompoundDatabase db;

		/// <summary>
		/// The caller supplies the database; every read in FillAllTabs goes through it.
		/// </summary>
		public ViewerMainForm(CompoundDatabase database)
		{
			db = database;

			// This must run before FillAllTabs, because the tab page fields stay null until
			// InitializeComponent creates them.
			InitializeComponent();

			FillAllTabs();
		}

		private void FillAllTabs()
		{
			// Both locals are reused for every table, and each Read or Get call overwrites them
			// through its out parameter.
			object[,] aos;
			string[] columnNames;
			if (db.ReadVersion(out aos))
			{
				// FillList runs before NameColumns because it clears the columns and recreates
				// them with headers "0", "1", "2", and so on. Names applied earlier would be wiped
				// out. NameColumns then renames them only when the name count equals the column
				// count.
				tabPageVersion.FillList(aos);
				db.GetVersionColumnNames(out columnNames);
				tabPageVersion.NameColumns(columnNames);
			}
			if (db.ReadLock(out aos))
			{
				tabPageLock.FillList(aos);
				db.GetLockColumnNames(out columnNames);
				tabPageLock.NameColumns(columnNames);
			}
			if (db.ReadAnalysis(out aos))
			{
				tabPageAnalysis.FillList(aos);
				db.GetAnalysisColumnNames(out columnNames);
				tabPageAnalysis.NameColumns(columnNames);
			}
			if (db.ReadCompoundsInAnalysis(out aos))
			{
				tabPageCompoundsInAnalysis.FillList(aos);
				db.GetCompoundsInAnalysisColumnNames(out columnNames);
				tabPageCompoundsInAnalysis.NameColumns(columnNames);
			}
			if (db.ReadMethod(out aos))
			{
				tabPageMethod.FillList(aos);
				db.GetMethodColumnNames(out columnNames);
				tabPageMethod.NameColumns(columnNames);
			}
			if (db.ReadMethodBlobs(out aos))
			{
				tabPageMethodBlobs.FillList(aos);
				db.GetMethodBlobsColumnNames(out columnNames);
				tabPageMethodBlobs.NameColumns(columnNames);
			}
			if (db.ReadColumn(out aos))
			{
				tabPageColumn.FillList(aos);
				db.GetColumnColumnNames(out columnNames);
				tabPageColumn.NameColumns(columnNames);
			}
			if (db.ReadColumnChemistry(out aos))
			{
				tabPageColumnChemistry.FillList(aos);
				db.GetColumnChemistryColumnNames(out columnNames);
				tabPageColumnChemistry.NameColumns(columnNames);
			}
			if (db.ReadColumnLength(out aos))
			{
				tabPageColumnLength.FillList(aos);
				db.GetColumnLengthColumnNames(out columnNames);
				tabPageColumnLength.NameColumns(columnNames);
			}
			if (db.ReadColumnDiameter(out aos))
			{
				tabPageColumnDiameter.FillList(aos);
				db.GetColumnDiameterColumnNames(out columnNames);
				tabPageColumnDiameter.NameColumns(columnNames);
			}
			if (db.ReadColumnParticle(out aos))
			{
				tabPageColumnParticle.FillList(aos);
				db.GetColumnParticleColumnNames(out columnNames);
				tabPageColumnParticle.NameColumns(columnNames);
			}
			if (db.ReadCompound(out aos))
			{
				tabPageCompound.FillList(aos);
				db.GetCompoundColumnNames(out columnNames);
				tabPageCompound.NameColumns(columnNames);
			}
			if (db.ReadCompoundsInGroups(out aos))
			{
				tabPageCompoundsInGroups.FillList(aos);
				db.GetCompoundsInGroupColumnNames(out columnNames);
				tabPageCompoundsInGroups.NameColumns(columnNames);
			}
			if (db.ReadGroup(out aos))
			{
				tabPageGroup.FillList(aos);
				db.GetGroupColumnNames(out columnNames);
				tabPageGroup.NameColumns(columnNames);
			}
			if (db.ReadIonDetails(out aos))
			{
				tabPageIonDetails.FillList(aos);
				db.GetIonDetailsColumnNames(out columnNames);
				tabPageIonDetails.NameColumns(columnNames);
			}
			if (db.ReadIonMode(out aos))
			{
				tabPageIonMode.FillList(aos);
				db.GetIonModeColumnNames(out columnNames);
				tabPageIonMode.NameColumns(columnNames);
			}
			if (db.ReadMRMAcquisitionDetails(out aos))
			{
				tabPageMRMAcquisitionDetails.FillList(aos);
				db.GetMRMAcquisitionDetailsColumnNames(out columnNames);
				tabPageMRMAcquisitionDetails.NameColumns(columnNames);
			}
			if (db.ReadSIRAcquisitionDetails(out aos))
			{
				tabPageSIRAcquisitionDetails.FillList(aos);
				db.GetSIRAcquisitionDetailsColumnNames(out columnNames);
				tabPageSIRAcquisitionDetails.NameColumns(columnNames);
			}
			if (db.ReadQuantitationDetails(out aos))
			{
				tabPageQuantitationDetails.FillList(aos);
				db.GetQuantitationDetailsColumnNames(out columnNames);
				tabPageQuantitationDetails.NameColumns(columnNames);
			}
			if (db.ReadCompoundType(out aos))
			{
				tabPageCompoundType.FillList(aos);
				db.GetCompoundTypeColumnNames(out columnNames);
				tabPageCompoundType.NameColumns(columnNames);
			}
			// The same read, fill and name pattern repeats for each table, so a new table needs a
			// new tab page plus one more block like this.
			if (db.ReadQuanIonDetails(out aos))
			{
				tabPageQuanIonDetails.FillList(aos);
				db.GetQuanIonDetailsColumnNames(out columnNames);
				tabPageQuanIonDetails.NameColumns(columnNames);
			}
		}
	}
}
