/*
 * Tests the UnsecBasicHttpEndpoint and SecBasicHttpEndpoint proxies against the service that the
 * StandIn fixture runs. The tests check that values written by variable name or by group and
 * offset read back, that state and device info round-trip, and that faults, unreachable hosts and
 * unsent optional values surface as expected. Each test builds a fresh proxy, but all of them talk
 * to one shared service process, so stored memory persists between tests; for that reason each
 * test uses its own variable names or offsets. The last test runs the example program's entry
 * point against the same service.
 */
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Web.Services.Protocols;
using TcAdsWcf_Sample11.TwinCAT.Ads.WCF;
using Xunit;

namespace TcAdsWcf_Sample11.Tests {
    /// <summary>
    /// xUnit builds one StandIn for all tests of this class, hands it to each test instance through
    /// the constructor and disposes it after the last test.
    /// </summary>
    public class ProxyTests : IClassFixture<StandIn> {
        const int Port = 851;
        const int Group = 0x4020;
        readonly StandIn standIn;

        public ProxyTests(StandIn standIn) {
            this.standIn = standIn;
        }

        /// <summary>
        /// A new proxy for each call, aimed at the fixture's plain HTTP address.
        /// </summary>
        UnsecBasicHttpEndpoint Service() => new UnsecBasicHttpEndpoint { Url = standIn.UnsecUrl };

        [Fact]
        public void VariableWrittenByNameWholeOrInPartReadsBack() {
            var service = Service();
            service.Write1(null, Port, true, "MAIN.whole", new byte[] { 1, 2, 3 });
            Assert.Equal(new byte[] { 1, 2, 3 }, service.Read1(null, Port, true, "MAIN.whole", 3, true));
            // Only the slice at offset 1 of length 2 is written, so {9,8,7,6} stores {8,7}.
            service.Write4(null, Port, true, "MAIN.part", new byte[] { 9, 8, 7, 6 }, 1, true, 2, true);
            Assert.Equal(new byte[] { 8, 7 }, service.Read1(null, Port, true, "MAIN.part", 2, true));
        }

        [Fact]
        public void ReadByIntOrLongAddressSeesTheSameMemoryAndZeroWhereNeverWritten() {
            var service = Service();
            service.Write2(null, Port, true, Group, true, 0, true, new byte[] { 1, 2, 3, 4 });
            // Four bytes from offset 2 give the written 3 and 4, then two bytes that no test
            // writes, which read as zero.
            Assert.Equal(new byte[] { 3, 4, 0, 0 }, service.Read2(null, Port, true, Group, true, 2, true, 4, true));
            // Read3 takes a long offset; 0L reaches the same bytes 1 and 2 written above.
            Assert.Equal(new byte[] { 1, 2 }, service.Read3(null, Port, true, Group, true, 0L, true, 2, true));
        }

        [Fact]
        public void WriteByAddressStoresTheWholeBufferOrItsPartAndNoDataLeavesMemory() {
            var service = Service();
            service.Write3(null, Port, true, Group, true, 100L, true, new byte[] { 1, 2, 3, 4, 5, 6 });
            // From {10,11,12}, offset 1 and length 2 put 11 and 12 at addresses 101 and 102.
            service.Write5(null, Port, true, Group, true, 101, true, new byte[] { 10, 11, 12 }, 1, true, 2, true);
            // Offset 2 and length 1 put only 22 at address 104.
            service.Write6(null, Port, true, Group, true, 104L, true, new byte[] { 20, 21, 22 }, 2, true, 1, true);
            // Write7 and Write8 carry no data, so the bytes from 100 stay as the assertion below
            // expects.
            service.Write7(null, Port, true, Group, true, 100, true);
            service.Write8(null, Port, true, Group, true, 100L, true);
            Assert.Equal(new byte[] { 1, 11, 12, 4, 22, 6 }, service.Read2(null, Port, true, Group, true, 100, true, 6, true));
        }

        [Fact]
        public void ReadWriteWritesTheWholeBufferOrItsPartAndReadsBackThere() {
            var service = Service();
            // Each call writes its buffer, or the slice given by offset and length, at its own
            // address and reads back from there, so bytes past the written ones are zero; at 400
            // the slice {6,7} of {5,6,7,8} is written.
            Assert.Equal(new byte[] { 1, 2, 0 }, service.ReadWrite1(null, Port, true, Group, true, 200, true, 3, true, new byte[] { 1, 2 }));
            Assert.Equal(new byte[] { 3, 4, 0 }, service.ReadWrite2(null, Port, true, Group, true, 300L, true, 3, true, new byte[] { 3, 4 }));
            Assert.Equal(new byte[] { 6, 7, 0 }, service.ReadWrite3(null, Port, true, Group, true, 400, true, 3, true, new byte[] { 5, 6, 7, 8 }, 1, true, 2, true));
            Assert.Equal(new byte[] { 8, 0 }, service.ReadWrite4(null, Port, true, Group, true, 500L, true, 2, true, new byte[] { 5, 6, 7, 8 }, 3, true, 1, true));
        }

