namespace AlacakVerecek
{
    partial class frmGenelBorcAlacakDurumu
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtMalAldiginiz = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCekAldiginiz = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtAltinAldiginiz = new System.Windows.Forms.TextBox();
            this.txtEuroAldiginiz = new System.Windows.Forms.TextBox();
            this.txtTlAldiginiz = new System.Windows.Forms.TextBox();
            this.txtDolarAldiginiz = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtMalVerdiginiz = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCekVerdiginiz = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtAltinVerdiginiz = new System.Windows.Forms.TextBox();
            this.txtTlVerdiginiz = new System.Windows.Forms.TextBox();
            this.txtEuroVerdiginiz = new System.Windows.Forms.TextBox();
            this.txtDolarVerdiginiz = new System.Windows.Forms.TextBox();
            this.groupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.pbMal = new System.Windows.Forms.PictureBox();
            this.pbTlcek = new System.Windows.Forms.PictureBox();
            this.pbAltingr = new System.Windows.Forms.PictureBox();
            this.pbEuro = new System.Windows.Forms.PictureBox();
            this.pbDolar = new System.Windows.Forms.PictureBox();
            this.pbTlnakit = new System.Windows.Forms.PictureBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.lblMusteriNo = new System.Windows.Forms.Label();
            this.txtMalNetDurum = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCekNetDurum = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtAltinNetdurum = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtEuroNetdurum = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtDolarNetdurum = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTlNetdurum = new System.Windows.Forms.TextBox();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.btnListele = new DevComponents.DotNetBar.ButtonX();
            this.dt2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dt1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.BalonAciklama = new DevComponents.DotNetBar.BalloonTip();
            this.groupPanel6.SuspendLayout();
            this.groupPanel7.SuspendLayout();
            this.groupPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTlcek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAltingr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEuro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDolar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTlnakit)).BeginInit();
            this.groupPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel6
            // 
            this.groupPanel6.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.groupPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.txtMalAldiginiz);
            this.groupPanel6.Controls.Add(this.label1);
            this.groupPanel6.Controls.Add(this.txtCekAldiginiz);
            this.groupPanel6.Controls.Add(this.label34);
            this.groupPanel6.Controls.Add(this.txtAltinAldiginiz);
            this.groupPanel6.Controls.Add(this.txtEuroAldiginiz);
            this.groupPanel6.Controls.Add(this.txtTlAldiginiz);
            this.groupPanel6.Controls.Add(this.txtDolarAldiginiz);
            this.groupPanel6.Controls.Add(this.label5);
            this.groupPanel6.Controls.Add(this.label6);
            this.groupPanel6.Controls.Add(this.label8);
            this.groupPanel6.Controls.Add(this.label7);
            this.groupPanel6.Location = new System.Drawing.Point(5, 63);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(241, 182);
            this.groupPanel6.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.Class = "";
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel6.StyleMouseDown.Class = "";
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.StyleMouseOver.Class = "";
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.TabIndex = 85;
            this.groupPanel6.Text = "ALDIĞINIZ TOPLAM TUTARLAR :";
            // 
            // txtMalAldiginiz
            // 
            this.txtMalAldiginiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMalAldiginiz.Location = new System.Drawing.Point(3, 138);
            this.txtMalAldiginiz.Name = "txtMalAldiginiz";
            this.txtMalAldiginiz.ReadOnly = true;
            this.txtMalAldiginiz.Size = new System.Drawing.Size(135, 20);
            this.txtMalAldiginiz.TabIndex = 84;
            this.txtMalAldiginiz.TabStop = false;
            this.txtMalAldiginiz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMalAldiginiz.TextChanged += new System.EventHandler(this.txtMalAldiginiz_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(138, 141);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 83;
            this.label1.Text = "TUTAR";
            // 
            // txtCekAldiginiz
            // 
            this.txtCekAldiginiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCekAldiginiz.Location = new System.Drawing.Point(3, 109);
            this.txtCekAldiginiz.Name = "txtCekAldiginiz";
            this.txtCekAldiginiz.ReadOnly = true;
            this.txtCekAldiginiz.Size = new System.Drawing.Size(135, 20);
            this.txtCekAldiginiz.TabIndex = 82;
            this.txtCekAldiginiz.TabStop = false;
            this.txtCekAldiginiz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCekAldiginiz.TextChanged += new System.EventHandler(this.txtCekAldiginiz_TextChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(138, 112);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(44, 13);
            this.label34.TabIndex = 81;
            this.label34.Text = "TUTAR";
            // 
            // txtAltinAldiginiz
            // 
            this.txtAltinAldiginiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAltinAldiginiz.Location = new System.Drawing.Point(3, 81);
            this.txtAltinAldiginiz.Name = "txtAltinAldiginiz";
            this.txtAltinAldiginiz.ReadOnly = true;
            this.txtAltinAldiginiz.Size = new System.Drawing.Size(135, 20);
            this.txtAltinAldiginiz.TabIndex = 80;
            this.txtAltinAldiginiz.TabStop = false;
            this.txtAltinAldiginiz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAltinAldiginiz.TextChanged += new System.EventHandler(this.txtAltinAldiginiz_TextChanged);
            // 
            // txtEuroAldiginiz
            // 
            this.txtEuroAldiginiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEuroAldiginiz.Location = new System.Drawing.Point(3, 55);
            this.txtEuroAldiginiz.Name = "txtEuroAldiginiz";
            this.txtEuroAldiginiz.ReadOnly = true;
            this.txtEuroAldiginiz.Size = new System.Drawing.Size(135, 20);
            this.txtEuroAldiginiz.TabIndex = 79;
            this.txtEuroAldiginiz.TabStop = false;
            this.txtEuroAldiginiz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEuroAldiginiz.TextChanged += new System.EventHandler(this.txtEuroAldiginiz_TextChanged);
            // 
            // txtTlAldiginiz
            // 
            this.txtTlAldiginiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTlAldiginiz.Location = new System.Drawing.Point(3, 3);
            this.txtTlAldiginiz.Name = "txtTlAldiginiz";
            this.txtTlAldiginiz.ReadOnly = true;
            this.txtTlAldiginiz.Size = new System.Drawing.Size(135, 20);
            this.txtTlAldiginiz.TabIndex = 77;
            this.txtTlAldiginiz.TabStop = false;
            this.txtTlAldiginiz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTlAldiginiz.TextChanged += new System.EventHandler(this.txtTlAldiginiz_TextChanged);
            // 
            // txtDolarAldiginiz
            // 
            this.txtDolarAldiginiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDolarAldiginiz.Location = new System.Drawing.Point(3, 29);
            this.txtDolarAldiginiz.Name = "txtDolarAldiginiz";
            this.txtDolarAldiginiz.ReadOnly = true;
            this.txtDolarAldiginiz.Size = new System.Drawing.Size(135, 20);
            this.txtDolarAldiginiz.TabIndex = 78;
            this.txtDolarAldiginiz.TabStop = false;
            this.txtDolarAldiginiz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDolarAldiginiz.TextChanged += new System.EventHandler(this.txtDolarAldiginiz_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(138, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 13);
            this.label5.TabIndex = 73;
            this.label5.Text = "TUTAR";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(138, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 13);
            this.label6.TabIndex = 74;
            this.label6.Text = "TUTAR";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(138, 84);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 13);
            this.label8.TabIndex = 76;
            this.label8.Text = "TUTAR";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(138, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 13);
            this.label7.TabIndex = 75;
            this.label7.Text = "TUTAR";
            // 
            // groupPanel7
            // 
            this.groupPanel7.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.groupPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel7.Controls.Add(this.txtMalVerdiginiz);
            this.groupPanel7.Controls.Add(this.label2);
            this.groupPanel7.Controls.Add(this.label12);
            this.groupPanel7.Controls.Add(this.label11);
            this.groupPanel7.Controls.Add(this.txtCekVerdiginiz);
            this.groupPanel7.Controls.Add(this.label10);
            this.groupPanel7.Controls.Add(this.label33);
            this.groupPanel7.Controls.Add(this.label9);
            this.groupPanel7.Controls.Add(this.txtAltinVerdiginiz);
            this.groupPanel7.Controls.Add(this.txtTlVerdiginiz);
            this.groupPanel7.Controls.Add(this.txtEuroVerdiginiz);
            this.groupPanel7.Controls.Add(this.txtDolarVerdiginiz);
            this.groupPanel7.Location = new System.Drawing.Point(252, 63);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(243, 182);
            this.groupPanel7.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderBottomWidth = 1;
            this.groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderLeftWidth = 1;
            this.groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderRightWidth = 1;
            this.groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderTopWidth = 1;
            this.groupPanel7.Style.Class = "";
            this.groupPanel7.Style.CornerDiameter = 4;
            this.groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel7.StyleMouseDown.Class = "";
            this.groupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.StyleMouseOver.Class = "";
            this.groupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.TabIndex = 86;
            this.groupPanel7.Text = "VERDİĞİNİZ TOPLAM TUTARLAR :";
            // 
            // txtMalVerdiginiz
            // 
            this.txtMalVerdiginiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMalVerdiginiz.Location = new System.Drawing.Point(3, 136);
            this.txtMalVerdiginiz.Name = "txtMalVerdiginiz";
            this.txtMalVerdiginiz.ReadOnly = true;
            this.txtMalVerdiginiz.Size = new System.Drawing.Size(135, 20);
            this.txtMalVerdiginiz.TabIndex = 83;
            this.txtMalVerdiginiz.TabStop = false;
            this.txtMalVerdiginiz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMalVerdiginiz.TextChanged += new System.EventHandler(this.txtMalVerdiginiz_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(140, 139);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 82;
            this.label2.Text = "TUTAR";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(139, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(44, 13);
            this.label12.TabIndex = 72;
            this.label12.Text = "TUTAR";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(139, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(44, 13);
            this.label11.TabIndex = 73;
            this.label11.Text = "TUTAR";
            // 
            // txtCekVerdiginiz
            // 
            this.txtCekVerdiginiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCekVerdiginiz.Location = new System.Drawing.Point(3, 110);
            this.txtCekVerdiginiz.Name = "txtCekVerdiginiz";
            this.txtCekVerdiginiz.ReadOnly = true;
            this.txtCekVerdiginiz.Size = new System.Drawing.Size(135, 20);
            this.txtCekVerdiginiz.TabIndex = 81;
            this.txtCekVerdiginiz.TabStop = false;
            this.txtCekVerdiginiz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCekVerdiginiz.TextChanged += new System.EventHandler(this.txtCekVerdiginiz_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(139, 61);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 13);
            this.label10.TabIndex = 74;
            this.label10.Text = "TUTAR";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(140, 113);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(44, 13);
            this.label33.TabIndex = 80;
            this.label33.Text = "TUTAR";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(139, 87);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 13);
            this.label9.TabIndex = 75;
            this.label9.Text = "TUTAR";
            // 
            // txtAltinVerdiginiz
            // 
            this.txtAltinVerdiginiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAltinVerdiginiz.Location = new System.Drawing.Point(3, 84);
            this.txtAltinVerdiginiz.Name = "txtAltinVerdiginiz";
            this.txtAltinVerdiginiz.ReadOnly = true;
            this.txtAltinVerdiginiz.Size = new System.Drawing.Size(135, 20);
            this.txtAltinVerdiginiz.TabIndex = 79;
            this.txtAltinVerdiginiz.TabStop = false;
            this.txtAltinVerdiginiz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAltinVerdiginiz.TextChanged += new System.EventHandler(this.txtAltinVerdiginiz_TextChanged);
            // 
            // txtTlVerdiginiz
            // 
            this.txtTlVerdiginiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTlVerdiginiz.Location = new System.Drawing.Point(3, 6);
            this.txtTlVerdiginiz.Name = "txtTlVerdiginiz";
            this.txtTlVerdiginiz.ReadOnly = true;
            this.txtTlVerdiginiz.Size = new System.Drawing.Size(135, 20);
            this.txtTlVerdiginiz.TabIndex = 76;
            this.txtTlVerdiginiz.TabStop = false;
            this.txtTlVerdiginiz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTlVerdiginiz.TextChanged += new System.EventHandler(this.txtTlVerdiginiz_TextChanged);
            // 
            // txtEuroVerdiginiz
            // 
            this.txtEuroVerdiginiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEuroVerdiginiz.Location = new System.Drawing.Point(3, 58);
            this.txtEuroVerdiginiz.Name = "txtEuroVerdiginiz";
            this.txtEuroVerdiginiz.ReadOnly = true;
            this.txtEuroVerdiginiz.Size = new System.Drawing.Size(135, 20);
            this.txtEuroVerdiginiz.TabIndex = 78;
            this.txtEuroVerdiginiz.TabStop = false;
            this.txtEuroVerdiginiz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEuroVerdiginiz.TextChanged += new System.EventHandler(this.txtEuroVerdiginiz_TextChanged);
            // 
            // txtDolarVerdiginiz
            // 
            this.txtDolarVerdiginiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDolarVerdiginiz.Location = new System.Drawing.Point(3, 32);
            this.txtDolarVerdiginiz.Name = "txtDolarVerdiginiz";
            this.txtDolarVerdiginiz.ReadOnly = true;
            this.txtDolarVerdiginiz.Size = new System.Drawing.Size(135, 20);
            this.txtDolarVerdiginiz.TabIndex = 77;
            this.txtDolarVerdiginiz.TabStop = false;
            this.txtDolarVerdiginiz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDolarVerdiginiz.TextChanged += new System.EventHandler(this.txtDolarVerdiginiz_TextChanged);
            // 
            // groupPanel8
            // 
            this.groupPanel8.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.groupPanel8.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel8.Controls.Add(this.pbMal);
            this.groupPanel8.Controls.Add(this.pbTlcek);
            this.groupPanel8.Controls.Add(this.pbAltingr);
            this.groupPanel8.Controls.Add(this.pbEuro);
            this.groupPanel8.Controls.Add(this.pbDolar);
            this.groupPanel8.Controls.Add(this.pbTlnakit);
            this.groupPanel8.Controls.Add(this.buttonX1);
            this.groupPanel8.Controls.Add(this.lblMusteriNo);
            this.groupPanel8.Controls.Add(this.txtMalNetDurum);
            this.groupPanel8.Controls.Add(this.label3);
            this.groupPanel8.Controls.Add(this.txtCekNetDurum);
            this.groupPanel8.Controls.Add(this.label32);
            this.groupPanel8.Controls.Add(this.txtAltinNetdurum);
            this.groupPanel8.Controls.Add(this.label14);
            this.groupPanel8.Controls.Add(this.txtEuroNetdurum);
            this.groupPanel8.Controls.Add(this.label15);
            this.groupPanel8.Controls.Add(this.txtDolarNetdurum);
            this.groupPanel8.Controls.Add(this.label16);
            this.groupPanel8.Controls.Add(this.label17);
            this.groupPanel8.Controls.Add(this.txtTlNetdurum);
            this.groupPanel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupPanel8.Location = new System.Drawing.Point(5, 250);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(490, 182);
            this.groupPanel8.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.Class = "";
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel8.StyleMouseDown.Class = "";
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.StyleMouseOver.Class = "";
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.TabIndex = 87;
            this.groupPanel8.Text = "KİŞİLERE AİT NET BORÇ / ALACAK  DURUMUNUZ :";
            // 
            // pbMal
            // 
            this.pbMal.Location = new System.Drawing.Point(257, 134);
            this.pbMal.Name = "pbMal";
            this.pbMal.Size = new System.Drawing.Size(139, 24);
            this.pbMal.TabIndex = 123;
            this.pbMal.TabStop = false;
            // 
            // pbTlcek
            // 
            this.pbTlcek.Location = new System.Drawing.Point(257, 108);
            this.pbTlcek.Name = "pbTlcek";
            this.pbTlcek.Size = new System.Drawing.Size(139, 24);
            this.pbTlcek.TabIndex = 122;
            this.pbTlcek.TabStop = false;
            // 
            // pbAltingr
            // 
            this.pbAltingr.Location = new System.Drawing.Point(257, 82);
            this.pbAltingr.Name = "pbAltingr";
            this.pbAltingr.Size = new System.Drawing.Size(139, 24);
            this.pbAltingr.TabIndex = 121;
            this.pbAltingr.TabStop = false;
            // 
            // pbEuro
            // 
            this.pbEuro.Location = new System.Drawing.Point(257, 56);
            this.pbEuro.Name = "pbEuro";
            this.pbEuro.Size = new System.Drawing.Size(139, 24);
            this.pbEuro.TabIndex = 120;
            this.pbEuro.TabStop = false;
            // 
            // pbDolar
            // 
            this.pbDolar.Location = new System.Drawing.Point(257, 30);
            this.pbDolar.Name = "pbDolar";
            this.pbDolar.Size = new System.Drawing.Size(139, 24);
            this.pbDolar.TabIndex = 119;
            this.pbDolar.TabStop = false;
            // 
            // pbTlnakit
            // 
            this.pbTlnakit.Location = new System.Drawing.Point(257, 4);
            this.pbTlnakit.Name = "pbTlnakit";
            this.pbTlnakit.Size = new System.Drawing.Size(139, 24);
            this.pbTlnakit.TabIndex = 118;
            this.pbTlnakit.TabStop = false;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = global::AlacakVerecek.Properties.Resources.fileclose;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonX1.Location = new System.Drawing.Point(400, 3);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(80, 155);
            this.buttonX1.TabIndex = 0;
            this.buttonX1.TabStop = false;
            this.buttonX1.Text = "ÇIKIŞ";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // lblMusteriNo
            // 
            this.lblMusteriNo.AutoSize = true;
            this.lblMusteriNo.Location = new System.Drawing.Point(296, 138);
            this.lblMusteriNo.Name = "lblMusteriNo";
            this.lblMusteriNo.Size = new System.Drawing.Size(0, 13);
            this.lblMusteriNo.TabIndex = 112;
            // 
            // txtMalNetDurum
            // 
            this.txtMalNetDurum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMalNetDurum.Location = new System.Drawing.Point(3, 135);
            this.txtMalNetDurum.Name = "txtMalNetDurum";
            this.txtMalNetDurum.ReadOnly = true;
            this.txtMalNetDurum.Size = new System.Drawing.Size(135, 20);
            this.txtMalNetDurum.TabIndex = 93;
            this.txtMalNetDurum.TabStop = false;
            this.txtMalNetDurum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMalNetDurum.TextChanged += new System.EventHandler(this.txtMalNetDurum_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(144, 137);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 13);
            this.label3.TabIndex = 92;
            this.label3.Text = "TUTAR";
            // 
            // txtCekNetDurum
            // 
            this.txtCekNetDurum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCekNetDurum.Location = new System.Drawing.Point(3, 109);
            this.txtCekNetDurum.Name = "txtCekNetDurum";
            this.txtCekNetDurum.ReadOnly = true;
            this.txtCekNetDurum.Size = new System.Drawing.Size(135, 20);
            this.txtCekNetDurum.TabIndex = 91;
            this.txtCekNetDurum.TabStop = false;
            this.txtCekNetDurum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCekNetDurum.TextChanged += new System.EventHandler(this.txtCekNetDurum_TextChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(144, 112);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(49, 13);
            this.label32.TabIndex = 90;
            this.label32.Text = "TUTAR";
            // 
            // txtAltinNetdurum
            // 
            this.txtAltinNetdurum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAltinNetdurum.Location = new System.Drawing.Point(3, 83);
            this.txtAltinNetdurum.Name = "txtAltinNetdurum";
            this.txtAltinNetdurum.ReadOnly = true;
            this.txtAltinNetdurum.Size = new System.Drawing.Size(135, 20);
            this.txtAltinNetdurum.TabIndex = 89;
            this.txtAltinNetdurum.TabStop = false;
            this.txtAltinNetdurum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAltinNetdurum.TextChanged += new System.EventHandler(this.txtAltinNetdurum_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(144, 87);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(49, 13);
            this.label14.TabIndex = 88;
            this.label14.Text = "TUTAR";
            // 
            // txtEuroNetdurum
            // 
            this.txtEuroNetdurum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEuroNetdurum.Location = new System.Drawing.Point(3, 57);
            this.txtEuroNetdurum.Name = "txtEuroNetdurum";
            this.txtEuroNetdurum.ReadOnly = true;
            this.txtEuroNetdurum.Size = new System.Drawing.Size(135, 20);
            this.txtEuroNetdurum.TabIndex = 87;
            this.txtEuroNetdurum.TabStop = false;
            this.txtEuroNetdurum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtEuroNetdurum.TextChanged += new System.EventHandler(this.txtEuroNetdurum_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(144, 61);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(49, 13);
            this.label15.TabIndex = 86;
            this.label15.Text = "TUTAR";
            // 
            // txtDolarNetdurum
            // 
            this.txtDolarNetdurum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDolarNetdurum.Location = new System.Drawing.Point(3, 31);
            this.txtDolarNetdurum.Name = "txtDolarNetdurum";
            this.txtDolarNetdurum.ReadOnly = true;
            this.txtDolarNetdurum.Size = new System.Drawing.Size(135, 20);
            this.txtDolarNetdurum.TabIndex = 85;
            this.txtDolarNetdurum.TabStop = false;
            this.txtDolarNetdurum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDolarNetdurum.TextChanged += new System.EventHandler(this.txtDolarNetdurum_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(144, 35);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 13);
            this.label16.TabIndex = 84;
            this.label16.Text = "TUTAR";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(144, 8);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 13);
            this.label17.TabIndex = 82;
            this.label17.Text = "TUTAR";
            // 
            // txtTlNetdurum
            // 
            this.txtTlNetdurum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTlNetdurum.Location = new System.Drawing.Point(3, 5);
            this.txtTlNetdurum.Name = "txtTlNetdurum";
            this.txtTlNetdurum.ReadOnly = true;
            this.txtTlNetdurum.Size = new System.Drawing.Size(135, 20);
            this.txtTlNetdurum.TabIndex = 83;
            this.txtTlNetdurum.TabStop = false;
            this.txtTlNetdurum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTlNetdurum.TextChanged += new System.EventHandler(this.txtTlNetdurum_TextChanged);
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.labelX1);
            this.groupPanel5.Controls.Add(this.labelX6);
            this.groupPanel5.Controls.Add(this.btnListele);
            this.groupPanel5.Controls.Add(this.dt2);
            this.groupPanel5.Controls.Add(this.dt1);
            this.groupPanel5.Location = new System.Drawing.Point(5, 4);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(490, 55);
            this.groupPanel5.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.Class = "";
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.StyleMouseDown.Class = "";
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.StyleMouseOver.Class = "";
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 88;
            this.groupPanel5.Text = "iki Tarih arası Genel Kasa Durumunuz :";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.Location = new System.Drawing.Point(336, 6);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(88, 20);
            this.labelX1.TabIndex = 8;
            this.labelX1.Text = "Bitiş Tarihi Arası";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX6.Location = new System.Drawing.Point(99, 6);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(139, 20);
            this.labelX6.TabIndex = 7;
            this.labelX6.Text = "Başlangıç Tarihi ile";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // btnListele
            // 
            this.btnListele.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnListele.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnListele.Location = new System.Drawing.Point(424, 4);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(58, 23);
            this.btnListele.TabIndex = 0;
            this.btnListele.Text = "Göster";
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            // 
            // dt2
            // 
            this.dt2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt2.ButtonDropDown.Visible = true;
            this.dt2.IsPopupCalendarOpen = false;
            this.dt2.Location = new System.Drawing.Point(244, 6);
            this.dt2.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dt2.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dt2.MonthCalendar.BackgroundStyle.Class = "";
            this.dt2.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt2.MonthCalendar.ClearButtonVisible = true;
            this.dt2.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt2.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt2.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt2.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt2.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt2.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt2.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dt2.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt2.MonthCalendar.DisplayMonth = new System.DateTime(2009, 10, 1, 0, 0, 0, 0);
            this.dt2.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dt2.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt2.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dt2.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt2.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt2.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt2.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dt2.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt2.MonthCalendar.TodayButtonVisible = true;
            this.dt2.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt2.Name = "dt2";
            this.dt2.Size = new System.Drawing.Size(86, 20);
            this.dt2.TabIndex = 5;
            // 
            // dt1
            // 
            this.dt1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt1.ButtonDropDown.Visible = true;
            this.dt1.IsPopupCalendarOpen = false;
            this.dt1.Location = new System.Drawing.Point(7, 6);
            this.dt1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dt1.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dt1.MonthCalendar.BackgroundStyle.Class = "";
            this.dt1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt1.MonthCalendar.ClearButtonVisible = true;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt1.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dt1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt1.MonthCalendar.DisplayMonth = new System.DateTime(2009, 10, 1, 0, 0, 0, 0);
            this.dt1.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dt1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dt1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt1.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dt1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt1.MonthCalendar.TodayButtonVisible = true;
            this.dt1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt1.Name = "dt1";
            this.dt1.Size = new System.Drawing.Size(86, 20);
            this.dt1.TabIndex = 4;
            // 
            // BalonAciklama
            // 
            this.BalonAciklama.ShowCloseButton = false;
            // 
            // frmGenelBorcAlacakDurumu
            // 
            this.AcceptButton = this.btnListele;
            this.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.ClientSize = new System.Drawing.Size(500, 436);
            this.Controls.Add(this.groupPanel5);
            this.Controls.Add(this.groupPanel8);
            this.Controls.Add(this.groupPanel7);
            this.Controls.Add(this.groupPanel6);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGenelBorcAlacakDurumu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KİŞİLERE YAPTIĞINIZ TÜM İŞLEMLERE AİT GENEL BORÇ / ALACAK DURUMUNUZ...!";
            this.Load += new System.EventHandler(this.frmGenelBorcAlacakDurumu_Load);
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel6.PerformLayout();
            this.groupPanel7.ResumeLayout(false);
            this.groupPanel7.PerformLayout();
            this.groupPanel8.ResumeLayout(false);
            this.groupPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTlcek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAltingr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEuro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDolar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTlnakit)).EndInit();
            this.groupPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private System.Windows.Forms.TextBox txtMalAldiginiz;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCekAldiginiz;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtAltinAldiginiz;
        private System.Windows.Forms.TextBox txtEuroAldiginiz;
        private System.Windows.Forms.TextBox txtTlAldiginiz;
        private System.Windows.Forms.TextBox txtDolarAldiginiz;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private System.Windows.Forms.TextBox txtMalVerdiginiz;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtCekVerdiginiz;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtAltinVerdiginiz;
        private System.Windows.Forms.TextBox txtTlVerdiginiz;
        private System.Windows.Forms.TextBox txtEuroVerdiginiz;
        private System.Windows.Forms.TextBox txtDolarVerdiginiz;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private System.Windows.Forms.Label lblMusteriNo;
        private System.Windows.Forms.TextBox txtMalNetDurum;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtCekNetDurum;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtAltinNetdurum;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtEuroNetdurum;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtDolarNetdurum;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtTlNetdurum;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonX btnListele;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.BalloonTip BalonAciklama;
        private System.Windows.Forms.PictureBox pbMal;
        private System.Windows.Forms.PictureBox pbTlcek;
        private System.Windows.Forms.PictureBox pbAltingr;
        private System.Windows.Forms.PictureBox pbEuro;
        private System.Windows.Forms.PictureBox pbDolar;
        private System.Windows.Forms.PictureBox pbTlnakit;
    }
}
