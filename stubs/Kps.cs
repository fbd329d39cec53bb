// Stand-in for the KPS server, which needs a state sign-in: answers from the records given on the command line.
using MernisServis.BilesikKutukSorgulaKimlikNoServis;
using SoapCore;

class Kps : BilesikKutukSorgulaKimlikNoServis {
    static Dictionary<long, List<CstBilesikKutukServisDoluBilesen>> kayitlar = new();

    public BilesikKutukBilgileriSonucu Sorgula(List<BilesikKutukSorgulaKimlikNoSorguKriteri> kriterListesi) => new() {
        SorguSonucu = kriterListesi.Select(kriter => new BilesikKutukBilgileri {
            KimlikNo = kriter.KimlikNo,
            DoluBilesenler = kayitlar.GetValueOrDefault(kriter.KimlikNo ?? 0) ?? new()
        }).ToList()
    };

    public Task<BilesikKutukBilgileriSonucu> SorgulaAsync(List<BilesikKutukSorgulaKimlikNoSorguKriteri> kriterListesi) => Task.FromResult(Sorgula(kriterListesi));

    static void Main(string[] args) {
        foreach (var kayit in args.Skip(1).Select(arg => arg.Split('=')))
            kayitlar[long.Parse(kayit[0])] = kayit[1].Split(',').Select(Enum.Parse<CstBilesikKutukServisDoluBilesen>).ToList();
        var builder = WebApplication.CreateBuilder();
        builder.Services.AddSoapCore();
        builder.Services.AddSingleton<Kps>();
        var app = builder.Build();
        app.UseSoapEndpoint<Kps>("/kps", new SoapEncoderOptions());
        app.Run(args[0]);
    }
}