        [Fact]
        public void ReadDeviceInfoReturnsNameAndVersion() {
            DeviceInfo info = Service().ReadDeviceInfo(null, Port, true);
            Assert.Equal("TcAdsService stand-in", info.Name);
            // Boxed values are compared, so the expected ones carry the exact types byte, byte and
            // short; an int 3 would not equal a byte 3.
            Assert.Equal(new object[] { (byte)3, (byte)1, (short)4024 }, new object[] { info.Version.Version, info.Version.Revision, info.Version.Build });
        }

        [Fact]
        public void WriteControlSetsTheStateThatReadStateReturns() {
            var service = Service();
            service.WriteControl1(null, Port, true, new StateInfo { AdsState = AdsState.Stop, DeviceState = 7 });
            StateInfo stopped = service.ReadState(null, Port, true);
            Assert.Equal(AdsState.Stop, stopped.AdsState);
            Assert.Equal(7, stopped.DeviceState);
            // DeviceState is left unset here, and the test expects 0 back rather than the 7
            // written before.
            service.WriteControl2(null, Port, true, new StateInfo { AdsState = AdsState.Run }, new byte[] { 1, 2 }, 0, true, 2, true);
            StateInfo running = service.ReadState(null, Port, true);
            Assert.Equal(AdsState.Run, running.AdsState);
            Assert.Equal(0, running.DeviceState);
        }

        [Fact]
        public void AsynchronousCallsReturnThroughEnd() {
            var service = Service();
            // Callback and state are null; each End call waits for its Begin call to complete and
            // returns its result.
            service.EndWrite1(service.BeginWrite1(null, Port, true, "MAIN.async", new byte[] { 5, 6 }, null, null));
            Assert.Equal(new byte[] { 5, 6 }, service.EndRead1(service.BeginRead1(null, Port, true, "MAIN.async", 2, true, null, null)));
        }

        [Fact]
        public void SecuredEndpointWorksOverHttps() {
            // ServicePointManager is process-wide, so this callback, which accepts any server
            // certificate, is removed in finally to keep it away from other tests.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;
            try {
                var service = new SecBasicHttpEndpoint { Url = standIn.SecUrl };
                service.Write1(null, Port, true, "MAIN.secure", new byte[] { 4, 2 });
                Assert.Equal(new byte[] { 4, 2 }, service.Read1(null, Port, true, "MAIN.secure", 2, true));
            } finally {
                ServicePointManager.ServerCertificateValidationCallback = null;
            }
        }

        [Fact]
        public void ServiceFaultArrivesAsSoapExceptionWithTheAdsError() {
            // ThrowsAny also accepts subclasses of SoapException; the fault's message must carry
            // the ADS error code.
            var fault = Assert.ThrowsAny<SoapException>(() => Service().Read1(null, Port, true, "MAIN.unknown", 1, true));
            Assert.Contains("ADS error 1808", fault.Message);
        }

        [Fact]
        public void UnreachableServiceGivesWebException() {
            // FreePort returns a port with no listener behind it, so the connection fails and the
            // proxy throws WebException instead of a SOAP fault.
            var service = new UnsecBasicHttpEndpoint { Url = $"http://localhost:{StandIn.FreePort()}/TwinCAT/Ads/Wcf/TcAdsService/UnsecBasicHttp" };
            Assert.Throws<WebException>(() => service.ReadState(null, Port, true));
        }

        [Fact]
        public void ValueWhoseSpecifiedFlagIsFalseIsNotSent() {
            var service = Service();
            service.Write1(null, Port, true, "MAIN.unsent", new byte[] { 1, 2, 3 });
            // The final false marks the length as not specified, so it is not sent and the service
            // returns an empty array although three bytes are stored.
            Assert.Empty(service.Read1(null, Port, true, "MAIN.unsent", 3, false));
        }

        [Fact]
        public void ExampleWritesTheGivenTextAndPrintsItReadBack() {
            var output = new StringWriter();
            TextWriter console = Console.Out;
            // Console output is captured to read what Main prints, and restored in finally even if
            // Main throws.
            Console.SetOut(output);
            try {
                // Main takes string[], so the array is wrapped in object[] as its single argument;
                // the non-ASCII letters check that the text survives the example's encoding round
                // trip.
                Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { new[] { standIn.UnsecUrl, "MAIN.sText", "Grüße" } });
            } finally {
                Console.SetOut(console);
            }
            Assert.Contains("MAIN.sText = \"Grüße\"", output.ToString());
        }
    }
}
