/*
 * Holds a user's credentials and, through giris, checks them against the KULLANICILAR table on the
 * shared Firebird connection held by frmAnasayfa.sistem.sql. A match fills the id, full name and
 * SV fields from that row and sets login; otherwise Sistem.hata receives an error message and
 * login stays false.
 */
using FirebirdSql.Data.FirebirdClient;

namespace NordeNo
{
    public class Kullanici
    {
        public string kullaniciid, sifre, kullaniciadi, kullaniciadisoyadi;
        public bool login = false;
        public string sv = "H";

        public bool giris()
        {
            
            login = false;
            if (kullaniciadi != "" && sifre != "")
            {
                FbCommand mkomut = new FbCommand("Select * From KULLANICILAR where K_AD=@kad" +
                    " and K_SIFRE=@ksifre", frmAnasayfa.sistem.sql.baglanti);
                mkomut.Parameters.AddWithValue("@kad", kullaniciadi ?? "");
                mkomut.Parameters.AddWithValue("@ksifre", sifre ?? "");
                FbDataReader mresult = mkomut.ExecuteReader();
                // Only the first matching row is used, and the reader is closed before giris
                // returns true.
                while (mresult.Read())
                {
                    kullaniciid = mresult["KULLANICI_ID"].ToString();
                    kullaniciadisoyadi = mresult["AD_SOYAD"].ToString();
                    sv = mresult["SV"].ToString();
                    login = true;
                    mresult.Close();
                    return login;
                }
                mresult.Close();
            }
            Sistem.hata = "Kullanıcı Adı veya Şifre Hatalı!...";
            return login;


        }

     


    }
}
