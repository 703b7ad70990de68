/*
 * Wraps the single string PriezviskoFO as a section kept in the SekciaPriezviskoFO list of
 * SekciaPom.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaPriezviskoFO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Null until assigned, and stored without trimming or checks.
        /// </summary>
        private string _PriezviskoFO;
        public string PriezviskoFO
        {
            get { return _PriezviskoFO; }
            set { _PriezviskoFO = value; }
        }

        #endregion
    }
}
