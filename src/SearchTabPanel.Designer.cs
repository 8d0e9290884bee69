namespace Brironix.Mfg.UI
{
    partial class SearchTabPanel
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchTabPanel));
            this.etpBasic = new Brironix.Mfg.UI.FrameWork.EpiTabPage();
            this.basicPanel1 = new global::Brironix.Mfg.UI.BasicPanel();
            this.epiTabControl1 = new Brironix.Mfg.UI.FrameWork.EpiTabControl();
            this.etpBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epiTabControl1)).BeginInit();
            this.epiTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // etpBasic
            // 
            this.etpBasic.Controls.Add(this.basicPanel1);
            this.etpBasic.EpiGuid = "1f6ad35b-9f88-45f0-aa67-0ab5654886a7";
            this.etpBasic.Location = new System.Drawing.Point(2, 24);
            this.etpBasic.Name = "etpBasic";
            this.etpBasic.Size = new System.Drawing.Size(434, 142);
            // 
            // basicPanel1
            // 
            this.basicPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.basicPanel1.EpiGuid = "12686c1d-3f5f-4c10-8a4c-6bb97e765fef";
            this.basicPanel1.Location = new System.Drawing.Point(0, 0);
            this.basicPanel1.Name = "basicPanel1";
            this.basicPanel1.Size = new System.Drawing.Size(434, 142);
            this.basicPanel1.TabIndex = 0;
            // 
            // epiTabControl1
            // 
            this.epiTabControl1.Controls.Add(this.etpBasic);
            this.epiTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.epiTabControl1.EpiGuid = "56e88df7-3b17-4b7a-9981-776d867eef8d";
            this.epiTabControl1.Location = new System.Drawing.Point(0, 0);
            this.epiTabControl1.Name = "epiTabControl1";
            this.epiTabControl1.SelectedIndex = 0;
            this.epiTabControl1.Size = new System.Drawing.Size(438, 168);
            this.epiTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.etpBasic;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            this.epiTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.epiTabControl1.TabStop = true;
            this.epiTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SearchTabPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.epiTabControl1);
            this.Name = "SearchTabPanel";
            this.Size = new System.Drawing.Size(438, 168);
            this.etpBasic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.epiTabControl1)).EndInit();
            this.epiTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Brironix.Mfg.UI.FrameWork.EpiTabPage etpBasic;

        public Brironix.Mfg.UI.FrameWork.EpiTabControl epiTabControl1;
        public global::Brironix.Mfg.UI.BasicPanel basicPanel1;
    }
}
