/*
 * Runs the payment screen for one retail sale. On load it reads the sale from the static
 * PERAKENDE_SATIS, adds one card button per account read from the database, and shows what is
 * still owed. The amount is typed, or built by clicking note and coin images, then booked as cash,
 * card, or a card payment against an account. The remaining amount is always the sale's general
 * total minus cash, card and account card payments. Once that reaches zero the form closes at
 * once, or the timer first shows the change and then closes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;
using System.Data.OleDb;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;

namespace NordeNo
{
    public partial class frmOdeme : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmOdeme()
        {
            InitializeComponent();
        }
        public bool ilk = true;
        /// <summary>
        /// The first click replaces the preloaded remaining amount instead of adding to it. Each
        /// later click adds its value to the current text.
        /// </summary>
        public void artir(double artacak)
        {
            try
            { 
                // Example: remaining 37,5 is shown; clicking 50 sets "50", then clicking 20 gives
                // 70.
                if(ilk)
                {
                    txtOdeme.Text = artacak.ToString();
                    ilk = false;
                    return;
                }
                artacak = artacak + Convert.ToDouble(txtOdeme.Text.Replace(".", ","));
                txtOdeme.Text = artacak.ToString();
            }
            catch (Exception)
            {
                // If the current text can't be parsed, the clicked value alone replaces it.
                txtOdeme.Text = artacak.ToString();
            }
        }
        private void pic200_Click(object sender, EventArgs e)
        {
            artir(200);
        }

        private void pic100_Click(object sender, EventArgs e)
        {
            artir(100);
        }

        private void pic50_Click(object sender, EventArgs e)
        {
            artir(50);
        }

        private void pic20_Click(object sender, EventArgs e)
        {
            artir(20);
        }

        private void pic10_Click(object sender, EventArgs e)
        {
            artir(10);
        }

        private void pic5_Click(object sender, EventArgs e)
        {
            artir(5);
        }

        private void pic1_Click(object sender, EventArgs e)
        {
            artir(1);
        }

        private void pic050_Click(object sender, EventArgs e)
        {
            artir(0.5);
        }

        private void pic025_Click(object sender, EventArgs e)
        {
            artir(0.25);
        }

        private void pic010_Click(object sender, EventArgs e)
        {
            artir(0.1);
        }

        private void pic005_Click(object sender, EventArgs e)
        {
            artir(0.05);
        }

        private void pic001_Click(object sender, EventArgs e)
        {
            artir(0.01);
        }

        private void ribbon_Click(object sender, EventArgs e)
        {

        }
        // A field, as the family it gives is only valid while the collection lives.
        System.Drawing.Text.PrivateFontCollection pfc = new System.Drawing.Text.PrivateFontCollection();
        System.Drawing.FontFamily fontyukle(string dosyayolu)
        {
            pfc.AddFontFile(dosyayolu);
            return pfc.Families[0];
        }

        /// <summary>
        /// Card payments booked through the account buttons, kept apart from the sale's own card
        /// total. Every remaining-amount calculation subtracts it as well.
        /// </summary>
        public double ekKrediKartiOdemeleri = 0;
        /// <summary>
        /// Click handler for the buttons built in Load: Name holds CARI_ID and Text holds UNVAN. It
        /// books an Odemeler entry on the sale without calling Sistem.yazarkasa.odeme.
        /// </summary>
        private void btnKrediKartiHesap(object sender,EventArgs e)
        {
            DevExpress.XtraEditors.SimpleButton btn = ((DevExpress.XtraEditors.SimpleButton)sender);
            double deger = 0;
            try
            {
                deger = Convert.ToDouble(txtOdeme.EditValue.ToString().Replace(".", ","));
                // The amount must be non-zero and no more than the remaining amount rounded to
                // cents. With total 100 and 60 paid, 45 is refused and 40 accepted.
                if (deger == 0 || deger > Math.Round(psatis.geneltoplam - (psatis.toplam_alinan_kk_odeme + psatis.toplam_alinan_nakit_odeme + ekKrediKartiOdemeleri), 2))
                {
                    Sistem.hata = "Ödeme tutarı 0 olamaz ve Kredi Kartı tutardan Fazla olamaz!...";
                    return;
                }
            }
            catch (Exception)
            {
                return;
            }
            Odemeler tahsilat = new Odemeler();
            tahsilat.aciklama = btn.Text;
            tahsilat.cariId = btn.Name;
            tahsilat.islemTuru = "Kredi Kartı - " + btn.Text;
            tahsilat.aciklama = "PERAKENDE SATIŞ KREDİ KARTI ÖDEMESİ - " + btn.Text;
            tahsilat.odenenTutar = deger;
            ekKrediKartiOdemeleri += deger;
            psatis.odemeler.Add(tahsilat);
            // The display shows the new remainder as currency, and the input takes the raw figure
            // so the next payment defaults to the rest.
            double geri = psatis.geneltoplam - (psatis.toplam_alinan_kk_odeme + psatis.toplam_alinan_nakit_odeme + ekKrediKartiOdemeleri);
            txtGosterge.Text = geri.ToString("C");
            txtOdeme.Text = geri.ToString();
            // Equality to the cent starts the timer that closes the form.
            if (Math.Round(psatis.geneltoplam, 2) == Math.Round(psatis.toplam_alinan_kk_odeme + psatis.toplam_alinan_nakit_odeme + ekKrediKartiOdemeleri, 2))
            {
                timer1.Start();
            }
        }
        /// <summary>
        /// Must be set by the caller before the form is shown; Load copies it into psatis or closes
        /// the form if it is null.
        /// </summary>
        public static PerakendeSatis PERAKENDE_SATIS;
        /// <summary>
        /// Change text written by the cash handler and shown by the timer.
        /// </summary>
        public static string pustu = "";
        private PerakendeSatis psatis;
        /// <summary>
        /// One-shot flag: when set, Load clears the input instead of prefilling the remainder, then
        /// resets the flag.
        /// </summary>
        public static bool parcaliodeme = false;

        /// <summary>
        /// When true, cash and card are booked without calling Sistem.yazarkasa.odeme.
        /// </summary>
        public static bool yazarkasa = false;
        /// <summary>
        /// Builds the account buttons, then binds the sale and fills both amount boxes.
        /// </summary>
        private void frmOdeme_Load(object sender, EventArgs e)
        {
            // One row per account in group '11'; a row that fails while its button is built is
            // skipped.
            FirebirdSql.Data.FirebirdClient.FbCommand komut = new FirebirdSql.Data.FirebirdClient.FbCommand("Select CARI_ID,UNVAN From CARI_HESAP_KARTLARI WHERE CARI_GRUP='11'", frmAnasayfa.sistem.sql.baglanti);
            var reader = komut.ExecuteReader();
            while(reader.Read())
            {
                try
                {
                    DevExpress.XtraEditors.SimpleButton buton = new DevExpress.XtraEditors.SimpleButton();
                    buton.Name = reader["CARI_ID"].ToString();
                    buton.Text = reader["UNVAN"].ToString();
                    buton.Dock = System.Windows.Forms.DockStyle.Left;
                    // Integer fifth of the panel width; at the designer width of 1183 that is 236.
                    buton.Width = panel1.Width / 5;
                    buton.Click += btnKrediKartiHesap;
                    panel1.Controls.Add(buton);
                }
                catch (Exception)
                {
                        
                }
            }
            reader.Close();
            komut.Dispose();
            pustu = "";
            if (PERAKENDE_SATIS == null)
            {
                Sistem.hata = "Satış Seçilemedi!...";
                this.Close();
            }
            else
            {
                // The designer makes the input read-only, so it becomes editable only when a sale
                // is present.
                txtOdeme.ReadOnly = false;
                // psatis must be assigned before the amount boxes are set, because setting
                // txtOdeme.Text runs txtOdeme_EditValueChanged, which reads psatis.
                psatis = PERAKENDE_SATIS;
                double geri = psatis.geneltoplam - (psatis.toplam_alinan_kk_odeme + psatis.toplam_alinan_nakit_odeme + ekKrediKartiOdemeleri);
                txtGosterge.Text = geri.ToString("C");
                txtOdeme.Text = geri.ToString();
                this.ActiveControl = txtOdeme;
                try
                {
                    // If the font file can't be loaded, the failure is logged and the display
                    // keeps its designer font.
                    txtGosterge.Font = new System.Drawing.Font(fontyukle("data/auto_digital.ttf"), 60);
                }
                catch (Exception)
                {
                    Sistem.logyaz("Auto Digital fontu yüklenemedi!...");
                }
            }
            if (parcaliodeme)
            {
                parcaliodeme = false;
                txtOdeme.Text = "";
            }
        }

        /// <summary>
        /// Cash may exceed the remaining amount; the excess becomes change. Only the amount that
        /// was owed is added to the cash total.
        /// </summary>
        private void btnNakit_Click(object sender, EventArgs e)
        {
            double deger = 0;
            try
            {
                deger = Convert.ToDouble(txtOdeme.EditValue.ToString().Replace(".", ","));
                if (deger <= 0)
                {
                    Sistem.hata = "Ödeme tutarı 0 olamaz";
                    return;
                }
            }
            catch (Exception)
            {
                return;
            }
            
            bool TamamIspat = true;
            if (yazarkasa || Sistem.yazarkasa.odeme("NAKİT", deger))
            {
                // Example: 37,50 owed and 50 given gives change of 12,50, and TamamIspat becomes
                // false so the timer shows it.
                if (deger > psatis.geneltoplam - psatis.toplam_alinan_kk_odeme - psatis.toplam_alinan_nakit_odeme-ekKrediKartiOdemeleri)
                {
                    pustu = "P. Üstü " + ((psatis.geneltoplam - psatis.toplam_alinan_kk_odeme - psatis.toplam_alinan_nakit_odeme - deger-ekKrediKartiOdemeleri) * -1).ToString("C");
                    TamamIspat = false;

                }
                // Caps the booked cash at the remainder, so the cash total never runs past the
                // sale total.
                if (deger > psatis.geneltoplam - psatis.toplam_alinan_kk_odeme - psatis.toplam_alinan_nakit_odeme - ekKrediKartiOdemeleri)
                    psatis.toplam_alinan_nakit_odeme += psatis.geneltoplam - psatis.toplam_alinan_kk_odeme - psatis.toplam_alinan_nakit_odeme - ekKrediKartiOdemeleri;
                else psatis.toplam_alinan_nakit_odeme += deger;
            }
            var geri = psatis.geneltoplam - (psatis.toplam_alinan_kk_odeme + psatis.toplam_alinan_nakit_odeme + ekKrediKartiOdemeleri);
            txtGosterge.Text = geri.ToString("C");
            txtOdeme.Text = geri.ToString();
            // When fully paid, an exact payment closes at once, while change starts the timer.
            // Disabling the form stops further clicks during the countdown.
            if (psatis.geneltoplam <= psatis.toplam_alinan_kk_odeme + psatis.toplam_alinan_nakit_odeme + ekKrediKartiOdemeleri)
            {
                if (TamamIspat)
                    this.Close();
                else timer1.Start();
                this.Enabled = false;
            }
        }

        /// <summary>
        /// Same limits as the account buttons, but the amount goes into the sale's own card total,
        /// and only if the odeme call succeeds or yazarkasa is set.
        /// </summary>
        private void btnKrediKarti_Click(object sender, EventArgs e)
        {
            double deger = 0;
            try
            {
                deger = Convert.ToDouble(txtOdeme.EditValue.ToString().Replace(".", ","));
                if (deger == 0 || deger > Math.Round(psatis.geneltoplam - (psatis.toplam_alinan_kk_odeme + psatis.toplam_alinan_nakit_odeme + ekKrediKartiOdemeleri), 2))
                {
                    Sistem.hata = "Ödeme tutarı 0 olamaz ve Kredi Kartı tutardan Fazla olamaz!...";
                    return;
                }
            }
            catch (Exception)
            {
                return;
            }

                if (yazarkasa || Sistem.yazarkasa.odeme("KREDİ KARTI", deger))
                {
                    psatis.toplam_alinan_kk_odeme += deger;
                }
                    var geri = psatis.geneltoplam - (psatis.toplam_alinan_kk_odeme +psatis.toplam_alinan_nakit_odeme+ekKrediKartiOdemeleri);
                    txtGosterge.Text = geri.ToString("C");
                    txtOdeme.Text = geri.ToString();
                    // Equality to the cent, as rounding leaves the parts a little off the total.
                    if (Math.Round(psatis.geneltoplam, 2) == Math.Round(psatis.toplam_alinan_kk_odeme + psatis.toplam_alinan_nakit_odeme + ekKrediKartiOdemeleri, 2))
                    {
                        timer1.Start();
                    }
        }
        /// <summary>
        /// Ticks counted since the change panel first appeared; reset when the form closes.
        /// </summary>
        int say = 0;
        /// <summary>
        /// The designer sets no interval, so the Windows Forms default of 100 ms applies, and the
        /// setting times ten is roughly that many seconds. With a setting of 3, ticks 1 to 30 show
        /// the change and tick 31 closes the form.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (say == posXAyarlar.Default.PSMusteriParaUstu * 10)
            {
                timer1.Stop();
                say = 0;
                this.Close();
            }
            else
            {
                txtPusutu.Text = pustu;
                pnlParaUstu.Visible = true;
                say++;
            }
        }

        /// <summary>
        /// Previews the typed amount in the bottom bar as change, zero change, or what would remain
        /// after it.
        /// </summary>
        private void txtOdeme_EditValueChanged(object sender, EventArgs e)
        {
            double odeme = 0;
            try
            {
                odeme = Convert.ToDouble(txtOdeme.EditValue.ToString().Replace(".", ","));
                // Zero or negative input leaves the previous preview unchanged.
                if (odeme <= 0)
                {
                    return;
                }
            }
            catch (Exception)
            {
            }
            // Example: 40 owed, typing 50 shows change 10, typing 40 shows change 0, typing 25
            // shows 15 remaining. Unparsable input leaves odeme at 0 and falls through to the
            // remaining branch.
            if (odeme > psatis.geneltoplam - psatis.toplam_alinan_kk_odeme - psatis.toplam_alinan_nakit_odeme-ekKrediKartiOdemeleri)
                txtParaUstu.Text ="P. Üstü " + ((psatis.geneltoplam - psatis.toplam_alinan_kk_odeme-ekKrediKartiOdemeleri - psatis.toplam_alinan_nakit_odeme - odeme) * -1).ToString("C");
            else if (odeme == psatis.geneltoplam - psatis.toplam_alinan_kk_odeme-ekKrediKartiOdemeleri - psatis.toplam_alinan_nakit_odeme)
                txtParaUstu.Text = "P. Üstü " + (0).ToString("C");
            else txtParaUstu.Text = "Kalan Tutar: " + (psatis.geneltoplam - psatis.toplam_alinan_kk_odeme - psatis.toplam_alinan_nakit_odeme - odeme-ekKrediKartiOdemeleri).ToString("C");
        
        }

        private void txtParaUstu_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
