/*
 * Holds the two strings ONPO and IPO for one section. SekciaZiadatelPO keeps instances in its
 * SekciaUdajePO list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class SekciaUdajePO : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// Null until assigned. Neither value is checked or trimmed.
        /// </summary>
        private string _ONPO;
        public string ONPO
        {
            get { return _ONPO; }
            set { _ONPO = value; }
        }

        private string _IPO;
        public string IPO
        {
            get { return _IPO; }
            set { _IPO = value; }
        }

        #endregion
    }
}
