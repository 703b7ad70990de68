/*
 * Holds EmailPO and WebPO as two strings for one contact entry. SekciaKontaktInformaciePO keeps
 * these entries in a list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaEmailWebPO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Stored as given. No e-mail or URL format check is made here, and the value is null until
        /// assigned.
        /// </summary>
        private string _EmailPO;
        public string EmailPO
        {
            get { return _EmailPO; }
            set { _EmailPO = value; }
        }

        private string _WebPO;
        public string WebPO
        {
            get { return _WebPO; }
            set { _WebPO = value; }
        }

        #endregion
    }
}
