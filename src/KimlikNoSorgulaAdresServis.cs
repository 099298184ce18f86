namespace MernisServis.KimlikNoSorgulaAdresServis {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01", ConfigurationName="KimlikNoSorgulaAdresServis.KimlikNoSorgulaAdresServis")]
    public interface KimlikNoSorgulaAdresServis {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/2021/04/01/KimlikNoSorgulaAdresServis/Sorgula", ReplyAction="http://kps.nvi.gov.tr/2021/04/01/KimlikNoSorgulaAdresServis/SorgulaResponse")]
        MernisServis.KimlikNoSorgulaAdresServis.KimlikNoileKisiAdresBilgileriSonucu Sorgula(System.Collections.Generic.List<MernisServis.KimlikNoSorgulaAdresServis.KimlikNoileAdresSorguKriteri> kriterListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/2021/04/01/KimlikNoSorgulaAdresServis/Sorgula", ReplyAction="http://kps.nvi.gov.tr/2021/04/01/KimlikNoSorgulaAdresServis/SorgulaResponse")]
        System.Threading.Tasks.Task<MernisServis.KimlikNoSorgulaAdresServis.KimlikNoileKisiAdresBilgileriSonucu> SorgulaAsync(System.Collections.Generic.List<MernisServis.KimlikNoSorgulaAdresServis.KimlikNoileAdresSorguKriteri> kriterListesi);
    }
    
    public partial class KimlikNoileAdresSorguKriteri {
        public long KimlikNo { get; set; }
    }
    
    public partial class KimlikNoileKisiAdresBilgileriSonucu {
        public System.Collections.Generic.List<string> SorguSonucu { get; set; }
    }
}
