using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class UDELENIE_OSVEDCENIA_TECHNIKA_EK : ValidationSectionBase
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrvaSekcia")]
        public List<PrvaSekcia> PrvaSekcia { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SekciaCisloZapisnice")]
        public List<SekciaCisloZapisnice> SekciaCisloZapisnice { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SekciaInformacieOTechnikovi")]
        public List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InformacieOOpravnenejOsobe")]
        public List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdresaStanicePracoviskaKontroly")]
        public List<AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RozsahOsvedcenia")]
        public List<RozsahOsvedcenia> RozsahOsvedcenia { get; set; }
    }
}
