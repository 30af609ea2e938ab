// Stand-in for the vendor's NetSDK native library (NetSDKCS.NETClient): logs in to the in-memory camera of
// Camera.cs, subscribes to its people counts, sets its clock, reboots it and clears its counts.
using System;
using System.Runtime.InteropServices;

namespace NetSDKCS
{
    public static class NETClient
    {
        private static bool initialized;
        private static string lastError;
        private static int lastHandle;

        /// <summary>
        /// The disconnect callback and the other arguments are ignored here, so a lost session is
        /// never reported, whereas NetSDK calls that callback when a device connection drops.
        /// </summary>
        public static bool Init(Delegate cbDisConnect, IntPtr dwUser, object initParam)
        {
            initialized = true;
            return true;
        }

        public static string GetLastError()
        {
            return lastError;
        }

        public static IntPtr LoginWithHighLevelSecurity(string ip, ushort port, string user, string password, EM_LOGIN_SPAC_CAP_TYPE type, IntPtr param, ref NET_DEVICEINFO_Ex deviceInfo)
        {
            if (!initialized)
            {
                Error("NETClient is not initialized");
            }
            else if (ip != Camera.Ip || port != Camera.Port)
            {
                Error("No device answers at " + ip + ":" + port);
            }
            else if (user != Camera.User || password != Camera.Password)
            {
                Error("Login refused by the device: wrong user name or password");
            }
            else
            {
                IntPtr login = new IntPtr(++lastHandle);
                Camera.Logins.Add(login);
                return login;
            }
            return IntPtr.Zero;
        }

        public static IntPtr AttachVideoStatSummary(IntPtr login, ref NET_IN_ATTACH_VIDEOSTAT_SUM inParam, ref NET_OUT_ATTACH_VIDEOSTAT_SUM outParam, int waitTime)
        {
            if (!LoggedIn(login))
            {
                return IntPtr.Zero;
            }
            IntPtr attach = new IntPtr(++lastHandle);
            Camera.Subscriptions.Add(attach, (login, inParam));
            return attach;
        }

        public static bool DetachVideoStatSummary(IntPtr attach)
        {
            return Camera.Subscriptions.Remove(attach) || Error("Unknown subscription");
        }

        public static bool Logout(IntPtr login)
        {
            return LoggedIn(login) && Camera.Logins.Remove(login);
        }

        /// <summary>
        /// Every call is taken as a clock setting here: the type, channel and buffer size are
        /// ignored, whereas NetSDK writes whichever configuration the type names.
        /// </summary>
        public static bool SetDevConfig(IntPtr login, EM_DEV_CFG_TYPE type, int channel, IntPtr buffer, uint bufferSize, int waitTime)
        {
            if (!LoggedIn(login))
            {
                return false;
            }
            NET_TIME time = (NET_TIME)Marshal.PtrToStructure(buffer, typeof(NET_TIME));
            Camera.ClockOffset = new DateTime((int)time.dwYear, (int)time.dwMonth, (int)time.dwDay, (int)time.dwHour, (int)time.dwMinute, (int)time.dwSecond) - DateTime.Now;
            return true;
        }

        public static bool RebootDev(IntPtr login)
        {
            if (!LoggedIn(login))
            {
                return false;
            }
            Camera.Reboot();
            return true;
        }

        public static bool ControlDevice(IntPtr login, EM_CtrlType type, IntPtr param, int waitTime)
        {
            if (!LoggedIn(login))
            {
                return false;
            }
            if (type != EM_CtrlType.CLEAR_SECTION_STAT)
            {
                return Error("Operation not supported by the device: " + type);
            }
            Camera.EnteredSubtotal.nOSD = 0;
            Camera.ExitedSubtotal.nOSD = 0;
            return true;
        }

        private static bool LoggedIn(IntPtr login)
        {
            return Camera.Logins.Contains(login) || Error("Not logged in to the device");
        }

        private static bool Error(string text)
        {
            lastError = text;
            return false;
        }
    }
}
