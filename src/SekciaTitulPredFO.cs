/*
 * Holds a prefix title as a value and its ItemName, both strings. SekciaPom keeps these entries in
 * its SekciaTitulPredFO list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaTitulPredFO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// titulPredFO and titulPredFOItemName are set separately, and nothing here keeps them
        /// matched.
        /// </summary>
        private string _titulPredFO;
        public string titulPredFO
        {
            get { return _titulPredFO; }
            set { _titulPredFO = value; }
        }

        private string _titulPredFOItemName;
        public string titulPredFOItemName
        {
            get { return _titulPredFOItemName; }
            set { _titulPredFOItemName = value; }
        }

        #endregion
    }
}
