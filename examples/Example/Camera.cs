/*
 * Drives one people-counting connector through its life against the device whose address, port,
 * user and password NetSDKCS.Camera holds, printing each call's result, and then tries a second
 * connector with a wrong password and prints the library's last error.
 */
using System;

namespace Example
{
    internal partial class Program
    {
        /// <summary>
        /// The Melnonex people-counting camera (the NetSDK stand-in's camera, at the address of its settings):
        /// connect, receive its people counts, set its clock, clear its counts, restart it and disconnect.
        /// </summary>
        private static void Camera()
        {
            MelnonexConnector.MelnonexConnector camera = new MelnonexConnector.MelnonexConnector("1", "Entrance", "Main door", NetSDKCS.Camera.Ip, NetSDKCS.Camera.Port, true, NetSDKCS.Camera.User, NetSDKCS.Camera.Password, false, false, false, false, false, false, 0, true, false, 0, 0, 0, false, false, 0, true);
            // The handlers are attached before ConnectEthernet, so they are already subscribed
            // when counts are produced after the connection opens.
            camera.CountPeople += (sender, e) => Console.WriteLine("Camera counts: " + e.NumberEntries + " in, " + e.NumberExits + " out");
            camera.ErrorConnectingDevice += (sender, e) => Console.WriteLine("Camera error: " + e.Message);

            Console.WriteLine("Camera connected: " + camera.ConnectEthernet());
            // Two passings are made while connected, 3 in and 1 out and then 2 in and 0 out, so
            // CountPeople has counts to report before they are cleared.
            NetSDKCS.Camera.PeoplePassed(3, 1);
            NetSDKCS.Camera.PeoplePassed(2, 0);
            // Clock is read after SetDeviceTime in the same expression, so the printed camera time
            // is the one this call wrote.
            Console.WriteLine("Camera clock set: " + camera.SetDeviceTime(1) + ", camera time " + NetSDKCS.Camera.Clock);
            Console.WriteLine("Camera counts cleared: " + camera.ClearCountPeople());
            // This passing comes after ClearCountPeople, so it is not among the counts that were
            // cleared.
            NetSDKCS.Camera.PeoplePassed(1, 1);
            Console.WriteLine("Camera card read: " + camera.ReadCard());
            Console.WriteLine("Camera restarted: " + camera.Restart() + ", boots " + NetSDKCS.Camera.Boots);
            Console.WriteLine("Camera disconnected: " + camera.Disconnect());

            MelnonexConnector.MelnonexConnector intruder = new MelnonexConnector.MelnonexConnector("2", "Intruder", "", NetSDKCS.Camera.Ip, NetSDKCS.Camera.Port, true, NetSDKCS.Camera.User, "wrong", false, false, false, false, false, false, 0, true, false, 0, 0, 0, false, false, 0, true);
            // C# evaluates the concatenation left to right, so GetLastError runs after
            // ConnectEthernet and describes this attempt.
            Console.WriteLine("Camera connected with a wrong password: " + intruder.ConnectEthernet() + " (" + NetSDKCS.NETClient.GetLastError() + ")");
        }
    }
}
