/*
 * Saves a retail sale or a gider pusulası (expense voucher) to a Firebird database as a header
 * row, account entries, product detail rows and stock movements. The caller fills the public
 * fields and the urunler and odemeler lists first, then calls perakendeSatisKaydet or
 * giderPusulasıKaydet. Each save method opens its own connection and runs all its inserts in one
 * transaction. son_id_al picks new ids: it reads the highest existing id through the shared
 * frmAnasayfa.sistem.sql.baglanti connection, stores the next id in the static son_id, and moves a
 * generator past that id. The save methods then use son_id as a running counter.
 */
using System;
using System.Collections.Generic;
using FirebirdSql.Data.FirebirdClient;

namespace NordeNo
{
    /// <summary>
    /// Holds one sale or voucher in memory. The totals are stored as they are given and are not
    /// recomputed from urunler. Only setting iskontoorani changes geneltoplam.
    /// </summary>
    public class PerakendeSatis
    {
        /// <summary>
        /// Set by the save methods to the new header id. The same value is written as the slip or
        /// invoice number and as BELGE_NO on every account row.
        /// </summary>
        public string perakendesatisid;
        public string satisfisino;
        public int cari_id;
        /// <summary>
        /// After a save, this holds the id of the last account row written (the Kasa Dekontu row),
        /// not the first one.
        /// </summary>
        public int cari_hesap_islem_id;
        public DateTime tarih;
        bool _veresiye = false;
        public bool veresiye { get { return _veresiye; } set { _veresiye = value; } }
        /// <summary>
        /// The setter takes the rate as a percent of the current geneltoplam and reduces
        /// geneltoplam by that amount. For example, 200 with a rate of 10 gives iskonto 20 and
        /// geneltoplam 180. Every assignment discounts the already reduced total again, so setting
        /// 10 twice leaves 162.
        /// </summary>
        public double iskontoorani
        {
            get { return _iskontoorani; }
            set
            {
                _iskontoorani = value;
                iskonto = (geneltoplam / 100) * _iskontoorani;
                geneltoplam = geneltoplam - iskonto;
            }
        }
        public List<PerakendeSatisDetay> urunler = new List<PerakendeSatisDetay>();
        /// <summary>
        /// Written as GENEL_TOPLAM and as the amount on the first account row and the Kasa Dekontu
        /// row. Its difference from aratoplam is stored as KDV: 118 against 100 stores 18.
        /// </summary>
        public double geneltoplam = 0;
        public DateTime tarihi = DateTime.Now;
        public List<Odemeler> odemeler = new List<Odemeler>();
        /// <summary>
        /// Passed as a parameter to the header and stock inserts, so it stays a string here.
        /// </summary>
        public string depo_id = "1";
        public double kdvtutar = 0;
        public double aratoplam = 0;
        public double iskonto = 0;
        double _iskontoorani = 0;


        /// <summary>
        /// A value of zero skips the card payment row. Any non-zero value, negative included,
        /// writes one.
        /// </summary>
        public double toplam_alinan_kk_odeme = 0;
        public double toplam_alinan_nakit_odeme = 0;
        /// <summary>
        /// Static, so every instance and both save methods share it. It is overwritten by each
        /// son_id_al call and then used as a counter between those calls.
        /// </summary>
        public static int son_id = 0;

        public PerakendeSatis()
        {
            veresiye = false;
        }

