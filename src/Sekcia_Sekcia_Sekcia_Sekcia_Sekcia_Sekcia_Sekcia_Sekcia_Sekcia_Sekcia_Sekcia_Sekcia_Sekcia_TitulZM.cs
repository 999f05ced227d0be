/*
 * Holds a TitulZM string and its TitulZMItemName for each element of the TitulZM list in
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
    public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM : ValidationSectionBase
    {

        string _TitulZM;
        /// <remarks/>
        public string TitulZM
        {
            get
            {
                return _TitulZM;
            }
            set
            {
                _TitulZM = value;
            }
        }

        /// <remarks/>
        public string TitulZMItemName { get; set; }
    }
}
