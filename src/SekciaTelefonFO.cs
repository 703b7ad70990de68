/*
 * Holds one phone entry as three strings: a type value, its ItemName and the number itself.
 * SekciaKontaktInformacieFO keeps these entries in a list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaTelefonFO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// TypTelefonuFO and TypTelefonuFOItemName are stored separately. Setting one does not fill
        /// in or check the other.
        /// </summary>
        private string _TypTelefonuFO;
        public string TypTelefonuFO
        {
            get { return _TypTelefonuFO; }
            set { _TypTelefonuFO = value; }
        }

        private string _TypTelefonuFOItemName;
        public string TypTelefonuFOItemName
        {
            get { return _TypTelefonuFOItemName; }
            set { _TypTelefonuFOItemName = value; }
        }

        /// <summary>
        /// A string, so a plus sign, spaces or leading zeros are kept as entered. No number format
        /// check is made.
        /// </summary>
        private string _CisloTelFO;
        public string CisloTelFO
        {
            get { return _CisloTelFO; }
            set { _CisloTelFO = value; }
        }

        #endregion
    }
}
