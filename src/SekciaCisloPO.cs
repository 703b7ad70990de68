/*
 * Holds four strings for one address number entry: SupCisloPO, lbl_lomka1PO, OrientCisloPO and
 * lbl_CisloPO. Each is stored and returned unchanged, with no joining or checks.
 * SekciaAdresaZiadatelaPO keeps these entries in its SekciaCisloPO list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaCisloPO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Kept as a string, so a value such as 12A stays as given and is not parsed as a number.
        /// </summary>
        private string _SupCisloPO;
        public string SupCisloPO
        {
            get { return _SupCisloPO; }
            set { _SupCisloPO = value; }
        }

        /// <summary>
        /// The lbl_ properties are ordinary stored strings, and nothing here fills them in.
        /// </summary>
        private string _lbl_lomka1PO;
        public string lbl_lomka1PO
        {
            get { return _lbl_lomka1PO; }
            set { _lbl_lomka1PO = value; }
        }

        private string _OrientCisloPO;
        public string OrientCisloPO
        {
            get { return _OrientCisloPO; }
            set { _OrientCisloPO = value; }
        }

        private string _lbl_CisloPO;
        public string lbl_CisloPO
        {
            get { return _lbl_CisloPO; }
            set { _lbl_CisloPO = value; }
        }

        #endregion
    }
}
