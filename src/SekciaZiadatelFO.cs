/*
 * Groups four lists of sections for one applicant kind: SekciaAdresaZiadatelaFO, SekciaUdajeFO,
 * MiestoPodnikania and SekciaKontaktInformacieFO. The root section keeps these objects in its
 * SekciaZiadatelFO list. Every list starts empty, and nothing here requires any of them to hold
 * entries or limits how many.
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
	public class SekciaZiadatelFO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Starts empty with Count 0. The setter keeps the caller's reference rather than copying
        /// it.
        /// </summary>
        private List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO = new List<SekciaAdresaZiadatelaFO>();
        public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO
        {
            get { return _SekciaAdresaZiadatelaFO; }
            set { _SekciaAdresaZiadatelaFO = value; }
        }

        private List<SekciaUdajeFO> _SekciaUdajeFO = new List<SekciaUdajeFO>();
        public List<SekciaUdajeFO> SekciaUdajeFO
        {
            get { return _SekciaUdajeFO; }
            set { _SekciaUdajeFO = value; }
        }

        /// <summary>
        /// Holds MiestoPodnikania sections, which carry their own address fields and SekciaCisloMP
        /// list. It is separate from SekciaAdresaZiadatelaFO, and neither list is filled from the
        /// other.
        /// </summary>
        private List<MiestoPodnikania> _MiestoPodnikania = new List<MiestoPodnikania>();
        public List<MiestoPodnikania> MiestoPodnikania
        {
            get { return _MiestoPodnikania; }
            set { _MiestoPodnikania = value; }
        }

        /// <summary>
        /// Assigning null is accepted, after which reads return null instead of an empty list.
        /// </summary>
        private List<SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO = new List<SekciaKontaktInformacieFO>();
        public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO
        {
            get { return _SekciaKontaktInformacieFO; }
            set { _SekciaKontaktInformacieFO = value; }
        }
        #endregion
    }
}
