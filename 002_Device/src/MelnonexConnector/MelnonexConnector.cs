/*
 * Connects a people-counting device through the NetSDKCS NETClient API and exposes it through the
 * shared DeviceConnection contract. The constructor initialises the SDK and prepares the native
 * statistics callback. ConnectEthernet logs in, keeps the session handle in m_LoginID and attaches
 * a video-statistics summary feed, so the device pushes entry and exit counters to
 * VideoStatSumCallBack, which raises CountPeople through CountPeopleReceived. SetDeviceTime,
 * Restart and ClearCountPeople all use m_LoginID, so they depend on an earlier successful
 * ConnectEthernet. Disconnect detaches, logs out and zeroes the handles so the next connect starts
 * from scratch. Most other overrides send nothing to the device: they either return a fixed value
 * or record an error and raise ErrorConnectingDevice.
 */
using AccessUtils;
using DeviceConnections;
using NetSDKCS;
using System;
using System.Collections;
using System.Data;
using System.Runtime.InteropServices;

namespace MelnonexConnector
{
    /// <summary>
    /// Each instance owns at most one SDK login session and one statistics attachment at a time.
    /// The handle fields are IntPtr.Zero whenever there is no session, and that zero value is what
    /// the connect and disconnect logic test.
    /// </summary>
    public class MelnonexConnector : DeviceConnection
    {
        /// <summary>
        /// Receives the device description that LoginWithHighLevelSecurity writes through its ref
        /// parameter on each login.
        /// </summary>
        NET_DEVICEINFO_Ex m_DevicInfo = new NET_DEVICEINFO_Ex();
        /// <summary>
        /// Holds the delegate that is handed to native code as the statistics callback. Keeping it
        /// in a field keeps it reachable for as long as the connector lives. The garbage collector
        /// cannot see the reference held by native code, so a delegate kept only in a local could
        /// be collected while the device still calls back.
        /// </summary>
        fVideoStatSumCallBack m_VideoStatSumCallBack;
        /// <summary>
        /// Login session handle; IntPtr.Zero means not logged in. ConnectEthernet logs in only
        /// while it is zero and Disconnect resets it, which is how one instance keeps to a single
        /// session.
        /// </summary>
        IntPtr m_LoginID = IntPtr.Zero;
        IntPtr m_PlayID = IntPtr.Zero;
        /// <summary>
        /// Handle returned by AttachVideoStatSummary. VideoStatSumCallBack uses it to accept only
        /// its own notifications, and Disconnect uses it to decide whether to detach. It stays zero
        /// when the attach failed and after a disconnect.
        /// </summary>
        IntPtr m_AttactID = IntPtr.Zero;

