/*
 * A Windows Forms dialog for keeping the list of 'gelir' cash topics in the kasakonular table, and
 * for picking one of them. On load it fills the grid and copies the current row into the text
 * boxes. The buttons switch the form between a browse state and an edit state. Save inserts or
 * updates depending on whether the hidden id box holds a value. Double-clicking a row stores that
 * topic's name in the static islemkonusu and closes the form.
 */
using AlacakVerecek;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing;

namespace AlacakVerecek
{
	public class frmKasaislemKonulariGiris : Office2007Form
	{
		/// <summary>
		/// Static, so it outlives the form. A double-click sets it to the chosen name, or to empty
		/// if the lookup throws; if the id finds no row, it keeps its previous value.
		/// </summary>
		public static string islemkonusu = "";

		private IContainer components = null;

		private ButtonX btnVazgec;

		private ButtonX btnYeni;

		private ButtonX btnDuzenle;

		private ButtonX btnSil;

		private ButtonX btnKaydet;

		/// <summary>
		/// Hidden key of the shown record. When empty, konu_kaydet inserts and btnSil_Click does
		/// nothing.
		/// </summary>
		private TextBoxX txtKonuid;

		private TextBoxX txtKonuadi;

		private DataGridViewX dgvKonular;

		private LabelX labelX4;

