/*
 * Groups five lists of sections for one applicant kind: SekciaUdajePO, SekciaAdresaZiadatelaPO,
 * SekciaAdresaZiadatela2PO, SekciaKontaktInformaciePO and SekciaMenoStatutaraPO. The root section
 * keeps these objects in its SekciaZiadatelPO list. Each list starts empty and is filled on its
 * own.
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
	public class SekciaZiadatelPO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Starts empty with Count 0. The setter stores the caller's reference as is.
        /// </summary>
        private List<SekciaUdajePO> _SekciaUdajePO = new List<SekciaUdajePO>();
        public List<SekciaUdajePO> SekciaUdajePO
        {
            get { return _SekciaUdajePO; }
            set { _SekciaUdajePO = value; }
        }

        /// <summary>
        /// The two address lists use distinct types with their own property names, such as UlicaPO
        /// and Ulica2PO. Nothing here copies values from one address to the other.
        /// </summary>
        private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO = new List<SekciaAdresaZiadatelaPO>();
        public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
        {
            get { return _SekciaAdresaZiadatelaPO; }
            set { _SekciaAdresaZiadatelaPO = value; }
        }

        private List<SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO = new List<SekciaAdresaZiadatela2PO>();
        public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO
        {
            get { return _SekciaAdresaZiadatela2PO; }
            set { _SekciaAdresaZiadatela2PO = value; }
        }

        private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO = new List<SekciaKontaktInformaciePO>();
        public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
        {
            get { return _SekciaKontaktInformaciePO; }
            set { _SekciaKontaktInformaciePO = value; }
        }

        /// <summary>
        /// Assigning null is accepted, after which reads return null rather than an empty list.
        /// </summary>
        private List<SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO = new List<SekciaMenoStatutaraPO>();
        public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO
        {
            get { return _SekciaMenoStatutaraPO; }
            set { _SekciaMenoStatutaraPO = value; }
        }
        #endregion
    }
}
