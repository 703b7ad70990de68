/*
 * Holds a prefix title as a value and its ItemName, both strings. SekciaMenoStatutaraPO keeps
 * these entries in its SekciaTitulPredStatutPO list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaTitulPredStatutPO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// titulPredStatutPO and titulPredStatutPOItemName are independent. Assigning one leaves
        /// the other unchanged, possibly null.
        /// </summary>
        private string _titulPredStatutPO;
        public string titulPredStatutPO
        {
            get { return _titulPredStatutPO; }
            set { _titulPredStatutPO = value; }
        }

        private string _titulPredStatutPOItemName;
        public string titulPredStatutPOItemName
        {
            get { return _titulPredStatutPOItemName; }
            set { _titulPredStatutPOItemName = value; }
        }

        #endregion
    }
}