        /// <summary>
        /// Uses the column and table names in tablo and id directly as SQL text. For example, a
        /// highest id of 41 sets son_id to 42 and gen to 43. An empty table leaves sonid at "0",
        /// which gives son_id 1.
        /// </summary>
        public static void son_id_al(string tablo, string id, string gen)
        {
            son_id = 0;
            try
            {
                // Open throws if the shared connection is already open. That exception is ignored,
                // so later calls reuse the open connection.
                frmAnasayfa.sistem.sql.baglanti.Open();
            }
            catch (Exception)
            {

            }
            // FIRST 1 with ORDER BY desc returns at most one row, so the loop below keeps the
            // highest id or keeps "0" when no row is found.
            FbCommand sorgu = new FbCommand("SELECT FIRST 1 " + id + " FROM " + tablo + " ORDER BY " + id + " desc", frmAnasayfa.sistem.sql.baglanti);
            FbDataReader oku = sorgu.ExecuteReader();
            string sonid = "0";
            while (oku.Read())
            {
                sonid = oku[id].ToString();
            }
            son_id = Convert.ToInt32(sonid) + 1;
            oku.Close();
            try
            {
                // Any error here is ignored, so son_id is still set even when the generator cannot
                // be moved.
                sorgu = new FbCommand("SET GENERATOR " + gen + " TO " + (son_id + 1).ToString() + ";", frmAnasayfa.sistem.sql.baglanti);
                oku = sorgu.ExecuteReader();
                oku.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Order matters. The slip id and the first account-entry id are reserved first, then the
        /// slip and its account row are written, then one detail and one stock movement per
        /// product, then payments, and the Kasa Dekontu row last, each row in one transaction on
        /// a connection of its own. Returns true only if nothing threw and every checked insert
        /// affected a row.
        /// </summary>
        public bool perakendeSatisKaydet()
        {
            bool islem = true;
            // A separate connection built from the shared connection string carries the
            // transaction. son_id_al and the generator commands keep using the shared connection,
            // so they run outside tnx and Rollback does not undo them.
            FbConnection baglanti = new FbConnection();
            baglanti.ConnectionString = frmAnasayfa.sistem.sql.baglanti.ConnectionString;
            baglanti.Open();
            FbTransaction tnx = baglanti.BeginTransaction();

            FbCommand komut;
            try
            {
                // The slip id must be reserved before any insert, because the header, detail rows
                // and BELGE_NO all use it.
                son_id_al("PERAKENDE_SATIS_FISLERI", "SATIS_FISI_ID", "GEN_PERAKENDE_SATIS_FISLERI_ID");
                perakendesatisid = son_id.ToString();

                // The first account entry takes id N, and later entries count up from it. This
                // needs to happen before the header insert, which stores N in CARI_ISLEM_ID.
                son_id_al("CARI_HESAP_ISLEM", "ISLEM_ID", "GEN_CARI_HESAP_ISLEM_ID");
                cari_hesap_islem_id = son_id;

                // ISKONTO_ORANI and ISKONTO are written as 0 and TOPLAM equals aratoplam, so the
                // discount reaches this row only through geneltoplam. Replace(',', '.') turns a
                // comma decimal into a SQL literal, for example 12,5 becomes 12.5.
                komut = new FbCommand(@"INSERT INTO PERAKENDE_SATIS_FISLERI (SATIS_FISI_ID,CARI_ID,SATIS_FISI_NO,TARIH,ISKONTO_ORANI,ARA_TOPLAM,ISKONTO,TOPLAM,KDV,GENEL_TOPLAM,DEPO_ID,CARI_ISLEM_ID,KULLANICI_ID) VALUES (" + perakendesatisid + "," + cari_id + "," + perakendesatisid + ",'" +
                    string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(DateTime.Now.ToShortDateString())) + " " + DateTime.Now.ToShortTimeString() + "',0," + aratoplam.ToString().Replace(',', '.') + ",0," + aratoplam.ToString().Replace(',', '.') + "," + (geneltoplam - aratoplam).ToString().Replace(',', '.') + "," + geneltoplam.ToString().Replace(',', '.') + ",@depoId," + cari_hesap_islem_id + "," + frmAnasayfa.sistem.kullanici.kullaniciid + ")", baglanti);
                komut.Parameters.AddWithValue("@depoId", depo_id);
                komut.Transaction = tnx;
                bool deger = komut.ExecuteNonQuery() != 0;
                if (deger == false) islem = false;


                // This row points through MUHATAP_ISLEM_ID to N+1, the id the first payment row
                // gets after the increment below. Substring(0, 5) keeps five characters of the
                // short time, for example 14:05.
                komut = new FbCommand(@"INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BELGE_NO,BORC,ALACAK,ACIKLAMA,MUHATAP_ISLEM_ID) VALUES (" + cari_hesap_islem_id + "," + cari_id + ",'" + string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(DateTime.Now.ToShortDateString())) + " " + DateTime.Now.ToShortTimeString().Substring(0, 5) + "','Perakende Satış Fişi','" + perakendesatisid + "'," + geneltoplam.ToString().Replace(',', '.') + ",0,'',"+(cari_hesap_islem_id+1).ToString()+");", baglanti);
                komut.Transaction = tnx;
                deger = komut.ExecuteNonQuery() != 0;
                if (deger == false) islem = false;


                // The decrement is needed because the loop increments before each insert. If the
                // highest stock id is 70, son_id_al returns 71, and products then get 71, 72 and
                // so on.
                son_id_al("STOK_ISLEM", "STOK_ISLEM_ID", "GEN_STOK_ISLEM_ID");
                son_id--;

                // An empty urunler list writes no detail or stock rows and still saves the rest.
                foreach (PerakendeSatisDetay urun in urunler)
                {
                    komut = new FbCommand("INSERT INTO PERAKENDE_SATIS_FISLERI_DETAY (SATIS_FISI_ID,STOK_ID,MIKTAR,BIRIM,FIYAT,KDV,ISKONTO_1,ISKONTO_2,ISKONTO_3,TUTAR) VALUES (" + perakendesatisid + ",@stokId," + urun.miktar.ToString().Replace(',', '.') + ",@birim," + urun.birimfiyati.ToString().Replace(',', '.') + "," + urun.kdv.ToString().Replace(',', '.') + ",@isk1,@isk2,@isk3," + (urun.toplam - urun.kdv_tutar).ToString().Replace(',', '.') + ")", baglanti);
                    komut.Parameters.AddWithValue("@stokId", urun.stokid);
                    komut.Parameters.AddWithValue("@birim", urun.birim ?? "");
                    komut.Parameters.AddWithValue("@isk1", urun.isk1);
                    komut.Parameters.AddWithValue("@isk2", urun.isk2);
                    komut.Parameters.AddWithValue("@isk3", urun.isk3);
                    komut.Transaction = tnx;
                    deger = komut.ExecuteNonQuery() != 0;
                    if (deger == false) islem = false;





                    son_id++;
                    // BIRIM_FIYATI adds the VAT rate kdv on top of the unit price: 50 with 18 gives
                    // 50 * 18 / 100 + 50 = 59.
                    komut = new FbCommand("INSERT INTO STOK_ISLEM (STOK_ISLEM_ID,DEPO_ID,CARI_ID,STOK_ID,GIRIS_CIKIS,ISLEM_TURU,TARIH,MIKTAR,BIRIM_FIYATI,CARI_ISLEM_ID) VALUES (" + son_id + ",@depoId," + cari_id + ",@stokId,'ÇIKIŞ','Perakende Satış Fişi','" + string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(DateTime.Now.ToShortDateString())) + "'," + urun.miktar.ToString().Replace(',', '.') + "," + (urun.birimfiyati * urun.kdv / 100 + urun.birimfiyati).ToString().Replace(',', '.') + ",@cariIslemId)", baglanti);
                    komut.Parameters.AddWithValue("@depoId", depo_id);
                    komut.Parameters.AddWithValue("@stokId", urun.stokid);
                    komut.Parameters.AddWithValue("@cariIslemId", cari_hesap_islem_id);
                    komut.Transaction = tnx;
                    deger = komut.ExecuteNonQuery() != 0;
                    if (deger == false) islem = false;
                    // The generator is moved after each product so it stays one past the last
                    // stock id used, for example 73 after id 72.
                    FbCommand generatorKomutu = new FbCommand("SET GENERATOR GEN_STOK_ISLEM_ID TO " + (son_id + 1).ToString() + ";", frmAnasayfa.sistem.sql.baglanti);
                    generatorKomutu.ExecuteNonQuery();

                }


                // Moves to N+1 so the payment rows continue the chain that the sale row pointed
                // to.
                cari_hesap_islem_id++;

                // Each payment row points to the next id, and the counter then moves on. The
                // affected row count is not checked here, so only an exception from these inserts
                // makes the save fail.
                if (toplam_alinan_kk_odeme != 0)
                {
                    komut = new FbCommand(@"INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BELGE_NO,BORC,ALACAK,ACIKLAMA,MUHATAP_ISLEM_ID) VALUES ("
                        + cari_hesap_islem_id.ToString() + "," + cari_id + ",'" + string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(DateTime.Now.ToShortDateString())) + " " + DateTime.Now.ToShortTimeString().Substring(0, 5) + "','Kredi Kartı','" + perakendesatisid + "',0," + toplam_alinan_kk_odeme.ToString().Replace(',', '.') + ",'PERAKENDE SATIŞ KREDİ KARTI ÖDEMESİ'," + (cari_hesap_islem_id + 1).ToString() + ");", baglanti);
                    komut.Transaction = tnx;
                    komut.ExecuteNonQuery();
                    cari_hesap_islem_id++;
                }
                if (toplam_alinan_nakit_odeme != 0)
                {
                    komut = new FbCommand(@"INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BELGE_NO,BORC,ALACAK,ACIKLAMA,MUHATAP_ISLEM_ID) VALUES ("
                        + cari_hesap_islem_id.ToString() + "," + cari_id + ",'" + string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(DateTime.Now.ToShortDateString())) + " " + DateTime.Now.ToShortTimeString().Substring(0, 5) + "','Nakit','" + perakendesatisid + "',0," + toplam_alinan_nakit_odeme.ToString().Replace(',', '.') + ",'PERAKENDE SATIŞ NAKİT ÖDEMESİ'," + (cari_hesap_islem_id + 1).ToString() + ");", baglanti);
                    komut.Transaction = tnx;
                    komut.ExecuteNonQuery();
                    cari_hesap_islem_id++;
                }


