/*
 * Holds a suffix title as a value and its ItemName, both strings. SekciaMenoStatutaraPO keeps
 * these entries in its SekciaTitulZaStatutPO list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaTitulZaStatutPO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// titulZaStatutPO and titulZaStatutPOItemName are independent. Assigning one leaves the
        /// other unchanged, possibly null.
        /// </summary>
        private string _titulZaStatutPO;
        public string titulZaStatutPO
        {
            get { return _titulZaStatutPO; }
            set { _titulZaStatutPO = value; }
        }

        private string _titulZaStatutPOItemName;
        public string titulZaStatutPOItemName
        {
            get { return _titulZaStatutPOItemName; }
            set { _titulZaStatutPOItemName = value; }
        }

        #endregion
    }
}
