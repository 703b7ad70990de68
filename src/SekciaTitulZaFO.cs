/*
 * Holds a suffix title as a value and its ItemName, both strings. SekciaPom keeps these entries in
 * its SekciaTitulZaFO list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaTitulZaFO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// titulZaFO and titulZaFOItemName are set separately, and nothing here keeps them in step.
        /// </summary>
        private string _titulZaFO;
        public string titulZaFO
        {
            get { return _titulZaFO; }
            set { _titulZaFO = value; }
        }

        private string _titulZaFOItemName;
        public string titulZaFOItemName
        {
            get { return _titulZaFOItemName; }
            set { _titulZaFOItemName = value; }
        }

        #endregion
    }
}
