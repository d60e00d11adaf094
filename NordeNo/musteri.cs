/*
 * Holds one customer card from CARI_HESAP_KARTLARI and its balance. Setting CARIID runs caricek,
 * which fills the other properties from the matching row and sets bulundu. hepsinicek instead
 * builds one customer for each group 4 row into frmAnasayfa.sistem.musteriler, with no query per
 * row. borc_alacak computes the balance from CARI_HESAP_ISLEM, and borcu formats it for display,
 * all over the shared connection frmAnasayfa.sistem.sql.baglanti.
 */
using System;
using FirebirdSql.Data.FirebirdClient;
using System.Windows.Forms;

namespace NordeNo
{
    public class musteri
    {
        #region degiskenler
        private string CARI_ID;
        private double borcum;
        private string hESAP_GRUP;
        private string cARI_KOD;
        private string fATURA_UNVAN;
        private string fATURA_ADRES;
        private string sEHIR;
        private string gSM;
        private string tC_KIMLIKNO;
        private string musteri_unvan = ""; 
        /// <summary>
        /// True only when the last CARIID assignment found a row; every assignment first resets it
        /// to false.
        /// </summary>
        public bool bulundu = false;
        #endregion
        #region Propertyler
        /// <summary>
        /// Each assignment runs a database lookup. On no match or an error, Sistem.hata is set and
        /// bulundu stays false, while the assigned id is kept.
        /// </summary>
        public String CARIID{
            get{
                return CARI_ID;
            }
            set{
                bulundu = false;
                CARI_ID = value;
                if (!(this.caricek()))
                    Sistem.hata = "Cari Hesap Bilgileri Seçilemedi";
                else
                    bulundu = true;
            }
        }
        public double borc
        {
            get
            {
                return borcum;
            }
            set
            {
                borcum = value;
            }
        }
        public string HESAPGRUP
        {
            get
            {
                return hESAP_GRUP;
            }
            set
            {
                hESAP_GRUP = value;
            }
        }
        public string CARIKOD
        {
            get
            {
                return cARI_KOD;
            }
            set
            {
                cARI_KOD = value;
            }
        }
        public string FATURAUNVAN
        {
            get
            {
                return fATURA_UNVAN;
            }
            set
            {
                fATURA_UNVAN = value;
            }
        }
        public string FATURAADRES
        {
            get
            {
                return fATURA_ADRES;
            }
            set
            {
                fATURA_ADRES = value;
            }
        }
        public string SEHIR
        {
            get
            {
                return sEHIR;
            }
            set
            {
                sEHIR = value;
            }
        }
        public string GSM
        {
            get
            {
                return gSM;
            }
            set
            {
                gSM = value;
            }
        }
        public string TCKIMLIKNO
        {
            get
            {
                return tC_KIMLIKNO;
            }
            set
            {
                tC_KIMLIKNO = value;
            }
        }
        /// <summary>
        /// Formats borc in the current culture's currency format, adding " (B)" when negative and "
        /// (A)" when positive; zero gets no suffix.
        /// </summary>
        public string borcu
        {
            get
            {
                if (borc < 0)
                    return borc.ToString("C") + " (B)";
                if (borc > 0) 
                    return borc.ToString("C") + " (A)";
                return borc.ToString("C");
            }
            private set {
                TCKIMLIKNO = value;
            }
        }

        /// <summary>
        /// An empty or null title returns the prompt text instead, so anything bound to it shows a
        /// placeholder until a title is set.
        /// </summary>
        public string UNVAN
        {
            get
            {
                if (musteri_unvan == "" || musteri_unvan == null)
                {
                    return "Müşteri Seçiniz...";
                }
                return musteri_unvan;
            }
            set
            {
                musteri_unvan = value;
            }
        }

