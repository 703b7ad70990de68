/*
 * Holds rdb_Ziadatel and its ItemName as two strings. The root section keeps these objects in its
 * secZiadatel list.
 */
using System.Web;
using System.Xml.Serialization;
using eGO;
using eGO.Common.Validation;
using eGO.Common.Validation.ValidationTypeClasses;
using eGO.Common;

namespace eGO.ValidationTypes.FormVersion.v255
{
	public class secZiadatel : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// rdb_Ziadatel and rdb_ZiadatelItemName are stored independently. Neither is checked
        /// against the other or used here to pick a section.
        /// </summary>
        private string _rdb_Ziadatel;
        public string rdb_Ziadatel
        {
            get { return _rdb_Ziadatel; }
            set { _rdb_Ziadatel = value; }
        }

        private string _rdb_ZiadatelItemName;
        public string rdb_ZiadatelItemName
        {
            get { return _rdb_ZiadatelItemName; }
            set { _rdb_ZiadatelItemName = value; }
        }

        #endregion
    }
}
