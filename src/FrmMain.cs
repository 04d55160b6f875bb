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

        private Button NewButton(string name, string text, int top, EventHandler click)
        {
            Button button = new Button();
            button.Location = new Point(20, top);
            button.Name = name;
            button.Size = new Size(260, 34);
            button.Text = text;
            button.UseVisualStyleBackColor = true;
            button.Click += click;
            this.Controls.Add(button);
            return button;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.BtnPortAfrad = NewButton("BtnPortAfrad", "وضعیت سبـــد سهامداران", 20, this.BtnPortAfrad_Click);
            this.BtnDaryaftPardakht = NewButton("BtnDaryaftPardakht", "واریــــز و بــرداشـــت", 60, this.BtnDaryaftPardakht_Click);
            this.BtnBedehkaran = NewButton("BtnBedehkaran", "لیســت بدهــــــکاران کارمـــزد", 100, this.BtnBedehkaran_Click);
            this.BtnEkhtarPayan = NewButton("BtnEkhtarPayan", "اخطار پایان دوره قرارداد", 140, this.BtnEkhtarPayan_Click);
            this.BtnTestiiiiii = NewButton("BtnTestiiiiii", "دیده بان بازار", 180, this.BtnTestiiiiii_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(300, 234);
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
