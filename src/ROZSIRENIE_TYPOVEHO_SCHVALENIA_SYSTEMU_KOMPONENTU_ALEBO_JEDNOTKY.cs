/*
 * Forms the root of this form's section tree. Its six lists hold PrvaSekcia, secZiadatel,
 * SekciaZiadatelFO, SekciaZiadatelPO, IUoVozidle and UoPTS objects. Reading a leaf value means
 * walking from a list here to an item and then down through that item's own lists. Every list
 * starts empty, and nothing here limits how many entries a list gets or which lists are filled.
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
	public class ROZSIRENIE_TYPOVEHO_SCHVALENIA_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY : ValidationSectionBase
	{
	    #region Properties declaration

        /// <summary>
        /// The property and its element type share a name. Inside List&lt;PrvaSekcia&gt; C# still
        /// resolves the name to the class, because type-name lookup ignores properties.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia = new List<PrvaSekcia>();
        public List<PrvaSekcia> PrvaSekcia
        {
            get { return _PrvaSekcia; }
            set { _PrvaSekcia = value; }
        }

        /// <summary>
        /// The secZiadatel, SekciaZiadatelFO and SekciaZiadatelPO lists are independent. Nothing
        /// here ties the rdb_Ziadatel value in secZiadatel to which of the other two lists has
        /// entries.
        /// </summary>
        private List<secZiadatel> _secZiadatel = new List<secZiadatel>();
        public List<secZiadatel> secZiadatel
        {
            get { return _secZiadatel; }
            set { _secZiadatel = value; }
        }

        private List<SekciaZiadatelFO> _SekciaZiadatelFO = new List<SekciaZiadatelFO>();
        public List<SekciaZiadatelFO> SekciaZiadatelFO
        {
            get { return _SekciaZiadatelFO; }
            set { _SekciaZiadatelFO = value; }
        }

        private List<SekciaZiadatelPO> _SekciaZiadatelPO = new List<SekciaZiadatelPO>();
        public List<SekciaZiadatelPO> SekciaZiadatelPO
        {
            get { return _SekciaZiadatelPO; }
            set { _SekciaZiadatelPO = value; }
        }

        /// <summary>
        /// Like the other lists, this starts empty and its setter keeps the caller's reference
        /// rather than copying it.
        /// </summary>
        private List<IUoVozidle> _IUoVozidle = new List<IUoVozidle>();
        public List<IUoVozidle> IUoVozidle
        {
            get { return _IUoVozidle; }
            set { _IUoVozidle = value; }
        }

        private List<UoPTS> _UoPTS = new List<UoPTS>();
        public List<UoPTS> UoPTS
        {
            get { return _UoPTS; }
            set { _UoPTS = value; }
        }
        #endregion
    }
}
