namespace AlacakVerecek
{
    partial class frmYazidegistir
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtkisifirmaadi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnKisifirmaadikaydet = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(12, 17);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(93, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "KİŞİ / FİRMA ADI :";
            // 
            // txtkisifirmaadi
            // 
            this.txtkisifirmaadi.Border.Class = "TextBoxBorder";
            this.txtkisifirmaadi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtkisifirmaadi.Location = new System.Drawing.Point(111, 15);
            this.txtkisifirmaadi.Name = "txtkisifirmaadi";
            this.txtkisifirmaadi.Size = new System.Drawing.Size(558, 26);
            this.txtkisifirmaadi.TabIndex = 1;
            // 
            // btnKisifirmaadikaydet
            // 
            this.btnKisifirmaadikaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKisifirmaadikaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnKisifirmaadikaydet.Location = new System.Drawing.Point(517, 47);
            this.btnKisifirmaadikaydet.Name = "btnKisifirmaadikaydet";
            this.btnKisifirmaadikaydet.Size = new System.Drawing.Size(152, 46);
            this.btnKisifirmaadikaydet.TabIndex = 2;
            this.btnKisifirmaadikaydet.Text = "KİŞİ/FİRMA ADINI KAYDET";
            this.btnKisifirmaadikaydet.Click += new System.EventHandler(this.btnKisifirmaadikaydet_Click);
            // 
            // frmYazidegistir
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(673, 101);
            this.Controls.Add(this.btnKisifirmaadikaydet);
            this.Controls.Add(this.txtkisifirmaadi);
            this.Controls.Add(this.labelX1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmYazidegistir";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KİŞİ / FİRMA ADINI DEĞİŞTİR :";
            this.Load += new System.EventHandler(this.frmYazidegistir_Load);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtkisifirmaadi;
        private DevComponents.DotNetBar.ButtonX btnKisifirmaadikaydet;
    }
}
