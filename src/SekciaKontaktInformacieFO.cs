/*
 * Groups contact sections for SekciaZiadatelFO into two lists, one of SekciaTelefonFO and one of
 * SekciaEmialWebFO entries. Both lists start empty, and nothing here requires either to have
 * entries.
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
	public class SekciaKontaktInformacieFO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// An empty list at first, so zero, one or several phone entries are all accepted. The
        /// setter keeps the caller's reference rather than copying it.
        /// </summary>
        private List<SekciaTelefonFO> _SekciaTelefonFO = new List<SekciaTelefonFO>();
        public List<SekciaTelefonFO> SekciaTelefonFO
        {
            get { return _SekciaTelefonFO; }
            set { _SekciaTelefonFO = value; }
        }

        /// <summary>
        /// Independent of the phone list. An entry at a given index is not linked to the phone
        /// entry at the same index.
        /// </summary>
        private List<SekciaEmialWebFO> _SekciaEmialWebFO = new List<SekciaEmialWebFO>();
        public List<SekciaEmialWebFO> SekciaEmialWebFO
        {
            get { return _SekciaEmialWebFO; }
            set { _SekciaEmialWebFO = value; }
        }
        #endregion
    }
}
