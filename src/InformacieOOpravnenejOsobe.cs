using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class InformacieOOpravnenejOsobe : ValidationSectionBase
    {

        /// <summary>
        /// The name is a plain string and stays null until it is set.
        /// </summary>
        string _NazovSpolocnosti;
        /// <remarks/>
        public string NazovSpolocnosti
        {
            get
            {
                return _NazovSpolocnosti;
            }
            set
            {
                _NazovSpolocnosti = value;
            }
        }

        /// <summary>
        /// Each list is written as repeated elements with no wrapper. A list is null until it is
        /// set, and reads back empty when its elements are missing. Nothing here limits how many
        /// items a list may hold.
        /// </summary>
        List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecifickeInformacieKOpravnenejOsobe")]
        public List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe
        {
            get
            {
                return this._SpecifickeInformacieKOpravnenejOsobe;
            }
            set
            {
                this._SpecifickeInformacieKOpravnenejOsobe = value;
            }
        }

        /// <summary>
        /// The class name differs from the containing class only by the missing "O". Both are
        /// separate element names, and mixing them up leaves this list empty after reading.
        /// </summary>
        List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InformacieOpravnenejOsobe")]
        public List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe
        {
            get
            {
                return this._InformacieOpravnenejOsobe;
            }
            set
            {
                this._InformacieOpravnenejOsobe = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdresaSidlaSpolocnosti")]
        public List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ICODIC")]
        public List<ICODIC> ICODIC { get; set; }
    }
}
