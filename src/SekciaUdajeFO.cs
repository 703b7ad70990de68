/*
 * Holds the strings ObchodnyNazovPO and ICOPO plus a list of SekciaPom personal-detail sections.
 * SekciaZiadatelFO keeps instances in its SekciaUdajeFO list, and values pass through unchanged.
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
	public class SekciaUdajeFO : ValidationSectionBase
	{
	    #region Properties declaration

        private string _ObchodnyNazovPO;
        public string ObchodnyNazovPO
        {
            get { return _ObchodnyNazovPO; }
            set { _ObchodnyNazovPO = value; }
        }

        /// <summary>
        /// Kept as a string, so leading zeros are preserved and no digit or length check is made.
        /// </summary>
        private string _ICOPO;
        public string ICOPO
        {
            get { return _ICOPO; }
            set { _ICOPO = value; }
        }

        /// <summary>
        /// Starts empty with Count 0. The setter stores the caller's reference, and assigning null
        /// makes reads return null.
        /// </summary>
        private List<SekciaPom> _SekciaPom = new List<SekciaPom>();
        public List<SekciaPom> SekciaPom
        {
            get { return _SekciaPom; }
            set { _SekciaPom = value; }
        }
        #endregion
    }
}
