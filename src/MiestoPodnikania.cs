/*
 * Holds one address as strings: street, postal code and country, then district, municipality and
 * region. Each of the last three is stored as a value, a NonCodeList value and an ItemName, and a
 * list holds SekciaCisloMP number sections. Every property reads and writes its private field
 * directly. Nothing here checks a format, fills an ItemName from its value, or keeps related
 * strings consistent, so whoever fills the object must set each one. SekciaZiadatelFO keeps
 * instances in its MiestoPodnikania list.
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
	public class MiestoPodnikania : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// StatMP has a StatMPItemName companion but no NonCodeList companion, unlike OkresMP,
        /// ObecMP and KrajMP.
        /// </summary>
        private string _StatMP;
        public string StatMP
        {
            get { return _StatMP; }
            set { _StatMP = value; }
        }

        private string _UlicaMP;
        public string UlicaMP
        {
            get { return _UlicaMP; }
            set { _UlicaMP = value; }
        }

        /// <summary>
        /// The postal code is kept as a string, so a value such as 01001 keeps its leading zero,
        /// which an integer would drop. No length or digit check is made.
        /// </summary>
        private string _PSCMP;
        public string PSCMP
        {
            get { return _PSCMP; }
            set { _PSCMP = value; }
        }

        private string _StatMPItemName;
        public string StatMPItemName
        {
            get { return _StatMPItemName; }
            set { _StatMPItemName = value; }
        }

        /// <summary>
        /// OkresMP, OkresMPNonCodeList and OkresMPItemName are independent fields, so setting one
        /// leaves the other two unchanged.
        /// </summary>
        private string _OkresMP;
        public string OkresMP
        {
            get { return _OkresMP; }
            set { _OkresMP = value; }
        }

        private string _OkresMPNonCodeList;
        public string OkresMPNonCodeList
        {
            get { return _OkresMPNonCodeList; }
            set { _OkresMPNonCodeList = value; }
        }

        private string _OkresMPItemName;
        public string OkresMPItemName
        {
            get { return _OkresMPItemName; }
            set { _OkresMPItemName = value; }
        }

        /// <summary>
        /// ObecMP and its NonCodeList and ItemName companions follow the same rule: each is set
        /// separately and none is derived from another.
        /// </summary>
        private string _ObecMP;
        public string ObecMP
        {
            get { return _ObecMP; }
            set { _ObecMP = value; }
        }

        private string _ObecMPNonCodeList;
        public string ObecMPNonCodeList
        {
            get { return _ObecMPNonCodeList; }
            set { _ObecMPNonCodeList = value; }
        }

        private string _ObecMPItemName;
        public string ObecMPItemName
        {
            get { return _ObecMPItemName; }
            set { _ObecMPItemName = value; }
        }

        /// <summary>
        /// KrajMP and its two companions are likewise independent and may all be null at once.
        /// </summary>
        private string _KrajMP;
        public string KrajMP
        {
            get { return _KrajMP; }
            set { _KrajMP = value; }
        }

        private string _KrajMPNonCodeList;
        public string KrajMPNonCodeList
        {
            get { return _KrajMPNonCodeList; }
            set { _KrajMPNonCodeList = value; }
        }

        private string _KrajMPItemName;
        public string KrajMPItemName
        {
            get { return _KrajMPItemName; }
            set { _KrajMPItemName = value; }
        }

        /// <summary>
        /// Starts as an empty list, so a fresh instance reports Count 0 and callers can Add without
        /// a null check. The setter stores the given reference as is, so a list passed in stays
        /// shared with the caller. After null is assigned, reads return null.
        /// </summary>
        private List<SekciaCisloMP> _SekciaCisloMP = new List<SekciaCisloMP>();
        public List<SekciaCisloMP> SekciaCisloMP
        {
            get { return _SekciaCisloMP; }
            set { _SekciaCisloMP = value; }
        }
        #endregion
    }
}
