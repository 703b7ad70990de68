/*
 * Holds the strings TJ, ONS and TS as one form section derived from ValidationSectionBase. Each
 * property stores and returns its private field unchanged.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	/// <summary>
	/// The ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY section keeps instances
	/// of this class in its IUoVozidle list.
	/// </summary>
	public class IUoVozidle : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Null until a caller assigns it, because no default value is set.
        /// </summary>
        private string _TJ;
        public string TJ
        {
            get { return _TJ; }
            set { _TJ = value; }
        }

        private string _ONS;
        public string ONS
        {
            get { return _ONS; }
            set { _ONS = value; }
        }

        private string _TS;
        public string TS
        {
            get { return _TS; }
            set { _TS = value; }
        }

        #endregion
    }
}
