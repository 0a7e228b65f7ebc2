using System.Linq;
using LB480.DeviceStandIn;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using Selrelix.SOLLALIO.OrbConnector;
using SOLLALIO.Application.Level.LEV_Calibration;
using Xunit;

namespace LB480.Tests
{
    /// <summary>
    /// The access object, as MainForm creates it, against the device stand-in started in-process.
    /// </summary>
    public class DeviceStandInTests
    {
        internal static LB480_AccessObject Connect(int port)
        {
            // Connects to localhost on the given port, using the same constructor arguments in
            // every test that calls this.
            return new LB480_AccessObject(ORB_CommunicationFactory.createTCP("127.0.0.1", port), 0u, uint.MaxValue);
        }

        [Fact]
        public void LevelStandInGivesTheLevelObjectsAndAWrittenValueReadsBack()
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start("Level", port))
            {
                LB480_AccessObject device = Connect(port);
                try
                {
                    // The expected set is every stub name the library knows, except those prefixed
                    // DNS_ or LSW_. Both sides are sorted, so the order of the dictionary does not
                    // matter.
                    string[] expected = Selrelix.SOLLALIO.OrbInformation.OrbInformation.getStubInformation().Keys
                        .Where(k => !k.StartsWith("DNS_") && !k.StartsWith("LSW_")).OrderBy(k => k).ToArray();
                    Assert.Equal(expected, device.GetStubObjectDictionary().Keys.OrderBy(k => k).ToArray());

                    device.Errors.ErrorHandling = 5;
                    Assert.Equal(5, device.Errors.ErrorHandling);

                    entryLevelCal entry = new entryLevelCal { Level = 42.5f, ImpulseRateOp = 1f, ImpulseRate = 2f, CompRate = 3f };
                    device.LEV_Calibration.setEntry(entry, 2);
                    Assert.Equal(entry, device.LEV_Calibration.getEntry(2));
                    // Entry 3 is read after writing entry 2, and its level must be 0.
                    Assert.Equal(0f, device.LEV_Calibration.getEntry(3).Level);
                }
                finally { device.Close(); }
            }
        }

        [Fact]
        public void DensityStandInGivesTheDensityObjectsAndNoLevelOnes()
        {
            int port = OrbServerTests.FreePort();
            using (LB480Device.Start("Density", port))
            {
                LB480_AccessObject device = Connect(port);
                try
                {
                    string[] names = device.GetStubObjectDictionary().Keys.ToArray();
                    Assert.Contains("DNS_Calibration", names);
                    Assert.Contains("DNS_Measurement", names);
                    // Besides holding the density objects, the Density variant must expose nothing
                    // prefixed LEV_ or LSW_.
                    Assert.DoesNotContain(names, k => k.StartsWith("LEV_") || k.StartsWith("LSW_"));
                }
                finally { device.Close(); }
            }
        }
    }
}
