namespace autovaha.ciselniky
{
    partial class FormZbozi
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label kodLabel;
            System.Windows.Forms.Label nazevLabel;
            System.Windows.Forms.Label cenaMJLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormZbozi));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.vlhkostLabel = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.pocetPolozekLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.zboziDataGridView = new System.Windows.Forms.DataGridView();
            this.zboziBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetCiselniky = new autovaha.ciselniky.DataSetCiselniky();
            this.autoBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.prevzitButton = new System.Windows.Forms.ToolStripButton();
            this.pridatButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.smazatButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.filtrComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.filtrZrusButton = new System.Windows.Forms.ToolStripButton();
            this.EditaceGroupBox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.DPHtextBox = new System.Windows.Forms.TextBox();
            this.vlhkostTextBox = new System.Windows.Forms.TextBox();
            this.kodTextBox = new System.Windows.Forms.TextBox();
            this.nazevTextBox = new System.Windows.Forms.TextBox();
            this.cenaMJTextBox = new System.Windows.Forms.TextBox();
            this.zboziTableAdapter = new autovaha.ciselniky.DataSetCiselnikyTableAdapters.ZboziTableAdapter();
            this.tableAdapterManager = new autovaha.ciselniky.DataSetCiselnikyTableAdapters.TableAdapterManager();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazevDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vlhkostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cenaMJDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DPH1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDZbozi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            kodLabel = new System.Windows.Forms.Label();
            nazevLabel = new System.Windows.Forms.Label();
            cenaMJLabel = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zboziDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zboziBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCiselniky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoBindingNavigator)).BeginInit();
            this.autoBindingNavigator.SuspendLayout();
            this.EditaceGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // kodLabel
            // 
            kodLabel.AutoSize = true;
            kodLabel.Location = new System.Drawing.Point(8, 48);
            kodLabel.Name = "kodLabel";
            kodLabel.Size = new System.Drawing.Size(29, 13);
            kodLabel.TabIndex = 2;
            kodLabel.Text = "Kód:";
            // 
            // nazevLabel
            // 
            nazevLabel.AutoSize = true;
            nazevLabel.Location = new System.Drawing.Point(8, 22);
            nazevLabel.Name = "nazevLabel";
            nazevLabel.Size = new System.Drawing.Size(41, 13);
            nazevLabel.TabIndex = 4;
            nazevLabel.Text = "Název:";
            // 
            // cenaMJLabel
            // 
            cenaMJLabel.AutoSize = true;
            cenaMJLabel.Location = new System.Drawing.Point(187, 74);
            cenaMJLabel.Name = "cenaMJLabel";
            cenaMJLabel.Size = new System.Drawing.Size(52, 13);
            cenaMJLabel.TabIndex = 6;
            cenaMJLabel.Text = "Cena MJ:";
            // 
            // vlhkostLabel
            // 
            this.vlhkostLabel.AutoSize = true;
            this.vlhkostLabel.Location = new System.Drawing.Point(4, 74);
            this.vlhkostLabel.Name = "vlhkostLabel";
            this.vlhkostLabel.Size = new System.Drawing.Size(62, 13);
            this.vlhkostLabel.TabIndex = 6;
            this.vlhkostLabel.Text = "Vlhkost [%]:";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pocetPolozekLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 571);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(744, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // pocetPolozekLabel
            // 
            this.pocetPolozekLabel.Name = "pocetPolozekLabel";
            this.pocetPolozekLabel.Size = new System.Drawing.Size(12, 17);
            this.pocetPolozekLabel.Text = "-";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.zboziDataGridView);
            this.splitContainer1.Panel1.Controls.Add(this.autoBindingNavigator);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.EditaceGroupBox);
            this.splitContainer1.Size = new System.Drawing.Size(744, 571);
            this.splitContainer1.SplitterDistance = 453;
            this.splitContainer1.TabIndex = 2;
            // 
            // zboziDataGridView
            // 
            this.zboziDataGridView.AllowUserToAddRows = false;
            this.zboziDataGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.zboziDataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.zboziDataGridView.AutoGenerateColumns = false;
            this.zboziDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.zboziDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nazevDataGridViewTextBoxColumn,
            this.kodDataGridViewTextBoxColumn,
            this.vlhkostDataGridViewTextBoxColumn,
            this.cenaMJDataGridViewTextBoxColumn,
            this.DPH1,
            this.IDZbozi});
            this.zboziDataGridView.DataSource = this.zboziBindingSource;
            this.zboziDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zboziDataGridView.Location = new System.Drawing.Point(0, 70);
            this.zboziDataGridView.Name = "zboziDataGridView";
            this.zboziDataGridView.ReadOnly = true;
            this.zboziDataGridView.RowHeadersWidth = 25;
            this.zboziDataGridView.Size = new System.Drawing.Size(744, 383);
            this.zboziDataGridView.TabIndex = 0;
            this.zboziDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.zboziDataGridView_CellDoubleClick);
            this.zboziDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.zboziDataGridView_KeyDown);
            // 
            // zboziBindingSource
            // 
            this.zboziBindingSource.DataMember = "Zbozi";
            this.zboziBindingSource.DataSource = this.dataSetCiselniky;
            this.zboziBindingSource.PositionChanged += new System.EventHandler(this.zboziBindingSource_PositionChanged);
            // 
            // dataSetCiselniky
            // 
            this.dataSetCiselniky.DataSetName = "DataSetCiselniky";
            this.dataSetCiselniky.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // autoBindingNavigator
            // 
            this.autoBindingNavigator.AddNewItem = null;
            this.autoBindingNavigator.CountItem = null;
            this.autoBindingNavigator.DeleteItem = null;
            this.autoBindingNavigator.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.autoBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.prevzitButton,
            this.pridatButton,
            this.toolStripSeparator1,
            this.smazatButton,
            this.toolStripSeparator2,
            this.toolStripLabel1,
            this.filtrComboBox,
            this.filtrZrusButton});
            this.autoBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.autoBindingNavigator.MoveFirstItem = null;
            this.autoBindingNavigator.MoveLastItem = null;
            this.autoBindingNavigator.MoveNextItem = null;
            this.autoBindingNavigator.MovePreviousItem = null;
            this.autoBindingNavigator.Name = "autoBindingNavigator";
            this.autoBindingNavigator.PositionItem = null;
            this.autoBindingNavigator.Size = new System.Drawing.Size(744, 70);
            this.autoBindingNavigator.TabIndex = 3;
            this.autoBindingNavigator.Text = "bindingNavigator1";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Font = new System.Drawing.Font("Segoe UI", 20F, System.Drawing.FontStyle.Bold);
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(88, 67);
            this.toolStripLabel2.Text = "Zboží";
            // 
            // prevzitButton
            // 
            this.prevzitButton.Image = ((System.Drawing.Image)(resources.GetObject("prevzitButton.Image")));
            this.prevzitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.prevzitButton.Name = "prevzitButton";
            this.prevzitButton.Size = new System.Drawing.Size(52, 67);
            this.prevzitButton.Text = "&Převzít";
            this.prevzitButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.prevzitButton.Click += new System.EventHandler(this.prevzitButton_Click);
            // 
            // pridatButton
            // 
            this.pridatButton.Image = ((System.Drawing.Image)(resources.GetObject("pridatButton.Image")));
            this.pridatButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.pridatButton.Name = "pridatButton";
            this.pridatButton.Size = new System.Drawing.Size(52, 67);
            this.pridatButton.Text = "&Nové";
            this.pridatButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.pridatButton.Click += new System.EventHandler(this.pridatButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 70);
            // 
            // smazatButton
            // 
            this.smazatButton.Image = ((System.Drawing.Image)(resources.GetObject("smazatButton.Image")));
            this.smazatButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.smazatButton.Name = "smazatButton";
            this.smazatButton.Size = new System.Drawing.Size(52, 67);
            this.smazatButton.Text = "Smazat";
            this.smazatButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.smazatButton.Click += new System.EventHandler(this.smazatButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 70);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripLabel1.Image")));
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(48, 67);
            this.toolStripLabel1.Text = "Hledat";
            this.toolStripLabel1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // filtrComboBox
            // 
            this.filtrComboBox.DropDownWidth = 220;
            this.filtrComboBox.Name = "filtrComboBox";
            this.filtrComboBox.Size = new System.Drawing.Size(220, 70);
            this.filtrComboBox.ToolTipText = "Zadejte hledaný text";
            this.filtrComboBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.filtrComboBox_KeyUp);
            this.filtrComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.filtrComboBox_KeyDown);
            this.filtrComboBox.TextChanged += new System.EventHandler(this.filtrComboBox_TextChanged);
            // 
            // filtrZrusButton
            // 
            this.filtrZrusButton.Image = ((System.Drawing.Image)(resources.GetObject("filtrZrusButton.Image")));
            this.filtrZrusButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.filtrZrusButton.Name = "filtrZrusButton";
            this.filtrZrusButton.Size = new System.Drawing.Size(62, 67);
            this.filtrZrusButton.Text = "Filtr zr&ušit";
            this.filtrZrusButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.filtrZrusButton.Click += new System.EventHandler(this.filtrZrusButton_Click);
            // 
            // EditaceGroupBox
            // 
            this.EditaceGroupBox.Controls.Add(this.label1);
            this.EditaceGroupBox.Controls.Add(this.DPHtextBox);
            this.EditaceGroupBox.Controls.Add(this.vlhkostLabel);
            this.EditaceGroupBox.Controls.Add(this.vlhkostTextBox);
            this.EditaceGroupBox.Controls.Add(kodLabel);
            this.EditaceGroupBox.Controls.Add(this.kodTextBox);
            this.EditaceGroupBox.Controls.Add(nazevLabel);
            this.EditaceGroupBox.Controls.Add(this.nazevTextBox);
            this.EditaceGroupBox.Controls.Add(cenaMJLabel);
            this.EditaceGroupBox.Controls.Add(this.cenaMJTextBox);
            this.EditaceGroupBox.Location = new System.Drawing.Point(27, 7);
            this.EditaceGroupBox.Name = "EditaceGroupBox";
            this.EditaceGroupBox.Size = new System.Drawing.Size(705, 96);
            this.EditaceGroupBox.TabIndex = 0;
            this.EditaceGroupBox.TabStop = false;
            this.EditaceGroupBox.Text = "Editace údajů";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(428, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "DPH [%]:";
            // 
            // DPHtextBox
            // 
            this.DPHtextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zboziBindingSource, "DPH", true));
            this.DPHtextBox.Location = new System.Drawing.Point(482, 71);
            this.DPHtextBox.Name = "DPHtextBox";
            this.DPHtextBox.Size = new System.Drawing.Size(43, 20);
            this.DPHtextBox.TabIndex = 8;
            this.DPHtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vlhkostTextBox
            // 
            this.vlhkostTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zboziBindingSource, "Vlhkost", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.vlhkostTextBox.Location = new System.Drawing.Point(66, 71);
            this.vlhkostTextBox.Name = "vlhkostTextBox";
            this.vlhkostTextBox.Size = new System.Drawing.Size(100, 20);
            this.vlhkostTextBox.TabIndex = 7;
            this.vlhkostTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kodTextBox
            // 
            this.kodTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zboziBindingSource, "Kod", true));
            this.kodTextBox.Location = new System.Drawing.Point(66, 45);
            this.kodTextBox.Name = "kodTextBox";
            this.kodTextBox.Size = new System.Drawing.Size(100, 20);
            this.kodTextBox.TabIndex = 3;
            // 
            // nazevTextBox
            // 
            this.nazevTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zboziBindingSource, "Nazev", true));
            this.nazevTextBox.Location = new System.Drawing.Point(66, 19);
            this.nazevTextBox.Name = "nazevTextBox";
            this.nazevTextBox.Size = new System.Drawing.Size(459, 20);
            this.nazevTextBox.TabIndex = 1;
            // 
            // cenaMJTextBox
            // 
            this.cenaMJTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zboziBindingSource, "CenaMJ", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.cenaMJTextBox.Location = new System.Drawing.Point(245, 71);
            this.cenaMJTextBox.Name = "cenaMJTextBox";
            this.cenaMJTextBox.Size = new System.Drawing.Size(100, 20);
            this.cenaMJTextBox.TabIndex = 2;
            this.cenaMJTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // zboziTableAdapter
            // 
            this.zboziTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AkceTableAdapter = null;
            this.tableAdapterManager.AutoTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.FirmaTableAdapter = null;
            this.tableAdapterManager.MistoUrceniTableAdapter = null;
            this.tableAdapterManager.TaryTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = autovaha.ciselniky.DataSetCiselnikyTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.UzivatelTableAdapter = null;
            this.tableAdapterManager.UzivatelTestTableAdapter = null;
            this.tableAdapterManager.ZboziTableAdapter = this.zboziTableAdapter;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Nazev";
            this.dataGridViewTextBoxColumn3.HeaderText = "Název";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 300;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Kod";
            this.dataGridViewTextBoxColumn2.HeaderText = "Kód";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "CenaMJ";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C2";
            dataGridViewCellStyle2.NullValue = null;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn4.HeaderText = "CenaMJ";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 80;
            // 
            // nazevDataGridViewTextBoxColumn
            // 
            this.nazevDataGridViewTextBoxColumn.DataPropertyName = "Nazev";
            this.nazevDataGridViewTextBoxColumn.HeaderText = "Název";
            this.nazevDataGridViewTextBoxColumn.Name = "nazevDataGridViewTextBoxColumn";
            this.nazevDataGridViewTextBoxColumn.ReadOnly = true;
            this.nazevDataGridViewTextBoxColumn.Width = 300;
            // 
            // kodDataGridViewTextBoxColumn
            // 
            this.kodDataGridViewTextBoxColumn.DataPropertyName = "Kod";
            this.kodDataGridViewTextBoxColumn.HeaderText = "Kód";
            this.kodDataGridViewTextBoxColumn.Name = "kodDataGridViewTextBoxColumn";
            this.kodDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // vlhkostDataGridViewTextBoxColumn
            // 
            this.vlhkostDataGridViewTextBoxColumn.DataPropertyName = "Vlhkost";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dataGridViewCellStyle3.NullValue = null;
            this.vlhkostDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.vlhkostDataGridViewTextBoxColumn.HeaderText = "Vlhkost";
            this.vlhkostDataGridViewTextBoxColumn.Name = "vlhkostDataGridViewTextBoxColumn";
            this.vlhkostDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cenaMJDataGridViewTextBoxColumn
            // 
            this.cenaMJDataGridViewTextBoxColumn.DataPropertyName = "CenaMJ";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.cenaMJDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.cenaMJDataGridViewTextBoxColumn.HeaderText = "Cena MJ";
            this.cenaMJDataGridViewTextBoxColumn.Name = "cenaMJDataGridViewTextBoxColumn";
            this.cenaMJDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // DPH1
            // 
            this.DPH1.DataPropertyName = "DPH";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DPH1.DefaultCellStyle = dataGridViewCellStyle5;
            this.DPH1.HeaderText = "DPH";
            this.DPH1.Name = "DPH1";
            this.DPH1.ReadOnly = true;
            this.DPH1.Width = 50;
            // 
            // IDZbozi
            // 
            this.IDZbozi.DataPropertyName = "IDZbozi";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            this.IDZbozi.DefaultCellStyle = dataGridViewCellStyle6;
            this.IDZbozi.HeaderText = "ID";
            this.IDZbozi.Name = "IDZbozi";
            this.IDZbozi.ReadOnly = true;
            this.IDZbozi.Width = 40;
            // 
            // FormZbozi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 593);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormZbozi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zboží";
            this.Load += new System.EventHandler(this.FormZbozi_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormZbozi_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zboziDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zboziBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCiselniky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoBindingNavigator)).EndInit();
            this.autoBindingNavigator.ResumeLayout(false);
            this.autoBindingNavigator.PerformLayout();
            this.EditaceGroupBox.ResumeLayout(false);
            this.EditaceGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel pocetPolozekLabel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DataSetCiselniky dataSetCiselniky;
        private System.Windows.Forms.BindingSource zboziBindingSource;
        private autovaha.ciselniky.DataSetCiselnikyTableAdapters.ZboziTableAdapter zboziTableAdapter;
        private autovaha.ciselniky.DataSetCiselnikyTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.DataGridView zboziDataGridView;
        private System.Windows.Forms.BindingNavigator autoBindingNavigator;
        private System.Windows.Forms.ToolStripButton prevzitButton;
        private System.Windows.Forms.ToolStripButton pridatButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton smazatButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox filtrComboBox;
        private System.Windows.Forms.ToolStripButton filtrZrusButton;
        private System.Windows.Forms.GroupBox EditaceGroupBox;
        private System.Windows.Forms.TextBox kodTextBox;
        private System.Windows.Forms.TextBox nazevTextBox;
        private System.Windows.Forms.TextBox cenaMJTextBox;
        private System.Windows.Forms.TextBox vlhkostTextBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.Label vlhkostLabel;
        private System.Windows.Forms.TextBox DPHtextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazevDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kodDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vlhkostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cenaMJDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DPH1;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDZbozi;
    }
}
