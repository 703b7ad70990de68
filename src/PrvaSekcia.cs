/*
 * Wraps a single string as a form section. The value is stored and returned unchanged, and the
 * root ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY section gathers these
 * objects in its PrvaSekcia list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class PrvaSekcia : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Null until assigned. No default or trimming is applied.
        /// </summary>
        private string _ZiadostKomponentuSamostatnejTechnickejJednotky;
        public string ZiadostKomponentuSamostatnejTechnickejJednotky
        {
            get { return _ZiadostKomponentuSamostatnejTechnickejJednotky; }
            set { _ZiadostKomponentuSamostatnejTechnickejJednotky = value; }
        }

        #endregion
    }
}
