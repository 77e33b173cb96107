/*
 * Shows a two-dimensional array in a details-view list. FillList rebuilds the columns with
 * numbered headers and adds one row per array row. NameColumns can then replace those numbers with
 * real names.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace DatabaseViewer
{
	internal partial class ViewerTabPage : TabPage
	{
		public ViewerTabPage()
		{
			InitializeComponent();
		}

		public void FillList(object[,] val)
		{
			this.UseWaitCursor = true;
			this.internalListView.Columns.Clear();
			this.internalListView.Items.Clear();

			int rows = val.GetLength(0);
			int columns = val.GetLength(1);
			
			// headers
			for (int h = 0; h < columns; h++)
			{
				ColumnHeader column = new ColumnHeader();
				column.Text = h.ToString();
				column.Name = h.ToString();
				this.internalListView.Columns.Add(column);
			}

			// rows
			ListViewItem[] lvi = new ListViewItem[rows];
			// For a 2×3 array, row i shows val[i,0] as the item text and val[i,1] and val[i,2] as
			// its subitems.
			for (int i = 0; i < rows; i++)
			{
				string[] subitems = new string[columns - 1];
				for (int j = 1; j < columns; j++)
				{
					subitems[j - 1] = val[i, j].ToString();
				}
				ListViewItem temp = new ListViewItem(val[i,0].ToString());
				temp.SubItems.AddRange(subitems);
				lvi[i] = temp;
			}
			this.internalListView.Items.AddRange(lvi);

			this.UseWaitCursor = false;
		}

		public void NameColumns(string[] names)
		{
			// A mismatched count leaves the numeric headers unchanged instead of renaming only
			// some of them.
			if (names.Length != this.internalListView.Columns.Count)
			{
				return;
			}
			for (int i = 0; i < this.internalListView.Columns.Count; i++)
			{
				internalListView.Columns[i].Text = names[i];
			}
		}
	}
}
