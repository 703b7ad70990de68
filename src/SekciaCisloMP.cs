/*
 * Holds four strings for one address number entry: SupCisloMP, lbl_lomkaMP, OrientCisloMP and
 * lbl_CisloMP. Each is stored and returned unchanged, and nothing joins them. MiestoPodnikania
 * keeps these entries in its SekciaCisloMP list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaCisloMP : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// A string rather than a number, so a value such as 12A is kept as entered with no range
        /// check.
        /// </summary>
        private string _SupCisloMP;
        public string SupCisloMP
        {
            get { return _SupCisloMP; }
            set { _SupCisloMP = value; }
        }

        /// <summary>
        /// The lbl_ properties are stored like any other value, and nothing here assigns them fixed
        /// text.
        /// </summary>
        private string _lbl_lomkaMP;
        public string lbl_lomkaMP
        {
            get { return _lbl_lomkaMP; }
            set { _lbl_lomkaMP = value; }
        }

        private string _OrientCisloMP;
        public string OrientCisloMP
        {
            get { return _OrientCisloMP; }
            set { _OrientCisloMP = value; }
        }

        private string _lbl_CisloMP;
        public string lbl_CisloMP
        {
            get { return _lbl_CisloMP; }
            set { _lbl_CisloMP = value; }
        }

        #endregion
    }
}
