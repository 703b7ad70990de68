/*
 * Groups contact sections for SekciaZiadatelPO into two lists, one of SekciaTelefonPO and one of
 * SekciaEmailWebPO entries. Both start empty, and nothing here requires either to be filled.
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
	public class SekciaKontaktInformaciePO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// An empty list at first, so any number of phone entries, including none, is accepted. The
        /// setter stores the caller's reference.
        /// </summary>
        private List<SekciaTelefonPO> _SekciaTelefonPO = new List<SekciaTelefonPO>();
        public List<SekciaTelefonPO> SekciaTelefonPO
        {
            get { return _SekciaTelefonPO; }
            set { _SekciaTelefonPO = value; }
        }

        /// <summary>
        /// Independent of the phone list. Entries are not paired by index.
        /// </summary>
        private List<SekciaEmailWebPO> _SekciaEmailWebPO = new List<SekciaEmailWebPO>();
        public List<SekciaEmailWebPO> SekciaEmailWebPO
        {
            get { return _SekciaEmailWebPO; }
            set { _SekciaEmailWebPO = value; }
        }
        #endregion
    }
}
