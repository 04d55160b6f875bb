namespace Saham.Mohasebeh
{
    partial class FrmBedehkaran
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.personIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nationCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.custPhotoDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.emailAddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.custTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabBankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabShobeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shebaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kartDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.darsadSabadGardanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isTasviehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tasviehDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kodBoursiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kargozariDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userKargozariDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.passKargozariDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameMoarefDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telMoarefDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDGharardadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKPersonIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dorehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.edateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arzeshSabadGhablDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ghodratKharidAvalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.karmozdSabadGardanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payanGharardadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.calcDataSet = new CalcDataSet();
            this.payanGharardadTableAdapter = new Saham.CalcDataSetTableAdapters.PayanGharardadTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.TxtTedad = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.TxtEdate = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payanGharardadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // LblFormName
            // 
            this.LblFormName.BackColor = System.Drawing.Color.IndianRed;
            this.LblFormName.Dock = System.Windows.Forms.DockStyle.Top;
            this.LblFormName.Font = new System.Drawing.Font("Shabnam", 13F, System.Drawing.FontStyle.Bold);
            this.LblFormName.ForeColor = System.Drawing.Color.White;
            this.LblFormName.Location = new System.Drawing.Point(0, 0);
            this.LblFormName.Name = "LblFormName";
            this.LblFormName.Size = new System.Drawing.Size(1017, 35);
            this.LblFormName.TabIndex = 236;
            this.LblFormName.Text = "لیســت بدهــــــکاران کارمـــزد";
            this.LblFormName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.personIDDataGridViewTextBoxColumn,
            this.nationCodeDataGridViewTextBoxColumn,
            this.pNameDataGridViewTextBoxColumn,
            this.telDataGridViewTextBoxColumn,
            this.mobDataGridViewTextBoxColumn,
            this.addressDataGridViewTextBoxColumn,
            this.custPhotoDataGridViewImageColumn,
            this.emailAddressDataGridViewTextBoxColumn,
            this.custTypeDataGridViewTextBoxColumn,
            this.hesabNoDataGridViewTextBoxColumn,
            this.hesabBankDataGridViewTextBoxColumn,
            this.hesabShobeDataGridViewTextBoxColumn,
            this.hesabTypeDataGridViewTextBoxColumn,
            this.shebaDataGridViewTextBoxColumn,
            this.kartDataGridViewTextBoxColumn,
            this.startDateDataGridViewTextBoxColumn,
            this.darsadSabadGardanDataGridViewTextBoxColumn,
            this.isTasviehDataGridViewTextBoxColumn,
            this.tasviehDateDataGridViewTextBoxColumn,
            this.kodBoursiDataGridViewTextBoxColumn,
            this.kargozariDataGridViewTextBoxColumn,
            this.userKargozariDataGridViewTextBoxColumn,
            this.passKargozariDataGridViewTextBoxColumn,
            this.nameMoarefDataGridViewTextBoxColumn,
            this.telMoarefDataGridViewTextBoxColumn,
            this.iDGharardadDataGridViewTextBoxColumn,
            this.fKPersonIDDataGridViewTextBoxColumn,
            this.dorehDataGridViewTextBoxColumn,
            this.sdateDataGridViewTextBoxColumn,
            this.edateDataGridViewTextBoxColumn,
            this.arzeshSabadGhablDataGridViewTextBoxColumn,
            this.ghodratKharidAvalDataGridViewTextBoxColumn,
            this.karmozdSabadGardanDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.payanGharardadBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Shabnam", 9.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.DarkBlue;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Yellow;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Location = new System.Drawing.Point(5, 90);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1007, 325);
            this.dataGridView1.TabIndex = 240;
            // 
            // personIDDataGridViewTextBoxColumn
            // 
            this.personIDDataGridViewTextBoxColumn.DataPropertyName = "PersonID";
            this.personIDDataGridViewTextBoxColumn.HeaderText = "PersonID";
            this.personIDDataGridViewTextBoxColumn.Name = "personIDDataGridViewTextBoxColumn";
            this.personIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.personIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // nationCodeDataGridViewTextBoxColumn
            // 
            this.nationCodeDataGridViewTextBoxColumn.DataPropertyName = "NationCode";
            this.nationCodeDataGridViewTextBoxColumn.HeaderText = "NationCode";
            this.nationCodeDataGridViewTextBoxColumn.Name = "nationCodeDataGridViewTextBoxColumn";
            this.nationCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.nationCodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // pNameDataGridViewTextBoxColumn
            // 
            this.pNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pNameDataGridViewTextBoxColumn.DataPropertyName = "PName";
            this.pNameDataGridViewTextBoxColumn.HeaderText = "نام سهامدار";
            this.pNameDataGridViewTextBoxColumn.Name = "pNameDataGridViewTextBoxColumn";
            this.pNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // telDataGridViewTextBoxColumn
            // 
            this.telDataGridViewTextBoxColumn.DataPropertyName = "Tel";
            this.telDataGridViewTextBoxColumn.HeaderText = "Tel";
            this.telDataGridViewTextBoxColumn.Name = "telDataGridViewTextBoxColumn";
            this.telDataGridViewTextBoxColumn.ReadOnly = true;
            this.telDataGridViewTextBoxColumn.Visible = false;
            // 
            // mobDataGridViewTextBoxColumn
            // 
            this.mobDataGridViewTextBoxColumn.DataPropertyName = "Mob";
            this.mobDataGridViewTextBoxColumn.HeaderText = "تلفن همراه";
            this.mobDataGridViewTextBoxColumn.Name = "mobDataGridViewTextBoxColumn";
            this.mobDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // addressDataGridViewTextBoxColumn
            // 
            this.addressDataGridViewTextBoxColumn.DataPropertyName = "Address";
            this.addressDataGridViewTextBoxColumn.HeaderText = "Address";
            this.addressDataGridViewTextBoxColumn.Name = "addressDataGridViewTextBoxColumn";
            this.addressDataGridViewTextBoxColumn.ReadOnly = true;
            this.addressDataGridViewTextBoxColumn.Visible = false;
            // 
            // custPhotoDataGridViewImageColumn
            // 
            this.custPhotoDataGridViewImageColumn.DataPropertyName = "CustPhoto";
            this.custPhotoDataGridViewImageColumn.HeaderText = "CustPhoto";
            this.custPhotoDataGridViewImageColumn.Name = "custPhotoDataGridViewImageColumn";
            this.custPhotoDataGridViewImageColumn.ReadOnly = true;
            this.custPhotoDataGridViewImageColumn.Visible = false;
            // 
            // emailAddressDataGridViewTextBoxColumn
            // 
            this.emailAddressDataGridViewTextBoxColumn.DataPropertyName = "EmailAddress";
            this.emailAddressDataGridViewTextBoxColumn.HeaderText = "EmailAddress";
            this.emailAddressDataGridViewTextBoxColumn.Name = "emailAddressDataGridViewTextBoxColumn";
            this.emailAddressDataGridViewTextBoxColumn.ReadOnly = true;
            this.emailAddressDataGridViewTextBoxColumn.Visible = false;
            // 
            // custTypeDataGridViewTextBoxColumn
            // 
            this.custTypeDataGridViewTextBoxColumn.DataPropertyName = "CustType";
            this.custTypeDataGridViewTextBoxColumn.HeaderText = "CustType";
            this.custTypeDataGridViewTextBoxColumn.Name = "custTypeDataGridViewTextBoxColumn";
            this.custTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.custTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // hesabNoDataGridViewTextBoxColumn
            // 
            this.hesabNoDataGridViewTextBoxColumn.DataPropertyName = "HesabNo";
            this.hesabNoDataGridViewTextBoxColumn.HeaderText = "HesabNo";
            this.hesabNoDataGridViewTextBoxColumn.Name = "hesabNoDataGridViewTextBoxColumn";
            this.hesabNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.hesabNoDataGridViewTextBoxColumn.Visible = false;
            // 
            // hesabBankDataGridViewTextBoxColumn
            // 
            this.hesabBankDataGridViewTextBoxColumn.DataPropertyName = "HesabBank";
            this.hesabBankDataGridViewTextBoxColumn.HeaderText = "HesabBank";
            this.hesabBankDataGridViewTextBoxColumn.Name = "hesabBankDataGridViewTextBoxColumn";
            this.hesabBankDataGridViewTextBoxColumn.ReadOnly = true;
            this.hesabBankDataGridViewTextBoxColumn.Visible = false;
            // 
            // hesabShobeDataGridViewTextBoxColumn
            // 
            this.hesabShobeDataGridViewTextBoxColumn.DataPropertyName = "HesabShobe";
            this.hesabShobeDataGridViewTextBoxColumn.HeaderText = "HesabShobe";
            this.hesabShobeDataGridViewTextBoxColumn.Name = "hesabShobeDataGridViewTextBoxColumn";
            this.hesabShobeDataGridViewTextBoxColumn.ReadOnly = true;
            this.hesabShobeDataGridViewTextBoxColumn.Visible = false;
            // 
            // hesabTypeDataGridViewTextBoxColumn
            // 
            this.hesabTypeDataGridViewTextBoxColumn.DataPropertyName = "HesabType";
            this.hesabTypeDataGridViewTextBoxColumn.HeaderText = "HesabType";
            this.hesabTypeDataGridViewTextBoxColumn.Name = "hesabTypeDataGridViewTextBoxColumn";
            this.hesabTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.hesabTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // shebaDataGridViewTextBoxColumn
            // 
            this.shebaDataGridViewTextBoxColumn.DataPropertyName = "Sheba";
            this.shebaDataGridViewTextBoxColumn.HeaderText = "Sheba";
            this.shebaDataGridViewTextBoxColumn.Name = "shebaDataGridViewTextBoxColumn";
            this.shebaDataGridViewTextBoxColumn.ReadOnly = true;
            this.shebaDataGridViewTextBoxColumn.Visible = false;
            // 
            // kartDataGridViewTextBoxColumn
            // 
            this.kartDataGridViewTextBoxColumn.DataPropertyName = "Kart";
            this.kartDataGridViewTextBoxColumn.HeaderText = "Kart";
            this.kartDataGridViewTextBoxColumn.Name = "kartDataGridViewTextBoxColumn";
            this.kartDataGridViewTextBoxColumn.ReadOnly = true;
            this.kartDataGridViewTextBoxColumn.Visible = false;
            // 
            // startDateDataGridViewTextBoxColumn
            // 
            this.startDateDataGridViewTextBoxColumn.DataPropertyName = "StartDate";
            this.startDateDataGridViewTextBoxColumn.HeaderText = "StartDate";
            this.startDateDataGridViewTextBoxColumn.Name = "startDateDataGridViewTextBoxColumn";
            this.startDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.startDateDataGridViewTextBoxColumn.Visible = false;
            // 
            // darsadSabadGardanDataGridViewTextBoxColumn
            // 
            this.darsadSabadGardanDataGridViewTextBoxColumn.DataPropertyName = "DarsadSabadGardan";
            this.darsadSabadGardanDataGridViewTextBoxColumn.HeaderText = "DarsadSabadGardan";
            this.darsadSabadGardanDataGridViewTextBoxColumn.Name = "darsadSabadGardanDataGridViewTextBoxColumn";
            this.darsadSabadGardanDataGridViewTextBoxColumn.ReadOnly = true;
            this.darsadSabadGardanDataGridViewTextBoxColumn.Visible = false;
            // 
            // isTasviehDataGridViewTextBoxColumn
            // 
            this.isTasviehDataGridViewTextBoxColumn.DataPropertyName = "IsTasvieh";
            this.isTasviehDataGridViewTextBoxColumn.HeaderText = "IsTasvieh";
            this.isTasviehDataGridViewTextBoxColumn.Name = "isTasviehDataGridViewTextBoxColumn";
            this.isTasviehDataGridViewTextBoxColumn.ReadOnly = true;
            this.isTasviehDataGridViewTextBoxColumn.Visible = false;
            // 
            // tasviehDateDataGridViewTextBoxColumn
            // 
            this.tasviehDateDataGridViewTextBoxColumn.DataPropertyName = "TasviehDate";
            this.tasviehDateDataGridViewTextBoxColumn.HeaderText = "TasviehDate";
            this.tasviehDateDataGridViewTextBoxColumn.Name = "tasviehDateDataGridViewTextBoxColumn";
            this.tasviehDateDataGridViewTextBoxColumn.ReadOnly = true;
            this.tasviehDateDataGridViewTextBoxColumn.Visible = false;
            // 
            // kodBoursiDataGridViewTextBoxColumn
            // 
            this.kodBoursiDataGridViewTextBoxColumn.DataPropertyName = "KodBoursi";
            this.kodBoursiDataGridViewTextBoxColumn.HeaderText = "کـــد مــــعاملاتی";
            this.kodBoursiDataGridViewTextBoxColumn.Name = "kodBoursiDataGridViewTextBoxColumn";
            this.kodBoursiDataGridViewTextBoxColumn.ReadOnly = true;
            this.kodBoursiDataGridViewTextBoxColumn.Width = 130;
            // 
            // kargozariDataGridViewTextBoxColumn
            // 
            this.kargozariDataGridViewTextBoxColumn.DataPropertyName = "Kargozari";
            this.kargozariDataGridViewTextBoxColumn.HeaderText = "کارگـــزاری";
            this.kargozariDataGridViewTextBoxColumn.Name = "kargozariDataGridViewTextBoxColumn";
            this.kargozariDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // userKargozariDataGridViewTextBoxColumn
            // 
            this.userKargozariDataGridViewTextBoxColumn.DataPropertyName = "UserKargozari";
            this.userKargozariDataGridViewTextBoxColumn.HeaderText = "UserKargozari";
            this.userKargozariDataGridViewTextBoxColumn.Name = "userKargozariDataGridViewTextBoxColumn";
            this.userKargozariDataGridViewTextBoxColumn.ReadOnly = true;
            this.userKargozariDataGridViewTextBoxColumn.Visible = false;
            // 
            // passKargozariDataGridViewTextBoxColumn
            // 
            this.passKargozariDataGridViewTextBoxColumn.DataPropertyName = "PassKargozari";
            this.passKargozariDataGridViewTextBoxColumn.HeaderText = "PassKargozari";
            this.passKargozariDataGridViewTextBoxColumn.Name = "passKargozariDataGridViewTextBoxColumn";
            this.passKargozariDataGridViewTextBoxColumn.ReadOnly = true;
            this.passKargozariDataGridViewTextBoxColumn.Visible = false;
            // 
            // nameMoarefDataGridViewTextBoxColumn
            // 
            this.nameMoarefDataGridViewTextBoxColumn.DataPropertyName = "NameMoaref";
            this.nameMoarefDataGridViewTextBoxColumn.HeaderText = "نام معرف";
            this.nameMoarefDataGridViewTextBoxColumn.Name = "nameMoarefDataGridViewTextBoxColumn";
            this.nameMoarefDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // telMoarefDataGridViewTextBoxColumn
            // 
            this.telMoarefDataGridViewTextBoxColumn.DataPropertyName = "TelMoaref";
            this.telMoarefDataGridViewTextBoxColumn.HeaderText = "تلفن معرف";
            this.telMoarefDataGridViewTextBoxColumn.Name = "telMoarefDataGridViewTextBoxColumn";
            this.telMoarefDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDGharardadDataGridViewTextBoxColumn
            // 
            this.iDGharardadDataGridViewTextBoxColumn.DataPropertyName = "IDGharardad";
            this.iDGharardadDataGridViewTextBoxColumn.HeaderText = "شناسه قرارداد";
            this.iDGharardadDataGridViewTextBoxColumn.Name = "iDGharardadDataGridViewTextBoxColumn";
            this.iDGharardadDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDGharardadDataGridViewTextBoxColumn.Width = 122;
            // 
            // fKPersonIDDataGridViewTextBoxColumn
            // 
            this.fKPersonIDDataGridViewTextBoxColumn.DataPropertyName = "FKPersonID";
            this.fKPersonIDDataGridViewTextBoxColumn.HeaderText = "FKPersonID";
            this.fKPersonIDDataGridViewTextBoxColumn.Name = "fKPersonIDDataGridViewTextBoxColumn";
            this.fKPersonIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.fKPersonIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // dorehDataGridViewTextBoxColumn
            // 
            this.dorehDataGridViewTextBoxColumn.DataPropertyName = "Doreh";
            this.dorehDataGridViewTextBoxColumn.HeaderText = "Doreh";
            this.dorehDataGridViewTextBoxColumn.Name = "dorehDataGridViewTextBoxColumn";
            this.dorehDataGridViewTextBoxColumn.ReadOnly = true;
            this.dorehDataGridViewTextBoxColumn.Visible = false;
            // 
            // sdateDataGridViewTextBoxColumn
            // 
            this.sdateDataGridViewTextBoxColumn.DataPropertyName = "Sdate";
            this.sdateDataGridViewTextBoxColumn.HeaderText = "تاریخ شروع";
            this.sdateDataGridViewTextBoxColumn.Name = "sdateDataGridViewTextBoxColumn";
            this.sdateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // edateDataGridViewTextBoxColumn
            // 
            this.edateDataGridViewTextBoxColumn.DataPropertyName = "Edate";
            this.edateDataGridViewTextBoxColumn.HeaderText = "تاریخ پایان";
            this.edateDataGridViewTextBoxColumn.Name = "edateDataGridViewTextBoxColumn";
            this.edateDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // arzeshSabadGhablDataGridViewTextBoxColumn
            // 
            this.arzeshSabadGhablDataGridViewTextBoxColumn.DataPropertyName = "ArzeshSabadGhabl";
            this.arzeshSabadGhablDataGridViewTextBoxColumn.HeaderText = "ArzeshSabadGhabl";
            this.arzeshSabadGhablDataGridViewTextBoxColumn.Name = "arzeshSabadGhablDataGridViewTextBoxColumn";
            this.arzeshSabadGhablDataGridViewTextBoxColumn.ReadOnly = true;
            this.arzeshSabadGhablDataGridViewTextBoxColumn.Visible = false;
            // 
            // ghodratKharidAvalDataGridViewTextBoxColumn
            // 
            this.ghodratKharidAvalDataGridViewTextBoxColumn.DataPropertyName = "GhodratKharidAval";
            this.ghodratKharidAvalDataGridViewTextBoxColumn.HeaderText = "GhodratKharidAval";
            this.ghodratKharidAvalDataGridViewTextBoxColumn.Name = "ghodratKharidAvalDataGridViewTextBoxColumn";
            this.ghodratKharidAvalDataGridViewTextBoxColumn.ReadOnly = true;
            this.ghodratKharidAvalDataGridViewTextBoxColumn.Visible = false;
            // 
            // karmozdSabadGardanDataGridViewTextBoxColumn
            // 
            this.karmozdSabadGardanDataGridViewTextBoxColumn.DataPropertyName = "KarmozdSabadGardan";
            this.karmozdSabadGardanDataGridViewTextBoxColumn.HeaderText = "KarmozdSabadGardan";
            this.karmozdSabadGardanDataGridViewTextBoxColumn.Name = "karmozdSabadGardanDataGridViewTextBoxColumn";
            this.karmozdSabadGardanDataGridViewTextBoxColumn.ReadOnly = true;
            this.karmozdSabadGardanDataGridViewTextBoxColumn.Visible = false;
            // 
            // payanGharardadBindingSource
            // 
            this.payanGharardadBindingSource.DataMember = "PayanGharardad";
            this.payanGharardadBindingSource.DataSource = this.calcDataSet;
            this.payanGharardadBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.payanGharardadBindingSource_ListChanged);
            // 
            // calcDataSet
            // 
            this.calcDataSet.DataSetName = "CalcDataSet";
            this.calcDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // payanGharardadTableAdapter
            // 
            this.payanGharardadTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.TxtTedad);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Location = new System.Drawing.Point(5, 422);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1007, 30);
            this.panel1.TabIndex = 248;
            // 
            // TxtTedad
            // 
            this.TxtTedad.BackColor = System.Drawing.Color.White;
            this.TxtTedad.ForeColor = System.Drawing.Color.RoyalBlue;
            this.TxtTedad.Location = new System.Drawing.Point(4, 1);
            this.TxtTedad.Name = "TxtTedad";
            this.TxtTedad.ReadOnly = true;
            this.TxtTedad.Size = new System.Drawing.Size(71, 24);
            this.TxtTedad.TabIndex = 242;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.ForeColor = System.Drawing.Color.Maroon;
            this.label14.Location = new System.Drawing.Point(74, 6);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 18);
            this.label14.TabIndex = 198;
            this.label14.Text = "تعداد رکورد:";
            // 
            // TxtEdate
            // 
            this.TxtEdate.ForeColor = System.Drawing.Color.MediumBlue;
            this.TxtEdate.Location = new System.Drawing.Point(11, 48);
            this.TxtEdate.Name = "TxtEdate";
            this.TxtEdate.Size = new System.Drawing.Size(106, 24);
            this.TxtEdate.TabIndex = 262;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.ForeColor = System.Drawing.Color.Black;
            this.label50.Location = new System.Drawing.Point(116, 51);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(121, 18);
            this.label50.TabIndex = 261;
            this.label50.Text = "تاریخ پایان قرارداد  تا:";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(243, 46);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 28);
            this.button1.TabIndex = 263;
            this.button1.Text = "نمایش";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FrmBedehkaran
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.ClientSize = new System.Drawing.Size(1017, 473);
            this.Controls.Add(this.TxtEdate);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.LblFormName);
            this.Font = new System.Drawing.Font("Shabnam", 9.25F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmBedehkaran";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmBedehkaran_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payanGharardadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label LblFormName;
        private System.Windows.Forms.DataGridView dataGridView1;
        private CalcDataSet calcDataSet;
        private System.Windows.Forms.BindingSource payanGharardadBindingSource;
        private Saham.CalcDataSetTableAdapters.PayanGharardadTableAdapter payanGharardadTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn personIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nationCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mobDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewImageColumn custPhotoDataGridViewImageColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailAddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn custTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabBankDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabShobeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hesabTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shebaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kartDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn startDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn darsadSabadGardanDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn isTasviehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tasviehDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kodBoursiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kargozariDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userKargozariDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn passKargozariDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameMoarefDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telMoarefDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDGharardadDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fKPersonIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dorehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn edateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arzeshSabadGhablDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ghodratKharidAvalDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn karmozdSabadGardanDataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox TxtTedad;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox TxtEdate;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Button button1;
    }
}
