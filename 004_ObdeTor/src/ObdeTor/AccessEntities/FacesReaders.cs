using System;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The part of the faces that the readers use: the index and activation
	/// rules of the templates sent to them, and the template as hex text.
	/// </summary>
	///------------------------------------------------------------------------
	public partial class Faces
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Templates of valid users take the index WIEGAND_INDEX_USER (indexes:
		/// 1 visitor, 2 employee, 3 user, 4 team); the Virdi readers (not used:
		/// VIRDI_VALID is 0) multiply it by VIRDI_INITIAL_VALUE.
		/// </summary>
		//-------------------------------------------------------------------------
		public const int WIEGAND_INDEX_VALID = 1;
		public const int WIEGAND_INDEX_USER = 3;
		public const int VIRDI_VALID = 0;
		public const int VIRDI_INITIAL_VALUE = 1;

		//-------------------------------------------------------------------------
		/// <summary>
		/// Writes bytes as hex text, two digits a byte.
		/// </summary>
		/// <param name="bytes">the bytes</param>
		/// <returns>the hex text</returns>
		//-------------------------------------------------------------------------
		public static string BytesToHexString(byte[] bytes)
		{
			// BitConverter.ToString writes each byte as two uppercase hex digits joined by dashes,
			// so removing the dashes leaves two digits a byte. For example, {0x0A, 0xFF} becomes
			// "0AFF". An empty array gives an empty string, and a null array throws
			// ArgumentNullException.
			return BitConverter.ToString(bytes).Replace("-", "");
		}
	}
}
