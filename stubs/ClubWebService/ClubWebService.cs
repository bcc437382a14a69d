// A stand-in for the club's ASMX web service that WPFAdmin's WebserviceDeLantanexSoapClient calls.
// It self-hosts over BasicHttpBinding on a loopback address, speaks as the ASMX service did
// (namespace and actions under http://tempuri.org/, XmlSerializer format) and keeps its teams
// and members in memory, in a DataSet that starts empty.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Threading;

namespace ClubWebService
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IClubService
    {
        [OperationContract(Action = "http://tempuri.org/GegevensSpelers"), XmlSerializerFormat]
        DataSet GegevensSpelers(string keuze);

        [OperationContract(Action = "http://tempuri.org/VoegPloegToe"), XmlSerializerFormat]
        bool VoegPloegToe(string ploeg);

        [OperationContract(Action = "http://tempuri.org/UpdateSpelers"), XmlSerializerFormat]
        bool UpdateSpelers(string voornaam, string achternaam, string ploeg, string gebruikersnaam, string wachtwoord);

        [OperationContract(Action = "http://tempuri.org/HaalLedenOp"), XmlSerializerFormat]
        DataSet HaalLedenOp();

        [OperationContract(Action = "http://tempuri.org/VoegLidToe"), XmlSerializerFormat]
        bool VoegLidToe(string voornaam, string achternaam, string adres, string postcode, string functie, string ploeg);

        [OperationContract(Action = "http://tempuri.org/SelectTeamNaam"), XmlSerializerFormat]
        DataSet SelectTeamNaam();

        [OperationContract(Action = "http://tempuri.org/Login"), XmlSerializerFormat]
        DataSet Login(string gebruikersnaam, string wachtwoord);
    }

    // One instance serves every call, one call at a time.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ClubService : IClubService
    {
        public const string DefaultAddress = "http://127.0.0.1:8731/WebserviceDeLantanex.asmx";

        readonly DataTable ploegen = new DataTable("Ploegen");
        readonly DataTable leden = new DataTable("Leden");

        public ClubService()
        {
            ploegen.Columns.Add("ploeg");
            foreach (var column in new[] { "voornaam", "achternaam", "adres", "postcode", "functie", "ploeg", "gebruikersnaam", "wachtwoord" })
                leden.Columns.Add(column);
            new DataSet("Club").Tables.AddRange(new[] { ploegen, leden });
        }

        public static ServiceHost Start(string address)
        {
            var host = new ServiceHost(new ClubService(), new Uri(address));
            host.AddServiceEndpoint(typeof(IClubService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            var address = args.Length > 0 ? args[0] : DefaultAddress;
            Start(address);
            Console.WriteLine("Club web service stand-in at " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        public DataSet GegevensSpelers(string keuze)
        {
            return Result(leden, Where(leden, "ploeg", keuze));
        }

        public bool VoegPloegToe(string ploeg)
        {
            if (Where(ploegen, "ploeg", ploeg).Any())
                return false;
            ploegen.Rows.Add(ploeg);
            return true;
        }

        public bool UpdateSpelers(string voornaam, string achternaam, string ploeg, string gebruikersnaam, string wachtwoord)
        {
            var spelers = Where(leden, "voornaam", voornaam).Where(r => Equals(r["achternaam"], achternaam)).ToList();
            foreach (var speler in spelers)
            {
                speler["ploeg"] = ploeg;
                speler["gebruikersnaam"] = gebruikersnaam;
                speler["wachtwoord"] = wachtwoord;
            }
            return spelers.Count > 0;
        }

        public DataSet HaalLedenOp()
        {
            return Result(leden, leden.Rows.Cast<DataRow>());
        }

        public bool VoegLidToe(string voornaam, string achternaam, string adres, string postcode, string functie, string ploeg)
        {
            if (!Where(ploegen, "ploeg", ploeg).Any())
                return false;
            leden.Rows.Add(voornaam, achternaam, adres, postcode, functie, ploeg);
            return true;
        }

        public DataSet SelectTeamNaam()
        {
            return Result(ploegen, ploegen.Rows.Cast<DataRow>());
        }

        public DataSet Login(string gebruikersnaam, string wachtwoord)
        {
            return Result(leden, Where(leden, "gebruikersnaam", gebruikersnaam).Where(r => Equals(r["wachtwoord"], wachtwoord)));
        }

        // Rows whose column holds exactly that value; an empty column matches nothing.
        static IEnumerable<DataRow> Where(DataTable table, string column, string value)
        {
            return table.Rows.Cast<DataRow>().Where(r => Equals(r[column], value));
        }

        static DataSet Result(DataTable table, IEnumerable<DataRow> rows)
        {
            var copy = table.Clone();
            foreach (var row in rows)
                copy.ImportRow(row);
            var result = new DataSet();
            result.Tables.Add(copy);
            return result;
        }
    }
}