        /// <summary>
        /// Forwards the settings to DeviceConnection, passing fixed false values for two base
        /// parameters, and then sets the device and time-track type values that this connector
        /// reports to the rest of the system.
        /// </summary>
        public MelnonexConnector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool isMelnonex, bool useGroups, int addHoursInDaylightSavings, int deviceTimeZone, int valueAddInSummerTime, bool timeAndAccessMovementDefinedInDevice, bool exclusiveTaskDevice, int secondsToIgnoreMovementsFromIntegrationDevice, bool realTimeMovs)
            : base(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, false, false, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups, addHoursInDaylightSavings, deviceTimeZone, valueAddInSummerTime, timeAndAccessMovementDefinedInDevice, exclusiveTaskDevice, secondsToIgnoreMovementsFromIntegrationDevice, realTimeMovs)
        {
            _deviceType = DevicesType.DAHUASDK;
            _timeTrackDeviceType = TimeTrackDevicesType.DAHUAZK;
            // An exception from creating the delegate or from Init is logged and swallowed, so
            // construction always completes and the failure shows up only in the log.
            try
            {
                // The delegate is created before Init, so the callback field is already set even
                // when Init throws.
                m_VideoStatSumCallBack = new fVideoStatSumCallBack(VideoStatSumCallBack);
                // This runs in every constructor call, so each new connector instance calls Init
                // again.
                NETClient.Init(null, IntPtr.Zero, null);
            }
            catch (Exception ex)
            {
                LogMessage(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called by the SDK with a pointer to a native statistics summary. It copies the summary
        /// into a managed struct and forwards the nOSD entered and exited subtotals as one
        /// CountPeople event.
        /// </summary>
        private void VideoStatSumCallBack(IntPtr lAttachHandle, IntPtr pBuf, uint dwBufLen, IntPtr dwUser)
        {
            // Notifications for any other attachment handle are dropped. Because a live callback
            // handle is never zero, this also drops calls that arrive before m_AttactID is
            // assigned or after Disconnect has zeroed it.
            if (lAttachHandle == m_AttactID)
            {
                // PtrToStructure copies the native data into a managed value, so nothing after
                // this line reads pBuf. The struct layout must match what the device writes at
                // that address.
                NET_VIDEOSTAT_SUMMARY info = (NET_VIDEOSTAT_SUMMARY)Marshal.PtrToStructure(pBuf, typeof(NET_VIDEOSTAT_SUMMARY));
                FlowInfo item = new FlowInfo();
                item.Channel = info.nChannelID;
                item.OSDIn = info.stuEnteredSubtotal.nOSD;
                item.OSDOut = info.stuExitedSubtotal.nOSD;
                item.TodayIn = info.stuEnteredSubtotal.nToday;
                item.TodayOut = info.stuExitedSubtotal.nToday;
                item.TotalIn = info.stuEnteredSubtotal.nTotal;
                item.TotalOut = info.stuExitedSubtotal.nTotal;

                // Only the nOSD subtotals are passed on, always with type 0. For entered nOSD 5
                // and exited nOSD 3, the event carries 5 entries and 3 exits with the text
                // "entries 5 exits 3". The nToday and nTotal values go no further than the local
                // item.
                CountPeopleReceived(info.stuEnteredSubtotal.nOSD, info.stuExitedSubtotal.nOSD, 0, string.Format("entries {0} exits {1}", info.stuEnteredSubtotal.nOSD, info.stuExitedSubtotal.nOSD), _ip);
            }
        }

        /// <summary>
        /// Public, so it can also be called from outside the SDK callback. Either way it logs the
        /// figures and raises the base CountPeople event, with a payload built from this device's
        /// id, name and the given ip.
        /// </summary>
        public void CountPeopleReceived(int numberEntries, int numberExits, int type, string str, string ip)
        {
            LogMessage(string.Format("CountPeopleReceived: numberEntries {0} | numberExits: {1} | type: {2}", numberEntries, numberExits, type));
            CountPeople(this, new CountPeopleReceived(_idDevice, str, _name, numberEntries, numberExits, type, ip));
        }

        /// <summary>
        /// Logs in and attaches the statistics feed only when no session exists. It returns false
        /// for an invalid port or a failed login. When a session already exists it skips both steps
        /// and returns the stored _connected flag. Connected is set back to true only by a login
        /// made in this call.
        /// </summary>
        public override bool ConnectEthernet()
        {
            Connected = false;
            try
            {
                if (IntPtr.Zero == m_LoginID)
                {
                    ushort port = 0;
                    try
                    {
                        // Convert.ToUInt16 throws for values outside 0–65535. A port of 70000 or
                        // -1 is therefore logged and the method returns false before any SDK call
                        // is made.
                        port = System.Convert.ToUInt16(Port);
                    }
                    catch
                    {
                        LogMessage("Port is invalid: " + Port);
                        return false;
                    }

                    // Logs in over TCP with the configured credentials. The SDK returns
                    // IntPtr.Zero on failure and fills m_DevicInfo on success.
                    m_LoginID = NETClient.LoginWithHighLevelSecurity(
                        Ip,
                        port,
                        CommunicationLogin,
                        CommunicationPassword,
                        EM_LOGIN_SPAC_CAP_TYPE.TCP,
                        IntPtr.Zero,
                        ref m_DevicInfo);

                    // On failure m_LoginID stays zero, so the next ConnectEthernet call attempts
                    // the login again instead of reusing a dead handle.
                    if (IntPtr.Zero == m_LoginID)
                    {
                        LogMessage("Error connecting: " + NETClient.GetLastError());
                        return false;
                    }
                    else
                    {
                        // Each input and output structure carries its own marshalled size in
                        // dwSize before it is passed by ref to the SDK.
                        NET_IN_ATTACH_VIDEOSTAT_SUM pInparam = new NET_IN_ATTACH_VIDEOSTAT_SUM();
                        pInparam.dwSize = (uint)Marshal.SizeOf(typeof(NET_IN_ATTACH_VIDEOSTAT_SUM));
                        // Channel 0 is also the channel that ClearCountPeople resets, so the two
                        // must change together.
                        pInparam.nChannel = 0;
                        // Passing the field rather than a new delegate instance means the callback
                        // stored by the SDK is the one this object keeps alive.
                        pInparam.cbVideoStatSum = m_VideoStatSumCallBack;

                        NET_OUT_ATTACH_VIDEOSTAT_SUM pOutparam = new NET_OUT_ATTACH_VIDEOSTAT_SUM();
                        pOutparam.dwSize = (uint)Marshal.SizeOf(typeof(NET_OUT_ATTACH_VIDEOSTAT_SUM));

                        // Waits up to 5000 ms for the device to accept the attachment. The handle
                        // returned here is what VideoStatSumCallBack compares incoming
                        // notifications against.
                        m_AttactID = NETClient.AttachVideoStatSummary(m_LoginID, ref pInparam, ref pOutparam, 5000);
                        // A failed attach is only logged. The session still counts as connected,
                        // so calls that use m_LoginID still work, but no CountPeople events arrive
                        // until a later disconnect and connect attaches again.
                        if (IntPtr.Zero == m_AttactID)
                        {
                            LogMessage("Error attach count people");
                        }

                        // _connected is the value this method returns. Connected and _connected
                        // are both set only after a login succeeds.
                        Connected = true;
                        _connected = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception thrown here, from the login or the attach, becomes
                // ERR_COMMUNICATION. The exception message and source are appended to the error
                // text, which is reported through ErrorConnectingDevice. The method then returns
                // whatever _connected held, which this call did not change.
                _lastError = LastError.ERR_COMMUNICATION;
                _lastErrorString = GetStringFromLastError() + "\n" + ex.Message + "\nSource : " + ex.Source;
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
            }
            return _connected;
        }
        /// <summary>
        /// Detaches the statistics feed before logging out of the session it was attached to. It
        /// then zeroes every handle so that ConnectEthernet performs a fresh login. If any SDK call
        /// throws, it reports ERR_DISCONNECT and returns false, and the handles keep their old
        /// values.
        /// </summary>
        public override bool Disconnect()
        {
            try
            {
                // The detach is skipped when no attachment exists, for example after a failed
                // attach left m_AttactID at zero.
                if (IntPtr.Zero != m_AttactID)
                {
                    NETClient.DetachVideoStatSummary(m_AttactID);
                }

                NETClient.Logout(m_LoginID);
                // Zeroing the login handle is what lets the zero check in ConnectEthernet open a
                // new session next time.
                m_LoginID = IntPtr.Zero;
                m_PlayID = IntPtr.Zero;
                m_AttactID = IntPtr.Zero;

                Connected = false;
                _connected = false;
                return true;
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_DISCONNECT;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Returns true without any SDK call; the device id list is not read. The parameterless
        /// Restart overload is the one that reboots the device.
        /// </summary>
        public override bool Restart(string idDevices)
        {
            try
            {
                return true;
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_RESTART;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Reports success without sending any command to the device. None of the delay, door or
        /// manual-closing arguments is read.
        /// </summary>
        public override bool UnlockDoor(string idDevices, int delay, int doorNumber, bool manualClosing)
        {
            try
            {
                return true;
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return true;
            }
        }

        /// <summary>
        /// The try body throws on every call, so each call records ERR_COMMUNICATION, raises
        /// ErrorConnectingDevice and returns an empty string.
        /// </summary>
        public override string ReadFingerPrint()
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_COMMUNICATION;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return string.Empty;
            }
        }

        /// <summary>
        /// Follows the same always-throwing path as ReadFingerPrint, but returns a new empty
        /// DataTable instead of null, so callers can read Rows without a null check.
        /// </summary>
        public override DataTable ReadFingerPrintZKUSBv10()
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_COMMUNICATION;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return new DataTable();
            }
        }

        /// <summary>
        /// Every call ends in the catch block, reporting ERR_COMMUNICATION and returning false. No
        /// relay command reaches the device.
        /// </summary>
        public override bool SwitchRelay(string idDevice, int doorNumber, bool activate)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_COMMUNICATION;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// The real SDK initialisation happens in the constructor through NETClient.Init. This
        /// override always reports ERR_UNKNOWN and returns false.
        /// </summary>
        public override bool InitSDK()
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Every call reports ERR_SET_ACCESS_PERIOD through ErrorConnectingDevice. None of the six
        /// time arguments is read.
        /// </summary>
        public override bool SetAccessPeriodOfTime(DateTime startTime1, DateTime stopTime1, DateTime startTime2, DateTime stopTime2, DateTime startTime3, DateTime stopTime3)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_SET_ACCESS_PERIOD;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return true;
            }
        }

        public override bool RemoveIDFromHashTable(string key)
        {
            try
            {
                throw new Exception();
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns an empty string. m_DevicInfo is not read
        /// here.
        /// </summary>
        public override string FirmwareVersion()
        {
            try
            {
                throw new Exception();
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return string.Empty;
            }
        }

        /// <summary>
        /// Builds a target time from the host clock, shifts it by timeZoneGMT and the summer-time
        /// offset, and writes it to the device with SetDevConfig over the current login. For
        /// example, a local time of 10:00 with timeZoneGMT 1 and ValueAddInSummerTime 1 during
        /// daylight saving becomes 12:00. It returns false when the SDK rejects the write or an
        /// exception occurs.
        /// </summary>
        public override bool SetDeviceTime(int timeZoneGMT)
        {
            bool setDeviceTimeSuccess = false;
            DateTime dateTime = DateTime.Now;

            // Offsets outside -12..12 are ignored rather than rejected. A timeZoneGMT of 14 leaves
            // the local time as it is, and the write still goes ahead.
            if (timeZoneGMT <= 12 && timeZoneGMT >= -12)
            {
                dateTime = dateTime.AddHours(timeZoneGMT);
            }

            // Daylight saving is judged from the host's local time zone. A ValueAddInSummerTime of
            // 0 turns the adjustment off whatever the season.
            if (ValueAddInSummerTime != 0 && TimeZoneInfo.Local.IsDaylightSavingTime(DateTime.Now))
            {
                dateTime = dateTime.AddHours((double)ValueAddInSummerTime);
            }

            NET_TIME netTime = NET_TIME.FromDateTime(dateTime);

            IntPtr ptrNetTime = IntPtr.Zero;
            try
            {
                // SetDevConfig takes a raw pointer and a byte length, so the structure is copied
                // into unmanaged memory of exactly the marshalled size.
                ptrNetTime = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NET_TIME)));
                Marshal.StructureToPtr(netTime, ptrNetTime, true);
                // Uses the TIMECFG configuration type and a 5000 ms wait. On a false result the
                // SDK's last error text is logged, and the false is returned unchanged.
                setDeviceTimeSuccess = NETClient.SetDevConfig(m_LoginID, EM_DEV_CFG_TYPE.TIMECFG, -1, ptrNetTime, (uint)Marshal.SizeOf(typeof(NET_TIME)), 5000);
                if (!setDeviceTimeSuccess)
                {
                    LogMessage(NETClient.GetLastError());
                }
            }
            catch (Exception ex)
            {
                // An exception skips the SDK result, so setDeviceTimeSuccess keeps its initial
                // false. ERR_UNKNOWN is then reported through ErrorConnectingDevice.
                LogMessage("", ex);

                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
            }
            finally
            {
                // Runs on every path, including when AllocHGlobal itself threw and the pointer is
                // still IntPtr.Zero.
                Marshal.FreeHGlobal(ptrNetTime);
            }

            return setDeviceTimeSuccess;
        }


        /// <summary>
        /// Real-time data from this device comes only through the statistics callback attached in
        /// ConnectEthernet. This override always reports ERR_UNKNOWN and returns false.
        /// </summary>
        public override bool StartRealTimeReads()
        {
            try
            {
                throw new Exception();
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Every call ends in the catch block with ERR_UNKNOWN and false. Detaching the statistics
        /// feed happens only in Disconnect.
        /// </summary>
        public override bool StopRealTimeReads()
        {
            try
            {
                throw new Exception();
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Only Ethernet connection is handled by this class. Every call to the serial variant
        /// reports ERR_UNKNOWN and returns false.
        /// </summary>
        public override bool ConnectCOM()
        {
            try
            {
                throw new Exception();
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Returns true on every call, with no SDK interaction.
        /// </summary>
        public override bool CancelOperation()
        {
            return true;
        }

        public override bool StartIdentifyMode()
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN through ErrorConnectingDevice and returns false; the user
        /// and finger ids are not read.
        /// </summary>
        public override bool StartEnroll(int userId, int fingerID)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// The three SetEnrollData overloads report an error and return false on every call. This
        /// overload and the templateBytes overload use ERR_UNKNOWN, and the versionFingerPrint
        /// overload uses ERR_COMMUNICATION.
        /// </summary>
        public override bool SetEnrollData(int dwEnrollNumber, int dwBackupNumber, int dwMachinePrivilege, string dwEnrollData, int dwPassword)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        public override bool SetEnrollData(int dwEnrollNumber, int dwBackupNumber, int dwMachinePrivilege, string dwEnrollData, int dwPassword, byte[] templateBytes)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns false; the face data string and length are
        /// not read.
        /// </summary>
        public override bool SetFace(int machineNumber, int dwEnrollNumber, int faceIndex, string strFaceData, int length)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Both SetUserInfo overloads return true on every call without sending user data to the
        /// device.
        /// </summary>
        public override bool SetUserInfo(int dwEnrollNumber, string name, string password, int privilege, bool enabled, string RFIDCardnumber, string startTime, string endTime)
        {
            return true;
        }

        public override bool SetUserInfo(int dwEnrollNumber, string name, string password, int privilege, bool enabled, string RFIDCardnumber, bool hasAccess, string group, string startTime, string endTime)
        {
            return true;
        }
        /// <summary>
        /// The catch block always runs and returns null, so callers must check for null before
        /// reading rows.
        /// </summary>
        public override DataTable GetUserInfo(int dwEnrollNumber)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return null;
            }
        }

        /// <summary>
        /// Every call returns null after reporting ERR_UNKNOWN, unlike the overload below, which
        /// returns a table object.
        /// </summary>
        public override DataTable GetAllUserInfo()
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return null;
            }
        }


        /// <summary>
        /// Returns the table built by AccessUtils.GenerateUserInformationTable after reporting
        /// ERR_UNKNOWN. Callers therefore receive a table object rather than null, whichever of the
        /// three flags they pass.
        /// </summary>
        public override DataTable GetAllUserInfo(bool getFingerPrints, bool getFaces, bool getPalm)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return AccessUtils.AccessUtils.GenerateUserInformationTable();
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns -1, the value GetDeviceStatus also returns.
        /// </summary>
        public override int GetDeviceInfo(int dwInfo)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return -1;
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns false; the delay is not read.
        /// </summary>
        public override bool Beep(int delayMS)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// PlaySound, ClearLCD and WriteToLCD each return true on every call without any SDK call.
        /// </summary>
        public override bool PlaySound(int index)
        {
            try
            {
                return true;
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        public override bool ClearLCD()
        {
            try
            {
                return true;
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        public override bool WriteToLCD(int row, int col, string text)
        {
            try
            {
                return true;
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN through ErrorConnectingDevice and returns an empty
        /// string.
        /// </summary>
        public override string ProductCode()
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return string.Empty;
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns -1; the requested status code is not read.
        /// </summary>
        public override int GetDeviceStatus(int dwInfo)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return -1;
            }
        }
        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns null, whatever the period arguments.
        /// GetNewRecords takes its own result from this method.
        /// </summary>
        public override DataTable GetGeneralLogData(bool byPeriod, DateTime startDate, DateTime endDate)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return null;
            }
        }
        /// <summary>
        /// Returns true on every call without any SDK call, as do the ClearAdministrators,
        /// ClearLog, ClearAllData and EnableDevice overrides that follow.
        /// </summary>
        public override bool DeleteEnrollData(int dwEnrollnumber, int dwBackupNumber)
        {
            return true;
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns null.
        /// </summary>
        public override DataTable GetEnrollDataStr(int dwEnrollNumber, int dwEMachineNumber, int dwBackupNumber)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return null;
            }
        }

        public override bool ClearAdministrators()
        {
            return true;
        }

        public override bool ClearLog(bool byPeriod, DateTime startDate, DateTime endDate)
        {
            return true;
        }

        public override bool ClearAllData()
        {
            return true;
        }
        public override bool EnableDevice(bool enable)
        {
            return true;
        }

        /// <summary>
        /// There is no return value, so the ErrorConnectingDevice event raised on every call is the
        /// only outcome a caller can observe.
        /// </summary>
        public override void SetCardNumber(int index, uint cardNumber)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns false.
        /// </summary>
        public override bool RefreshData()
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns false. Count data is delivered through the
        /// callback, not through a stored buffer.
        /// </summary>
        public override bool ReleaseMovimentsOnBuffer()
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Returns true without reading the time-zone list, as do SetUserGroup and SetTZInfo below.
        /// </summary>
        public override bool SetUserTZ(int enrollNumber, ArrayList timeZoneIds)
        {
            return true;
        }

        /// <summary>
        /// Every call raises ErrorConnectingDevice with ERR_UNKNOWN; the enable flag is not sent to
        /// the device.
        /// </summary>
        public override bool EnableUser(int enrollNumber, bool enable)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return true;
            }
        }
        public override bool SetUserGroup(int enrollNumber, string idGroup, int userGroup)
        {
            return true;
        }

        /// <summary>
        /// Every call raises ErrorConnectingDevice with ERR_UNKNOWN; the group and time-zone list
        /// are not read.
        /// </summary>
        public override bool SetGroupTZ(int groupId, ArrayList timeZoneIds)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return true;
            }
        }

        public override bool SetTZInfo(int timeZoneNumber, Hashtable weekTimeZone)
        {
            return true;
        }

        /// <summary>
        /// Both uint-card overloads of SetCompleteUserInfo end in the catch block and raise
        /// ErrorConnectingDevice with ERR_UNKNOWN on every call.
        /// </summary>
        public override bool SetCompleteUserInfo(int enrollNumber, string name, int password, bool enabled, int privilege, uint RFIDCardnumber, int numberOfFingers, byte[] templates, int rfidCustomID, byte[] faceTemplates)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return true;
            }
        }

        public override bool SetCompleteUserInfo(int enrollNumber, string name, int password, bool enabled, int privilege, uint RFIDCardnumber, int numberOfFingers, byte[] templates, int rfidCustomID, int scheduleGroup, byte[] faceTemplates)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return true;
            }
        }
        /// <summary>
        /// The string-card overload returns true directly, without raising any error event.
        /// </summary>
        public override bool SetCompleteUserInfo(int enrollNumber, string name, int password, bool enabled, int privilege, string RFIDCardnumber, int numberOfFingers, byte[] templates, int cardCustomID, int scheduleGroup, DataTable dtFaces)
        {
            return true;
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and then falls back to GetGeneralLogData(false, now,
        /// now). In this class that method also reports ERR_UNKNOWN and returns null, so a caller
        /// gets null after two ErrorConnectingDevice events.
        /// </summary>
        public override DataTable GetNewRecords()
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return GetGeneralLogData(false, DateTime.Now, DateTime.Now);
            }
        }

        /// <summary>
        /// Reboots the device through the current login session. It returns the SDK result and logs
        /// the SDK's last error text when the reboot is refused. It needs an earlier
        /// ConnectEthernet, because m_LoginID is zero before that.
        /// </summary>
        public override bool Restart()
        {
            try
            {
                bool restart = NETClient.RebootDev(m_LoginID);
                if (!restart)
                {
                    LogMessage(NETClient.GetLastError());
                }
                return restart;
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return true;
            }
        }

        /// <summary>
        /// Reports success without sending any command to the device. The delay and door number are
        /// not read.
        /// </summary>
        public override bool UnlockDoor(int delay, int doorNumber)
        {
            try
            {
                return true;
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return true;
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns false.
        /// </summary>
        public override bool ReadCard()
        {
            try
            {
                throw new Exception();
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Returns true without reading any of the schedule arguments, as does SetUserAuthorize
        /// below.
        /// </summary>
        public override bool SetTimeZone(string idTimeZone, int Sun1, int Sun2, int Sun3, int Mon1, int Mon2, int Mon3, int Tue1, int Tue2, int Tue3, int Wed1, int Wed2, int Wed3, int Thu1, int Thu2, int Thu3, int Fri1, int Fri2, int Fri3, int Sat1, int Sat2, int Sat3, int Hol1Time1, int Hol1Time2, int Hol1Time3, int Hol2Time1, int Hol2Time2, int Hol2Time3, int Hol3Time1, int Hol3Time2, int Hol3Time3)
        {
            return true;
        }
        public override bool SetUserAuthorize(string idEmployee, string idTimeZone, int AuthorizeDoorId)
        {
            return true;
        }

        public override bool SetEnrollData(int dwEnrollNumber, int dwBackupNumber, int dwMachinePrivilege, string dwEnrollData, int dwPassword, byte[] templateBytes, int versionFingerPrint)
        {
            try
            {
                throw new Exception();
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_COMMUNICATION;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Returns an empty string on every call; the work code id and name are not read.
        /// </summary>
        public override string setWorkCode(string workCodeId, string workCodeName)
        {
            return "";
        }

        /// <summary>
        /// Returns true without checking m_LoginID or contacting the device.
        /// </summary>
        public override bool CheckConnection()
        {
            return true;
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns an empty string.
        /// </summary>
        public override string ReadTag()
        {
            try
            {
                throw new Exception();
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return "";
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns false; the tag number is not read.
        /// </summary>
        public override bool WriteTag(string tagNumber)
        {
            try
            {
                throw new Exception();
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns null instead of template bytes.
        /// </summary>
        public override byte[] StartEnrollWithReturn(int userId, int fingerID)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return null;
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns an empty string.
        /// </summary>
        public override string ReadCardWithReturn()
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return "";
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns an empty string. m_DevicInfo is not read.
        /// </summary>
        public override string ReadSystemInfo()
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return "";
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns an empty string.
        /// </summary>
        public override string ReadConfig()
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return "";
            }
        }

        /// <summary>
        /// Every call raises ErrorConnectingDevice with ERR_UNKNOWN; none of the network settings
        /// is sent to the device.
        /// </summary>
        public override bool SetConfigurations(bool dhcp, bool useServer, bool syncTime, string ipAddress, string gateway, string subnetMask, string serverIP, string port)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return true;
            }
        }

        /// <summary>
        /// Every call raises ErrorConnectingDevice with ERR_UNKNOWN, as does deleteInbioMultiCard
        /// below.
        /// </summary>
        public override bool setInbioMultiCard(string index, string doorId, string group1, string group2, string group3, string group4, string group5)
        {
            try
            {
                throw new Exception();
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return true;
            }
        }

        public override bool deleteInbioMultiCard(string index, string group)
        {
            try
            {
                throw new Exception();
            }
            catch (Exception)
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return true;
            }
        }

        /// <summary>
        /// Every call reports ERR_UNKNOWN and returns false; the palm template is not read.
        /// </summary>
        public override bool SetPalm(int machineNumber, int dwEnrollNumber, int index, string template)
        {
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// strResult is assigned before the try because an out parameter must be set on every path,
        /// including the catch path, which returns false.
        /// </summary>
        public override bool InbioData(int type, string tableName, string data, string filter, string options, out string strResult)
        {
            strResult = "";
            try
            {
                throw new Exception();
            }
            catch
            {
                _lastError = LastError.ERR_UNKNOWN;
                _lastErrorString = GetStringFromLastError();
                ErrorConnectingDevice(this, new DeviceConnErrorEventArgs(_idDevice, _name, _ip, DateTime.Now, _lastErrorString));
                return false;
            }
        }

        /// <summary>
        /// Returns true on every call, with no SDK interaction.
        /// </summary>
        public override bool SendInbioInformation()
        {
            return true;
        }

        /// <summary>
        /// Returns an empty string on every call; the path is not read.
        /// </summary>
        public override string ScreenShot(string path)
        {
            return "";
        }

        /// <summary>
        /// The LED panel methods below return true on every call without reading their arguments.
        /// </summary>
        public override bool SendTextLedPanel(int window, string text, string color, int font)
        {
            return true;
        }


        public override bool SendStaticTextLedPanel(int window, string text, string color, int font, int width, int height)
        {
            return true;
        }


        public override bool SendPictureLedPanel(int window, int width, int height, string picture)
        {
            return true;
        }

        /// <summary>
        /// The door and configuration methods that follow return true on every call without any SDK
        /// call.
        /// </summary>
        public override bool SupremaRemoveDoor()
        {
            return true;
        }

        public override bool SupremaAddDoor(string doorName, int timeout, int relay, int doorPort, int doorSwitchType)
        {
            return true;
        }

        public override bool SupremaAuthConfig(string authMode, bool useServerMatching, bool useFullAccess, int authTimeout)
        {
            return true;
        }

        public override bool SupremSystemConfig(int timezone, bool syncTime, bool useInterphone, bool keyEncrypted, bool useJobCode, bool useAlphanumericID, int cameraFrequency, bool secureTamper)
        {
            return true;
        }

        /// <summary>
        /// Sends CLEAR_SECTION_STAT for channel 0, the channel attached in ConnectEthernet. It
        /// returns true only when ControlDevice reports success. Failures and exceptions are logged
        /// and return false, but unlike most overrides here they do not raise
        /// ErrorConnectingDevice.
        /// </summary>
        public override bool ClearCountPeople()
        {
            bool isValid = false;
            NET_CTRL_CLEAR_SECTION_STAT_INFO netCtrlClearSectionStatInfo = new NET_CTRL_CLEAR_SECTION_STAT_INFO();
            // dwSize is set to the marshalled size of the structure before it is copied to
            // unmanaged memory.
            netCtrlClearSectionStatInfo.dwSize = (uint)Marshal.SizeOf(typeof(NET_CTRL_CLEAR_SECTION_STAT_INFO));
            netCtrlClearSectionStatInfo.nChannel = 0;

            IntPtr ptrNetCtrlClearSectionStatInfo = IntPtr.Zero;
            try
            {
                // ControlDevice takes a raw pointer, so the structure is copied into unmanaged
                // memory of its marshalled size.
                ptrNetCtrlClearSectionStatInfo = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NET_CTRL_CLEAR_SECTION_STAT_INFO)));
                Marshal.StructureToPtr(netCtrlClearSectionStatInfo, ptrNetCtrlClearSectionStatInfo, true);
                // Uses the current login session and a 5000 ms wait. It depends on an earlier
                // successful ConnectEthernet, because m_LoginID is zero before that.
                bool isControlled = NETClient.ControlDevice(m_LoginID, EM_CtrlType.CLEAR_SECTION_STAT, ptrNetCtrlClearSectionStatInfo, 5000);
                if (!isControlled)
                {
                    LogMessage(NETClient.GetLastError());

                }
                else
                {
                    isValid = true;
                }
            }
            catch (Exception ex)
            {
                // The ?? operator hands LogMessage an empty string instead of a null message.
                LogMessage(ex.Message ?? "", ex);

                isValid = false;
            }
            finally
            {
                // Runs on every path. When the allocation itself threw, the pointer is still
                // IntPtr.Zero.
                Marshal.FreeHGlobal(ptrNetCtrlClearSectionStatInfo);
            }
            return isValid;
        }
    }
}
