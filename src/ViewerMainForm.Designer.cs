namespace DatabaseViewer
{
	partial class ViewerMainForm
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
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPageVersion = new DatabaseViewer.ViewerTabPage();
			this.tabPageLock = new DatabaseViewer.ViewerTabPage();
			this.tabPageAnalysis = new DatabaseViewer.ViewerTabPage();
			this.tabPageCompoundsInAnalysis = new DatabaseViewer.ViewerTabPage();
			this.tabPageMethod = new DatabaseViewer.ViewerTabPage();
			this.tabPageMethodBlobs = new DatabaseViewer.ViewerTabPage();
			this.tabPageColumn = new DatabaseViewer.ViewerTabPage();
			this.tabPageColumnChemistry = new DatabaseViewer.ViewerTabPage();
			this.tabPageColumnLength = new DatabaseViewer.ViewerTabPage();
			this.tabPageColumnDiameter = new DatabaseViewer.ViewerTabPage();
			this.tabPageColumnParticle = new DatabaseViewer.ViewerTabPage();
			this.tabPageCompound = new DatabaseViewer.ViewerTabPage();
			this.tabPageCompoundsInGroups = new DatabaseViewer.ViewerTabPage();
			this.tabPageGroup = new DatabaseViewer.ViewerTabPage();
			this.tabPageIonDetails = new DatabaseViewer.ViewerTabPage();
			this.tabPageIonMode = new DatabaseViewer.ViewerTabPage();
			this.tabPageMRMAcquisitionDetails = new DatabaseViewer.ViewerTabPage();
			this.tabPageSIRAcquisitionDetails = new DatabaseViewer.ViewerTabPage();
			this.tabPageQuantitationDetails = new DatabaseViewer.ViewerTabPage();
			this.tabPageCompoundType = new DatabaseViewer.ViewerTabPage();
			this.tabPageQuanIonDetails = new DatabaseViewer.ViewerTabPage();
			this.tabControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.Controls.Add(this.tabPageVersion);
			this.tabControl1.Controls.Add(this.tabPageLock);
			this.tabControl1.Controls.Add(this.tabPageAnalysis);
			this.tabControl1.Controls.Add(this.tabPageCompoundsInAnalysis);
			this.tabControl1.Controls.Add(this.tabPageMethod);
			this.tabControl1.Controls.Add(this.tabPageMethodBlobs);
			this.tabControl1.Controls.Add(this.tabPageColumn);
			this.tabControl1.Controls.Add(this.tabPageColumnChemistry);
			this.tabControl1.Controls.Add(this.tabPageColumnLength);
			this.tabControl1.Controls.Add(this.tabPageColumnDiameter);
			this.tabControl1.Controls.Add(this.tabPageColumnParticle);
			this.tabControl1.Controls.Add(this.tabPageCompound);
			this.tabControl1.Controls.Add(this.tabPageCompoundsInGroups);
			this.tabControl1.Controls.Add(this.tabPageGroup);
			this.tabControl1.Controls.Add(this.tabPageIonDetails);
			this.tabControl1.Controls.Add(this.tabPageIonMode);
			this.tabControl1.Controls.Add(this.tabPageMRMAcquisitionDetails);
			this.tabControl1.Controls.Add(this.tabPageSIRAcquisitionDetails);
			this.tabControl1.Controls.Add(this.tabPageQuantitationDetails);
			this.tabControl1.Controls.Add(this.tabPageCompoundType);
			this.tabControl1.Controls.Add(this.tabPageQuanIonDetails);
			this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Multiline = true;
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(555, 591);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPageVersion
			// 
			this.tabPageVersion.Location = new System.Drawing.Point(4, 84);
			this.tabPageVersion.Name = "tabPageVersion";
			this.tabPageVersion.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageVersion.Size = new System.Drawing.Size(547, 503);
			this.tabPageVersion.TabIndex = 0;
			this.tabPageVersion.Text = "Version";
			this.tabPageVersion.UseVisualStyleBackColor = true;
			// 
			// tabPageLock
			// 
			this.tabPageLock.Location = new System.Drawing.Point(4, 24);
			this.tabPageLock.Name = "tabPageLock";
			this.tabPageLock.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageLock.Size = new System.Drawing.Size(636, 563);
			this.tabPageLock.TabIndex = 1;
			this.tabPageLock.Text = "Lock";
			this.tabPageLock.UseVisualStyleBackColor = true;
			// 
			// tabPageAnalysis
			// 
			this.tabPageAnalysis.Location = new System.Drawing.Point(4, 24);
			this.tabPageAnalysis.Name = "tabPageAnalysis";
			this.tabPageAnalysis.Size = new System.Drawing.Size(636, 563);
			this.tabPageAnalysis.TabIndex = 2;
			this.tabPageAnalysis.Text = "Analysis";
			this.tabPageAnalysis.UseVisualStyleBackColor = true;
			// 
			// tabPageCompoundsInAnalysis
			// 
			this.tabPageCompoundsInAnalysis.Location = new System.Drawing.Point(4, 24);
			this.tabPageCompoundsInAnalysis.Name = "tabPageCompoundsInAnalysis";
			this.tabPageCompoundsInAnalysis.Size = new System.Drawing.Size(636, 563);
			this.tabPageCompoundsInAnalysis.TabIndex = 3;
			this.tabPageCompoundsInAnalysis.Text = "CompoundsInAnalysis";
			this.tabPageCompoundsInAnalysis.UseVisualStyleBackColor = true;
			// 
			// tabPageMethod
			// 
			this.tabPageMethod.Location = new System.Drawing.Point(4, 24);
			this.tabPageMethod.Name = "tabPageMethod";
			this.tabPageMethod.Size = new System.Drawing.Size(636, 563);
			this.tabPageMethod.TabIndex = 4;
			this.tabPageMethod.Text = "Method";
			this.tabPageMethod.UseVisualStyleBackColor = true;
			// 
			// tabPageMethodBlobs
			// 
			this.tabPageMethodBlobs.Location = new System.Drawing.Point(4, 24);
			this.tabPageMethodBlobs.Name = "tabPageMethodBlobs";
			this.tabPageMethodBlobs.Size = new System.Drawing.Size(636, 563);
			this.tabPageMethodBlobs.TabIndex = 5;
			this.tabPageMethodBlobs.Text = "MethodBlobs";
			this.tabPageMethodBlobs.UseVisualStyleBackColor = true;
			// 
			// tabPageColumn
			// 
			this.tabPageColumn.Location = new System.Drawing.Point(4, 24);
			this.tabPageColumn.Name = "tabPageColumn";
			this.tabPageColumn.Size = new System.Drawing.Size(636, 563);
			this.tabPageColumn.TabIndex = 6;
			this.tabPageColumn.Text = "Column";
			this.tabPageColumn.UseVisualStyleBackColor = true;
			// 
			// tabPageColumnChemistry
			// 
			this.tabPageColumnChemistry.Location = new System.Drawing.Point(4, 24);
			this.tabPageColumnChemistry.Name = "tabPageColumnChemistry";
			this.tabPageColumnChemistry.Size = new System.Drawing.Size(636, 563);
			this.tabPageColumnChemistry.TabIndex = 7;
			this.tabPageColumnChemistry.Text = "ColumnChemistry";
			this.tabPageColumnChemistry.UseVisualStyleBackColor = true;
			// 
			// tabPageColumnLength
			// 
			this.tabPageColumnLength.Location = new System.Drawing.Point(4, 44);
			this.tabPageColumnLength.Name = "tabPageColumnLength";
			this.tabPageColumnLength.Size = new System.Drawing.Size(636, 543);
			this.tabPageColumnLength.TabIndex = 8;
			this.tabPageColumnLength.Text = "ColumnLength";
			this.tabPageColumnLength.UseVisualStyleBackColor = true;
			// 
			// tabPageColumnDiameter
			// 
			this.tabPageColumnDiameter.Location = new System.Drawing.Point(4, 44);
			this.tabPageColumnDiameter.Name = "tabPageColumnDiameter";
			this.tabPageColumnDiameter.Size = new System.Drawing.Size(636, 543);
			this.tabPageColumnDiameter.TabIndex = 9;
			this.tabPageColumnDiameter.Text = "ColumnDiameter";
			this.tabPageColumnDiameter.UseVisualStyleBackColor = true;
			// 
			// tabPageColumnParticle
			// 
			this.tabPageColumnParticle.Location = new System.Drawing.Point(4, 44);
			this.tabPageColumnParticle.Name = "tabPageColumnParticle";
			this.tabPageColumnParticle.Size = new System.Drawing.Size(636, 543);
			this.tabPageColumnParticle.TabIndex = 10;
			this.tabPageColumnParticle.Text = "ColumnParticle";
			this.tabPageColumnParticle.UseVisualStyleBackColor = true;
			// 
			// tabPageCompound
			// 
			this.tabPageCompound.Location = new System.Drawing.Point(4, 44);
			this.tabPageCompound.Name = "tabPageCompound";
			this.tabPageCompound.Size = new System.Drawing.Size(636, 543);
			this.tabPageCompound.TabIndex = 11;
			this.tabPageCompound.Text = "Compound";
			this.tabPageCompound.UseVisualStyleBackColor = true;
			// 
			// tabPageCompoundsInGroups
			// 
			this.tabPageCompoundsInGroups.Location = new System.Drawing.Point(4, 44);
			this.tabPageCompoundsInGroups.Name = "tabPageCompoundsInGroups";
			this.tabPageCompoundsInGroups.Size = new System.Drawing.Size(636, 543);
			this.tabPageCompoundsInGroups.TabIndex = 12;
			this.tabPageCompoundsInGroups.Text = "CompoundsInGroups";
			this.tabPageCompoundsInGroups.UseVisualStyleBackColor = true;
			// 
			// tabPageGroup
			// 
			this.tabPageGroup.Location = new System.Drawing.Point(4, 44);
			this.tabPageGroup.Name = "tabPageGroup";
			this.tabPageGroup.Size = new System.Drawing.Size(636, 543);
			this.tabPageGroup.TabIndex = 13;
			this.tabPageGroup.Text = "Group";
			this.tabPageGroup.UseVisualStyleBackColor = true;
			// 
			// tabPageIonDetails
			// 
			this.tabPageIonDetails.Location = new System.Drawing.Point(4, 44);
			this.tabPageIonDetails.Name = "tabPageIonDetails";
			this.tabPageIonDetails.Size = new System.Drawing.Size(636, 543);
			this.tabPageIonDetails.TabIndex = 14;
			this.tabPageIonDetails.Text = "IonDetails";
			this.tabPageIonDetails.UseVisualStyleBackColor = true;
			// 
			// tabPageIonMode
			// 
			this.tabPageIonMode.Location = new System.Drawing.Point(4, 64);
			this.tabPageIonMode.Name = "tabPageIonMode";
			this.tabPageIonMode.Size = new System.Drawing.Size(636, 523);
			this.tabPageIonMode.TabIndex = 15;
			this.tabPageIonMode.Text = "IonMode";
			this.tabPageIonMode.UseVisualStyleBackColor = true;
			// 
			// tabPageMRMAcquisitionDetails
			// 
			this.tabPageMRMAcquisitionDetails.Location = new System.Drawing.Point(4, 64);
			this.tabPageMRMAcquisitionDetails.Name = "tabPageMRMAcquisitionDetails";
			this.tabPageMRMAcquisitionDetails.Size = new System.Drawing.Size(636, 523);
			this.tabPageMRMAcquisitionDetails.TabIndex = 16;
			this.tabPageMRMAcquisitionDetails.Text = "MRMAcquisitionDetails";
			this.tabPageMRMAcquisitionDetails.UseVisualStyleBackColor = true;
			// 
			// tabPageSIRAcquisitionDetails
			// 
			this.tabPageSIRAcquisitionDetails.Location = new System.Drawing.Point(4, 64);
			this.tabPageSIRAcquisitionDetails.Name = "tabPageSIRAcquisitionDetails";
			this.tabPageSIRAcquisitionDetails.Size = new System.Drawing.Size(636, 523);
			this.tabPageSIRAcquisitionDetails.TabIndex = 17;
			this.tabPageSIRAcquisitionDetails.Text = "SIRAcquisitionDetails";
			this.tabPageSIRAcquisitionDetails.UseVisualStyleBackColor = true;
			// 
			// tabPageQuantitationDetails
			// 
			this.tabPageQuantitationDetails.Location = new System.Drawing.Point(4, 64);
			this.tabPageQuantitationDetails.Name = "tabPageQuantitationDetails";
			this.tabPageQuantitationDetails.Size = new System.Drawing.Size(636, 523);
			this.tabPageQuantitationDetails.TabIndex = 18;
			this.tabPageQuantitationDetails.Text = "QuantitationDetails";
			this.tabPageQuantitationDetails.UseVisualStyleBackColor = true;
			// 
			// tabPageCompoundType
			// 
			this.tabPageCompoundType.Location = new System.Drawing.Point(4, 84);
			this.tabPageCompoundType.Name = "tabPageCompoundType";
			this.tabPageCompoundType.Size = new System.Drawing.Size(547, 503);
			this.tabPageCompoundType.TabIndex = 19;
			this.tabPageCompoundType.Text = "CompoundType";
			this.tabPageCompoundType.UseVisualStyleBackColor = true;
			// 
			// tabPageQuanIonDetails
			// 
			this.tabPageQuanIonDetails.Location = new System.Drawing.Point(4, 84);
			this.tabPageQuanIonDetails.Name = "tabPageQuanIonDetails";
			this.tabPageQuanIonDetails.Size = new System.Drawing.Size(636, 503);
			this.tabPageQuanIonDetails.TabIndex = 20;
			this.tabPageQuanIonDetails.Text = "QuanIonDetails";
			this.tabPageQuanIonDetails.UseVisualStyleBackColor = true;
			// 
			// ViewerMainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(555, 591);
			this.Controls.Add(this.tabControl1);
			this.Name = "ViewerMainForm";
			this.Text = "Database Viewer";
			this.tabControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.TabControl tabControl1;
		private ViewerTabPage tabPageVersion;
		private ViewerTabPage tabPageLock;
		private ViewerTabPage tabPageAnalysis;
		private ViewerTabPage tabPageCompoundsInAnalysis;
		private ViewerTabPage tabPageMethod;
		private ViewerTabPage tabPageMethodBlobs;
		private ViewerTabPage tabPageColumn;
		private ViewerTabPage tabPageColumnChemistry;
		private ViewerTabPage tabPageColumnLength;
		private ViewerTabPage tabPageColumnDiameter;
		private ViewerTabPage tabPageColumnParticle;
		private ViewerTabPage tabPageCompound;
		private ViewerTabPage tabPageCompoundsInGroups;
		private ViewerTabPage tabPageGroup;
		private ViewerTabPage tabPageIonDetails;
		private ViewerTabPage tabPageIonMode;
		private ViewerTabPage tabPageMRMAcquisitionDetails;
		private ViewerTabPage tabPageSIRAcquisitionDetails;
		private ViewerTabPage tabPageQuantitationDetails;
		private ViewerTabPage tabPageCompoundType;
		private ViewerTabPage tabPageQuanIonDetails;
	}
}
