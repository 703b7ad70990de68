/*
 * Holds an address as strings: street, postal code and country, then district, municipality and
 * region. Each of the last three is stored as a value, a NonCodeList value and an ItemName, and a
 * list holds SekciaCisloPO number sections. The properties pass values through to private fields
 * with no checks, and no field is filled from another. SekciaZiadatelPO keeps instances in its
 * SekciaAdresaZiadatelaPO list.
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
	public class SekciaAdresaZiadatelaPO : ValidationSectionBase
	{
	    #region Properties declaration

        private string _UlicaPO;
        public string UlicaPO
        {
            get { return _UlicaPO; }
            set { _UlicaPO = value; }
        }

        /// <summary>
        /// Kept as a string, so a postal code such as 01001 keeps its leading zero. No length or
        /// digit check is made.
        /// </summary>
        private string _PSCPO;
        public string PSCPO
        {
            get { return _PSCPO; }
            set { _PSCPO = value; }
        }

        /// <summary>
        /// StatPO has a StatPOItemName companion but no NonCodeList companion.
        /// </summary>
        private string _StatPO;
        public string StatPO
        {
            get { return _StatPO; }
            set { _StatPO = value; }
        }

        private string _StatPOItemName;
        public string StatPOItemName
        {
            get { return _StatPOItemName; }
            set { _StatPOItemName = value; }
        }

        /// <summary>
        /// OkresPO, OkresPONonCodeList and OkresPOItemName are independent, so one can change while
        /// the others stay the same.
        /// </summary>
        private string _OkresPO;
        public string OkresPO
        {
            get { return _OkresPO; }
            set { _OkresPO = value; }
        }

        private string _OkresPONonCodeList;
        public string OkresPONonCodeList
        {
            get { return _OkresPONonCodeList; }
            set { _OkresPONonCodeList = value; }
        }

        private string _OkresPOItemName;
        public string OkresPOItemName
        {
            get { return _OkresPOItemName; }
            set { _OkresPOItemName = value; }
        }

        /// <summary>
        /// ObecPO and its two companions follow the same rule.
        /// </summary>
        private string _ObecPO;
        public string ObecPO
        {
            get { return _ObecPO; }
            set { _ObecPO = value; }
        }

        private string _ObecPONonCodeList;
        public string ObecPONonCodeList
        {
            get { return _ObecPONonCodeList; }
            set { _ObecPONonCodeList = value; }
        }

        private string _ObecPOItemName;
        public string ObecPOItemName
        {
            get { return _ObecPOItemName; }
            set { _ObecPOItemName = value; }
        }

        /// <summary>
        /// KrajPO and its two companions are likewise independent and may be null together.
        /// </summary>
        private string _KrajPO;
        public string KrajPO
        {
            get { return _KrajPO; }
            set { _KrajPO = value; }
        }

        private string _KrajPONonCodeList;
        public string KrajPONonCodeList
        {
            get { return _KrajPONonCodeList; }
            set { _KrajPONonCodeList = value; }
        }

        private string _KrajPOItemName;
        public string KrajPOItemName
        {
            get { return _KrajPOItemName; }
            set { _KrajPOItemName = value; }
        }

        /// <summary>
        /// Starts empty, with Count 0, so callers can Add without creating the list. The setter
        /// keeps the caller's reference, and assigning null makes reads return null.
        /// </summary>
        private List<SekciaCisloPO> _SekciaCisloPO = new List<SekciaCisloPO>();
        public List<SekciaCisloPO> SekciaCisloPO
        {
            get { return _SekciaCisloPO; }
            set { _SekciaCisloPO = value; }
        }
        #endregion
    }
}
