#pragma warning disable 1591

namespace MernisServis.BilesikKutukSorgulaKimlikNoServis {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CstBilesikKutukServisDoluBilesen", Namespace="http://schemas.datacontract.org/2004/07/Common.Types.Constants")]
    public enum CstBilesikKutukServisDoluBilesen {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TCKisiBilgisi = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TCKKGeciciKimlikBilgisi = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TCKKBilgisi = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TCKKFotoBilgisi = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NufusCuzdaniBilgisi = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaviKartliKisiBilgisi = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaviKartBilgisi = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YabanciKisiBilgisi = 8,
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class BilesikKutukSorgulaKimlikNoSorguKriteri {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> KimlikNo { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class BilesikKutukBilgileriSonucu {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BilesikKutukBilgileri> SorguSonucu { get; set; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public class BilesikKutukBilgileri {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CstBilesikKutukServisDoluBilesen> DoluBilesenler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> KimlikNo { get; set; }
    }

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01", ConfigurationName="BilesikKutukSorgulaKimlikNoServis.BilesikKutukSorgulaKimlikNoServis")]
    public interface BilesikKutukSorgulaKimlikNoServis {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/2021/04/01/BilesikKutukSorgulaKimlikNoServis/Sorgula", ReplyAction="http://kps.nvi.gov.tr/2021/04/01/BilesikKutukSorgulaKimlikNoServis/SorgulaResponse" )]
        BilesikKutukBilgileriSonucu Sorgula(System.Collections.Generic.List<BilesikKutukSorgulaKimlikNoSorguKriteri> kriterListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/2021/04/01/BilesikKutukSorgulaKimlikNoServis/Sorgula", ReplyAction="http://kps.nvi.gov.tr/2021/04/01/BilesikKutukSorgulaKimlikNoServis/SorgulaResponse")]
        System.Threading.Tasks.Task<BilesikKutukBilgileriSonucu> SorgulaAsync(System.Collections.Generic.List<BilesikKutukSorgulaKimlikNoSorguKriteri> kriterListesi);
    }
}

#pragma warning restore 1591
