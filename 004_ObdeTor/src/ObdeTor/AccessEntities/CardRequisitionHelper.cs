using System;
using DataLayer;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Helpers of the visitors' card requisitions: card numbers, requisition ids
	/// and document numbers stored with the product's own encryption.
	/// </summary>
	///------------------------------------------------------------------------
	public static class CardRequisitionHelper
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Decrypts a text encrypted with the product's key (EncryptDecryptFiles).
		/// </summary>
		/// <param name="text">the encrypted text, or a text read as it was typed</param>
		/// <returns>the decrypted text; the text itself if it is not encrypted</returns>
		//-------------------------------------------------------------------------
		public static string Decrypt(string text)
		{
			try
			{
				return EncryptDecryptFiles.Decode(text, null);
			}
			catch (Exception)
			{
				return text;
			}
		}
	}
}
