/*
 * Holds one phone entry as three strings: a type value, its ItemName and the number itself.
 * SekciaKontaktInformaciePO keeps these entries in a list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaTelefonPO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// TypTelefonuPO and TypTelefonuPOItemName are independent. Neither is derived from or
        /// checked against the other.
        /// </summary>
        private string _TypTelefonuPO;
        public string TypTelefonuPO
        {
            get { return _TypTelefonuPO; }
            set { _TypTelefonuPO = value; }
        }

        private string _TypTelefonuPOItemName;
        public string TypTelefonuPOItemName
        {
            get { return _TypTelefonuPOItemName; }
            set { _TypTelefonuPOItemName = value; }
        }

        /// <summary>
        /// Kept as a string, so a plus sign, spaces and leading zeros survive. No number format
        /// check happens.
        /// </summary>
        private string _CisloTelPO;
        public string CisloTelPO
        {
            get { return _CisloTelPO; }
            set { _CisloTelPO = value; }
        }

        #endregion
    }
}
