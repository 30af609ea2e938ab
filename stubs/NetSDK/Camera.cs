// Stand-in for the people-counting camera that the vendor's NetSDK library talks to: kept in memory, at the
// address and with the account of its settings; it counts people, keeps a clock, reboots and clears its counts.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace NetSDKCS
{
    public static class Camera
    {
        // Settings: where the camera answers and the account it accepts.
        public static string Ip = "127.0.0.1";
        public static int Port = 37777;
        public static string User = "admin";
        public static string Password = "admin123";

        internal static readonly List<IntPtr> Logins = new List<IntPtr>();
        internal static readonly Dictionary<IntPtr, (IntPtr Login, NET_IN_ATTACH_VIDEOSTAT_SUM Param)> Subscriptions = new Dictionary<IntPtr, (IntPtr, NET_IN_ATTACH_VIDEOSTAT_SUM)>();
        internal static NET_VIDEOSTAT_SUBTOTAL EnteredSubtotal, ExitedSubtotal;
        internal static TimeSpan ClockOffset;
        private static DateTime day = DateTime.Today;

        // People counted in and out since the counts were last cleared.
        public static int Entered { get { return EnteredSubtotal.nOSD; } }
        public static int Exited { get { return ExitedSubtotal.nOSD; } }
        public static DateTime Clock { get { return DateTime.Now + ClockOffset; } }
        public static int Boots { get; private set; }

        /// <summary>
        /// People walk past the camera: it counts them and hands its summary, in unmanaged memory, to the
        /// callback of every subscription of a session that is still open.
        /// </summary>
        public static void PeoplePassed(int entering, int leaving)
        {
            if (Clock.Date != day)
            {
                day = Clock.Date;
                EnteredSubtotal.nToday = ExitedSubtotal.nToday = 0;
            }
            Count(ref EnteredSubtotal, entering);
            Count(ref ExitedSubtotal, leaving);

            NET_VIDEOSTAT_SUMMARY summary = new NET_VIDEOSTAT_SUMMARY { nChannelID = 0, stuEnteredSubtotal = EnteredSubtotal, stuExitedSubtotal = ExitedSubtotal };
            int size = Marshal.SizeOf(typeof(NET_VIDEOSTAT_SUMMARY));
            IntPtr buffer = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.StructureToPtr(summary, buffer, false);
                foreach (var subscription in Subscriptions.Where(s => Logins.Contains(s.Value.Login)).ToList())
                {
                    subscription.Value.Param.cbVideoStatSum(subscription.Key, buffer, (uint)size, subscription.Value.Param.dwUser);
                }
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        private static void Count(ref NET_VIDEOSTAT_SUBTOTAL subtotal, int people)
        {
            subtotal.nTotal += people;
            subtotal.nToday += people;
            subtotal.nOSD += people;
        }

        // A reboot ends every session and subscription; the counts and the clock are kept.
        internal static void Reboot()
        {
            Boots++;
            Logins.Clear();
            Subscriptions.Clear();
        }
    }
}
