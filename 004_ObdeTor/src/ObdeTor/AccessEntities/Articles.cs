/*
 * Declares the data access for articles. This covers picture bytes handled by file name and a
 * pictures location, lookups of articles, article types and the last barcode value, and
 * barcode-based lookup and history. It also covers ticket reports filtered by device and a
 * start–stop date range. The one query text kept here checks that an article number is unique.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Data.SqlClient;

using Microsoft.ApplicationBlocks.Data;

using System.Runtime.CompilerServices;

namespace ObdeTor.AccessEntities
{
    /// <summary>
    /// Summary description for Articles.
    /// </summary>
    public class Articles : AccessTrack
    {
        #region Consults SQL

        string SQL_Confirm = @"SELECT TOP (1) Number, Name FROM Articles WHERE (Number = @Number) AND (NOT (idArticles = @idArticles))";

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]        public int SaveArticlesPicture(byte[] picture, string strFileName, string picturesLocation) => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]        public byte[] GetArticlesPicture(string strFileName, string picturesLocation) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Transform a Bitmap into a byte array.
        /// </summary>
        /// <param name="bmp">Bitmap to be transformed.</param>
        /// <returns>Bytes of the Bitmap.</returns>    
        private byte[] Bitmap2Bytes(Bitmap bmp) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAllArticles() => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAllArticlesEnabled() => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetArticleByID(string idArticle) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]        public DataTable GetAllArticleType() => null;
        [MethodImpl(MethodImplOptions.NoInlining)]        public DataTable GetLastBarcodeValue() => null;

        /// <summary>
        /// The insert flag chooses between adding a new article and changing the one named by
        /// idArticle, in a single signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]        public int AddOrUpdateArticles(bool insert, string idArticle, string number, string name, string price, string image, string articleType, int entryNumber) => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]        public int AddArticlesHistory(string idArticle, string barcodeValue, string idDevice, DateTime date) => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]        public int DelArticles(string idArticles) => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]        private int ConfirmArticlesNumber(string number, string idArticle) => 0;
        [MethodImpl(MethodImplOptions.NoInlining)]        internal DataTable GetArticleByBarcodeNumber(string cardNumber) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getTicketsFiltrerByDeviceAndDate(string idDevice, DateTime start, DateTime stop) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Gets the total of articles used in a period of time.
        /// </summary>
        /// <param name="idDevices"></param>
        /// <param name="start"></param>
        /// <param name="stop"></param>
        /// <returns></returns>
        public DataTable getTotalTickets(string idDevices, DateTime start, DateTime stop) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getTicketsFiltrerByDate(string idDevices, DateTime start, DateTime stop) =>null;
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getTicketsEntry(string idDevices, DateTime start, DateTime stop) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getTicketMoviment(string cardNumber) => null;
    }
}
