/*
 * Lets the user view and rename the six values held in the tutarcinsi column of the tutarcinsleri
 * table. On Load, the six text boxes are filled from static fields on OrtakIslemler, and every box
 * starts disabled. Each row has a DÜZENLE button that enables and focuses its box, and a GÜNCELLE
 * button that saves that box through Guncelle only while the box is enabled, then disables it
 * again. When the form closes, the static fields are reloaded from the table so the rest of the
 * program reads the saved values.
 */
namespace AlacakVerecek
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.DotNetBar.Validator;

    public class frmTutarCinsleriDegistir : Office2007Form
    {
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX3;
        private LabelX labelX4;
        private LabelX labelX5;
        private LabelX labelX6;
        private TextBoxX textBoxX1;
        private TextBoxX textBoxX2;
        private TextBoxX textBoxX3;
        private TextBoxX textBoxX4;
        private TextBoxX textBoxX5;
        private TextBoxX textBoxX6;
        private ButtonX buttonX1;
        private ButtonX buttonX2;
        private ButtonX buttonX3;
        private ButtonX buttonX4;
        private ButtonX buttonX5;
        private ButtonX buttonX6;
        private ButtonX btnCikis;
        private RangeValidator rangeValidator1;
        private SuperValidator superValidator1;
        private ErrorProvider errorProvider1;
        private Highlighter highlighter1;
        private RequiredFieldValidator requiredFieldValidator1;
        private RequiredFieldValidator requiredFieldValidator6;
        private RequiredFieldValidator requiredFieldValidator5;
        private RequiredFieldValidator requiredFieldValidator4;
        private RequiredFieldValidator requiredFieldValidator3;
        private RequiredFieldValidator requiredFieldValidator2;
        private ButtonX buttonX7;
        private ButtonX buttonX8;
        private ButtonX buttonX9;
        private ButtonX buttonX10;
        private ButtonX buttonX11;
        private ButtonX buttonX12;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Used for the database connection in Guncelle and the query on close; the tutarcinsi1..6
        /// values themselves are static on OrtakIslemler and shared with other code.
        /// </summary>
        private OrtakIslemler ortakislem = new OrtakIslemler();

        public frmTutarCinsleriDegistir()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Validation is switched off before closing so that an enabled box left empty does not
        /// raise its required-field check while the form closes.
        /// </summary>
        private void btnCikis_Click(object sender, EventArgs e)
        {
            this.superValidator1.Enabled = false;
            base.Close();
        }

        /// <summary>
        /// Enabling the box is the edit-mode flag that the matching GÜNCELLE handler checks before
        /// saving. buttonX2..buttonX6 do the same for boxes 2 to 6.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            this.textBoxX1.Enabled = true;
            this.textBoxX1.Focus();
        }

        /// <summary>
        /// Same pattern as buttonX7_Click, for row 4 (id 4).
        /// </summary>
        private void buttonX10_Click(object sender, EventArgs e)
        {
            if (this.textBoxX4.Enabled)
            {
                this.Guncelle(4, this.textBoxX4.Text);
                this.textBoxX4.Enabled = false;
            }
            else
            {
                MessageBoxEx.Show("Lütfen Düzenle butonuna tıklayarak 4. TUTAR CİNSİ  alanını düzenleyip tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void buttonX11_Click(object sender, EventArgs e)
        {
            if (this.textBoxX5.Enabled)
            {
                this.Guncelle(5, this.textBoxX5.Text);
                this.textBoxX5.Enabled = false;
            }
            else
            {
                MessageBoxEx.Show("Lütfen Düzenle butonuna tıklayarak 5. TUTAR CİNSİ  alanını düzenleyip tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void buttonX12_Click(object sender, EventArgs e)
        {
            if (this.textBoxX6.Enabled)
            {
                this.Guncelle(6, this.textBoxX6.Text);
                this.textBoxX6.Enabled = false;
            }
            else
            {
                MessageBoxEx.Show("Lütfen Düzenle butonuna tıklayarak 6. TUTAR CİNSİ  alanını düzenleyip tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            this.textBoxX2.Enabled = true;
            this.textBoxX2.Focus();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            this.textBoxX3.Enabled = true;
            this.textBoxX3.Focus();
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            this.textBoxX4.Enabled = true;
            this.textBoxX4.Focus();
        }

        private void buttonX5_Click(object sender, EventArgs e)
        {
            this.textBoxX5.Enabled = true;
            this.textBoxX5.Focus();
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {
            this.textBoxX6.Enabled = true;
            this.textBoxX6.Focus();
        }

        /// <summary>
        /// GÜNCELLE buttons map buttonX7..buttonX12 to ids 1..6. The box is disabled after the call
        /// whether the update succeeded or not, because Guncelle catches its own exceptions and
        /// returns normally.
        /// </summary>
        private void buttonX7_Click(object sender, EventArgs e)
        {
            if (this.textBoxX1.Enabled)
            {
                this.Guncelle(1, this.textBoxX1.Text);
                this.textBoxX1.Enabled = false;
            }
            else
            {
                MessageBoxEx.Show("Lütfen Düzenle butonuna tıklayarak 1. TUTAR CİNSİ  alanını düzenleyip tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void buttonX8_Click(object sender, EventArgs e)
        {
            if (this.textBoxX2.Enabled)
            {
                this.Guncelle(2, this.textBoxX2.Text);
                this.textBoxX2.Enabled = false;
            }
            else
            {
                MessageBoxEx.Show("Lütfen Düzenle butonuna tıklayarak 2. TUTAR CİNSİ  alanını düzenleyip tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void buttonX9_Click(object sender, EventArgs e)
        {
            if (this.textBoxX3.Enabled)
            {
                this.Guncelle(3, this.textBoxX3.Text);
                this.textBoxX3.Enabled = false;
            }
            else
            {
                MessageBoxEx.Show("Lütfen Düzenle butonuna tıklayarak 3. TUTAR CİNSİ  alanını düzenleyip tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Reloads the shared static values on every close path, including the title-bar close, so
        /// edits saved in this session become visible elsewhere.
        /// </summary>
        private void frmTutarCinsleriDegistir_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.tutarcinsleriniVeritabanindanAl();
        }

        /// <summary>
        /// Shows the cached static values rather than querying the table, so the boxes reflect
        /// whatever was last loaded into OrtakIslemler.
        /// </summary>
        private void frmTutarCinsleriDegistir_Load(object sender, EventArgs e)
        {
            this.textBoxX1.Text = OrtakIslemler.tutarcinsi1;
            this.textBoxX2.Text = OrtakIslemler.tutarcinsi2;
            this.textBoxX3.Text = OrtakIslemler.tutarcinsi3;
            this.textBoxX4.Text = OrtakIslemler.tutarcinsi4;
            this.textBoxX5.Text = OrtakIslemler.tutarcinsi5;
            this.textBoxX6.Text = OrtakIslemler.tutarcinsi6;
        }

        private void Guncelle(int id, string yenideger)
        {
            try
            {
                using System.Data.OleDb.OleDbConnection baglan = this.ortakislem.baglan();
                string cmdText = "UPDATE tutarcinsleri SET tutarcinsi=@tutarcinsi WHERE id=" + id;
                System.Data.OleDb.OleDbCommand command = new System.Data.OleDb.OleDbCommand(cmdText, baglan);
                command.Parameters.AddWithValue("@tutarcinsi", yenideger);
                command.ExecuteNonQuery();
                command.Dispose();
                baglan.Close();
                MessageBoxEx.Show("Tutar Cinsi Güncellemesi Başarıyla Tamamlandı.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exception)
            {
                MessageBoxEx.Show("Kayıt Yapılamadı. Sebebi : " + exception.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Each text box starts disabled and is tied to its own RequiredFieldValidator. Validation
        /// runs on each control's Validating event, with errors shown through errorProvider1 and
        /// highlighter1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTutarCinsleriDegistir));
            this.labelX1 = new LabelX();
            this.labelX2 = new LabelX();
            this.labelX3 = new LabelX();
            this.labelX4 = new LabelX();
            this.labelX5 = new LabelX();
            this.labelX6 = new LabelX();
            this.textBoxX1 = new TextBoxX();
            this.textBoxX2 = new TextBoxX();
            this.textBoxX3 = new TextBoxX();
            this.textBoxX4 = new TextBoxX();
            this.textBoxX5 = new TextBoxX();
            this.textBoxX6 = new TextBoxX();
            this.buttonX1 = new ButtonX();
            this.buttonX2 = new ButtonX();
            this.buttonX3 = new ButtonX();
            this.buttonX4 = new ButtonX();
            this.buttonX5 = new ButtonX();
            this.buttonX6 = new ButtonX();
            this.btnCikis = new ButtonX();
            this.rangeValidator1 = new RangeValidator();
            this.superValidator1 = new SuperValidator();
            this.requiredFieldValidator1 = new RequiredFieldValidator("Tutar Cinsi Boş Olamaz. Lütfen Tutar Cinsi Yazınız.");
            this.requiredFieldValidator2 = new RequiredFieldValidator("Tutar Cinsi Boş Olamaz. Lütfen Tutar Cinsi Yazınız.");
            this.requiredFieldValidator3 = new RequiredFieldValidator("Tutar Cinsi Boş Olamaz. Lütfen Tutar Cinsi Yazınız.");
            this.requiredFieldValidator4 = new RequiredFieldValidator("Tutar Cinsi Boş Olamaz. Lütfen Tutar Cinsi Yazınız.");
            this.requiredFieldValidator5 = new RequiredFieldValidator("Tutar Cinsi Boş Olamaz. Lütfen Tutar Cinsi Yazınız.");
            this.requiredFieldValidator6 = new RequiredFieldValidator("Tutar Cinsi Boş Olamaz. Lütfen Tutar Cinsi Yazınız.");
            this.errorProvider1 = new ErrorProvider(this.components);
            this.highlighter1 = new Highlighter();
            this.buttonX7 = new ButtonX();
            this.buttonX8 = new ButtonX();
            this.buttonX9 = new ButtonX();
            this.buttonX10 = new ButtonX();
            this.buttonX11 = new ButtonX();
            this.buttonX12 = new ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            base.SuspendLayout();
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new Point(5, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(91, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "1. TUTAR CİNSİ :";
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new Point(5, 43);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(91, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "2. TUTAR CİNSİ :";
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new Point(5, 72);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(91, 23);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "3. TUTAR CİNSİ :";
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new Point(5, 101);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new Size(91, 23);
            this.labelX4.TabIndex = 3;
            this.labelX4.Text = "4. TUTAR CİNSİ :";
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new Point(5, 130);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new Size(91, 23);
            this.labelX5.TabIndex = 4;
            this.labelX5.Text = "5. TUTAR CİNSİ :";
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new Point(5, 159);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new Size(91, 23);
            this.labelX6.TabIndex = 5;
            this.labelX6.Text = "6. TUTAR CİNSİ :";
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Enabled = false;
            this.textBoxX1.FocusHighlightEnabled = true;
            this.textBoxX1.Location = new Point(104, 14);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new Size(208, 20);
            this.textBoxX1.TabIndex = 6;
            this.superValidator1.SetValidator1(this.textBoxX1, this.requiredFieldValidator1);
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX2.Enabled = false;
            this.textBoxX2.FocusHighlightEnabled = true;
            this.textBoxX2.Location = new Point(104, 43);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.Size = new Size(208, 20);
            this.textBoxX2.TabIndex = 7;
            this.superValidator1.SetValidator1(this.textBoxX2, this.requiredFieldValidator2);
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX3.Enabled = false;
            this.textBoxX3.FocusHighlightEnabled = true;
            this.textBoxX3.Location = new Point(104, 72);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.Size = new Size(208, 20);
            this.textBoxX3.TabIndex = 8;
            this.superValidator1.SetValidator1(this.textBoxX3, this.requiredFieldValidator3);
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX4.Enabled = false;
            this.textBoxX4.FocusHighlightEnabled = true;
            this.textBoxX4.Location = new Point(104, 101);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.Size = new Size(208, 20);
            this.textBoxX4.TabIndex = 9;
            this.superValidator1.SetValidator1(this.textBoxX4, this.requiredFieldValidator4);
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX5.Enabled = false;
            this.textBoxX5.FocusHighlightEnabled = true;
            this.textBoxX5.Location = new Point(104, 130);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.Size = new Size(208, 20);
            this.textBoxX5.TabIndex = 10;
            this.superValidator1.SetValidator1(this.textBoxX5, this.requiredFieldValidator5);
            this.textBoxX6.Border.Class = "TextBoxBorder";
            this.textBoxX6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX6.Enabled = false;
            this.textBoxX6.FocusHighlightEnabled = true;
            this.textBoxX6.Location = new Point(104, 159);
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.Size = new Size(208, 20);
            this.textBoxX6.TabIndex = 11;
            this.superValidator1.SetValidator1(this.textBoxX6, this.requiredFieldValidator6);
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new Point(330, 12);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(75, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 12;
            this.buttonX1.TabStop = false;
            this.buttonX1.Text = "DÜZENLE";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Location = new Point(330, 41);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(75, 23);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 13;
            this.buttonX2.TabStop = false;
            this.buttonX2.Text = "DÜZENLE";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            this.buttonX3.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Location = new Point(330, 70);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(75, 23);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 14;
            this.buttonX3.TabStop = false;
            this.buttonX3.Text = "DÜZENLE";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            this.buttonX4.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX4.Location = new Point(330, 99);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new Size(75, 23);
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX4.TabIndex = 15;
            this.buttonX4.TabStop = false;
            this.buttonX4.Text = "DÜZENLE";
            this.buttonX4.Click += new EventHandler(this.buttonX4_Click);
            this.buttonX5.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX5.Location = new Point(330, 128);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new Size(75, 23);
            this.buttonX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX5.TabIndex = 16;
            this.buttonX5.TabStop = false;
            this.buttonX5.Text = "DÜZENLE";
            this.buttonX5.Click += new EventHandler(this.buttonX5_Click);
            this.buttonX6.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX6.Location = new Point(330, 157);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new Size(75, 23);
            this.buttonX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX6.TabIndex = 17;
            this.buttonX6.TabStop = false;
            this.buttonX6.Text = "DÜZENLE";
            this.buttonX6.Click += new EventHandler(this.buttonX6_Click);
            this.btnCikis.AccessibleRole = AccessibleRole.PushButton;
            this.btnCikis.CausesValidation = false;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.Location = new Point(330, 186);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new Size(160, 43);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.TabIndex = 0;
            this.btnCikis.Text = "ÇIKIŞ";
            this.btnCikis.Click += new EventHandler(this.btnCikis_Click);
            this.rangeValidator1.ErrorMessage = "Your error message here.";
            this.rangeValidator1.HighlightColor = eHighlightColor.Red;
            this.superValidator1.ContainerControl = this;
            this.superValidator1.ErrorProvider = this.errorProvider1;
            this.superValidator1.Highlighter = this.highlighter1;
            this.superValidator1.ValidationType = eValidationType.ValidatingEventPerControl;
            this.requiredFieldValidator1.ErrorMessage = "Tutar Cinsi Boş Olamaz. Lütfen Tutar Cinsi Yazınız.";
            this.requiredFieldValidator1.HighlightColor = eHighlightColor.Red;
            this.requiredFieldValidator2.ErrorMessage = "Tutar Cinsi Boş Olamaz. Lütfen Tutar Cinsi Yazınız.";
            this.requiredFieldValidator2.HighlightColor = eHighlightColor.Red;
            this.requiredFieldValidator3.ErrorMessage = "Tutar Cinsi Boş Olamaz. Lütfen Tutar Cinsi Yazınız.";
            this.requiredFieldValidator3.HighlightColor = eHighlightColor.Red;
            this.requiredFieldValidator4.ErrorMessage = "Tutar Cinsi Boş Olamaz. Lütfen Tutar Cinsi Yazınız.";
            this.requiredFieldValidator4.HighlightColor = eHighlightColor.Red;
            this.requiredFieldValidator5.ErrorMessage = "Tutar Cinsi Boş Olamaz. Lütfen Tutar Cinsi Yazınız.";
            this.requiredFieldValidator5.HighlightColor = eHighlightColor.Red;
            this.requiredFieldValidator6.ErrorMessage = "Tutar Cinsi Boş Olamaz. Lütfen Tutar Cinsi Yazınız.";
            this.requiredFieldValidator6.HighlightColor = eHighlightColor.Red;
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.Icon = (Icon)resources.GetObject("errorProvider1.Icon");
            this.highlighter1.ContainerControl = this;
            this.buttonX7.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX7.Location = new Point(415, 12);
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Size = new Size(75, 23);
            this.buttonX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX7.TabIndex = 23;
            this.buttonX7.TabStop = false;
            this.buttonX7.Text = "GÜNCELLE";
            this.buttonX7.Click += new EventHandler(this.buttonX7_Click);
            this.buttonX8.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX8.Location = new Point(415, 41);
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Size = new Size(75, 23);
            this.buttonX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX8.TabIndex = 22;
            this.buttonX8.TabStop = false;
            this.buttonX8.Text = "GÜNCELLE";
            this.buttonX8.Click += new EventHandler(this.buttonX8_Click);
            this.buttonX9.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX9.Location = new Point(415, 70);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new Size(75, 23);
            this.buttonX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX9.TabIndex = 21;
            this.buttonX9.TabStop = false;
            this.buttonX9.Text = "GÜNCELLE";
            this.buttonX9.Click += new EventHandler(this.buttonX9_Click);
            this.buttonX10.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX10.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX10.Location = new Point(415, 99);
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Size = new Size(75, 23);
            this.buttonX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX10.TabIndex = 20;
            this.buttonX10.TabStop = false;
            this.buttonX10.Text = "GÜNCELLE";
            this.buttonX10.Click += new EventHandler(this.buttonX10_Click);
            this.buttonX11.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX11.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX11.Location = new Point(415, 128);
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Size = new Size(75, 23);
            this.buttonX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX11.TabIndex = 19;
            this.buttonX11.TabStop = false;
            this.buttonX11.Text = "GÜNCELLE";
            this.buttonX11.Click += new EventHandler(this.buttonX11_Click);
            this.buttonX12.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX12.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX12.Location = new Point(415, 157);
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Size = new Size(75, 23);
            this.buttonX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX12.TabIndex = 18;
            this.buttonX12.TabStop = false;
            this.buttonX12.Text = "GÜNCELLE";
            this.buttonX12.Click += new EventHandler(this.buttonX12_Click);
            this.BackColor = Color.FromArgb(194, 217, 247);
            base.ClientSize = new Size(499, 235);
            base.Controls.Add(this.buttonX7);
            base.Controls.Add(this.buttonX8);
            base.Controls.Add(this.buttonX9);
            base.Controls.Add(this.buttonX10);
            base.Controls.Add(this.buttonX11);
            base.Controls.Add(this.buttonX12);
            base.Controls.Add(this.btnCikis);
            base.Controls.Add(this.buttonX6);
            base.Controls.Add(this.buttonX5);
            base.Controls.Add(this.buttonX4);
            base.Controls.Add(this.buttonX3);
            base.Controls.Add(this.buttonX2);
            base.Controls.Add(this.buttonX1);
            base.Controls.Add(this.textBoxX6);
            base.Controls.Add(this.textBoxX5);
            base.Controls.Add(this.textBoxX4);
            base.Controls.Add(this.textBoxX3);
            base.Controls.Add(this.textBoxX2);
            base.Controls.Add(this.textBoxX1);
            base.Controls.Add(this.labelX6);
            base.Controls.Add(this.labelX5);
            base.Controls.Add(this.labelX4);
            base.Controls.Add(this.labelX3);
            base.Controls.Add(this.labelX2);
            base.Controls.Add(this.labelX1);
            this.DoubleBuffered = true;
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmTutarCinsleriDegistir";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "TUTAR CİNSLERİNİ DEĞİŞTİRME FORMU :";
            base.Load += new EventHandler(this.frmTutarCinsleriDegistir_Load);
            base.FormClosing += new FormClosingEventHandler(this.frmTutarCinsleriDegistir_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Maps rows by position, so row 0 fills tutarcinsi1 and row 5 fills tutarcinsi6. The query
        /// has no ORDER BY and no id filter, so this mapping depends on the order the database
        /// returns. Fewer than six rows throws when indexing Rows.
        /// </summary>
        private void tutarcinsleriniVeritabanindanAl()
        {
            System.Data.DataTable dataTable = this.ortakislem.GetDataTable("select * from tutarcinsleri");
            OrtakIslemler.tutarcinsi1 = dataTable.Rows[0]["tutarcinsi"].ToString();
            OrtakIslemler.tutarcinsi2 = dataTable.Rows[1]["tutarcinsi"].ToString();
            OrtakIslemler.tutarcinsi3 = dataTable.Rows[2]["tutarcinsi"].ToString();
            OrtakIslemler.tutarcinsi4 = dataTable.Rows[3]["tutarcinsi"].ToString();
            OrtakIslemler.tutarcinsi5 = dataTable.Rows[4]["tutarcinsi"].ToString();
            OrtakIslemler.tutarcinsi6 = dataTable.Rows[5]["tutarcinsi"].ToString();
        }
    }
}
