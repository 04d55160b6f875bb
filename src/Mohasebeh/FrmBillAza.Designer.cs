namespace Saham.Mohasebeh
{
    partial class FrmBillAza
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.LblFormName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtName = new System.Windows.Forms.TextBox();
            this.BtnSarchPerson = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.sarmayehIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fkPersonIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payDescDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarakoneshDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payBedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payBesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tblPaymentsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sahamDBDataSet = new Saham.SahamDBDataSet();
            this.tblPaymentsTableAdapter = new Saham.SahamDBDataSetTableAdapters.TblPaymentsTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.TxtMande = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtBes = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtBed = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPaymentsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sahamDBDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // LblFormName
            // 
            this.LblFormName.BackColor = System.Drawing.Color.LightBlue;
            this.LblFormName.Dock = System.Windows.Forms.DockStyle.Top;
            this.LblFormName.Font = new System.Drawing.Font("Shabnam", 13F, System.Drawing.FontStyle.Bold);
            this.LblFormName.Location = new System.Drawing.Point(0, 0);
            this.LblFormName.Name = "LblFormName";
            this.LblFormName.Size = new System.Drawing.Size(800, 35);
            this.LblFormName.Text = "صورتحساب سهامدار";
            this.LblFormName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(690, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 18);
            this.label2.Text = "انتخاب سهامدار:";
            // 
            // TxtName
            // 
            this.TxtName.BackColor = System.Drawing.Color.White;
            this.TxtName.ForeColor = System.Drawing.Color.Blue;
            this.TxtName.Location = new System.Drawing.Point(400, 47);
            this.TxtName.Name = "TxtName";
            this.TxtName.ReadOnly = true;
            this.TxtName.Size = new System.Drawing.Size(284, 24);
            this.TxtName.TabIndex = 0;
            this.TxtName.Click += new System.EventHandler(this.BtnSarchPerson_Click);
            // 
            // BtnSarchPerson
            // 
            this.BtnSarchPerson.BackgroundImage = global::Saham.Properties.Resources.Searchtool_svg1;
            this.BtnSarchPerson.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnSarchPerson.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSarchPerson.Location = new System.Drawing.Point(368, 46);
            this.BtnSarchPerson.Name = "BtnSarchPerson";
            this.BtnSarchPerson.Size = new System.Drawing.Size(29, 27);
            this.BtnSarchPerson.TabIndex = 1;
            this.BtnSarchPerson.Click += new System.EventHandler(this.BtnSarchPerson_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sarmayehIDDataGridViewTextBoxColumn,
            this.fkPersonIDDataGridViewTextBoxColumn,
            this.payDateDataGridViewTextBoxColumn,
            this.payTypeDataGridViewTextBoxColumn,
            this.payDescDataGridViewTextBoxColumn,
            this.tarakoneshDataGridViewTextBoxColumn,
            this.payBedDataGridViewTextBoxColumn,
            this.payBesDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.tblPaymentsBindingSource;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Shabnam", 9.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.DarkBlue;
            dataGridViewCellStyle2.Format = "N0";
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Yellow;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Maroon;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Location = new System.Drawing.Point(5, 85);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(790, 330);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // sarmayehIDDataGridViewTextBoxColumn
            // 
            this.sarmayehIDDataGridViewTextBoxColumn.DataPropertyName = "SarmayehID";
            this.sarmayehIDDataGridViewTextBoxColumn.HeaderText = "SarmayehID";
            this.sarmayehIDDataGridViewTextBoxColumn.Name = "sarmayehIDDataGridViewTextBoxColumn";
            this.sarmayehIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.sarmayehIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // fkPersonIDDataGridViewTextBoxColumn
            // 
            this.fkPersonIDDataGridViewTextBoxColumn.DataPropertyName = "FkPersonID";
            this.fkPersonIDDataGridViewTextBoxColumn.HeaderText = "FkPersonID";
            this.fkPersonIDDataGridViewTextBoxColumn.Name = "fkPersonIDDataGridViewTextBoxColumn";
            this.fkPersonIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.fkPersonIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // payDateDataGridViewTextBoxColumn
            // 
            this.payDateDataGridViewTextBoxColumn.DataPropertyName = "PayDate";
            this.payDateDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.payDateDataGridViewTextBoxColumn.Name = "payDateDataGridViewTextBoxColumn";
            this.payDateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // payTypeDataGridViewTextBoxColumn
            // 
            this.payTypeDataGridViewTextBoxColumn.DataPropertyName = "PayType";
            this.payTypeDataGridViewTextBoxColumn.HeaderText = "نوع سند";
            this.payTypeDataGridViewTextBoxColumn.Name = "payTypeDataGridViewTextBoxColumn";
            this.payTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // payDescDataGridViewTextBoxColumn
            // 
            this.payDescDataGridViewTextBoxColumn.DataPropertyName = "PayDesc";
            this.payDescDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.payDescDataGridViewTextBoxColumn.Name = "payDescDataGridViewTextBoxColumn";
            this.payDescDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tarakoneshDataGridViewTextBoxColumn
            // 
            this.tarakoneshDataGridViewTextBoxColumn.DataPropertyName = "Tarakonesh";
            this.tarakoneshDataGridViewTextBoxColumn.HeaderText = "شماره تراکنش";
            this.tarakoneshDataGridViewTextBoxColumn.Name = "tarakoneshDataGridViewTextBoxColumn";
            this.tarakoneshDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // payBedDataGridViewTextBoxColumn
            // 
            this.payBedDataGridViewTextBoxColumn.DataPropertyName = "PayBed";
            this.payBedDataGridViewTextBoxColumn.HeaderText = "بدهکار";
            this.payBedDataGridViewTextBoxColumn.Name = "payBedDataGridViewTextBoxColumn";
            this.payBedDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // payBesDataGridViewTextBoxColumn
            // 
            this.payBesDataGridViewTextBoxColumn.DataPropertyName = "PayBes";
            this.payBesDataGridViewTextBoxColumn.HeaderText = "بستانکار";
            this.payBesDataGridViewTextBoxColumn.Name = "payBesDataGridViewTextBoxColumn";
            this.payBesDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tblPaymentsBindingSource
            // 
            this.tblPaymentsBindingSource.DataMember = "TblPayments";
            this.tblPaymentsBindingSource.DataSource = this.sahamDBDataSet;
            this.tblPaymentsBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.tblPaymentsBindingSource_ListChanged);
            // 
            // sahamDBDataSet
            // 
            this.sahamDBDataSet.DataSetName = "SahamDBDataSet";
            this.sahamDBDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblPaymentsTableAdapter
            // 
            this.tblPaymentsTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.TxtMande);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.TxtBes);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.TxtBed);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new System.Drawing.Point(5, 422);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(790, 32);
            // 
            // TxtMande
            // 
            this.TxtMande.BackColor = System.Drawing.Color.White;
            this.TxtMande.ForeColor = System.Drawing.Color.RoyalBlue;
            this.TxtMande.Location = new System.Drawing.Point(4, 2);
            this.TxtMande.Name = "TxtMande";
            this.TxtMande.ReadOnly = true;
            this.TxtMande.Size = new System.Drawing.Size(130, 24);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(138, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 18);
            this.label5.Text = "مانده:";
            // 
            // TxtBes
            // 
            this.TxtBes.BackColor = System.Drawing.Color.White;
            this.TxtBes.ForeColor = System.Drawing.Color.RoyalBlue;
            this.TxtBes.Location = new System.Drawing.Point(250, 2);
            this.TxtBes.Name = "TxtBes";
            this.TxtBes.ReadOnly = true;
            this.TxtBes.Size = new System.Drawing.Size(130, 24);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(384, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 18);
            this.label4.Text = "جمع بستانکار:";
            // 
            // TxtBed
            // 
            this.TxtBed.BackColor = System.Drawing.Color.White;
            this.TxtBed.ForeColor = System.Drawing.Color.RoyalBlue;
            this.TxtBed.Location = new System.Drawing.Point(520, 2);
            this.TxtBed.Name = "TxtBed";
            this.TxtBed.ReadOnly = true;
            this.TxtBed.Size = new System.Drawing.Size(130, 24);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(654, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 18);
            this.label3.Text = "جمع بدهکار:";
            // 
            // FrmBillAza
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(800, 460);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TxtName);
            this.Controls.Add(this.BtnSarchPerson);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.LblFormName);
            this.Font = new System.Drawing.Font("Shabnam", 9.25F);
            this.Name = "FrmBillAza";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPaymentsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sahamDBDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label LblFormName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TxtName;
        private System.Windows.Forms.Button BtnSarchPerson;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sarmayehIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fkPersonIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payDescDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarakoneshDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payBedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payBesDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource tblPaymentsBindingSource;
        private Saham.SahamDBDataSet sahamDBDataSet;
        private Saham.SahamDBDataSetTableAdapters.TblPaymentsTableAdapter tblPaymentsTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox TxtMande;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TxtBes;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TxtBed;
        private System.Windows.Forms.Label label3;
    }
}
