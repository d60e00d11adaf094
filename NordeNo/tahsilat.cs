/*
 * Represents a customer account row and loads the list of them. musteriler reads every
 * CARI_HESAP_KARTLARI row with CARI_GRUP 4 over the shared connection, which must already be open,
 * and returns a new tahsilat for each row.
 */
using System.Collections.Generic;
using FirebirdSql.Data.FirebirdClient;
namespace NordeNo
{
   public class tahsilat
    {
       string cariid;
       public string cariID
       {
           get { return cariid; }
           set { cariid = value; }
       }
       string carikod;
       public string cariKod
       {
           get { return carikod; }
           set { carikod = value; }
       }
       string cariUnvan;
       public string unvan
       {
           get { return cariUnvan; }
           set { cariUnvan = value; }
       }
       /// <summary>
       /// Uses none of the instance's own fields, so any instance can call it; no matching rows
       /// give an empty list.
       /// </summary>
       public List<tahsilat> musteriler()
       {
           List<tahsilat> musteriler = new List<tahsilat>();
           FbCommand myCommand = new FbCommand("Select CARI_ID,UNVAN,CARI_KOD From CARI_HESAP_KARTLARI WHERE CARI_GRUP=4", frmAnasayfa.sistem.sql.baglanti);
           FbDataReader myReader = myCommand.ExecuteReader();
           while (myReader.Read())
           {
               tahsilat _tahsilat = new  tahsilat();
               _tahsilat.cariID = myReader["CARI_ID"].ToString();
               _tahsilat.cariKod = myReader["CARI_KOD"].ToString();
               _tahsilat.unvan = myReader["UNVAN"].ToString();
               musteriler.Add(_tahsilat);
           }
           myReader.Close();
           myCommand.Dispose();
           return musteriler;
       }


    }
}
