/*
 * Stores and reads face templates for employees and visitors through stored procedures, and turns
 * face rows into Faces objects for a device. BuildFaceList reads the user's status and chooses one
 * index and active flag from the WIEGAND and VIRDI settings and the device type. It then creates
 * one Faces per row, with the template bytes converted to a hex string. The instance fields hold a
 * single face; BuildFaceList sets them and the ...ToDB methods send them. IsEmptyTemplate and
 * HasValidFaces treat null or all-zero template bytes as no face.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using DataLayer;
using static ObdeTor.AccessDevices.Devices;
using System.Security.Cryptography;

namespace ObdeTor.AccessEntities
{
    /// <summary>
    /// Summary description for classFaces.
    /// </summary>
    public partial class Faces : AccessTrack
    {
        #region Variables

        /// <summary>
        /// These fields are set only by BuildFaceList on new instances, then read by the properties
        /// and the ...ToDB methods. _idEmployee also carries the visitor id for AddVisitorFaceToDB.
        /// </summary>
        private int _index = 0;
        private string _templateStr = "";
        private bool _active = false;
        private string _idEmployee = "";

        private int NumOfTemplate = 0;
        private int Flag = 0;
        private int ImageLen = 0;
        private byte[] TemplateBytes;
        private byte[] ImageData;

        #endregion Variables

        #region Properties


        public string TemplateStr
        {
            get { return _templateStr; }
        }

        public string IdEmployee
        {
            get { return _idEmployee; }
        }

        public int Index
        {
            get { return _index; }
        }

        public bool Active
        {
            get { return _active; }
        }

        #endregion Properties

        #region Functions

        /// <summary>
        /// Passes every value, including raw template and image bytes, to AddFacesFromSoftware and
        /// returns the helper's result.
        /// </summary>
        public int AddFace(string idEmployee, int index, string template, bool active,
            byte[] templateBytes, int numOfTemplate, int flag, int imageLen, byte[] imageData)
        {
            return ExecuteNonQueryStoreProcedure("AddFacesFromSoftware", "idEmployees", idEmployee, "Index", index, "Template", template, "Active", active,
                "TemplateBytes", templateBytes, "NumOfTemplate", numOfTemplate, "Flag", flag, "ImageLen", imageLen, "ImageData", imageData);
        }

        /// <summary>
        /// Returns one Faces per row of dtFaces, all sharing the index and active values chosen
        /// from the user and the settings. The list is empty when dtFaces is null or has no rows.
        /// The user query only affects those shared values; the face rows themselves come from the
        /// caller.
        /// </summary>
        public ArrayList BuildFaceList(string idUser, DataTable dtFaces, DeviceType deviceType)
        {
            string sql = "select idUsers,status from dbo.Users where idUsers=@idUser";
            SQLCommand cmd = new SQLCommand(sql);
            cmd.AddInputParameter("@idUser", SqlDbType.NVarChar, idUser);
            DataTable _dt = ExecuteDataTable(cmd);
            DataRow _dr = null;

            if (_dt != null && _dt.Rows.Count > 0)
                _dr = _dt.Rows[0];

            // All must hold: WIEGAND_INDEX_VALID is 1, the user row exists, its status is true,
            // its idUsers is not blank, and the device is not a Matrix. If the user row is
            // missing, _dr stays null and isvalid is false without reading any columns.
            bool isvalid = (WIEGAND_INDEX_VALID == 1) && (_dr != null) && ((bool)_dr["status"]) && (_dr["idUsers"] != null) &&
                        (((string)_dr["idUsers"]).Trim() != "") && !(ObdeTor.AccessDevices.Devices.DeviceType.
                        Matrix == deviceType);

            int index = 1; // Index_Visitor | Index_Employee | Index_User | Index_Team
            int active = 0;

            // Without VIRDI the defaults are index 1 and active 0, which keeps each row's own
            // Active value. With VIRDI they become index 2 and active 1.
            if (VIRDI_VALID == 1)
            {
                index = 2; // Index_Visitor | Index_Employee | Index_User | Index_Team
                active = 1;
            }

            // A valid user overrides the defaults with WIEGAND_INDEX_USER, multiplied by
            // VIRDI_INITIAL_VALUE when VIRDI is on, and forces active.
            if (isvalid)           // Se lo debe activar
            {
                index = WIEGAND_INDEX_USER;
                active = 1;

                if (VIRDI_VALID == 1)
                    index *= VIRDI_INITIAL_VALUE;
            }


            ArrayList templateList = new ArrayList();

            if (dtFaces != null)
            {
                foreach (DataRow _dataRow in dtFaces.Rows)
                {
                    Faces _face = new Faces();
                    _face._idEmployee = (string)_dataRow["idEmployees"];
                    // The row's own Index is used only when it is not null and the chosen index is
                    // not 0; otherwise the chosen index applies.
                    _face._index = (((_dataRow["Index"] == DBNull.Value) || (index == 0)) ? index : ((int)_dataRow["Index"]));
                    // Matrix devices and rows with no template get the literal "0"; otherwise the
                    // template bytes are rendered as a hex string.
                    _face._templateStr = (((_dataRow["Template"] == DBNull.Value) || (deviceType ==
                        ObdeTor.AccessDevices.Devices.DeviceType.Matrix)) ? "0" :
                        Faces.BytesToHexString((byte[])_dataRow["Template"]));
                    // Each row's Active value is used only when active stayed 0, meaning VIRDI is
                    // off and the user is not valid; in every other case the face is active.
                    _face._active = active == 0 ? (bool)_dataRow["Active"] : true;

                    templateList.Add(_face);
                }
            }

            return templateList;
        }
        
        /// <summary>
        /// Returns true for null, for an empty array and for any array of only zero bytes. For
        /// example, {0,0,0} gives true and {0,5} gives false.
        /// </summary>
        static public bool IsEmptyTemplate(byte[] template)
        {
            if (null != template)  // Se fija si tiene datos
            {
                foreach (byte bite in template)
                {
                    if (bite != 0)      // Hay algo en el template
                        return false;
                }
            }
            return true;
        }

        public int DelAllVisitorsFaces(string idVisitors)
        {
            return ExecuteNonQueryStoreProcedure("DelAllVisitorsFaces", "idVisitors", idVisitors);
        }

        public int UpdateFace(string idFace, int index, string template, bool active, byte[] templateBytes,
            int numOfTemplate, int flag, int imageLen, byte[] imageData)
        {
            return ExecuteNonQueryStoreProcedure("UpdateFaceFromSoftware", "idFaces", idFace,
                "Index", index, "Template", template, "Active", active, "TemplateBytes", templateBytes,
                "NumOfTemplate", numOfTemplate, "Flag", flag, "ImageLen", imageLen, "ImageData", imageData);
        }

        public int DelAllEmployeeFace(string idEmployee)
        {
            return ExecuteNonQueryStoreProcedure("DelAllEmployeeFaceFromSoftware", "idEmployees", idEmployee);
        }

        public DataTable GetRelationShipEmployeesFace(string idEmp)
        {
            return ExecuteDataTableStoreProcedure("GetRelationShipEmployeesFaceFromSoftware", "idEmployees", idEmp);
        }

        public int DelEmployeeFace(string idEmployee, string idFace)
        {
            return ExecuteNonQueryStoreProcedure("DelEmployeeFaceFromSoftware", "idEmployees", idEmployee, "idFaces", idFace);
        }

        public int DelFace(string idFace)
        {
            return ExecuteNonQueryStoreProcedure("DelFaceFromSoftware", "idFaces", idFace);
        }

        public DataTable GetEmployeeFace(string idEmployee)
        {
            return ExecuteDataTableStoreProcedure("GetEmployeeFaceFromSoftware", "idEmployees", idEmployee);
        }

        public DataTable GetFace(string idFace)
        {
            return ExecuteDataTableStoreProcedure("GetFaceFromSoftware", "idFaces", idFace);
        }

        public int UpdateVisitorFace(string idVisitorsFace, int index, string template, bool active)
        {
            return ExecuteNonQueryStoreProcedure("UpdateVisitorsFace", "idVisitorsFaces", idVisitorsFace,
                "Index", index, "Template", template, "Active", active);
        }

        public int DelVisitorFace(string idVisitorsFace)
        {
            return ExecuteNonQueryStoreProcedure("DelVisitorsFace", "idVisitorsFaces", idVisitorsFace);
        }

        public DataTable GetVisitorFace(string idVisitor)
        {
            return ExecuteDataTableStoreProcedure("GetVisitorFace", "idVisitors", idVisitor);
        }

        public int AddVisitorFace(string idVisitor, int index, string template, bool active)
        {
            return ExecuteNonQueryStoreProcedure("AddVisitorsFace", "idVisitors", idVisitor,
                "Index", index, "Template", template, "Active", active);
        }

        /// <summary>
        /// Sends the fields set by BuildFaceList, so it must be called on an instance that list
        /// produced.
        /// </summary>
        public int AddFaceToDB()
        {
            return ExecuteNonQueryStoreProcedure("AddFace", "idEmployees", _idEmployee,
                "Index", _index, "Template", _templateStr, "Active", _active);
        }

        public int AddVisitorFaceToDB()
        {
            // The stored id in _idEmployee is sent as the visitor id.
            return ExecuteNonQueryStoreProcedure("AddVisitorFace", "idVisitors", _idEmployee,
                "Index", _index, "Template", _templateStr, "Active", _active);
        }

        public int UpdateFaceToDB(string idFace)
        {
            return ExecuteNonQueryStoreProcedure("UpdateFace", "idFaces", idFace,
                "Index", _index, "Template", _templateStr, "Active", _active);
        }

        public int UpdateVisitorFaceToDB(string idVisitorFace)
        {
            return ExecuteNonQueryStoreProcedure("UpdateVisitorFace", "idVisitorsFaces", idVisitorFace,
                "Index", _index, "Template", _templateStr, "Active", _active);
        }

        /// <summary>
        /// True as soon as one row has a template that is not empty. A Template value that is not a
        /// byte array, such as DBNull, becomes null through "as" and counts as empty.
        /// </summary>
        public static bool HasValidFaces(DataTable dtFaces)
        {
            if (dtFaces == null)
                return false;

            foreach (DataRow _dRow in dtFaces.Rows)
            {
                if (!IsEmptyTemplate(_dRow["Template"] as byte[]))
                    return true;
            }

            return false;
        }
        #endregion Functions

        #region Construtor/Destructor

        public Faces() { }

        #endregion Construtor/Destructor
    }
}
