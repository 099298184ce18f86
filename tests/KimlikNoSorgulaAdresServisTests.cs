using System.Collections.Generic;
using System.ServiceModel;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace MernisServis.KimlikNoSorgulaAdresServis {
    [TestClass]
    public class KimlikNoSorgulaAdresServisTests {
        [TestMethod]
        public void SorgulaReturnsAddressOverSoap() {
            // The table is static, so the service instance WCF creates reads this entry.
            KpsStandIn.Adresler[10000000146] = "Ankara";
            var host = new ServiceHost(typeof(KpsStandIn), new System.Uri("http://localhost:8733/"));
            host.Open();
            // The endpoint is read after Open because WCF adds the default BasicHttpBinding
            // endpoint for the base address then, matching the client binding.
            var servis = ChannelFactory<KimlikNoSorgulaAdresServis>.CreateChannel(new BasicHttpBinding(), host.Description.Endpoints[0].Address);
            var sonuc = servis.Sorgula(new List<KimlikNoileAdresSorguKriteri> { new KimlikNoileAdresSorguKriteri { KimlikNo = 10000000146 } });
            CollectionAssert.AreEqual(new[] { "Ankara" }, sonuc.SorguSonucu);
            host.Close();
        }
    }
}
