/*
 * Holds a TitulPM string and its TitulPMItemName for each element of the TitulPM list in
 * SekciaMenoPriezvisko. The two are set independently, and nothing here keeps them in agreement or
 * checks either value.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM : ValidationSectionBase
    {

        string _TitulPM;
        /// <remarks/>
        public string TitulPM
        {
            get
            {
                return _TitulPM;
            }
            set
            {
                _TitulPM = value;
            }
        }

        /// <remarks/>
        public string TitulPMItemName { get; set; }
    }
}
