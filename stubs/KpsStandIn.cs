// Stands in for the KPS server.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MernisServis.KimlikNoSorgulaAdresServis {
    public class KpsStandIn : KimlikNoSorgulaAdresServis {
        public static Dictionary<long, string> Adresler = new Dictionary<long, string>();

        public KimlikNoileKisiAdresBilgileriSonucu Sorgula(List<KimlikNoileAdresSorguKriteri> kriterListesi) =>
            new KimlikNoileKisiAdresBilgileriSonucu { SorguSonucu = kriterListesi.ConvertAll(k => Adresler[k.KimlikNo]) };

        public Task<KimlikNoileKisiAdresBilgileriSonucu> SorgulaAsync(List<KimlikNoileAdresSorguKriteri> kriterListesi) =>
            Task.FromResult(Sorgula(kriterListesi));
    }
}
