// Reads a TwinCAT device's info and state through the ADS WCF service, then writes a PLC variable by name and reads it back.
// Usage: mono Example.exe [serviceUrl] [variableName] [value]
using System;
using System.Text;
using TcAdsWcf_Sample11.TwinCAT.Ads.WCF;

/// <summary>
/// Asks for value.Length bytes, the encoded byte count; Windows-1252 gives each character one byte,
/// so "Grüße" reads back as 5 bytes. Each true after a value marks that value as sent.
/// </summary>
class Program {
    static void Main(string[] args) {
        var service = new UnsecBasicHttpEndpoint();
        if (args.Length > 0) service.Url = args[0];
        string variableName = args.Length > 1 ? args[1] : "MAIN.sText";
        Encoding plcText = Encoding.GetEncoding(1252); // a PLC STRING holds Windows-1252 text
        byte[] value = plcText.GetBytes(args.Length > 2 ? args[2] : "Hello PLC");
        const int port = 851; // the PLC's ADS port; netId null: the service's own device

        DeviceInfo info = service.ReadDeviceInfo(null, port, true);
        Console.WriteLine("Device: {0} {1}.{2}.{3}", info.Name, info.Version.Version, info.Version.Revision, info.Version.Build);
        StateInfo state = service.ReadState(null, port, true);
        Console.WriteLine("State: {0}, device state {1}", state.AdsState, state.DeviceState);

        service.Write1(null, port, true, variableName, value);
        byte[] read = service.Read1(null, port, true, variableName, value.Length, true);
        Console.WriteLine("{0} = \"{1}\"", variableName, plcText.GetString(read));
    }
}
