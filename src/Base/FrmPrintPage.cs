/*
 * Base for the portfolio print forms. A derived form sets Headers and the title, overrides
 * FillData to load sahamDBDataSet for PersonID, and overrides Lines to turn that data into rows.
 * Load calls FillData once and attaches printDocument1 to the preview, which starts a print run.
 * Each run raises BeginPrint, which rebuilds the lines and resets the position, then PrintPage
 * once per page until every line is drawn. BtnPrint runs the same flow again for the printer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Saham.Classes;

namespace Saham.Base
{
    /// <summary>
    /// What the two portfolio print forms share: a page that lists Lines() under Headers, drawn
    /// through printDocument1 and shown in a print preview, from which BtnPrint prints it.
    /// </summary>
    public class FrmPrintPage : Form
    {
        Need need;
        public int PersonID;
        protected string[] Headers = new string[0];
        /// <summary>
        /// Shared by BeginPrint and PrintPage across the pages of one run; nextLine is the first
        /// line not yet drawn.
        /// </summary>
        private List<string[]> pageLines;
        private int nextLine;

        protected Label LblFormName;
        private Button BtnPrint;
        private PrintPreviewControl printPreviewControl1;
        private PrintDocument printDocument1;
        protected SahamDBDataSet sahamDBDataSet;
        private IContainer components = null;

        public FrmPrintPage()
        {
            InitializeComponent();
            need = new Need();
            need.init(this);
        }

        /// <summary>
        /// Fills the person's rows that the page lists.
        /// </summary>
        protected virtual void FillData()
        {
        }

        /// <summary>
        /// The page's lines, one cell a column under Headers, the total last.
        /// </summary>
        protected virtual List<string[]> Lines()
        {
            return new List<string[]>();
        }

        private void FrmPrintPage_Load(object sender, EventArgs e)
        {
            FillData();
            printDocument1.DocumentName = LblFormName.Text;
            printPreviewControl1.Document = printDocument1;
        }

        private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
        {
            pageLines = Lines();
            // Reset on every run, so the preview and a later print both start from the first line.
            nextLine = 0;
        }

        /// <summary>
        /// Columns run from the right margin leftwards; the lines go on to the next page when
        /// this one is full.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            Rectangle bounds = e.MarginBounds;
            // Every column gets an equal share of the margin width, and Max keeps an empty Headers
            // from dividing by zero. Example: a width of 650 with six headers gives 108.33 per
            // column.
            float width = bounds.Width / (float)Math.Max(1, Headers.Length);
            using (Font titleFont = new Font("Shabnam", 14F, FontStyle.Bold))
            using (Font font = new Font("Shabnam", 10F))
            using (Font headerFont = new Font("Shabnam", 10F, FontStyle.Bold))
            {
                float y = bounds.Top;
                // The title is a one-cell line, so it ends at the right margin.
                DrawLine(e.Graphics, new string[] { LblFormName.Text }, titleFont, bounds.Right, y, width);
                y += titleFont.Height * 2;
                DrawLine(e.Graphics, Headers, headerFont, bounds.Right, y, width);
                y += headerFont.Height * 1.5F;
                // The rule is drawn a quarter of a header height above where the first line
                // starts.
                e.Graphics.DrawLine(Pens.Black, bounds.Left, y - headerFont.Height * 0.25F, bounds.Right, y - headerFont.Height * 0.25F);
                // A line is drawn only if its whole font height fits above the bottom margin. The
                // title and headers repeat on every page.
                while (nextLine < pageLines.Count && y + font.Height <= bounds.Bottom)
                {
                    DrawLine(e.Graphics, pageLines[nextLine], font, bounds.Right, y, width);
                    y += font.Height * 1.3F;
                    nextLine++;
                }
            }
            // Asks for another page while lines remain; an empty Lines() still gives one page with
            // the title and headers.
            e.HasMorePages = nextLine < pageLines.Count;
        }

        /// <summary>
        /// Each cell ends at its column's right edge. Text is drawn from a point, since Mono's
        /// printer drops text laid out in a rectangle.
        /// </summary>
        private static void DrawLine(Graphics graphics, string[] cells, Font font, float right, float y, float width)
        {
            // Cell i ends at right minus i times width, and subtracting its measured width aligns
            // it right. Example: with width 100, cell 0 ends at the right margin and cell 1 ends
            // 100 to its left.
            for (int i = 0; i < cells.Length; i++)
                graphics.DrawString(cells[i], font, Brushes.Black, right - i * width - graphics.MeasureString(cells[i], font).Width, y);
        }

        /// <summary>
        /// The preview leaves its own controller on the document, so the printer's is set again.
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            printDocument1.PrintController = new StandardPrintController();
            printDocument1.Print();
        }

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
            this.components = new Container();
            this.LblFormName = new Label();
            this.BtnPrint = new Button();
            this.printPreviewControl1 = new PrintPreviewControl();
            this.printDocument1 = new PrintDocument();
            this.sahamDBDataSet = new SahamDBDataSet();
            ((ISupportInitialize)(this.sahamDBDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // LblFormName
            // 
            this.LblFormName.BackColor = Color.LightCyan;
            this.LblFormName.Dock = DockStyle.Top;
            this.LblFormName.Font = new Font("Shabnam", 13F, FontStyle.Bold);
            this.LblFormName.Location = new Point(0, 0);
            this.LblFormName.Name = "LblFormName";
            this.LblFormName.Size = new Size(800, 35);
            this.LblFormName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // BtnPrint
            // 
            this.BtnPrint.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.BtnPrint.Image = global::Saham.Properties.Resources._24;
            this.BtnPrint.ImageAlign = ContentAlignment.MiddleLeft;
            this.BtnPrint.Location = new Point(705, 3);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Size = new Size(90, 29);
            this.BtnPrint.TabIndex = 0;
            this.BtnPrint.Text = "چاپ";
            this.BtnPrint.UseVisualStyleBackColor = true;
            this.BtnPrint.Click += new EventHandler(this.BtnPrint_Click);
            // 
            // printPreviewControl1
            // 
            this.printPreviewControl1.Dock = DockStyle.Fill;
            this.printPreviewControl1.Location = new Point(0, 35);
            this.printPreviewControl1.Name = "printPreviewControl1";
            this.printPreviewControl1.Size = new Size(800, 565);
            this.printPreviewControl1.TabIndex = 1;
            this.printPreviewControl1.Zoom = 0.7D;
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // sahamDBDataSet
            // 
            this.sahamDBDataSet.DataSetName = "SahamDBDataSet";
            this.sahamDBDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FrmPrintPage
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.printPreviewControl1);
            this.Controls.Add(this.LblFormName);
            this.Font = new Font("Shabnam", 9.25F);
            this.Name = "FrmPrintPage";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FrmPrintPage_Load);
            ((ISupportInitialize)(this.sahamDBDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
