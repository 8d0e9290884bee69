namespace Brironix.Mfg.UI
{
    partial class BasicPanel
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicPanel));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.gbBasic = new Brironix.Mfg.UI.FrameWork.EpiGroupBox();
            this.cmbStatus = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
            this.lblStatus = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.txtStartWith1 = new Brironix.Mfg.UI.FrameWork.EpiTextBox();
            this.lblStartsWith1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.lblSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiLabel();
            this.cmbSortBy1 = new Brironix.Mfg.UI.FrameWork.EpiUltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.gbBasic)).BeginInit();
            this.gbBasic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbBasic
            // 
            this.gbBasic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbBasic.Controls.Add(this.cmbStatus);
            this.gbBasic.Controls.Add(this.lblStatus);
            this.gbBasic.Controls.Add(this.txtStartWith1);
            this.gbBasic.Controls.Add(this.lblStartsWith1);
            this.gbBasic.Controls.Add(this.lblSortBy1);
            this.gbBasic.Controls.Add(this.cmbSortBy1);
            this.gbBasic.EpiGuid = "0a41f700-7bc5-43b2-ad3c-ae36b8afe656";
            this.gbBasic.Location = new System.Drawing.Point(12, 6);
            this.gbBasic.Name = "gbBasic";
            this.gbBasic.Size = new System.Drawing.Size(390, 96);
            this.gbBasic.TabIndex = 0;
            resources.ApplyResources(this.gbBasic, "gbBasic");
            // 
            // cmbStatus
            // 
            this.cmbStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStatus.AutoEdit = false;
            this.cmbStatus.ChangesRows = false;
            this.cmbStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbStatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbStatus.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbStatus.EpiBinding = null;
            this.cmbStatus.EpiGuid = "0539012b-83c8-4892-ab44-38ad38cda9eb";
            this.cmbStatus.EpiLabel = "lblStatus";
            this.cmbStatus.Location = new System.Drawing.Point(138, 66);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.RetrieveOnActivate = false;
            this.cmbStatus.Size = new System.Drawing.Size(204, 22);
            this.cmbStatus.TabIndex = 5;
            // 
            // lblStatus
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblStatus.Appearance = appearance1;
            this.lblStatus.EpiGuid = "d68e17b4-bd79-493b-b81c-bee8997220b4";
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStatus.Location = new System.Drawing.Point(24, 66);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(109, 20);
            this.lblStatus.TabIndex = 4;
            resources.ApplyResources(this.lblStatus, "lblStatus");
            // 
            // txtStartWith1
            // 
            this.txtStartWith1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance2, "appearance2");
            this.txtStartWith1.Appearance = appearance2;
            this.txtStartWith1.AutoSize = false;
            this.txtStartWith1.EpiGuid = "74433a45-f153-4c6a-9ebe-530bb392aeca";
            this.txtStartWith1.EpiLabel = "lblStartsWith1";
            this.txtStartWith1.Location = new System.Drawing.Point(138, 42);
            this.txtStartWith1.Name = "txtStartWith1";
            this.txtStartWith1.Size = new System.Drawing.Size(204, 21);
            this.txtStartWith1.TabIndex = 3;
            // 
            // lblStartsWith1
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblStartsWith1.Appearance = appearance3;
            this.lblStartsWith1.EpiGuid = "394bbf6e-799d-4ba2-8754-a81765287b2f";
            this.lblStartsWith1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStartsWith1.Location = new System.Drawing.Point(24, 42);
            this.lblStartsWith1.Name = "lblStartsWith1";
            this.lblStartsWith1.Size = new System.Drawing.Size(109, 20);
            this.lblStartsWith1.TabIndex = 2;
            resources.ApplyResources(this.lblStartsWith1, "lblStartsWith1");
            // 
            // lblSortBy1
            // 
            appearance1 = new Infragistics.Win.Appearance();
            resources.ApplyResources(appearance1, "appearance4");
            this.lblSortBy1.Appearance = appearance1;
            this.lblSortBy1.EpiGuid = "e2a2cb9f-6bf0-42cb-9560-f709b428b555";
            this.lblSortBy1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSortBy1.Location = new System.Drawing.Point(24, 18);
            this.lblSortBy1.Name = "lblSortBy1";
            this.lblSortBy1.Size = new System.Drawing.Size(109, 20);
            this.lblSortBy1.TabIndex = 0;
            resources.ApplyResources(this.lblSortBy1, "lblSortBy1");
            // 
            // cmbSortBy1
            // 
            this.cmbSortBy1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSortBy1.AutoEdit = false;
            this.cmbSortBy1.ChangesRows = false;
            this.cmbSortBy1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbSortBy1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbSortBy1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbSortBy1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbSortBy1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbSortBy1.EpiBinding = null;
            this.cmbSortBy1.EpiGuid = "118c1aaa-0a0f-44a4-bff2-5107689b44ca";
            this.cmbSortBy1.EpiLabel = "lblSortBy1";
            this.cmbSortBy1.Location = new System.Drawing.Point(138, 18);
            this.cmbSortBy1.Name = "cmbSortBy1";
            this.cmbSortBy1.RetrieveOnActivate = false;
            this.cmbSortBy1.Size = new System.Drawing.Size(204, 22);
            this.cmbSortBy1.TabIndex = 1;
            // 
            // BasicPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gbBasic);
            this.Name = "BasicPanel";
            this.Size = new System.Drawing.Size(414, 108);
            this.Controls.SetChildIndex(this.gbBasic, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gbBasic)).EndInit();
            this.gbBasic.ResumeLayout(false);
            this.gbBasic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartWith1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortBy1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Brironix.Mfg.UI.FrameWork.EpiLabel lblStatus;
        public Brironix.Mfg.UI.FrameWork.EpiTextBox txtStartWith1;
        private Brironix.Mfg.UI.FrameWork.EpiLabel lblStartsWith1;
        private Brironix.Mfg.UI.FrameWork.EpiLabel lblSortBy1;
        public Brironix.Mfg.UI.FrameWork.EpiUltraCombo cmbSortBy1;
        public Brironix.Mfg.UI.FrameWork.EpiGroupBox gbBasic;
        public Brironix.Mfg.UI.FrameWork.EpiUltraCombo cmbStatus;
    }
}
