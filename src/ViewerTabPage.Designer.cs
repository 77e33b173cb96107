namespace DatabaseViewer
{
	partial class ViewerTabPage
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.internalListView = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// internalListView
			// 
			this.internalListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader1});
			this.internalListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.internalListView.Location = new System.Drawing.Point(0, 0);
			this.internalListView.Name = "internalListView";
			this.internalListView.Size = new System.Drawing.Size(200, 100);
			this.internalListView.TabIndex = 0;
			this.internalListView.UseCompatibleStateImageBehavior = false;
			this.internalListView.View = System.Windows.Forms.View.Details;
			// 
			// ViewerTabPage
			// 
			this.Controls.Add(this.internalListView);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ListView internalListView;
	}
}
