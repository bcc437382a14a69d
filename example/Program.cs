/*
 * Creates one SOAP client and calls seven operations in a fixed order. Bool results are written
 * straight to the console, and each DataSet result goes to Print. The client is closed at the end.
 */
using System;
using System.Data;
using WPFAdmin.WebService;

// Goes through the web service's operations once and prints what comes back.
class Program
{
    static void Main()
    {
        var client = new WebserviceDeLantanexSoapClient();
        Console.WriteLine("VoegPloegToe: " + client.VoegPloegToe("U13"));
        Print("SelectTeamNaam", client.SelectTeamNaam());
        Console.WriteLine("VoegLidToe: " + client.VoegLidToe("An", "Peeters", "Kerkstraat 1", "2000", "speler", "U13"));
        Print("HaalLedenOp", client.HaalLedenOp());
        Console.WriteLine("UpdateSpelers: " + client.UpdateSpelers("An", "Peeters", "U13", "an", "geheim"));
        Print("GegevensSpelers", client.GegevensSpelers("U13"));
        Print("Login", client.Login("an", "geheim"));
        client.Close();
    }

    static void Print(string operation, DataSet result)
    {
        Console.WriteLine(operation + ":");
        // Only the first table is printed, one line per row with its fields joined by " | ". A
        // result with no tables makes Tables[0] throw.
        foreach (DataRow row in result.Tables[0].Rows)
            Console.WriteLine("  " + string.Join(" | ", row.ItemArray));
    }
}
