using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class SekciaInformacieOTechnikovi : ValidationSectionBase
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecifickeInformacieKTechnikovi")]
        public List<SpecifickeInformacieKTechnikovi> SpecifickeInformacieKTechnikovi { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdresaTrvBydl")]
        public List<AdresaTrvBydl> AdresaTrvBydl { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SekciaMenoPriezvisko")]
        public List<SekciaMenoPriezvisko> SekciaMenoPriezvisko { get; set; }
    }
}
