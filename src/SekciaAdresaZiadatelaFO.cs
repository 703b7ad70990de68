/*
 * Holds an address as strings: street, postal code and country, then district, municipality and
 * region. Each of the last three is stored as a value, a NonCodeList value and an ItemName, and a
 * list holds SekciaCisloFO number sections. Every property is a direct read and write of its
 * private field, so nothing here checks formats or keeps related values in step. SekciaZiadatelFO
 * keeps instances in its SekciaAdresaZiadatelaFO list.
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
	public class SekciaAdresaZiadatelaFO : ValidationSectionBase
	{
	    #region Properties declaration

        private string _UlicaFO;
        public string UlicaFO
        {
            get { return _UlicaFO; }
            set { _UlicaFO = value; }
        }

        /// <summary>
        /// Stored as a string, so leading zeros such as in 01001 survive. No length or digit check
        /// is applied.
        /// </summary>
        private string _PSCFO;
        public string PSCFO
        {
            get { return _PSCFO; }
            set { _PSCFO = value; }
        }

        /// <summary>
        /// StatFO pairs with StatFOItemName, and no NonCodeList companion is declared for it.
        /// </summary>
        private string _StatFO;
        public string StatFO
        {
            get { return _StatFO; }
            set { _StatFO = value; }
        }

        private string _StatFOItemName;
        public string StatFOItemName
        {
            get { return _StatFOItemName; }
            set { _StatFOItemName = value; }
        }

        /// <summary>
        /// OkresFO, OkresFONonCodeList and OkresFOItemName are three separate fields. Setting one
        /// leaves the others as they were.
        /// </summary>
        private string _OkresFO;
        public string OkresFO
        {
            get { return _OkresFO; }
            set { _OkresFO = value; }
        }

        private string _OkresFONonCodeList;
        public string OkresFONonCodeList
        {
            get { return _OkresFONonCodeList; }
            set { _OkresFONonCodeList = value; }
        }

        private string _OkresFOItemName;
        public string OkresFOItemName
        {
            get { return _OkresFOItemName; }
            set { _OkresFOItemName = value; }
        }

        /// <summary>
        /// ObecFO and its two companions follow the same independent pattern.
        /// </summary>
        private string _ObecFO;
        public string ObecFO
        {
            get { return _ObecFO; }
            set { _ObecFO = value; }
        }

        private string _ObecFONonCodeList;
        public string ObecFONonCodeList
        {
            get { return _ObecFONonCodeList; }
            set { _ObecFONonCodeList = value; }
        }

        private string _ObecFOItemName;
        public string ObecFOItemName
        {
            get { return _ObecFOItemName; }
            set { _ObecFOItemName = value; }
        }

        /// <summary>
        /// KrajFO and its two companions are likewise set separately and may all be null.
        /// </summary>
        private string _KrajFO;
        public string KrajFO
        {
            get { return _KrajFO; }
            set { _KrajFO = value; }
        }

        private string _KrajFONonCodeList;
        public string KrajFONonCodeList
        {
            get { return _KrajFONonCodeList; }
            set { _KrajFONonCodeList = value; }
        }

        private string _KrajFOItemName;
        public string KrajFOItemName
        {
            get { return _KrajFOItemName; }
            set { _KrajFOItemName = value; }
        }

        /// <summary>
        /// Starts as an empty list, so Count is 0 until entries are added. The setter stores the
        /// given reference without copying, and after null is assigned, reads return null.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO = new List<SekciaCisloFO>();
        public List<SekciaCisloFO> SekciaCisloFO
        {
            get { return _SekciaCisloFO; }
            set { _SekciaCisloFO = value; }
        }
        #endregion
    }
}
