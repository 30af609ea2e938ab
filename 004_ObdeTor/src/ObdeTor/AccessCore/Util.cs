/*
 * Declares two internal classes with no behaviour: ILLicenseModule, which holds only an empty
 * public constructor, and CheckLicense, which has no members.
 */
using Microsoft.ApplicationBlocks.Data;
using System.Security.Cryptography;
using System.Windows.Forms;

using Ionic.Zip;

using DataLayer;
using DeviceConnections;
using ObdeTor.AccessCore;
using ObdeTor.AccessDevices;

using AccessUtils;
using System.Xml.Serialization;


namespace ObdeTor.AccessCore
{
    internal class ILLicenseModule
    {
        public ILLicenseModule() { }
    }

    internal class CheckLicense
    {
    }
}
