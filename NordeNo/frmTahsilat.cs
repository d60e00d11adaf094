/*
 * Load lists the customers from tahsilat and preselects the one whose cariID equals secilimusteri.
 * Collecting checks the choice and the amount and takes a fresh id. It then writes two linked
 * CARI_HESAP_ISLEM rows, one on the customer and one on the cash account, and closes the form.
 */
using System;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace NordeNo
{
    /// <summary>
    /// Collection from a customer: the customers come from the tahsilat class, secilimusteri is chosen first.
    /// The amount is booked as ALACAK on the customer's account with its Kasa Dekontu row (BORC under CARI_ID 0),
    /// as a sale books its payments.
    /// </summary>
    public class frmTahsilat : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Set by the caller before the form loads; if no customer matches, nothing is preselected.
        /// </summary>
        public static string secilimusteri = "";

        public frmTahsilat()
        {
            InitializeComponent();
        }

        private void frmTahsilat_Load(object sender, EventArgs e)
        {
            cmbMusteri.DisplayMember = "unvan";
            foreach (tahsilat t in new tahsilat().musteriler())
            {
                cmbMusteri.Items.Add(t);
                if (t.cariID == secilimusteri) cmbMusteri.SelectedItem = t;
            }
        }

        private void btnTahsilEt_Click(object sender, EventArgs e)
        {
            tahsilat musteri = cmbMusteri.SelectedItem as tahsilat;
            double tutar;
            if (musteri == null)
            {
                Sistem.hata = "Müşteri Seçiniz!...";
                return;
            }
            // Dots become commas before parsing with the current culture, so under comma-decimal
            // settings "12.50" reads as 12.5; text that is not a number, zero and negatives all
            // get the same message.
            if (!double.TryParse(txtTutar.Text.Replace(".", ","), out tutar) || tutar <= 0)
            {
                Sistem.hata = "Tahsilat tutarı 0 olamaz";
                return;
            }
            // The id left in PerakendeSatis.son_id is used for both rows: the customer row takes
            // it and the cash row takes the next one.
            PerakendeSatis.son_id_al("CARI_HESAP_ISLEM", "ISLEM_ID", "GEN_CARI_HESAP_ISLEM_ID");
            int islemid = PerakendeSatis.son_id;
            // Each row names the other in MUHATAP_ISLEM_ID: with id 500 the customer row is 500
            // pointing to 501, the cash row 501 pointing to 500, both with BELGE_NO "500".
            FbCommand komut = new FbCommand("INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BELGE_NO,BORC,ALACAK,ACIKLAMA,MUHATAP_ISLEM_ID) VALUES (@islemid,@cariid,@tarih,'Tahsilat',@belgeno,0,@tutar,'TAHSİLAT',@muhatap)", frmAnasayfa.sistem.sql.baglanti);
            komut.Parameters.AddWithValue("@islemid", islemid);
            // cariID is a string here, so a non-numeric value makes Convert.ToInt32 throw.
            komut.Parameters.AddWithValue("@cariid", Convert.ToInt32(musteri.cariID));
            komut.Parameters.AddWithValue("@tarih", DateTime.Now);
            komut.Parameters.AddWithValue("@belgeno", islemid.ToString());
            komut.Parameters.AddWithValue("@tutar", tutar);
            komut.Parameters.AddWithValue("@muhatap", islemid + 1);
            komut.ExecuteNonQuery();
            komut = new FbCommand("INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BELGE_NO,BORC,ALACAK,ACIKLAMA,MUHATAP_ISLEM_ID) VALUES (@islemid,0,@tarih,'Kasa Dekontu',@belgeno,@tutar,0,'',@muhatap)", frmAnasayfa.sistem.sql.baglanti);
            komut.Parameters.AddWithValue("@islemid", islemid + 1);
            komut.Parameters.AddWithValue("@tarih", DateTime.Now);
            komut.Parameters.AddWithValue("@belgeno", islemid.ToString());
            komut.Parameters.AddWithValue("@tutar", tutar);
            komut.Parameters.AddWithValue("@muhatap", islemid);
            komut.ExecuteNonQuery();
            PerakendeSatis.son_id_al("CARI_HESAP_ISLEM", "ISLEM_ID", "GEN_CARI_HESAP_ISLEM_ID");
            Close();
        }

        private void InitializeComponent()
        {
            this.lblMusteri = new DevExpress.XtraEditors.LabelControl();
            this.cmbMusteri = new System.Windows.Forms.ComboBox();
            this.lblTutar = new DevExpress.XtraEditors.LabelControl();
            this.txtTutar = new DevExpress.XtraEditors.TextEdit();
            this.btnTahsilEt = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // lblMusteri
            this.lblMusteri.Location = new System.Drawing.Point(12, 15);
            this.lblMusteri.Name = "lblMusteri";
            this.lblMusteri.Text = "Müşteri:";
            // cmbMusteri
            this.cmbMusteri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMusteri.Font = new System.Drawing.Font("Trebuchet MS", 12F);
            this.cmbMusteri.Location = new System.Drawing.Point(100, 12);
            this.cmbMusteri.Name = "cmbMusteri";
            this.cmbMusteri.Size = new System.Drawing.Size(300, 30);
            // lblTutar
            this.lblTutar.Location = new System.Drawing.Point(12, 55);
            this.lblTutar.Name = "lblTutar";
            this.lblTutar.Text = "Tutar:";
            // txtTutar
            this.txtTutar.Font = new System.Drawing.Font("Trebuchet MS", 12F);
            this.txtTutar.Location = new System.Drawing.Point(100, 52);
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(300, 30);
            // btnTahsilEt
            this.btnTahsilEt.Font = new System.Drawing.Font("Trebuchet MS", 14F, System.Drawing.FontStyle.Bold);
            this.btnTahsilEt.Location = new System.Drawing.Point(100, 95);
            this.btnTahsilEt.Name = "btnTahsilEt";
            this.btnTahsilEt.Size = new System.Drawing.Size(300, 45);
            this.btnTahsilEt.Text = "Tahsil Et";
            this.btnTahsilEt.Click += new System.EventHandler(this.btnTahsilEt_Click);
            // frmTahsilat
            this.AcceptButton = this.btnTahsilEt;
            this.ClientSize = new System.Drawing.Size(420, 155);
            this.Controls.Add(this.lblMusteri);
            this.Controls.Add(this.cmbMusteri);
            this.Controls.Add(this.lblTutar);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.btnTahsilEt);
            this.Name = "frmTahsilat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tahsilat";
            this.Load += new System.EventHandler(this.frmTahsilat_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblMusteri;
        private System.Windows.Forms.ComboBox cmbMusteri;
        private DevExpress.XtraEditors.LabelControl lblTutar;
        private DevExpress.XtraEditors.TextEdit txtTutar;
        private DevExpress.XtraEditors.SimpleButton btnTahsilEt;
    }
}
