/*
 * Holds one line of a retail sale and fills it from the Firebird stock tables when a barcode is
 * assigned. Setting barkod calls uruncek, which finds a stock card by barcode or upper-cased
 * product name, reads its price and derives the net unit price, tax amount and gross total. When
 * stok_idlicek is set first, the assignment only stores the value, and uruncekstok_id can then
 * look it up as a STOK_ID. Both lookups use the connection held by frmAnasayfa.sistem. They take
 * miktar as it stands at lookup time, so the quantity has to be set before the barcode.
 */
using System;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraEditors;

namespace NordeNo
{
    public class PerakendeSatisDetay
    {
        /// <summary>
        /// When true, the next barkod assignment skips the lookup and resets this flag, so it
        /// covers exactly one assignment.
        /// </summary>
        public bool stok_idlicek = false;

        public int stokid
        { get { return _stokid; } set { _stokid = value; } }
        double toplami;
        string barkodu;
        int _stokid;
        public double miktar
        { get { return _miktar; } set { _miktar = value; } }
        double _miktar;
        private double kdvsi
        { get { return _kdv; } set { _kdv = value; } }
        double _kdv;
        /// <summary>
        /// Tax rate in percent. Setting it also recomputes kdv_tutar from the current birimfiyati
        /// and miktar: a unit price of 100, quantity 2 and rate 18 give 100 × 2 / 100 × 18 = 36.
        /// </summary>
        public double kdv
        {
            get { return kdvsi; }
            set
            {
              kdvsi  = value;
              kdv_tutar = birimfiyati * miktar / 100 * kdvsi;
            }
        }
        double _kdv_tutar;
        public double kdv_tutar
        {
            get { return _kdv_tutar; }
            set { _kdv_tutar = value; }
        }


        double _birimfiyati;
        public double birimfiyati
        {
            get { return _birimfiyati; }
            set { _birimfiyati = value; }
        }

        string _birim;
        public string birim
        {
            get { return _birim; }
            set { _birim = value; }
        }

        /// <summary>
        /// The setter stores the given total unchanged and reruns the kdv_tutar formula from
        /// birimfiyati, miktar and the rate; the assigned total plays no part in that amount.
        /// </summary>
        public double toplam
        { 
            get {
                return toplami;
            } set { 
            toplami=value; 
            kdv_tutar = birimfiyati * miktar / 100 * kdvsi; }
        
        
               }

        double _isk1;
        public double isk1 { get { return _isk1; } set { _isk1 = value; } }

        double _isk2;
        public double isk2 { get { return _isk2; } set { _isk2 = value; } }

        double _isk3;
        public double isk3
        {
            get { return _isk3; }
            set { _isk3 = value; }
        }
        string _urunadi;
        public string urunadi
        {
            get { return _urunadi; }
            set { _urunadi = value; }
        }
        /// <summary>
        /// Assigning runs the lookup synchronously unless stok_idlicek was set, in which case the
        /// value is only stored.
        /// </summary>
        public string barkod { get { return barkodu; } set { barkodu = value; if (stok_idlicek) stok_idlicek = false; else uruncek(); } }

