/*
 * Holds CisloOsvedcenia and DatumVydaniaOsvedcenia as two strings. The root section keeps these
 * objects in its UoPTS list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class UoPTS : ValidationSectionBase
	{
	    #region Properties declaration

        private string _CisloOsvedcenia;
        public string CisloOsvedcenia
        {
            get { return _CisloOsvedcenia; }
            set { _CisloOsvedcenia = value; }
        }

        /// <summary>
        /// Kept as a string, with no parsing into a date. Any text is accepted as is, and the value
        /// is null until assigned.
        /// </summary>
        private string _DatumVydaniaOsvedcenia;
        public string DatumVydaniaOsvedcenia
        {
            get { return _DatumVydaniaOsvedcenia; }
            set { _DatumVydaniaOsvedcenia = value; }
        }

        #endregion
    }
}