        #endregion
        #region method
        /// <summary>
        /// Sets borc to total ALACAK minus total BORC for this account, so BORC 150 and ALACAK 100
        /// give -50, shown by borcu with " (B)". A null sum, as when no rows match, fails
        /// conversion and counts as zero through the empty catch. The CARIID setter does not run
        /// this method, so it must be called separately.
        /// </summary>
        public void borc_alacak()
        {
            borc = 0;
            FbCommand cmd ;
            FbDataReader odr ;
            cmd = new FbCommand("Select SUM(BORC) AS BORCU,SUM(ALACAK) ALACAKI From CARI_HESAP_ISLEM where CARI_ID=@cariid", frmAnasayfa.sistem.sql.baglanti);
            cmd.Parameters.AddWithValue("@cariid", CARI_ID);
			odr = cmd.ExecuteReader();
            while (odr.Read())
            {
                try
                {
                    borc -= Convert.ToDouble(odr["BORCU"].ToString());
                }
                catch (Exception) { }
                try
                {
                    borc += Convert.ToDouble(odr["ALACAKI"].ToString());
                }
                catch (Exception) { }
            }
            odr.Close();
            cmd.Dispose();
        }
        public static void hepsinicek()
        {
            // Replaces the shared list with a fresh BindingSource before filling it, so earlier
            // entries are dropped.
            frmAnasayfa.sistem.musteriler = new BindingSource();
            FbCommand cmd = new FbCommand("Select CARI_ID,CARI_KOD,HESAP_GRUP,FATURA_UNVAN,FATURA_ADRES,TC_KIMLIKNO,GSM,SEHIR,UNVAN From CARI_HESAP_KARTLARI where CARI_GRUP=4", frmAnasayfa.sistem.sql.baglanti);
            FbDataReader odr = cmd.ExecuteReader();
            while (odr.Read())
            {
                musteri musteri = new musteri();
                // Writes the private field, not CARIID, so no per-row lookup runs and bulundu
                // stays false for these objects.
                musteri.CARI_ID = odr["CARI_ID"].ToString();
                musteri.CARIKOD = odr["CARI_KOD"].ToString();
                musteri.HESAPGRUP = odr["HESAP_GRUP"].ToString();
                musteri.FATURAUNVAN = odr["FATURA_UNVAN"].ToString();
                musteri.FATURAADRES = odr["FATURA_ADRES"].ToString();
                musteri.TCKIMLIKNO = odr["TC_KIMLIKNO"].ToString();
                musteri.GSM = odr["GSM"].ToString();
                musteri.SEHIR = odr["SEHIR"].ToString();
                musteri.UNVAN = odr["UNVAN"].ToString();
                frmAnasayfa.sistem.musteriler.Add(musteri);
            }
            odr.Close();
        }

        /// <summary>
        /// Returns false for an empty or null id, when no row matches, or when the query throws. On
        /// a match it overwrites every property from the row.
        /// </summary>
        public bool caricek()
        {
            bool sonuc = false;
            if ((CARI_ID != "") && (CARI_ID != null))
            {
                try
                {
                    FbCommand cmd = new FbCommand("Select CARI_ID,CARI_KOD,HESAP_GRUP,FATURA_UNVAN,FATURA_ADRES,TC_KIMLIKNO,GSM,SEHIR,UNVAN From CARI_HESAP_KARTLARI where CARI_ID=@cariid", frmAnasayfa.sistem.sql.baglanti);
                    cmd.Parameters.AddWithValue("@cariid", CARI_ID);
                    FbDataReader odr = cmd.ExecuteReader();
                    while (odr.Read())
                    {
                        // Assigns the field rather than CARIID, so this does not re-enter the
                        // setter and its lookup.
                        CARI_ID = odr["CARI_ID"].ToString();
                        CARIKOD = odr["CARI_KOD"].ToString();
                        HESAPGRUP = odr["HESAP_GRUP"].ToString();
                        FATURAUNVAN = odr["FATURA_UNVAN"].ToString();
                        FATURAADRES = odr["FATURA_ADRES"].ToString();
                        TCKIMLIKNO = odr["TC_KIMLIKNO"].ToString();
                        GSM = odr["GSM"].ToString();
                        SEHIR = odr["SEHIR"].ToString();
                        UNVAN = odr["UNVAN"].ToString();
                        // Only the first matching row is used; the reader is closed below.
                        sonuc = true;
                        break;
                    }
                    odr.Close();
                }
                catch (Exception)
                {
                    return sonuc;
                }
            }
            return sonuc;
        }
        #endregion
    }
}
