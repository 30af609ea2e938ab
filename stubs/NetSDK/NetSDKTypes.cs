// Stand-in for the types of the vendor's NetSDK wrapper (over its native library) that the enum files lack:
// the structs, delegate and enums that MelnonexConnector passes to NETClient and gets back from the camera.
using System;
using System.Runtime.InteropServices;

namespace NetSDKCS
{
    public delegate void fVideoStatSumCallBack(IntPtr lAttachHandle, IntPtr pBuf, uint dwBufLen, IntPtr dwUser);

    public enum EM_LOGIN_SPAC_CAP_TYPE
    {
        TCP
    }

    /// <summary>
    /// Only the time setting exists here, whereas NetSDK names many kinds of configuration.
    /// </summary>
    public enum EM_DEV_CFG_TYPE
    {
        TIMECFG
    }

    /// <summary>
    /// Empty here, so a login reports no device details, whereas NetSDK fills in details such as
    /// the serial number and channel counts.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct NET_DEVICEINFO_Ex
    {
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct NET_IN_ATTACH_VIDEOSTAT_SUM
    {
        public uint dwSize;
        public int nChannel;
        public fVideoStatSumCallBack cbVideoStatSum;
        public IntPtr dwUser;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct NET_OUT_ATTACH_VIDEOSTAT_SUM
    {
        public uint dwSize;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct NET_VIDEOSTAT_SUBTOTAL
    {
        public int nTotal;
        public int nToday;
        public int nOSD;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct NET_VIDEOSTAT_SUMMARY
    {
        public int nChannelID;
        public NET_VIDEOSTAT_SUBTOTAL stuEnteredSubtotal;
        public NET_VIDEOSTAT_SUBTOTAL stuExitedSubtotal;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct NET_CTRL_CLEAR_SECTION_STAT_INFO
    {
        public uint dwSize;
        public int nChannel;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct NET_TIME
    {
        public uint dwYear;
        public uint dwMonth;
        public uint dwDay;
        public uint dwHour;
        public uint dwMinute;
        public uint dwSecond;

        public static NET_TIME FromDateTime(DateTime dateTime)
        {
            return new NET_TIME { dwYear = (uint)dateTime.Year, dwMonth = (uint)dateTime.Month, dwDay = (uint)dateTime.Day, dwHour = (uint)dateTime.Hour, dwMinute = (uint)dateTime.Minute, dwSecond = (uint)dateTime.Second };
        }
    }
}
