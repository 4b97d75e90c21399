// A stand-in for Beckhoff's TwinCAT ADS WCF service (contract TcAdsServiceSimplex) and the one PLC behind it.
// The real service drives a PLC; this one holds a single device in memory so that the proxies' calls run for real.
// Usage: dotnet run --project stubs/TcAdsService [httpPort (8003)] [httpsPort (8002)]
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;

int httpPort = args.Length > 0 ? int.Parse(args[0]) : 8003;
int httpsPort = args.Length > 1 ? int.Parse(args[1]) : 8002;

var builder = WebApplication.CreateBuilder();
builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
builder.WebHost.ConfigureKestrel(kestrel => {
    kestrel.ListenLocalhost(httpPort);
    kestrel.ListenLocalhost(httpsPort, listen => listen.UseHttps(Device.SelfSignedCertificate()));
});
var app = builder.Build();
var device = new Device();
app.MapPost("/TwinCAT/Ads/Wcf/TcAdsService/UnsecBasicHttp", device.Handle);
app.MapPost("/TwinCAT/Ads/Wcf/TcAdsService/SecBasicHttp", device.Handle);
app.Run();

class AdsException(int code, string text) : Exception($"ADS error {code}: {text}");

class Device {
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    static readonly XNamespace Service = "http://beckhoff.com/TwinCAT/Ads/Wcf/TcAdsServiceSimplex";
    static readonly XNamespace Ads = "http://schemas.datacontract.org/2004/07/TwinCAT.Ads";

    readonly Dictionary<string, byte[]> variables = new();
    readonly Dictionary<(uint Group, uint Offset), byte> memory = new();
    string adsState = "Run";
    short deviceState;

    public static X509Certificate2 SelfSignedCertificate() {
        using var key = RSA.Create(2048);
        var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        using var certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
        return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
    }

    public async Task Handle(HttpContext context) {
        var request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
        var call = request.Root.Element(Soap + "Body").Elements().First();
        XElement answer;
        try {
            lock (this) answer = new XElement(Service + call.Name.LocalName + "Response", Dispatch(call));
        } catch (Exception error) {
            context.Response.StatusCode = 500;
            answer = new XElement(Soap + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", error.Message), new XElement("detail"));
        }
        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", answer));
        context.Response.ContentType = "text/xml; charset=utf-8";
        await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
    }

    XElement Dispatch(XElement call) {
        string op = call.Name.LocalName;
        string Text(string name) => call.Element(Service + name) is { } e && (string)e.Attribute(Xsi + "nil") != "true" ? e.Value : null;
        long Number(string name) => Text(name) is { } text ? long.Parse(text) : 0;
        byte[] Bytes(string name) => Text(name) is { } text ? Convert.FromBase64String(text) : null;
        byte[] Part(string buffer, string offset, string length) => Bytes(buffer).AsSpan((int)Number(offset), (int)Number(length)).ToArray();
        (uint, uint) Address() => (unchecked((uint)Number("indexGroup")), unchecked((uint)Number("indexOffset")));
        XElement Result(object content) => new XElement(Service + (op + "Result"), content);
        switch (op) {
            case "Read1":
                // Only names stored by an earlier Write1 or Write4 are found here, whereas the
                // real service resolves names against the PLC's symbols.
                if (!variables.TryGetValue(Text("variableName") ?? "", out var value)) throw new AdsException(1808, "symbol not found");
                return Result(Convert.ToBase64String(value.Take((int)Number("length")).ToArray()));
            case "Read2": case "Read3":
                return Result(Convert.ToBase64String(Read(Address(), Number("length"))));
            case "ReadWrite1": case "ReadWrite2":
                Write(Address(), Bytes("wrbuffer"));
                return Result(Convert.ToBase64String(Read(Address(), Number("rdLength"))));
            case "ReadWrite3": case "ReadWrite4":
                Write(Address(), Part("wrbuffer", "wrOffset", "wrLength"));
                return Result(Convert.ToBase64String(Read(Address(), Number("rdLength"))));
            case "Write1":
                variables[Text("variableName")] = Bytes("buffer");
                return null;
            case "Write4":
                variables[Text("variableName")] = Part("buffer", "offset", "length");
                return null;
            case "Write2": case "Write3":
                Write(Address(), Bytes("buffer"));
                return null;
            case "Write5": case "Write6":
                Write(Address(), Part("buffer", "offset", "length"));
                return null;
            case "Write7": case "Write8":
                return null;
            // The new state is only stored for ReadState to report back; unlike a real PLC,
            // nothing starts or stops.
            case "WriteControl1": case "WriteControl2":
                var stateInfo = call.Element(Service + "stateInfo");
                adsState = stateInfo.Element(Ads + "AdsState").Value;
                deviceState = short.Parse(stateInfo.Element(Ads + "DeviceState").Value);
                return null;
            case "ReadState":
                return Result(new object[] { new XAttribute(XNamespace.Xmlns + "a", Ads),
                    new XElement(Ads + "AdsState", adsState), new XElement(Ads + "DeviceState", deviceState) });
            case "ReadDeviceInfo":
                // Name and version are fixed values here, while the real service reports those of
                // the device it is connected to.
                return Result(new object[] { new XAttribute(XNamespace.Xmlns + "a", Ads), new XElement(Ads + "Name", "TcAdsService stand-in"),
                    new XElement(Ads + "Version", new XElement(Ads + "Build", 4024), new XElement(Ads + "Revision", 1), new XElement(Ads + "Version", 3)) });
            default:
                throw new InvalidOperationException($"unknown operation {op}");
        }
    }

    byte[] Read((uint Group, uint Offset) address, long length) {
        var data = new byte[length];
        for (uint i = 0; i < data.Length; i++) memory.TryGetValue((address.Group, unchecked(address.Offset + i)), out data[i]);
        return data;
    }

    void Write((uint Group, uint Offset) address, byte[] data) {
        for (uint i = 0; i < data.Length; i++) memory[(address.Group, unchecked(address.Offset + i))] = data[i];
    }
}