        /// <summary>
        /// Looks the stored barkod value up as a STOK_ID and uses the same prefix handling and
        /// pricing steps as uruncek. An empty value does nothing, and any exception outside the
        /// inner catches is swallowed.
        /// </summary>
        public void uruncekstok_id()
        {

            try
            {
                if (barkodu != "")
                {

                    string stokid = "";
                    string stokadi = "";
                    string kdv = "";
                    string birim = "";
                    string fiyat = "0";
                    try
                    {
                        // Any exception from Open is ignored, so a connection that is already open
                        // is used as it is.
                        frmAnasayfa.sistem.sql.baglanti.Open();
                    }
                    catch (Exception)
                    {

                    }
                    string barkodid = "";
                    double checksum = 0;
                    FbCommand myCommand = new FbCommand("Select * From STOK_KARTLARI where STOK_ID=@stokid", frmAnasayfa.sistem.sql.baglanti);
                    // Single quotes are swapped for a typographic apostrophe before the value is
                    // bound.
                    myCommand.Parameters.AddWithValue("@stokid", barkodu.Replace("'", "’"));
                    try
                    {
                        // Values starting with 27, 28, 22 or 29 are looked up by their first seven
                        // characters as BARCODE_ID. If the string is too short, or a later
                        // character does not parse as a number, the exception is caught before
                        // myCommand is replaced, and the STOK_ID query stays in use.
                        if (barkodu[0] == '2'
                            && (barkodu[1] == '7'
                            || barkodu[1] == '8'
                            || barkodu[1] == '2'
                            || barkodu[1] == '9'
                            ))
                        {
                            barkodid = barkodu[0].ToString() + barkodu[1].ToString() + barkodu[2].ToString() + barkodu[3].ToString() + barkodu[4].ToString() + barkodu[5].ToString() + barkodu[6].ToString();
                            // Reads the characters from index 7 up to, but not including, the last
                            // one as a decimal number: 1, 2, 3, 4, 5 give 10 + 2 + 0.3 + 0.04 +
                            // 0.005 = 12.345.
                            for (int i = 7; i < barkodu.Length - 1; i++)
                            {
                                int sayi = 1;
                                for (int j = 7; j < i; j++)
                                    sayi *= 10;
                                checksum += Convert.ToDouble(barkodu[i].ToString()) * 10 / sayi;
                            }

                            myCommand = new FbCommand("Select * From STOK_KARTLARI where BARCODE_ID=@barkodid", frmAnasayfa.sistem.sql.baglanti);
                            myCommand.Parameters.AddWithValue("@barkodid", barkodid);
                        }
                    }
                    catch (Exception)
                    {
                        
                        
                    }
                    FbDataReader myReader = myCommand.ExecuteReader();

                    try
                    {
                        // When several rows match, the last row read wins; column 0 gives the
                        // stock id, 4 the name, 10 the unit and 11 the tax rate.
                        while (myReader.Read())
                        {
                            stokid = myReader[0].ToString();
                            stokadi = myReader[4].ToString();
                            kdv = myReader[11].ToString();
                            birim = myReader[10].ToString();
                        }
                    }
                    catch (Exception)
                    {
                        Sistem.hata = "Ürün Çekilirken Hata ile karşılaşıldı";
                    }
                    // An empty stokid means no row matched, and none of the fields change.
                    if (stokid != "")
                    {
                        myReader.Close();
                        myCommand = new FbCommand("Select * From STOK_KARTLARI_FIYAT where STOK_ID=@stokid", frmAnasayfa.sistem.sql.baglanti);
                        myCommand.Parameters.AddWithValue("@stokid", stokid);
                        myReader = myCommand.ExecuteReader();
                        // With several price rows the last one read is used; with none, fiyat
                        // stays "0" and the item is priced at zero.
                        while (myReader.Read())
                        {
                            fiyat = myReader[3].ToString();
                        }
                        this.stokid = Convert.ToInt32(stokid);
                        this.kdv = Convert.ToDouble(kdv);
                        // The price read is treated as tax-inclusive and divided by 1 + rate/100,
                        // so 118 at rate 18 gives a unit price of 100.
                        this.birimfiyati = Convert.ToDouble(fiyat) / ((this.kdv / 100) + 1);
                        this.birim = birim;
                        this.urunadi = stokadi;
                        // Continuing with miktar 2: toplam becomes 200, kdv_tutar 36 and toplam
                        // then 236. The setter on each toplam assignment recomputes the same 36.
                        this.toplam = this.birimfiyati * this.miktar;
                        this.kdv_tutar = (this.toplam / 100) * this.kdv;
                        this.toplam += this.kdv_tutar;


                    }
                    myReader.Close();
                }
            }
            catch (Exception)
            {

            }


        }
        /// <summary>
        /// Looks the stored barkod value up as a BARCODE_ID or a product name and fills the line in
        /// the same way as uruncekstok_id.
        /// </summary>
        public void uruncek()
        {

            try
            {
                if (barkodu != "")
                {

                    string stokid = "";
                    string stokadi = "";
                    string kdv = "";
                    string birim = "";
                    string fiyat = "0";
                    try
                    {
                        frmAnasayfa.sistem.sql.baglanti.Open();
                    }
                    catch (Exception)
                    {

                    }
                    string barkodid = "";
                    double checksum = 0;
                    // Matches the barcode or the product name, comparing both upper-cased, so a
                    // typed name also finds the item. ToUpper follows the tr-TR culture set in
                    // Program, so i becomes İ.
                    string islem = "Select * From STOK_KARTLARI where BARCODE_ID=@barkod or upper(URUN_ADI)=@urunadi";
                    FbCommand myCommand = new FbCommand(islem, frmAnasayfa.sistem.sql.baglanti);
                    myCommand.Parameters.AddWithValue("@barkod", barkodu.Replace("'", "’"));
                    myCommand.Parameters.AddWithValue("@urunadi", barkodu.ToUpper().Replace("'", "’"));
                    try
                    {
                        // A prefix barcode replaces the combined query with a BARCODE_ID lookup on
                        // its first seven characters, and the name match is dropped.
                        if (barkodu[0] == '2'
                            && (barkodu[1] == '7'
                            || barkodu[1] == '8'
                            || barkodu[1] == '2'
                            || barkodu[1] == '9'
                            ))
                        {
                            barkodid = barkodu[0].ToString() + barkodu[1].ToString() + barkodu[2].ToString() + barkodu[3].ToString() + barkodu[4].ToString() + barkodu[5].ToString() + barkodu[6].ToString();
                            for (int i = 7; i < barkodu.Length - 1; i++)
                            {
                                int sayi = 1;
                                for (int j = 7; j < i; j++)
                                    sayi *= 10;
                                checksum += Convert.ToDouble(barkodu[i].ToString()) * 10 / sayi;
                            }

                            myCommand = new FbCommand("Select * From STOK_KARTLARI where BARCODE_ID=@barkodid", frmAnasayfa.sistem.sql.baglanti);
                            myCommand.Parameters.AddWithValue("@barkodid", barkodid);
                        }
                    }
                    catch (Exception)
                    {


                    }
                    FbDataReader myReader = myCommand.ExecuteReader();

                    try
                    {
                        while (myReader.Read())
                        {
                            stokid = myReader[0].ToString();
                            stokadi = myReader[4].ToString();
                            kdv = myReader[11].ToString();
                            birim = myReader[10].ToString();
                        }
                    }
                    catch (Exception)
                    {
                        Sistem.hata = "Ürün Çekilirken Hata ile karşılaşıldı";
                    }
                    if (stokid != "")
                    {
                        myReader.Close();
                        myCommand = new FbCommand("Select * From STOK_KARTLARI_FIYAT where STOK_ID=@stokid", frmAnasayfa.sistem.sql.baglanti);
                        myCommand.Parameters.AddWithValue("@stokid", stokid);
                        myReader = myCommand.ExecuteReader();
                        while (myReader.Read())
                        {
                            fiyat = myReader[3].ToString();
                        }
                        this.stokid = Convert.ToInt32(stokid);
                        this.kdv = Convert.ToDouble(kdv);
                        this.birimfiyati = Convert.ToDouble(fiyat) / ((this.kdv / 100) + 1);
                        this.birim = birim;
                        this.urunadi = stokadi;
                        this.toplam = this.birimfiyati * this.miktar;
                        this.kdv_tutar = (this.toplam / 100) * this.kdv;
                        this.toplam += this.kdv_tutar;


                    }
                    myReader.Close();

                }
            }
            catch (Exception)
            {

            }


        }

    }
}
