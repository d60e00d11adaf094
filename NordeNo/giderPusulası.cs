/*
 * Data holder whose four properties, FaturaNo, cariID, tarih and araToplam, each store and return
 * a private backing field with no checks or conversion.
 */
using System;

namespace NordeNo
{
    public class giderPusulası
    {
        private string faturaNo;
        private string cariId;
        private DateTime _tarih;
        private Double _araToplam;

        public string FaturaNo
        {
            get { return faturaNo; }
            set { faturaNo = value; }
        }

        public string cariID
        {
            get { return cariId; }
            set { cariId = value; }
        }

        public DateTime tarih
        {
            get { return _tarih; }
            set { _tarih = value; }
        }

        /// <summary>
        /// Because this is a Double, a value set here is kept in binary floating point without
        /// rounding.
        /// </summary>
        public Double araToplam
        {
            get
            {
                return _araToplam;
            }

            set
            {
                _araToplam = value;
            }
        }
    }
}
