/*
 * Holds one string, Meno, for each repeated element of the MenoFO list in SekciaMenoPriezvisko.
 * The value is stored and returned unchanged.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO : ValidationSectionBase
    {

        string _Meno;
        /// <remarks/>
        public string Meno
        {
            get
            {
                return _Meno;
            }
            set
            {
                _Meno = value;
            }
        }
    }
}