                // Each entry in odemeler adds one more row in the chain. These rows use the
                // payment's own cariId instead of the sale's cari_id.
                foreach (Odemeler odeme in odemeler)
                {
                    komut = new FbCommand(@"INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BELGE_NO,BORC,ALACAK,ACIKLAMA,MUHATAP_ISLEM_ID) VALUES (" + cari_hesap_islem_id.ToString() + ",@cariId,'" + string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(DateTime.Now.ToShortDateString())) + " " + DateTime.Now.ToShortTimeString().Substring(0, 5) + "',@islemTuru,'" + perakendesatisid + "',0," + odeme.odenenTutar.ToString().Replace(',', '.') + ",@aciklama," + (cari_hesap_islem_id + 1).ToString() + ");", baglanti);
                    komut.Parameters.AddWithValue("@cariId", odeme.cariId);
                    komut.Parameters.AddWithValue("@islemTuru", odeme.islemTuru ?? "");
                    komut.Parameters.AddWithValue("@aciklama", odeme.aciklama ?? "");
                    komut.Transaction = tnx;
                    komut.ExecuteNonQuery();
                    cari_hesap_islem_id++;
                }

                // This row closes the chain: it takes the current id and points back to the
                // previous one. With N = 100, a card payment, a cash payment and one odeme, the
                // rows are 100→101, 101→102, 102→103, 103→104 and Kasa Dekontu 104→103. CARI_ID 0
                // and BORC geneltoplam are fixed here.
                komut = new FbCommand(@"INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BELGE_NO,BORC,ALACAK,ACIKLAMA,MUHATAP_ISLEM_ID) VALUES (" + cari_hesap_islem_id + ",0,'" + string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(DateTime.Now.ToShortDateString())) + " " + DateTime.Now.ToShortTimeString().Substring(0, 5) + "','Kasa Dekontu','" + perakendesatisid + "'," + this.geneltoplam.ToString().Replace(',', '.') + ",0,''," + (cari_hesap_islem_id - 1).ToString() + ");", baglanti);
                komut.Transaction = tnx;
                deger = komut.ExecuteNonQuery() != 0;
                if (deger == false) islem = false;

                // Runs the reservation again so GEN_CARI_HESAP_ISLEM_ID moves past the highest
                // ISLEM_ID readable on the shared connection.
                son_id_al("CARI_HESAP_ISLEM", "ISLEM_ID", "GEN_CARI_HESAP_ISLEM_ID");

            }
            catch (Exception)
            {
                // Any exception from an insert or from son_id_al turns into a false result with a
                // rollback, and the exception itself is discarded.
                islem = false;
            }

            // The transaction's connection is closed on both paths. The shared connection opened
            // by son_id_al is left open.
            if (islem == false)
            {
                tnx.Rollback();
                baglanti.Close();
                return false;
            }
            else
            {
                tnx.Commit();
                baglanti.Close();
                return true;
            }
        }

        
        /// <summary>
        /// Follows the same steps and id chain as perakendeSatisKaydet, with these differences: the
        /// header goes to FATURALAR as 'Gider Pusulası Faturası' without KULLANICI_ID, stock rows
        /// are GİRİŞ, payment rows have an empty description, odemeler is not written, and the Kasa
        /// Dekontu amount goes to ALACAK instead of BORC. Returns true only if nothing threw and
        /// every checked insert affected a row.
        /// </summary>
        public bool giderPusulasıKaydet()
        {
            bool islem = true;
            FbConnection baglanti = new FbConnection();
            baglanti.ConnectionString = frmAnasayfa.sistem.sql.baglanti.ConnectionString;
            baglanti.Open();
            FbTransaction tnx = baglanti.BeginTransaction();

            FbCommand komut;
            try
            {
                // The id comes from FATURALAR, but the detail rows below still go to
                // PERAKENDE_SATIS_FISLERI_DETAY under this id as SATIS_FISI_ID.
                son_id_al("FATURALAR", "FATURA_ID", "GEN_FATURALAR_ID");
                perakendesatisid = son_id.ToString();

                son_id_al("CARI_HESAP_ISLEM", "ISLEM_ID", "GEN_CARI_HESAP_ISLEM_ID");
                cari_hesap_islem_id = son_id;

                komut = new FbCommand(@"INSERT INTO FATURALAR (FATURA_TURU,FATURA_ID,CARI_ID,FATURA_NO,TARIH,ISKONTO_ORANI,ARA_TOPLAM,ISKONTO,TOPLAM,KDV,GENEL_TOPLAM,DEPO_ID,CARI_ISLEM_ID) VALUES ('Gider Pusulası Faturası'," + perakendesatisid + "," + cari_id + "," + perakendesatisid + ",'" +
                    string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(DateTime.Now.ToShortDateString())) + " " + DateTime.Now.ToShortTimeString() + "',0," + aratoplam.ToString().Replace(',', '.') + ",0," + aratoplam.ToString().Replace(',', '.') + "," + (geneltoplam - aratoplam).ToString().Replace(',', '.') + "," + geneltoplam.ToString().Replace(',', '.') + ",@depoId," + cari_hesap_islem_id + ")", baglanti);
                komut.Parameters.AddWithValue("@depoId", depo_id);
                komut.Transaction = tnx;
                bool deger = komut.ExecuteNonQuery() != 0;
                if (deger == false) islem = false;


                // This row takes geneltoplam as BORC and points to N+1, like the sale row, but
                // with the İADE transaction type.
                komut = new FbCommand(@"INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BELGE_NO,BORC,ALACAK,ACIKLAMA,MUHATAP_ISLEM_ID) VALUES (" + cari_hesap_islem_id + "," + cari_id + ",'" + string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(DateTime.Now.ToShortDateString())) + " " + DateTime.Now.ToShortTimeString().Substring(0, 5) + "','Perakende Satış Fişi İADE','" + perakendesatisid + "'," + geneltoplam.ToString().Replace(',', '.') + ",0,'',"+(cari_hesap_islem_id+1).ToString()+");", baglanti);
                komut.Transaction = tnx;
                deger = komut.ExecuteNonQuery() != 0;
                if (deger == false) islem = false;


                // Returned goods get consecutive stock ids in the same way as in the sale,
                // starting one above the highest existing id.
                son_id_al("STOK_ISLEM", "STOK_ISLEM_ID", "GEN_STOK_ISLEM_ID");
                son_id--;

                foreach (PerakendeSatisDetay urun in urunler)
                {
                    komut = new FbCommand("INSERT INTO PERAKENDE_SATIS_FISLERI_DETAY (SATIS_FISI_ID,STOK_ID,MIKTAR,BIRIM,FIYAT,KDV,ISKONTO_1,ISKONTO_2,ISKONTO_3,TUTAR) VALUES (" + perakendesatisid + ",@stokId," + urun.miktar.ToString().Replace(',', '.') + ",@birim," + urun.birimfiyati.ToString().Replace(',', '.') + "," + urun.kdv.ToString().Replace(',', '.') + ",@isk1,@isk2,@isk3," + (urun.toplam - urun.kdv_tutar).ToString().Replace(',', '.') + ")", baglanti);
                    komut.Parameters.AddWithValue("@stokId", urun.stokid);
                    komut.Parameters.AddWithValue("@birim", urun.birim ?? "");
                    komut.Parameters.AddWithValue("@isk1", urun.isk1);
                    komut.Parameters.AddWithValue("@isk2", urun.isk2);
                    komut.Parameters.AddWithValue("@isk3", urun.isk3);
                    komut.Transaction = tnx;
                    deger = komut.ExecuteNonQuery() != 0;
                    if (deger == false) islem = false;





                    son_id++;
                    // GİRİŞ records the quantity coming back into depo_id. BIRIM_FIYATI adds the
                    // VAT in the same way as in the sale.
                    komut = new FbCommand("INSERT INTO STOK_ISLEM (STOK_ISLEM_ID,DEPO_ID,CARI_ID,STOK_ID,GIRIS_CIKIS,ISLEM_TURU,TARIH,MIKTAR,BIRIM_FIYATI,CARI_ISLEM_ID) VALUES (" + son_id + ",@depoId," + cari_id + ",@stokId,'GİRİŞ','Perakende Satış Fişi İADE','" + string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(DateTime.Now.ToShortDateString())) + "'," + urun.miktar.ToString().Replace(',', '.') + "," + (urun.birimfiyati * urun.kdv / 100 + urun.birimfiyati).ToString().Replace(',', '.') + ",@cariIslemId)", baglanti);
                    komut.Parameters.AddWithValue("@depoId", depo_id);
                    komut.Parameters.AddWithValue("@stokId", urun.stokid);
                    komut.Parameters.AddWithValue("@cariIslemId", cari_hesap_islem_id);
                    komut.Transaction = tnx;
                    deger = komut.ExecuteNonQuery() != 0;
                    if (deger == false) islem = false;
                    // Keeps the stock generator one past the id just used, outside the
                    // transaction.
                    FbCommand generatorKomutu = new FbCommand("SET GENERATOR GEN_STOK_ISLEM_ID TO " + (son_id + 1).ToString() + ";", frmAnasayfa.sistem.sql.baglanti);
                    generatorKomutu.ExecuteNonQuery();

                }

                // Payment rows start at the id the return row points to, as in the sale.
                cari_hesap_islem_id++;

                // An amount of zero skips the row and does not use an id, so the Kasa Dekontu row
                // then takes the next free id.
                if (toplam_alinan_kk_odeme != 0)
                {
                    komut = new FbCommand(@"INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BELGE_NO,BORC,ALACAK,ACIKLAMA,MUHATAP_ISLEM_ID) VALUES ("
                        + cari_hesap_islem_id.ToString() + "," + cari_id + ",'" + string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(DateTime.Now.ToShortDateString())) + " " + DateTime.Now.ToShortTimeString().Substring(0, 5) + "','Kredi Kartı','" + perakendesatisid + "',0," + toplam_alinan_kk_odeme.ToString().Replace(',', '.') + ",'',"+(cari_hesap_islem_id+1).ToString()+");", baglanti);
                    komut.Transaction = tnx;
                    komut.ExecuteNonQuery();
                    cari_hesap_islem_id++;
                }
                if (toplam_alinan_nakit_odeme != 0)
                {
                    komut = new FbCommand(@"INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BELGE_NO,BORC,ALACAK,ACIKLAMA,MUHATAP_ISLEM_ID) VALUES ("
                        + cari_hesap_islem_id.ToString() + "," + cari_id + ",'" + string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(DateTime.Now.ToShortDateString())) + " " + DateTime.Now.ToShortTimeString().Substring(0, 5) + "','Nakit','" + perakendesatisid + "',0," + toplam_alinan_nakit_odeme.ToString().Replace(',', '.') + ",'',"+(cari_hesap_islem_id+1).ToString()+");", baglanti);
                    komut.Transaction = tnx;
                    komut.ExecuteNonQuery();
                    cari_hesap_islem_id++;
                }


                // With no payments, this row takes N+1 and points back to N, the return row.
                komut = new FbCommand(@"INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,TARIH,ISLEM_TURU,BELGE_NO,BORC,ALACAK,ACIKLAMA,MUHATAP_ISLEM_ID) VALUES (" + cari_hesap_islem_id + ",0,'" + string.Format("{0:yyyy-MM-dd}", Convert.ToDateTime(DateTime.Now.ToShortDateString())) + " " + DateTime.Now.ToShortTimeString().Substring(0, 5) + "','Kasa Dekontu','" + perakendesatisid + "',0," + this.geneltoplam.ToString().Replace(',', '.') + ",''," + (cari_hesap_islem_id - 1).ToString() + ");", baglanti);
                komut.Transaction = tnx;
                deger = komut.ExecuteNonQuery() != 0;
                if (deger == false) islem = false;

                // Moves the account generator past the ids used by this voucher.
                son_id_al("CARI_HESAP_ISLEM", "ISLEM_ID", "GEN_CARI_HESAP_ISLEM_ID");

            }
            catch (Exception)
            {
                islem = false;
            }

            // A failed insert or any exception rolls back every row written through tnx, while
            // generator moves already made stay in place.
            if (islem == false)
            {
                tnx.Rollback();
                baglanti.Close();
                return false;
            }
            else
            {
                tnx.Commit();
                baglanti.Close();
                return true;
            }
        }
    }
}
