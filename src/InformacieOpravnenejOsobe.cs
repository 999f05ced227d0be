using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class InformacieOpravnenejOsobe : ValidationSectionBase
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SkeciaMenoSO")]
        public List<SkeciaMenoSO> SkeciaMenoSO { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SekciaTitulPMSO")]
        public List<SekciaTitulPMSO> SekciaTitulPMSO { get; set; }

        /// <summary>
        /// The code and typStaturaItemName are set separately. Each SO part is a repeated element
        /// whose list reads back empty when absent.
        /// </summary>
        string _typStatura;
        /// <remarks/>
        public string typStatura
        {
            get
            {
                return _typStatura;
            }
            set
            {
                _typStatura = value;
            }
        }

        /// <remarks/>
        public string typStaturaItemName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SekciaPriezviskoSO")]
        public List<SekciaPriezviskoSO> SekciaPriezviskoSO { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SekciaTitulZMSO")]
        public List<SekciaTitulZMSO> SekciaTitulZMSO { get; set; }
    }
}
