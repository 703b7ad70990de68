/*
 * Wraps the single string MenoStatutPO as a section kept in a list of SekciaMenoStatutaraPO.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaMenoStatutPO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Null until assigned, and stored without trimming or checks.
        /// </summary>
        private string _MenoStatutPO;
        public string MenoStatutPO
        {
            get { return _MenoStatutPO; }
            set { _MenoStatutPO = value; }
        }

        #endregion
    }
}
