/*
 * Static access-control helpers covering QR codes, plates, card commands and ticket reservations.
 * Every method here ignores its arguments. Void methods return at once, and the others return 0 or
 * null, with out parameters set to null and 0. The only shared state is one constant, so call
 * order does not matter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;

using ObdeTor.AccessEntities;
using ObdeTor.AccessDevices;
using DataLayer;

namespace ObdeTor
{
    public static class Shared
    {
        /// <summary>
        /// Number of QR codes to generate per batch; being const, it cannot change at run time.
        /// </summary>
        public const int NumberQRCodesToGenerate = 20;
        public static void SendUsersCommand(string clientId, string idUser, string idDevice, int enrollNumber, bool hasPassword, bool hasCard, bool hasFingerPrint,
            bool hasFace, bool hasAccess, int privilege, int doorsInBio, bool hasPalm, bool sendPassword, bool sendCard, bool sendFingerPrint, bool sendFace, bool sendPalm,
            bool sendVisibleLight, bool sendBioPhoto)
        {
        }

        public static int AssignSchedulesToEmployeesVisitorsOrGroups(string clientId, string idUser, int option, string idTimeZone, Dictionary<string, int> listDevices, List<string> listEmployeesVisitorsOrGroups,
            DateTime startDate, DateTime endDate, bool withoutEndDate, bool syncToDevices)
        {
            return 0;

        }




        /// <summary>
        /// Out values must be assigned on every path. Here the device list is null and the relay is
        /// 0, so a caller gets a null table and no device to unlock.
        /// </summary>
        public static DataTable CheckEmployeeQRCode(string clientId, string idEmployees, DateTime date, string qrCodeNumber, string idUser, string idDeviceControl, AllAuxTables dbAuxTables, Employees dbEmployees,
            Moviments dbMoviments, Devices dbDevices, out string idDevicesToUnlock, out int relayToUnlock, int inOutStatus = -1, DataLayerAccess dataLayer = null)
        {
            idDevicesToUnlock = null;
            relayToUnlock = 0;
            return null;
        }

        /// <summary>
        /// Gives the same empty result as the employee check: a null table, a null device list and
        /// relay 0.
        /// </summary>
        public static DataTable CheckVisitorQRCode(string clientId, DateTime date, string qrCodeNumber, string idDeviceControl,
            out string idDevicesToUnlock, out int relayToUnlock, int inOutStatus = -1)
        {
            idDevicesToUnlock = null;
            relayToUnlock = 0;
            return null;
        }

        /// <summary>
        /// Returns 0 with no device or relay to unlock, whatever plate or file name is passed.
        /// </summary>
        public static int ProccessPlate(string clientId, string idDevices, string fileName, string plate, Devices dbDevices, Gates dbGates, Employees dbEmployees,
                                        Doors dbDoors, Parameters dbParameters, Visitors dbVisitors, VisitorMoviments dbVisitorMoviments, CardRequisition dbCardRequisition,
                                        out string idDevicesToUnlock, out int relayToUnlock, DataLayerAccess dataLayer)
        {
            idDevicesToUnlock = null;
            relayToUnlock = 0;
            return 0;
        }

        /// <summary>
        /// Returns null rather than an empty list, so iterating the result without a check throws.
        /// </summary>
        public static List<TicketingPlaces> GetTicketingPlaces(string clientId, DateTime startDate, DateTime endDate)
        {
            return null;
        }

        /// <summary>
        /// Returns null, so callers must null-check before reading its schedules.
        /// </summary>
        public static TicketingRooms GetTicketingRooms(string clientId, DateTime startDate, DateTime endDate, string code, Spaces spaces, AccessEntities.AccessTimeZone aTZ, DataLayerAccess dataLayer)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for every place, room, schedule and date.
        /// </summary>
        public static int GetAvailability(string clientId, string placeCode, string roomCode, string scheduleCode, DateTime date, DataLayerAccess dataLayer)
        {
            return 0;
        }

        public static int MakeReservation(string clientId, string cardCode, string placeCode, string roomCode, string scheduleCode, DateTime date)
        {
            return 0;
        }

        public static int ValidateReservation(string clientId, string cardCode, string idDevices)
        {
            return 0;
        }
        public static string GetQrCodeRandomGeneration(string clientId, string idEmployees, string idVisitors, bool toUse)
        {
            return null;
        }

        public static void CardCommand(string clientId, string idUser, string number, string card, bool delete)
        {
        }
    }
}
