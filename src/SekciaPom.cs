/*
 * Holds one set of personal details as strings and lists. The place of birth is stored as a value,
 * a NonCodeList value and an ItemName, the date of birth is a string, and four lists hold surname,
 * suffix-title, name and prefix-title sections. Values pass through to private fields unchanged,
 * so nothing parses the date or keeps the place strings consistent. SekciaUdajeFO keeps instances
 * in its SekciaPom list.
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
	public class SekciaPom : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// MiestoNarodeniaFO, MiestoNarodeniaFONonCodeList and MiestoNarodeniaFOItemName are three
        /// independent fields, so setting one does not update the others.
        /// </summary>
        private string _MiestoNarodeniaFO;
        public string MiestoNarodeniaFO
        {
            get { return _MiestoNarodeniaFO; }
            set { _MiestoNarodeniaFO = value; }
        }

        private string _MiestoNarodeniaFONonCodeList;
        public string MiestoNarodeniaFONonCodeList
        {
            get { return _MiestoNarodeniaFONonCodeList; }
            set { _MiestoNarodeniaFONonCodeList = value; }
        }

        private string _MiestoNarodeniaFOItemName;
        public string MiestoNarodeniaFOItemName
        {
            get { return _MiestoNarodeniaFOItemName; }
            set { _MiestoNarodeniaFOItemName = value; }
        }

        /// <summary>
        /// Starts empty, like the other three lists here. Each list is separate, so entries are not
        /// paired by index.
        /// </summary>
        private List<SekciaPriezviskoFO> _SekciaPriezviskoFO = new List<SekciaPriezviskoFO>();
        public List<SekciaPriezviskoFO> SekciaPriezviskoFO
        {
            get { return _SekciaPriezviskoFO; }
            set { _SekciaPriezviskoFO = value; }
        }

        private List<SekciaTitulZaFO> _SekciaTitulZaFO = new List<SekciaTitulZaFO>();
        public List<SekciaTitulZaFO> SekciaTitulZaFO
        {
            get { return _SekciaTitulZaFO; }
            set { _SekciaTitulZaFO = value; }
        }

        /// <summary>
        /// Kept as a string, with no parsing into a date. Any text, including an empty string, is
        /// accepted as is.
        /// </summary>
        private string _DatumNarodeniaFO;
        public string DatumNarodeniaFO
        {
            get { return _DatumNarodeniaFO; }
            set { _DatumNarodeniaFO = value; }
        }

        /// <summary>
        /// An empty list at first. The setter keeps the caller's reference, and assigning null
        /// makes reads return null.
        /// </summary>
        private List<SekciaMenoFO> _SekciaMenoFO = new List<SekciaMenoFO>();
        public List<SekciaMenoFO> SekciaMenoFO
        {
            get { return _SekciaMenoFO; }
            set { _SekciaMenoFO = value; }
        }

        private List<SekciaTitulPredFO> _SekciaTitulPredFO = new List<SekciaTitulPredFO>();
        public List<SekciaTitulPredFO> SekciaTitulPredFO
        {
            get { return _SekciaTitulPredFO; }
            set { _SekciaTitulPredFO = value; }
        }
        #endregion
    }
}
