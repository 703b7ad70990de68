/*
 * Holds EmailFOp and WebFOp as two strings for one contact entry. SekciaKontaktInformacieFO keeps
 * these entries in its SekciaEmialWebFO list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaEmialWebFO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Stored as given. No e-mail or URL format check is made here, and the value is null until
        /// assigned.
        /// </summary>
        private string _EmailFOp;
        public string EmailFOp
        {
            get { return _EmailFOp; }
            set { _EmailFOp = value; }
        }

        private string _WebFOp;
        public string WebFOp
        {
            get { return _WebFOp; }
            set { _WebFOp = value; }
        }

        #endregion
    }
}
