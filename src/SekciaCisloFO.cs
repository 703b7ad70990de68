/*
 * Holds four strings for one address number entry: SupCisloFO, lbl_lomka1, OrientCisloFO and
 * lbl_CisloFO. Each is stored and returned unchanged, with no combining or checks.
 * SekciaAdresaZiadatelaFO keeps these entries in a list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaCisloFO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Kept as a string, so a value such as 12A is held as given rather than parsed as a
        /// number.
        /// </summary>
        private string _SupCisloFO;
        public string SupCisloFO
        {
            get { return _SupCisloFO; }
            set { _SupCisloFO = value; }
        }

        /// <summary>
        /// The lbl_ properties are plain stored strings, and nothing here fills them with fixed
        /// text.
        /// </summary>
        private string _lbl_lomka1;
        public string lbl_lomka1
        {
            get { return _lbl_lomka1; }
            set { _lbl_lomka1 = value; }
        }

        private string _OrientCisloFO;
        public string OrientCisloFO
        {
            get { return _OrientCisloFO; }
            set { _OrientCisloFO = value; }
        }

        private string _lbl_CisloFO;
        public string lbl_CisloFO
        {
            get { return _lbl_CisloFO; }
            set { _lbl_CisloFO = value; }
        }

        #endregion
    }
}
