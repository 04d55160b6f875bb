/*
 * Dialog that writes a settlement flag and date for one person. The caller sets id and IsTasvieh,
 * Load fills the date with today, and Save passes both values with the date as shown to
 * UpdateTasvieh before closing with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Saham.Classes;

namespace Saham.Base
{
    /// <summary>
    /// Settles a shareholder: writes IsTasvieh and the date shown into the person's TblPerson row,
    /// so that the contract lists no longer show them.
    /// </summary>
    public class FrmTarikhTasvieh : Form
    {
        Need need;
        /// <summary>
        /// The PersonID of the shareholder.
        /// </summary>
        public int id;
        /// <summary>
        /// -1 settles the person, 0 opens them again.
        /// </summary>
        public int IsTasvieh;

        private Label LblFormName;
        private Label label1;
        private MaskedTextBox TxtDate;
        private Button BtnSave;
        private Button BtnCancel;
        private Saham.SahamDBDataSetTableAdapters.TblPersonTableAdapter tblPersonTableAdapter1;

        public FrmTarikhTasvieh()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
        }

        private void FrmTarikhTasvieh_Load(object sender, EventArgs e)
        {
            TxtDate.Text = PublicVar.TodayDate;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // IsTasvieh is passed as the caller set it, so the same form settles and reopens. The
            // date is the masked text as typed.
            tblPersonTableAdapter1.UpdateTasvieh(IsTasvieh, TxtDate.Text, id);
            DialogResult = DialogResult.OK;
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            // Closing without OK leaves the TblPerson row unchanged.
            Close();
        }

        private void InitializeComponent()
        {
            this.LblFormName = new Label();
            this.label1 = new Label();
            this.TxtDate = new MaskedTextBox();
            this.BtnSave = new Button();
            this.BtnCancel = new Button();
            this.tblPersonTableAdapter1 = new Saham.SahamDBDataSetTableAdapters.TblPersonTableAdapter();
            this.SuspendLayout();
            // 
            // LblFormName
            // 
            this.LblFormName.BackColor = Color.LightBlue;
            this.LblFormName.Dock = DockStyle.Top;
            this.LblFormName.Font = new Font("Shabnam", 12F, FontStyle.Bold);
            this.LblFormName.ForeColor = Color.Black;
            this.LblFormName.Location = new Point(0, 0);
            this.LblFormName.Name = "LblFormName";
            this.LblFormName.Size = new Size(320, 35);
            this.LblFormName.Text = "تسویه حساب سهامدار";
            this.LblFormName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(206, 58);
            this.label1.Name = "label1";
            this.label1.Size = new Size(80, 18);
            this.label1.Text = "تاریخ تسویه:";
            // 
            // TxtDate
            // 
            this.TxtDate.Location = new Point(100, 55);
            this.TxtDate.Mask = "0000/00/00";
            this.TxtDate.Name = "TxtDate";
            this.TxtDate.RightToLeft = RightToLeft.No;
            this.TxtDate.Size = new Size(100, 24);
            this.TxtDate.TabIndex = 0;
            // 
            // BtnSave
            // 
            this.BtnSave.Location = new Point(96, 100);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new Size(104, 30);
            this.BtnSave.TabIndex = 1;
            this.BtnSave.Text = "ثبت";
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.Click += new EventHandler(this.BtnSave_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new Point(206, 100);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new Size(104, 30);
            this.BtnCancel.TabIndex = 2;
            this.BtnCancel.Text = "انصراف";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new EventHandler(this.BtnCancel_Click);
            // 
            // tblPersonTableAdapter1
            // 
            this.tblPersonTableAdapter1.ClearBeforeFill = true;
            // 
            // FrmTarikhTasvieh
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Lavender;
            this.ClientSize = new Size(320, 142);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtDate);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.LblFormName);
            this.Font = new Font("Shabnam", 9.25F);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmTarikhTasvieh";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FrmTarikhTasvieh_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
