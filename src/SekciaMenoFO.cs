/*
 * Wraps the single string MenoFO as a section kept in the SekciaMenoFO list of SekciaPom.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaMenoFO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Null until assigned, and stored without trimming or checks.
        /// </summary>
        private string _MenoFO;
        public string MenoFO
        {
            get { return _MenoFO; }
            set { _MenoFO = value; }
        }

        #endregion
    }
}
