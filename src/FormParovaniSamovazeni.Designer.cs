namespace autovaha {
    partial class FormParovaniSamovazeni
    {
        /// <summary>
        /// Provides a component model with configuration and design-time functionality for a ComponentModel.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Cleans up the resources that are used by the form.
        /// </summary>
        /// <param name="disposing">true to dispose of the managed resources; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for ComponentModel designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormParovaniSamovazeni));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.pocetPolozekLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.dataSetVstup = new autovaha.DataSetVstup();
            this.samovazeniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.samovazeniTableAdapter = new autovaha.DataSetVstupTableAdapters.samovazeniTableAdapter();
            this.tableAdapterManager = new autovaha.DataSetVstupTableAdapters.TableAdapterManager();
            this.vazeniNoveTableAdapter = new autovaha.DataSetVstupTableAdapters.vazeniNoveTableAdapter();
            this.samovazeniBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.DeleteItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.vygenerovatButton = new System.Windows.Forms.ToolStripButton();
            this.samovazeniDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDPar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OdjezdKg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vazeniNoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.samovazeniKontrolaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.samovazeniKontrolaTableAdapter = new autovaha.DataSetVstupTableAdapters.samovazeniKontrolaTableAdapter();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVstup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samovazeniBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samovazeniBindingNavigator)).BeginInit();
            this.samovazeniBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.samovazeniDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vazeniNoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.samovazeniKontrolaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pocetPolozekLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 480);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1052, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // pocetPolozekLabel
            // 
            this.pocetPolozekLabel.Name = "pocetPolozekLabel";
            this.pocetPolozekLabel.Size = new System.Drawing.Size(12, 17);
            this.pocetPolozekLabel.Text = "-";
            // 
            // dataSetVstup
            // 
            this.dataSetVstup.DataSetName = "DataSetVstup";
            this.dataSetVstup.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // samovazeniBindingSource
            // 
            this.samovazeniBindingSource.DataMember = "samovazeni";
            this.samovazeniBindingSource.DataSource = this.dataSetVstup;
            this.samovazeniBindingSource.CurrentChanged += new System.EventHandler(this.samovazeniBindingSource_CurrentChanged);
            // 
            // samovazeniTableAdapter
            // 
            this.samovazeniTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AppInfoTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.KodyVstupuTableAdapter = null;
            this.tableAdapterManager.samovazeniTableAdapter = this.samovazeniTableAdapter;
            this.tableAdapterManager.UpdateOrder = autovaha.DataSetVstupTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.vazeniNoveTableAdapter = this.vazeniNoveTableAdapter;
            this.tableAdapterManager.vazeniServisTableAdapter = null;
            this.tableAdapterManager.vazeniTableAdapter = null;
            // 
            // vazeniNoveTableAdapter
            // 
            this.vazeniNoveTableAdapter.ClearBeforeFill = true;
            // 
            // samovazeniBindingNavigator
            // 
            this.samovazeniBindingNavigator.AddNewItem = null;
            this.samovazeniBindingNavigator.BindingSource = this.samovazeniBindingSource;
            this.samovazeniBindingNavigator.CountItem = null;
            this.samovazeniBindingNavigator.DeleteItem = null;
            this.samovazeniBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DeleteItem,
            this.toolStripSeparator1,
            this.vygenerovatButton});
            this.samovazeniBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.samovazeniBindingNavigator.MoveFirstItem = null;
            this.samovazeniBindingNavigator.MoveLastItem = null;
            this.samovazeniBindingNavigator.MoveNextItem = null;
            this.samovazeniBindingNavigator.MovePreviousItem = null;
            this.samovazeniBindingNavigator.Name = "samovazeniBindingNavigator";
            this.samovazeniBindingNavigator.PositionItem = null;
            this.samovazeniBindingNavigator.Size = new System.Drawing.Size(1052, 25);
            this.samovazeniBindingNavigator.TabIndex = 1;
            this.samovazeniBindingNavigator.Text = "bindingNavigator1";
            // 
            // DeleteItem
            // 
            this.DeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("DeleteItem.Image")));
            this.DeleteItem.Name = "DeleteItem";
            this.DeleteItem.RightToLeftAutoMirrorImage = true;
            this.DeleteItem.Size = new System.Drawing.Size(65, 22);
            this.DeleteItem.Text = "Smazat";
            this.DeleteItem.Click += new System.EventHandler(this.DeleteItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // vygenerovatButton
            // 
            this.vygenerovatButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.vygenerovatButton.Image = ((System.Drawing.Image)(resources.GetObject("vygenerovatButton.Image")));
            this.vygenerovatButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.vygenerovatButton.Name = "vygenerovatButton";
            this.vygenerovatButton.Size = new System.Drawing.Size(152, 22);
            this.vygenerovatButton.Text = "Přenést do hlavní evidence";
            this.vygenerovatButton.Click += new System.EventHandler(this.vygenerovatButton_Click);
            // 
            // samovazeniDataGridView
            // 
            this.samovazeniDataGridView.AllowUserToAddRows = false;
            this.samovazeniDataGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.samovazeniDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.samovazeniDataGridView.AutoGenerateColumns = false;
            this.samovazeniDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.samovazeniDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.IDPar,
            this.dataGridViewCheckBoxColumn4,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn15,
            this.OdjezdKg,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19});
            this.samovazeniDataGridView.DataSource = this.samovazeniBindingSource;
            this.samovazeniDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.samovazeniDataGridView.Location = new System.Drawing.Point(0, 25);
            this.samovazeniDataGridView.Name = "samovazeniDataGridView";
            this.samovazeniDataGridView.RowHeadersWidth = 21;
            this.samovazeniDataGridView.Size = new System.Drawing.Size(1052, 455);
            this.samovazeniDataGridView.TabIndex = 2;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "Číslo";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // IDPar
            // 
            this.IDPar.DataPropertyName = "IDPar";
            this.IDPar.HeaderText = "Pár";
            this.IDPar.Name = "IDPar";
            this.IDPar.Width = 50;
            // 
            // dataGridViewCheckBoxColumn4
            // 
            this.dataGridViewCheckBoxColumn4.DataPropertyName = "Sparovano";
            this.dataGridViewCheckBoxColumn4.HeaderText = "Spárováno";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.ReadOnly = true;
            this.dataGridViewCheckBoxColumn4.Width = 30;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "SPZ";
            this.dataGridViewTextBoxColumn4.HeaderText = "SPZ";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "Firma";
            this.dataGridViewTextBoxColumn5.HeaderText = "Firma";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "NazevZbozi";
            this.dataGridViewTextBoxColumn12.HeaderText = "Zboží";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "CasPrijezd";
            this.dataGridViewTextBoxColumn2.HeaderText = "Datum/čas";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "PrijezdKg";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N0";
            this.dataGridViewTextBoxColumn15.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn15.HeaderText = "Váha ";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Width = 70;
            // 
            // OdjezdKg
            // 
            this.OdjezdKg.DataPropertyName = "OdjezdKg";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            this.OdjezdKg.DefaultCellStyle = dataGridViewCellStyle3;
            this.OdjezdKg.HeaderText = "Tára";
            this.OdjezdKg.Name = "OdjezdKg";
            this.OdjezdKg.ReadOnly = true;
            this.OdjezdKg.Width = 70;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.DataPropertyName = "Akce";
            this.dataGridViewTextBoxColumn20.HeaderText = "Akce";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.DataPropertyName = "MistoUrceni";
            this.dataGridViewTextBoxColumn21.HeaderText = "Místo určení";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "ICO";
            this.dataGridViewTextBoxColumn6.HeaderText = "ICO";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "Ridic";
            this.dataGridViewTextBoxColumn8.HeaderText = "Řidič";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "Dopravce";
            this.dataGridViewTextBoxColumn9.HeaderText = "Dopravce";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.DataPropertyName = "FirmaObec";
            this.dataGridViewTextBoxColumn18.HeaderText = "Firma obec";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.DataPropertyName = "FirmaPSC";
            this.dataGridViewTextBoxColumn19.HeaderText = "Firma PSČ";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            // 
            // vazeniNoveBindingSource
            // 
            this.vazeniNoveBindingSource.DataMember = "vazeniNove";
            this.vazeniNoveBindingSource.DataSource = this.dataSetVstup;
            // 
            // samovazeniKontrolaBindingSource
            // 
            this.samovazeniKontrolaBindingSource.DataMember = "samovazeniKontrola";
            this.samovazeniKontrolaBindingSource.DataSource = this.dataSetVstup;
            // 
            // samovazeniKontrolaTableAdapter
            // 
            this.samovazeniKontrolaTableAdapter.ClearBeforeFill = true;
            // 
            // FormParovaniSamovazeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1052, 502);
            this.Controls.Add(this.samovazeniDataGridView);
            this.Controls.Add(this.samovazeniBindingNavigator);
            this.Controls.Add(this.statusStrip1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormParovaniSamovazeni";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Párování samoobslužného vážení";
            this.Load += new System.EventHandler(this.FormParovaniSamovazeni_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormParovaniSamovazeni_FormClosed);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVstup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samovazeniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samovazeniBindingNavigator)).EndInit();
            this.samovazeniBindingNavigator.ResumeLayout(false);
            this.samovazeniBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.samovazeniDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vazeniNoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.samovazeniKontrolaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private DataSetVstup dataSetVstup;
        private System.Windows.Forms.BindingSource samovazeniBindingSource;
        private autovaha.DataSetVstupTableAdapters.samovazeniTableAdapter samovazeniTableAdapter;
        private autovaha.DataSetVstupTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator samovazeniBindingNavigator;
        private autovaha.DataSetVstupTableAdapters.vazeniNoveTableAdapter vazeniNoveTableAdapter;
        private System.Windows.Forms.DataGridView samovazeniDataGridView;
        private System.Windows.Forms.BindingSource vazeniNoveBindingSource;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton vygenerovatButton;
        private System.Windows.Forms.BindingSource samovazeniKontrolaBindingSource;
        private autovaha.DataSetVstupTableAdapters.samovazeniKontrolaTableAdapter samovazeniKontrolaTableAdapter;
        private System.Windows.Forms.ToolStripStatusLabel pocetPolozekLabel;
        private System.Windows.Forms.ToolStripButton DeleteItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDPar;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn OdjezdKg;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
    }
}
