/*
 * Tests MelnonexConnector's jobs on a camera reached through NetSDK, with the camera's state
 * driven and read through the static Camera members. xUnit builds the class once per test. So
 * every test gets a connector connected in the constructor, handlers that collect CountPeople and
 * ErrorConnectingDevice events into lists, and a Disconnect in Dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DeviceConnections;
using NetSDKCS;
using Xunit;

namespace Tests
{
    // The Melnonex connector's jobs on the camera of the NetSDK stand-in (stubs/NetSDK), with the host's handlers.
    public class MelnonexConnectorTests : IDisposable
    {
        private readonly List<CountPeopleReceived> counts = new List<CountPeopleReceived>();
        private readonly List<DeviceConnErrorEventArgs> errors = new List<DeviceConnErrorEventArgs>();
        private readonly MelnonexConnector.MelnonexConnector camera;
        /// <summary>
        /// The constructor's connection result is kept so a test can assert it.
        /// </summary>
        private readonly bool connected;

        public MelnonexConnectorTests()
        {
            camera = Connector(Camera.Password);
            connected = camera.ConnectEthernet();
        }

        public void Dispose()
        {
            camera.Disconnect();
        }

        private MelnonexConnector.MelnonexConnector Connector(string password)
        {
            var connector = new MelnonexConnector.MelnonexConnector("1", "Entrance", "Main door", Camera.Ip, Camera.Port, true, Camera.User, password, false, false, false, false, false, false, 0, true, false, 0, 0, 0, false, false, 0, true);
            connector.CountPeople += (sender, e) => counts.Add(e);
            connector.ErrorConnectingDevice += (sender, e) => errors.Add(e);
            return connector;
        }

        [Fact]
        public void ConnectEthernetSubscribesToTheCountsOfTheCamera()
        {
            // Camera counts run on across tests, so the totals are read first; the event carries
            // the new totals.
            int entered = Camera.Entered, exited = Camera.Exited;
            Camera.PeoplePassed(3, 1);

            Assert.True(connected);
            Assert.Equal(entered + 3, counts.Single().NumberEntries);
            Assert.Equal(exited + 1, counts.Single().NumberExits);
        }

        [Fact]
        public void DisconnectEndsTheSubscription()
        {
            Assert.True(camera.Disconnect());
            Camera.PeoplePassed(1, 0);
            // No count event reaches the handler after Disconnect. Dispose then calls Disconnect
            // again.
            Assert.Empty(counts);
        }

        [Fact]
        public void SetDeviceTimeSetsTheCameraClock()
        {
            Assert.True(camera.SetDeviceTime(5));
            // The camera clock must read local time plus five hours, give or take two seconds.
            Assert.InRange(Camera.Clock, DateTime.Now.AddHours(5).AddSeconds(-2), DateTime.Now.AddHours(5).AddSeconds(2));
        }

        [Fact]
        public void RestartRebootsTheCamera()
        {
            int boots = Camera.Boots;
            Assert.True(camera.Restart());
            Assert.Equal(boots + 1, Camera.Boots);
        }

        [Fact]
        public void ClearCountPeopleStartsTheCountsFromZero()
        {
            Camera.PeoplePassed(2, 2);
            Assert.True(camera.ClearCountPeople());
            Camera.PeoplePassed(1, 0);
            // After clearing, the next event reports only the later passage: 1 entry, 0 exits.
            Assert.Equal(1, counts.Last().NumberEntries);
            Assert.Equal(0, counts.Last().NumberExits);
        }

        [Fact]
        public void WrongPasswordIsRefusedAndLogged()
        {
            Assert.False(Connector("wrong").ConnectEthernet());
            // The refused login is written to logs/access.log in the base directory, with
            // NETClient's last error.
            string log = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs", "access.log"));
            Assert.Contains("Error connecting: " + NETClient.GetLastError(), log);
        }

        [Fact]
        public void UnsupportedOperationReportsThroughErrorConnectingDevice()
        {
            Assert.False(camera.ReadCard());
            // ReadCard returns false and raises exactly one ErrorConnectingDevice, with "Unknown
            // error".
            Assert.Equal("Unknown error", errors.Single().Message);
        }
    }
}
