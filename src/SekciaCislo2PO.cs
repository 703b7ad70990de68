/*
 * Holds four strings for one address number entry: SupCis2PO, lbl_lomka2PO, OrientacneCislo2PO and
 * lbl_Cislo2PO. Each is stored and returned unchanged, and nothing combines them into one value.
 * SekciaAdresaZiadatela2PO keeps these entries in a list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaCislo2PO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// As a string it keeps a value such as 12A exactly as given. No numeric parsing or range
        /// check happens.
        /// </summary>
        private string _SupCis2PO;
        public string SupCis2PO
        {
            get { return _SupCis2PO; }
            set { _SupCis2PO = value; }
        }

        /// <summary>
        /// The lbl_ properties are stored like the others, and nothing here sets them to fixed
        /// text.
        /// </summary>
        private string _lbl_lomka2PO;
        public string lbl_lomka2PO
        {
            get { return _lbl_lomka2PO; }
            set { _lbl_lomka2PO = value; }
        }

        private string _OrientacneCislo2PO;
        public string OrientacneCislo2PO
        {
            get { return _OrientacneCislo2PO; }
            set { _OrientacneCislo2PO = value; }
        }

        private string _lbl_Cislo2PO;
        public string lbl_Cislo2PO
        {
            get { return _lbl_Cislo2PO; }
            set { _lbl_Cislo2PO = value; }
        }

        #endregion
    }
}
