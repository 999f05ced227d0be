/*
 * Holds one SekciaMenoPriezvisko entry of SekciaInformacieOTechnikovi: three strings, DN,
 * RodneCislo and MN, four lists of single-string sections, and the MNNonCodeList and MNItemName
 * strings. The lists take their element names from XmlElementAttribute text that matches the long
 * type names exactly. Changing that text changes which elements are read into each list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class SekciaMenoPriezvisko : ValidationSectionBase
    {

        /// <summary>
        /// The name and title parts are repeated XML elements. Each list reads back empty when
        /// it is absent, so callers must check the count before indexing.
        /// </summary>
        string _DN;
        /// <remarks/>
        public string DN
        {
            get
            {
                return _DN;
            }
            // The setter keeps the value as given. A null DN leaves its element out when written.
            set
            {
                _DN = value;
            }
        }

        /// <summary>
        /// RodneCislo is a plain string with no format check here, so any text read from XML is
        /// kept unchanged.
        /// </summary>
        string _RodneCislo;
        /// <remarks/>
        public string RodneCislo
        {
            get
            {
                return _RodneCislo;
            }
            set
            {
                _RodneCislo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO")]
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM")]
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { get; set; }

        /// <summary>
        /// MN, MNNonCodeList and MNItemName are three independent strings, so setting one changes
        /// neither of the others.
        /// </summary>
        string _MN;
        /// <remarks/>
        public string MN
        {
            get
            {
                return _MN;
            }
            // The setter stores the value unchanged. A null MN is left out of the written XML,
            // while an empty string writes an empty element.
            set
            {
                _MN = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO")]
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM")]
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM { get; set; }

        /// <remarks/>
        public string MNNonCodeList { get; set; }

        /// <remarks/>
        public string MNItemName { get; set; }
    }
}
