/*
 * Shows the application's menu window. Each handler creates a new form and shows it modally, so
 * the menu is blocked until that form closes. Two of the forms are handed -1 as their ID before
 * they open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Saham.Base;
using Saham.Mohasebeh;

namespace Saham
{
    /// <summary>
    /// The main window: one button for each form that no other form opens.
    /// </summary>
    public class FrmMain : Form
    {
        private Button BtnPortAfrad;
        private Button BtnDaryaftPardakht;
        private Button BtnBedehkaran;
        private Button BtnEkhtarPayan;
        private Button BtnTestiiiiii;

        public FrmMain()
        {
            InitializeComponent();
        }

        private void BtnPortAfrad_Click(object sender, EventArgs e)
        {
            FrmPortAfrad Frm = new FrmPortAfrad();
            // The ID is set before ShowDialog so it is already in place when the form loads.
            Frm.PersonID = -1;
            Frm.ShowDialog();
        }

        private void BtnDaryaftPardakht_Click(object sender, EventArgs e)
        {
            FrmDaryaftPardakht Frm = new FrmDaryaftPardakht();
            Frm.PostID = -1;
            Frm.ShowDialog();
        }

        private void BtnBedehkaran_Click(object sender, EventArgs e)
        {
            new FrmBedehkaran().ShowDialog();
        }

        private void BtnEkhtarPayan_Click(object sender, EventArgs e)
        {
            new FrmEkhtarPayan().ShowDialog();
        }

        private void BtnTestiiiiii_Click(object sender, EventArgs e)
        {
            new FrmTestiiiiii().ShowDialog();
        }

        /// <summary>
        /// Fixed layout: buttons are stacked at x = 20, 40 px apart. The window is right-to-left,
        /// has a fixed border and cannot be maximized.
        /// </summary>
        private void InitializeComponent()
        {
            this.BtnPortAfrad = new Button();
            this.BtnDaryaftPardakht = new Button();
            this.BtnBedehkaran = new Button();
            this.BtnEkhtarPayan = new Button();
            this.BtnTestiiiiii = new Button();
            this.SuspendLayout();
            // 
            // BtnPortAfrad
            // 
            this.BtnPortAfrad.Location = new Point(20, 20);
            this.BtnPortAfrad.Name = "BtnPortAfrad";
            this.BtnPortAfrad.Size = new Size(260, 34);
            this.BtnPortAfrad.TabIndex = 0;
            this.BtnPortAfrad.Text = "وضعیت سبـــد سهامداران";
            this.BtnPortAfrad.UseVisualStyleBackColor = true;
            this.BtnPortAfrad.Click += new EventHandler(this.BtnPortAfrad_Click);
            // 
            // BtnDaryaftPardakht
            // 
            this.BtnDaryaftPardakht.Location = new Point(20, 60);
            this.BtnDaryaftPardakht.Name = "BtnDaryaftPardakht";
            this.BtnDaryaftPardakht.Size = new Size(260, 34);
            this.BtnDaryaftPardakht.TabIndex = 1;
            this.BtnDaryaftPardakht.Text = "واریــــز و بــرداشـــت";
            this.BtnDaryaftPardakht.UseVisualStyleBackColor = true;
            this.BtnDaryaftPardakht.Click += new EventHandler(this.BtnDaryaftPardakht_Click);
            // 
            // BtnBedehkaran
            // 
            this.BtnBedehkaran.Location = new Point(20, 100);
            this.BtnBedehkaran.Name = "BtnBedehkaran";
            this.BtnBedehkaran.Size = new Size(260, 34);
            this.BtnBedehkaran.TabIndex = 2;
            this.BtnBedehkaran.Text = "لیســت بدهــــــکاران کارمـــزد";
            this.BtnBedehkaran.UseVisualStyleBackColor = true;
            this.BtnBedehkaran.Click += new EventHandler(this.BtnBedehkaran_Click);
            // 
            // BtnEkhtarPayan
            // 
            this.BtnEkhtarPayan.Location = new Point(20, 140);
            this.BtnEkhtarPayan.Name = "BtnEkhtarPayan";
            this.BtnEkhtarPayan.Size = new Size(260, 34);
            this.BtnEkhtarPayan.TabIndex = 3;
            this.BtnEkhtarPayan.Text = "اخطار پایان دوره قرارداد";
            this.BtnEkhtarPayan.UseVisualStyleBackColor = true;
            this.BtnEkhtarPayan.Click += new EventHandler(this.BtnEkhtarPayan_Click);
            // 
            // BtnTestiiiiii
            // 
            this.BtnTestiiiiii.Location = new Point(20, 180);
            this.BtnTestiiiiii.Name = "BtnTestiiiiii";
            this.BtnTestiiiiii.Size = new Size(260, 34);
            this.BtnTestiiiiii.TabIndex = 4;
            this.BtnTestiiiiii.Text = "دیده بان بازار";
            this.BtnTestiiiiii.UseVisualStyleBackColor = true;
            this.BtnTestiiiiii.Click += new EventHandler(this.BtnTestiiiiii_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(300, 234);
            this.Controls.Add(this.BtnPortAfrad);
            this.Controls.Add(this.BtnDaryaftPardakht);
            this.Controls.Add(this.BtnBedehkaran);
            this.Controls.Add(this.BtnEkhtarPayan);
            this.Controls.Add(this.BtnTestiiiiii);
            this.Font = new Font("Shabnam", 9.25F);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmMain";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "سهام";
            this.ResumeLayout(false);
        }
    }
}
