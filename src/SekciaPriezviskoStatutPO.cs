/*
 * Wraps the single string PriezviskoStatutPO as a section kept in a list of SekciaMenoStatutaraPO.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaPriezviskoStatutPO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Null until assigned, and stored exactly as given without trimming.
        /// </summary>
        private string _PriezviskoStatutPO;
        public string PriezviskoStatutPO
        {
            get { return _PriezviskoStatutPO; }
            set { _PriezviskoStatutPO = value; }
        }

        #endregion
    }
}
