using System;

namespace NordeNo
{
    public class giderPusulası
    {
        private string faturaNo;
        private string cariId;
        private DateTime tarih1;
        private Double araToplam1;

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
            get { return tarih1; }
            set { tarih1 = value; }
        }

        public Double araToplam
        {
            get
            {
                return araToplam1;
            }

            set
            {
                araToplam1 = value;
            }
        }
    }
}