		private OrtakIslemler ortakislem = new OrtakIslemler();

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnVazgec = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.btnDuzenle = new DevComponents.DotNetBar.ButtonX();
            this.btnSil = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.txtKonuid = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKonuadi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgvKonular = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKonular)).BeginInit();
            this.SuspendLayout();
            // 
            // btnVazgec
            // 
            this.btnVazgec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnVazgec.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnVazgec.Location = new System.Drawing.Point(241, 8);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(53, 34);
            this.btnVazgec.TabIndex = 25;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnYeni.Location = new System.Drawing.Point(5, 8);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(53, 34);
            this.btnYeni.TabIndex = 24;
            this.btnYeni.Text = "Yeni";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDuzenle.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDuzenle.Location = new System.Drawing.Point(123, 8);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(53, 34);
            this.btnDuzenle.TabIndex = 23;
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnSil
            // 
            this.btnSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSil.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSil.Location = new System.Drawing.Point(182, 8);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(53, 34);
            this.btnSil.TabIndex = 22;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnKaydet.Location = new System.Drawing.Point(64, 8);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(53, 34);
            this.btnKaydet.TabIndex = 21;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // txtKonuid
            // 
            // 
            // 
            // 
            this.txtKonuid.Border.Class = "TextBoxBorder";
            this.txtKonuid.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKonuid.Location = new System.Drawing.Point(215, 302);
            this.txtKonuid.Name = "txtKonuid";
            this.txtKonuid.Size = new System.Drawing.Size(62, 20);
            this.txtKonuid.TabIndex = 20;
            this.txtKonuid.Visible = false;
            // 
            // txtKonuadi
            // 
            this.txtKonuadi.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtKonuadi.Border.Class = "TextBoxBorder";
            this.txtKonuadi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKonuadi.FocusHighlightEnabled = true;
            this.txtKonuadi.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKonuadi.Location = new System.Drawing.Point(5, 46);
            this.txtKonuadi.Name = "txtKonuadi";
            this.txtKonuadi.Size = new System.Drawing.Size(289, 24);
            this.txtKonuadi.TabIndex = 19;
            // 
            // dgvKonular
            // 
            this.dgvKonular.AllowUserToAddRows = false;
            this.dgvKonular.AllowUserToDeleteRows = false;
            this.dgvKonular.AllowUserToResizeColumns = false;
            this.dgvKonular.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvKonular.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKonular.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKonular.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKonular.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvKonular.Location = new System.Drawing.Point(5, 74);
            this.dgvKonular.Name = "dgvKonular";
            this.dgvKonular.ReadOnly = true;
            this.dgvKonular.RowHeadersVisible = false;
            this.dgvKonular.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKonular.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKonular.Size = new System.Drawing.Size(289, 257);
            this.dgvKonular.TabIndex = 18;
            this.dgvKonular.DoubleClick += new System.EventHandler(this.dgvKonular_DoubleClick);
            this.dgvKonular.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvKonular_CellClick);
            this.dgvKonular.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgvKonular_KeyUp);
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX4.Location = new System.Drawing.Point(5, 337);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(289, 20);
            this.labelX4.TabIndex = 26;
            this.labelX4.Text = "Konuyu Eklemek  için üzerine çift tıklayınız...!";
            // 
            // frmKasaislemKonulariGiris
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(298, 360);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.btnDuzenle);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtKonuid);
            this.Controls.Add(this.txtKonuadi);
            this.Controls.Add(this.dgvKonular);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKasaislemKonulariGiris";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KASA GİRİŞİ İŞLEM KONULARI :";
            this.Load += new System.EventHandler(this.frmKasaislemKonulariGiris_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKonular)).EndInit();
            this.ResumeLayout(false);

		}

		public frmKasaislemKonulariGiris()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Rebinding the grid rebuilds its columns, so the headers and widths are set again on
		/// every call. The id column is shown here, but each caller follows with kayit_goster,
		/// which hides it again.
		/// </summary>
		private void konulari_listele()
		{
			string sql = "SELECT id,konuadi FROM kasakonular WHERE islem='gelir'";
			OleDbConnection OleDbconn = this.ortakislem.baglan();
			DataTable dt = new DataTable();
			new OleDbDataAdapter(sql, OleDbconn).Fill(dt);
			this.dgvKonular.DataSource = dt;
			this.dgvKonular.Columns["id"].HeaderText = "";
			this.dgvKonular.Columns["id"].Visible = true;
			this.dgvKonular.Columns["id"].SortMode = DataGridViewColumnSortMode.NotSortable;
			this.dgvKonular.Columns["id"].Width = 10;
			this.dgvKonular.Columns["konuadi"].HeaderText = "KONU ADI";
			this.dgvKonular.Columns["konuadi"].Visible = true;
			this.dgvKonular.Columns["konuadi"].SortMode = DataGridViewColumnSortMode.NotSortable;
			this.dgvKonular.Columns["konuadi"].Width = 290;
			OleDbconn.Close();
		}

		/// <summary>
		/// Copies the current grid row into the text boxes. With an empty grid there is no current
		/// row, and the boxes are emptied, so no deleted record stays in them.
		/// </summary>
		private void kayit_goster()
		{
			try
			{
				using OleDbConnection OleDbconn = this.ortakislem.baglan();
				// Cells[0] is the id, because both SELECTs list id first; reading by index still
				// works after the column is hidden.
				int id = Convert.ToInt32(this.dgvKonular.Rows[this.dgvKonular.CurrentRow.Index].Cells[0].Value);
				string sql = "SELECT id,islem,konuadi FROM kasakonular WHERE  id=" + id;
				OleDbDataReader dr = new OleDbCommand(sql, OleDbconn).ExecuteReader();
				dr.Read();
				this.txtKonuadi.Text = dr["konuadi"].ToString();
				this.txtKonuid.Text = dr["id"].ToString();
				OleDbconn.Close();
			}
			catch
			{
				this.txtKonuadi.Text = "";
				this.txtKonuid.Text = "";
			}
			this.dgvKonular.Columns["id"].Visible = false;
		}

		/// <summary>
		/// Starts in the browse state: the name box is locked and only New, Edit and Delete are
		/// enabled.
		/// </summary>
		private void frmKasaislemKonulariGiris_Load(object sender, EventArgs e)
		{
			this.btnYeni.Enabled = true;
			this.btnKaydet.Enabled = false;
			this.btnDuzenle.Enabled = true;
			this.btnSil.Enabled = true;
			this.btnVazgec.Enabled = false;
			this.txtKonuadi.Enabled = false;
			this.konulari_listele();
			this.kayit_goster();
		}

		/// <summary>
		/// Clearing the id box is what makes the next save an insert rather than an update.
		/// </summary>
		private void btnYeni_Click(object sender, EventArgs e)
		{
			this.btnYeni.Enabled = false;
			this.btnSil.Enabled = false;
			this.btnDuzenle.Enabled = false;
			this.btnKaydet.Enabled = true;
			this.btnVazgec.Enabled = true;
			this.txtKonuadi.Enabled = true;
			this.txtKonuadi.Text = "";
			this.txtKonuid.Text = "";
			this.txtKonuadi.Focus();
		}

		private void konu_kaydet()
		{
			OleDbConnection OleDbconn = this.ortakislem.baglan();
			OleDbCommand cmd;
			// For example, an id box holding "7" updates row 7, while an empty box inserts a new
			// row. OleDb parameters are positional, so the name must be added before the id to
			// match the order of the ? marks.
			if (this.txtKonuid.Text != "")
			{
				cmd = new OleDbCommand("UPDATE kasakonular SET konuadi=? WHERE id=?", OleDbconn);
				cmd.Parameters.AddWithValue("?", this.txtKonuadi.Text);
				cmd.Parameters.AddWithValue("?", Convert.ToInt32(this.txtKonuid.Text));
			}
			else
			{
				// islem is fixed to 'gelir' so the new row passes the list's filter.
				cmd = new OleDbCommand("INSERT INTO kasakonular(islem,konuadi) VALUES('gelir',?)", OleDbconn);
				cmd.Parameters.AddWithValue("?", this.txtKonuadi.Text);
			}
			cmd.ExecuteNonQuery();
			OleDbconn.Close();
			this.konulari_listele();
		}

		private void btnKaydet_Click(object sender, EventArgs e)
		{
			// Only an exact empty string is rejected; a name made only of spaces is saved.
			if (this.txtKonuadi.Text != "")
			{
				this.konu_kaydet();
				// After the reload, this shows whatever row the rebound grid has as current.
				this.kayit_goster();
				this.btnYeni.Enabled = true;
				this.btnKaydet.Enabled = false;
				this.btnDuzenle.Enabled = true;
				this.btnSil.Enabled = true;
				this.btnVazgec.Enabled = false;
				this.txtKonuadi.Enabled = false;
			}
			else
			{
				MessageBoxEx.Show("Bir Konu adı yazmalısınız.Lütfen grup adını yazıp tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		/// <summary>
		/// Leaves txtKonuid as it is, so the save that follows updates the shown record.
		/// </summary>
		private void btnDuzenle_Click(object sender, EventArgs e)
		{
			this.btnYeni.Enabled = false;
			this.btnSil.Enabled = false;
			this.btnDuzenle.Enabled = false;
			this.btnKaydet.Enabled = true;
			this.btnVazgec.Enabled = true;
			this.txtKonuadi.Enabled = true;
			this.txtKonuadi.Focus();
		}

		private void btnSil_Click(object sender, EventArgs e)
		{
			this.txtKonuadi.Enabled = false;
			// The && short-circuits, so the confirmation is asked only when a record is shown.
			if (this.txtKonuid.Text != "" && MessageBoxEx.Show("Seçili konuyu Silmek istediğinizden eminmisiniz?", "Kayıt Silme ! ", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				OleDbConnection OleDbconn = this.ortakislem.baglan();
				OleDbCommand cmd = new OleDbCommand("DELETE FROM kasakonular WHERE id=?", OleDbconn);
				cmd.Parameters.AddWithValue("?", Convert.ToInt32(this.txtKonuid.Text));
				cmd.ExecuteNonQuery();
				OleDbconn.Close();
				this.konulari_listele();
				this.kayit_goster();
			}
		}

		/// <summary>
		/// Reloading from the current row throws away the typed text and restores the stored name.
		/// </summary>
		private void btnVazgec_Click(object sender, EventArgs e)
		{
			this.btnYeni.Enabled = true;
			this.btnSil.Enabled = true;
			this.btnDuzenle.Enabled = true;
			this.btnKaydet.Enabled = false;
			this.btnVazgec.Enabled = false;
			this.txtKonuadi.Enabled = false;
			this.kayit_goster();
		}

		private void dgvKonular_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			this.kayit_goster();
		}

		private void dgvKonular_KeyUp(object sender, KeyEventArgs e)
		{
			this.kayit_goster();
		}

		private void dgvKonular_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				using OleDbConnection conn = this.ortakislem.baglan();
				// The id is read the same way as in kayit_goster; with an empty grid, CurrentRow
				// is null and control goes to the catch.
				int id = Convert.ToInt32(this.dgvKonular.Rows[this.dgvKonular.CurrentRow.Index].Cells[0].Value);
				OleDbCommand komut = new OleDbCommand("Select * From kasakonular where id=" + id, conn);
				OleDbDataReader dr = komut.ExecuteReader();
				if (dr.HasRows && dr.Read())
				{
					frmKasaislemKonulariGiris.islemkonusu = dr["konuadi"].ToString();
				}
				dr.Close();
				conn.Close();
				conn.Dispose();
				// The form closes in both paths, so a double-click always ends the dialog.
				base.Close();
			}
			catch
			{
				frmKasaislemKonulariGiris.islemkonusu = "";
				base.Close();
			}
		}
	}
}
