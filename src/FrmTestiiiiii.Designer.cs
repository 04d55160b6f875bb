namespace Saham
{
    partial class FrmTestiiiiii
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private  CalcDataSet calcDataSet;
        private System.Windows.Forms.BindingSource dataTable1BindingSource;
        private Saham.CalcDataSetTableAdapters.DataTable1TableAdapter dataTable1TableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn namadIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namadCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namadGroupDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namadSanatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namadTabloDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namadNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namadLatinDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namadPersianDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namadCoNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn marketIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namadDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn namDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tedadDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hajmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzeshDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn diruzDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avalinDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn akharinMeghdarDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn akharinTaghirDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn akharinDarsadDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payaniMeghdarDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payaniTaghirDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payaniDarsadDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kamtarinDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bishtarinDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ePSDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kharidTedadDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kharidHajmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kharinGHeymatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn forushGheymatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn forushHajmDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn forushTedadDataGridViewTextBoxColumn;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button1 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.calcDataSet = new Saham.CalcDataSet();
            this.dataTable1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataTable1TableAdapter = new Saham.CalcDataSetTableAdapters.DataTable1TableAdapter();
            this.namadIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namadCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namadGroupDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namadSanatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namadTabloDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namadNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namadLatinDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namadPersianDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namadCoNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.marketIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.namDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tedadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hajmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arzeshDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.diruzDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avalinDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.akharinMeghdarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.akharinTaghirDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.akharinDarsadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payaniMeghdarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payaniTaghirDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payaniDarsadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kamtarinDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bishtarinDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ePSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kharidTedadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kharidHajmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kharinGHeymatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.forushGheymatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.forushHajmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.forushTedadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(22, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(164, 44);
            this.button1.TabIndex = 0;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dataGridView1
            // 
            // Under Mono a bound grid's new-row line keeps a pending row that hides the filled rows.
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.namadIdDataGridViewTextBoxColumn,
            this.namadCodeDataGridViewTextBoxColumn,
            this.namadGroupDataGridViewTextBoxColumn,
            this.namadSanatDataGridViewTextBoxColumn,
            this.namadTabloDataGridViewTextBoxColumn,
            this.namadNameDataGridViewTextBoxColumn,
            this.namadLatinDataGridViewTextBoxColumn,
            this.namadPersianDataGridViewTextBoxColumn,
            this.namadCoNameDataGridViewTextBoxColumn,
            this.marketIDDataGridViewTextBoxColumn,
            this.namadDataGridViewTextBoxColumn,
            this.namDataGridViewTextBoxColumn,
            this.tedadDataGridViewTextBoxColumn,
            this.hajmDataGridViewTextBoxColumn,
            this.arzeshDataGridViewTextBoxColumn,
            this.diruzDataGridViewTextBoxColumn,
            this.avalinDataGridViewTextBoxColumn,
            this.akharinMeghdarDataGridViewTextBoxColumn,
            this.akharinTaghirDataGridViewTextBoxColumn,
            this.akharinDarsadDataGridViewTextBoxColumn,
            this.payaniMeghdarDataGridViewTextBoxColumn,
            this.payaniTaghirDataGridViewTextBoxColumn,
            this.payaniDarsadDataGridViewTextBoxColumn,
            this.kamtarinDataGridViewTextBoxColumn,
            this.bishtarinDataGridViewTextBoxColumn,
            this.ePSDataGridViewTextBoxColumn,
            this.pEDataGridViewTextBoxColumn,
            this.kharidTedadDataGridViewTextBoxColumn,
            this.kharidHajmDataGridViewTextBoxColumn,
            this.kharinGHeymatDataGridViewTextBoxColumn,
            this.forushGheymatDataGridViewTextBoxColumn,
            this.forushHajmDataGridViewTextBoxColumn,
            this.forushTedadDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.dataTable1BindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(12, 99);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(776, 339);
            this.dataGridView1.TabIndex = 1;
            // 
            // calcDataSet
            // 
            this.calcDataSet.DataSetName = "CalcDataSet";
            this.calcDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataTable1BindingSource
            // 
            this.dataTable1BindingSource.DataMember = "DataTable1";
            this.dataTable1BindingSource.DataSource = this.calcDataSet;
            // 
            // dataTable1TableAdapter
            // 
            this.dataTable1TableAdapter.ClearBeforeFill = true;
            // 
            // namadIdDataGridViewTextBoxColumn
            // 
            this.namadIdDataGridViewTextBoxColumn.DataPropertyName = "NamadId";
            this.namadIdDataGridViewTextBoxColumn.HeaderText = "NamadId";
            this.namadIdDataGridViewTextBoxColumn.Name = "namadIdDataGridViewTextBoxColumn";
            // 
            // namadCodeDataGridViewTextBoxColumn
            // 
            this.namadCodeDataGridViewTextBoxColumn.DataPropertyName = "NamadCode";
            this.namadCodeDataGridViewTextBoxColumn.HeaderText = "NamadCode";
            this.namadCodeDataGridViewTextBoxColumn.Name = "namadCodeDataGridViewTextBoxColumn";
            // 
            // namadGroupDataGridViewTextBoxColumn
            // 
            this.namadGroupDataGridViewTextBoxColumn.DataPropertyName = "NamadGroup";
            this.namadGroupDataGridViewTextBoxColumn.HeaderText = "NamadGroup";
            this.namadGroupDataGridViewTextBoxColumn.Name = "namadGroupDataGridViewTextBoxColumn";
            // 
            // namadSanatDataGridViewTextBoxColumn
            // 
            this.namadSanatDataGridViewTextBoxColumn.DataPropertyName = "NamadSanat";
            this.namadSanatDataGridViewTextBoxColumn.HeaderText = "NamadSanat";
            this.namadSanatDataGridViewTextBoxColumn.Name = "namadSanatDataGridViewTextBoxColumn";
            // 
            // namadTabloDataGridViewTextBoxColumn
            // 
            this.namadTabloDataGridViewTextBoxColumn.DataPropertyName = "NamadTablo";
            this.namadTabloDataGridViewTextBoxColumn.HeaderText = "NamadTablo";
            this.namadTabloDataGridViewTextBoxColumn.Name = "namadTabloDataGridViewTextBoxColumn";
            // 
            // namadNameDataGridViewTextBoxColumn
            // 
            this.namadNameDataGridViewTextBoxColumn.DataPropertyName = "NamadName";
            this.namadNameDataGridViewTextBoxColumn.HeaderText = "NamadName";
            this.namadNameDataGridViewTextBoxColumn.Name = "namadNameDataGridViewTextBoxColumn";
            // 
            // namadLatinDataGridViewTextBoxColumn
            // 
            this.namadLatinDataGridViewTextBoxColumn.DataPropertyName = "NamadLatin";
            this.namadLatinDataGridViewTextBoxColumn.HeaderText = "NamadLatin";
            this.namadLatinDataGridViewTextBoxColumn.Name = "namadLatinDataGridViewTextBoxColumn";
            // 
            // namadPersianDataGridViewTextBoxColumn
            // 
            this.namadPersianDataGridViewTextBoxColumn.DataPropertyName = "NamadPersian";
            this.namadPersianDataGridViewTextBoxColumn.HeaderText = "NamadPersian";
            this.namadPersianDataGridViewTextBoxColumn.Name = "namadPersianDataGridViewTextBoxColumn";
            // 
            // namadCoNameDataGridViewTextBoxColumn
            // 
            this.namadCoNameDataGridViewTextBoxColumn.DataPropertyName = "NamadCoName";
            this.namadCoNameDataGridViewTextBoxColumn.HeaderText = "NamadCoName";
            this.namadCoNameDataGridViewTextBoxColumn.Name = "namadCoNameDataGridViewTextBoxColumn";
            // 
            // marketIDDataGridViewTextBoxColumn
            // 
            this.marketIDDataGridViewTextBoxColumn.DataPropertyName = "MarketID";
            this.marketIDDataGridViewTextBoxColumn.HeaderText = "MarketID";
            this.marketIDDataGridViewTextBoxColumn.Name = "marketIDDataGridViewTextBoxColumn";
            // 
            // namadDataGridViewTextBoxColumn
            // 
            this.namadDataGridViewTextBoxColumn.DataPropertyName = "Namad";
            this.namadDataGridViewTextBoxColumn.HeaderText = "Namad";
            this.namadDataGridViewTextBoxColumn.Name = "namadDataGridViewTextBoxColumn";
            // 
            // namDataGridViewTextBoxColumn
            // 
            this.namDataGridViewTextBoxColumn.DataPropertyName = "Nam";
            this.namDataGridViewTextBoxColumn.HeaderText = "Nam";
            this.namDataGridViewTextBoxColumn.Name = "namDataGridViewTextBoxColumn";
            // 
            // tedadDataGridViewTextBoxColumn
            // 
            this.tedadDataGridViewTextBoxColumn.DataPropertyName = "Tedad";
            this.tedadDataGridViewTextBoxColumn.HeaderText = "Tedad";
            this.tedadDataGridViewTextBoxColumn.Name = "tedadDataGridViewTextBoxColumn";
            // 
            // hajmDataGridViewTextBoxColumn
            // 
            this.hajmDataGridViewTextBoxColumn.DataPropertyName = "Hajm";
            this.hajmDataGridViewTextBoxColumn.HeaderText = "Hajm";
            this.hajmDataGridViewTextBoxColumn.Name = "hajmDataGridViewTextBoxColumn";
            // 
            // arzeshDataGridViewTextBoxColumn
            // 
            this.arzeshDataGridViewTextBoxColumn.DataPropertyName = "Arzesh";
            this.arzeshDataGridViewTextBoxColumn.HeaderText = "Arzesh";
            this.arzeshDataGridViewTextBoxColumn.Name = "arzeshDataGridViewTextBoxColumn";
            // 
            // diruzDataGridViewTextBoxColumn
            // 
            this.diruzDataGridViewTextBoxColumn.DataPropertyName = "Diruz";
            this.diruzDataGridViewTextBoxColumn.HeaderText = "Diruz";
            this.diruzDataGridViewTextBoxColumn.Name = "diruzDataGridViewTextBoxColumn";
            // 
            // avalinDataGridViewTextBoxColumn
            // 
            this.avalinDataGridViewTextBoxColumn.DataPropertyName = "Avalin";
            this.avalinDataGridViewTextBoxColumn.HeaderText = "Avalin";
            this.avalinDataGridViewTextBoxColumn.Name = "avalinDataGridViewTextBoxColumn";
            // 
            // akharinMeghdarDataGridViewTextBoxColumn
            // 
            this.akharinMeghdarDataGridViewTextBoxColumn.DataPropertyName = "AkharinMeghdar";
            this.akharinMeghdarDataGridViewTextBoxColumn.HeaderText = "AkharinMeghdar";
            this.akharinMeghdarDataGridViewTextBoxColumn.Name = "akharinMeghdarDataGridViewTextBoxColumn";
            // 
            // akharinTaghirDataGridViewTextBoxColumn
            // 
            this.akharinTaghirDataGridViewTextBoxColumn.DataPropertyName = "AkharinTaghir";
            this.akharinTaghirDataGridViewTextBoxColumn.HeaderText = "AkharinTaghir";
            this.akharinTaghirDataGridViewTextBoxColumn.Name = "akharinTaghirDataGridViewTextBoxColumn";
            // 
            // akharinDarsadDataGridViewTextBoxColumn
            // 
            this.akharinDarsadDataGridViewTextBoxColumn.DataPropertyName = "AkharinDarsad";
            this.akharinDarsadDataGridViewTextBoxColumn.HeaderText = "AkharinDarsad";
            this.akharinDarsadDataGridViewTextBoxColumn.Name = "akharinDarsadDataGridViewTextBoxColumn";
            // 
            // payaniMeghdarDataGridViewTextBoxColumn
            // 
            this.payaniMeghdarDataGridViewTextBoxColumn.DataPropertyName = "PayaniMeghdar";
            this.payaniMeghdarDataGridViewTextBoxColumn.HeaderText = "PayaniMeghdar";
            this.payaniMeghdarDataGridViewTextBoxColumn.Name = "payaniMeghdarDataGridViewTextBoxColumn";
            // 
            // payaniTaghirDataGridViewTextBoxColumn
            // 
            this.payaniTaghirDataGridViewTextBoxColumn.DataPropertyName = "PayaniTaghir";
            this.payaniTaghirDataGridViewTextBoxColumn.HeaderText = "PayaniTaghir";
            this.payaniTaghirDataGridViewTextBoxColumn.Name = "payaniTaghirDataGridViewTextBoxColumn";
            // 
            // payaniDarsadDataGridViewTextBoxColumn
            // 
            this.payaniDarsadDataGridViewTextBoxColumn.DataPropertyName = "PayaniDarsad";
            this.payaniDarsadDataGridViewTextBoxColumn.HeaderText = "PayaniDarsad";
            this.payaniDarsadDataGridViewTextBoxColumn.Name = "payaniDarsadDataGridViewTextBoxColumn";
            // 
            // kamtarinDataGridViewTextBoxColumn
            // 
            this.kamtarinDataGridViewTextBoxColumn.DataPropertyName = "Kamtarin";
            this.kamtarinDataGridViewTextBoxColumn.HeaderText = "Kamtarin";
            this.kamtarinDataGridViewTextBoxColumn.Name = "kamtarinDataGridViewTextBoxColumn";
            // 
            // bishtarinDataGridViewTextBoxColumn
            // 
            this.bishtarinDataGridViewTextBoxColumn.DataPropertyName = "Bishtarin";
            this.bishtarinDataGridViewTextBoxColumn.HeaderText = "Bishtarin";
            this.bishtarinDataGridViewTextBoxColumn.Name = "bishtarinDataGridViewTextBoxColumn";
            // 
            // ePSDataGridViewTextBoxColumn
            // 
            this.ePSDataGridViewTextBoxColumn.DataPropertyName = "EPS";
            this.ePSDataGridViewTextBoxColumn.HeaderText = "EPS";
            this.ePSDataGridViewTextBoxColumn.Name = "ePSDataGridViewTextBoxColumn";
            // 
            // pEDataGridViewTextBoxColumn
            // 
            this.pEDataGridViewTextBoxColumn.DataPropertyName = "PE";
            this.pEDataGridViewTextBoxColumn.HeaderText = "PE";
            this.pEDataGridViewTextBoxColumn.Name = "pEDataGridViewTextBoxColumn";
            // 
            // kharidTedadDataGridViewTextBoxColumn
            // 
            this.kharidTedadDataGridViewTextBoxColumn.DataPropertyName = "KharidTedad";
            this.kharidTedadDataGridViewTextBoxColumn.HeaderText = "KharidTedad";
            this.kharidTedadDataGridViewTextBoxColumn.Name = "kharidTedadDataGridViewTextBoxColumn";
            // 
            // kharidHajmDataGridViewTextBoxColumn
            // 
            this.kharidHajmDataGridViewTextBoxColumn.DataPropertyName = "KharidHajm";
            this.kharidHajmDataGridViewTextBoxColumn.HeaderText = "KharidHajm";
            this.kharidHajmDataGridViewTextBoxColumn.Name = "kharidHajmDataGridViewTextBoxColumn";
            // 
            // kharinGHeymatDataGridViewTextBoxColumn
            // 
            this.kharinGHeymatDataGridViewTextBoxColumn.DataPropertyName = "KharinGHeymat";
            this.kharinGHeymatDataGridViewTextBoxColumn.HeaderText = "KharinGHeymat";
            this.kharinGHeymatDataGridViewTextBoxColumn.Name = "kharinGHeymatDataGridViewTextBoxColumn";
            // 
            // forushGheymatDataGridViewTextBoxColumn
            // 
            this.forushGheymatDataGridViewTextBoxColumn.DataPropertyName = "ForushGheymat";
            this.forushGheymatDataGridViewTextBoxColumn.HeaderText = "ForushGheymat";
            this.forushGheymatDataGridViewTextBoxColumn.Name = "forushGheymatDataGridViewTextBoxColumn";
            // 
            // forushHajmDataGridViewTextBoxColumn
            // 
            this.forushHajmDataGridViewTextBoxColumn.DataPropertyName = "ForushHajm";
            this.forushHajmDataGridViewTextBoxColumn.HeaderText = "ForushHajm";
            this.forushHajmDataGridViewTextBoxColumn.Name = "forushHajmDataGridViewTextBoxColumn";
            // 
            // forushTedadDataGridViewTextBoxColumn
            // 
            this.forushTedadDataGridViewTextBoxColumn.DataPropertyName = "ForushTedad";
            this.forushTedadDataGridViewTextBoxColumn.HeaderText = "ForushTedad";
            this.forushTedadDataGridViewTextBoxColumn.Name = "forushTedadDataGridViewTextBoxColumn";
            // 
            // FrmTestiiiiii
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button1);
            this.Name = "FrmTestiiiiii";
            this.Text = "FrmTestiiiiii";
            this.Load += new System.EventHandler(this.FrmTestiiiiii_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1BindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
