/*
 * Holds a second address as strings: street, country and postal code, then district, municipality
 * and region. Each of the last three is stored as a value, a NonCodeList value and an ItemName,
 * and a list holds SekciaCislo2PO number sections. The properties pass straight through to private
 * fields, so no format check happens here and no field is derived from another. SekciaZiadatelPO
 * keeps instances in its SekciaAdresaZiadatela2PO list, apart from the SekciaAdresaZiadatelaPO
 * list.
 */
using System.Web;
using System.Xml.Serialization;
using System.Collections.Generic;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaAdresaZiadatela2PO : ValidationSectionBase
	{
	    #region Properties declaration

        private string _Ulica2PO;
        public string Ulica2PO
        {
            get { return _Ulica2PO; }
            set { _Ulica2PO = value; }
        }

        /// <summary>
        /// Stat2PO pairs with Stat2POItemName, but no NonCodeList companion exists for it.
        /// </summary>
        private string _Stat2PO;
        public string Stat2PO
        {
            get { return _Stat2PO; }
            set { _Stat2PO = value; }
        }

        /// <summary>
        /// The postal code stays a string, so a leading zero as in 01001 is kept. Its length and
        /// digits are not checked.
        /// </summary>
        private string _PSC2PO;
        public string PSC2PO
        {
            get { return _PSC2PO; }
            set { _PSC2PO = value; }
        }

        private string _Stat2POItemName;
        public string Stat2POItemName
        {
            get { return _Stat2POItemName; }
            set { _Stat2POItemName = value; }
        }

        /// <summary>
        /// Okres2PO, Okres2PONonCodeList and Okres2POItemName are set independently. Changing one
        /// does not clear or update the others.
        /// </summary>
        private string _Okres2PO;
        public string Okres2PO
        {
            get { return _Okres2PO; }
            set { _Okres2PO = value; }
        }

        private string _Okres2PONonCodeList;
        public string Okres2PONonCodeList
        {
            get { return _Okres2PONonCodeList; }
            set { _Okres2PONonCodeList = value; }
        }

        private string _Okres2POItemName;
        public string Okres2POItemName
        {
            get { return _Okres2POItemName; }
            set { _Okres2POItemName = value; }
        }

        /// <summary>
        /// Obec2PO and its two companions follow the same rule and may be null together.
        /// </summary>
        private string _Obec2PO;
        public string Obec2PO
        {
            get { return _Obec2PO; }
            set { _Obec2PO = value; }
        }

        private string _Obec2PONonCodeList;
        public string Obec2PONonCodeList
        {
            get { return _Obec2PONonCodeList; }
            set { _Obec2PONonCodeList = value; }
        }

        private string _Obec2POItemName;
        public string Obec2POItemName
        {
            get { return _Obec2POItemName; }
            set { _Obec2POItemName = value; }
        }

        /// <summary>
        /// Kraj2PO and its two companions are likewise independent.
        /// </summary>
        private string _Kraj2PO;
        public string Kraj2PO
        {
            get { return _Kraj2PO; }
            set { _Kraj2PO = value; }
        }

        private string _Kraj2PONonCodeList;
        public string Kraj2PONonCodeList
        {
            get { return _Kraj2PONonCodeList; }
            set { _Kraj2PONonCodeList = value; }
        }

        private string _Kraj2POItemName;
        public string Kraj2POItemName
        {
            get { return _Kraj2POItemName; }
            set { _Kraj2POItemName = value; }
        }

        /// <summary>
        /// Starts empty, so a new instance reports Count 0 and supports Add at once. The setter
        /// keeps the caller's reference, so later changes to that list show here, and assigning
        /// null makes reads return null.
        /// </summary>
        private List<SekciaCislo2PO> _SekciaCislo2PO = new List<SekciaCislo2PO>();
        public List<SekciaCislo2PO> SekciaCislo2PO
        {
            get { return _SekciaCislo2PO; }
            set { _SekciaCislo2PO = value; }
        }
        #endregion
    }
}
