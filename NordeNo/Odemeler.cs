/*
 * Holds one payment record as plain data: an account id, the amount paid, a description and a
 * transaction type, each a property over its own private field.
 */
namespace NordeNo
{
    public class Odemeler
    {
        private string _cariId;
        private double _odenenTutar;
        private string _aciklama;
        private string _islemTuru;

        public string cariId { get => _cariId; set => _cariId = value; }
        public double odenenTutar { get => _odenenTutar; set => _odenenTutar = value; }
        public string aciklama { get => _aciklama; set => _aciklama = value; }
        public string islemTuru { get => _islemTuru; set => _islemTuru = value; }
    }
}
