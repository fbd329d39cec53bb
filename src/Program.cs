/*
 * Opens a SOAP channel over basic HTTP to the address in the first argument, queries every
 * remaining argument as a number, and prints each result's DoluBilesenler comma-joined.
 */
using System.Linq;
using System.ServiceModel;
using MernisServis.BilesikKutukSorgulaKimlikNoServis;

var servis = new ChannelFactory<BilesikKutukSorgulaKimlikNoServis>(new BasicHttpBinding(), new EndpointAddress(args[0])).CreateChannel();
// A non-numeric argument makes long.Parse throw before any request is sent.
var sonuc = servis.Sorgula(args.Skip(1).Select(no => new BilesikKutukSorgulaKimlikNoSorguKriteri { KimlikNo = long.Parse(no) }).ToList());
foreach (var bilgi in sonuc.SorguSonucu)
    System.Console.WriteLine(bilgi.KimlikNo + ": " + string.Join(", ", bilgi.DoluBilesenler));
