/*
 * Groups four lists of single-field sections for SekciaZiadatelPO: SekciaMenoStatutPO,
 * SekciaTitulPredStatutPO, SekciaPriezviskoStatutPO and SekciaTitulZaStatutPO. Each list starts
 * empty and is filled on its own. Nothing here pairs entries across lists by index, so the second
 * entry of one list is not tied to the second entry of another.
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
	/// <summary>
	/// SekciaZiadatelPO keeps instances of this class in its SekciaMenoStatutaraPO list.
	/// </summary>
	public class SekciaMenoStatutaraPO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Starts empty with Count 0. The setter stores the caller's reference, and after null is
        /// assigned, reads return null.
        /// </summary>
        private List<SekciaMenoStatutPO> _SekciaMenoStatutPO = new List<SekciaMenoStatutPO>();
        public List<SekciaMenoStatutPO> SekciaMenoStatutPO
        {
            get { return _SekciaMenoStatutPO; }
            set { _SekciaMenoStatutPO = value; }
        }

        /// <summary>
        /// The lists of prefix-title, surname and suffix-title sections are separate, and none of
        /// them grows when another does.
        /// </summary>
        private List<SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO = new List<SekciaTitulPredStatutPO>();
        public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO
        {
            get { return _SekciaTitulPredStatutPO; }
            set { _SekciaTitulPredStatutPO = value; }
        }

        private List<SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO = new List<SekciaPriezviskoStatutPO>();
        public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO
        {
            get { return _SekciaPriezviskoStatutPO; }
            set { _SekciaPriezviskoStatutPO = value; }
        }

        private List<SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO = new List<SekciaTitulZaStatutPO>();
        public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO
        {
            get { return _SekciaTitulZaStatutPO; }
            set { _SekciaTitulZaStatutPO = value; }
        }
        #endregion
    }
}
