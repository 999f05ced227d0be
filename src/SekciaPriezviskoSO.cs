/*
 * Holds one string, PriezviskoSO, for each repeated SekciaPriezviskoSO element of
 * InformacieOpravnenejOsobe. The getter returns the stored value unchanged, and the setter keeps
 * it as given.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class SekciaPriezviskoSO : ValidationSectionBase
    {

        string _PriezviskoSO;
        /// <remarks/>
        public string PriezviskoSO
        {
            get
            {
                return _PriezviskoSO;
            }
            set
            {
                _PriezviskoSO = value;
            }
        }
    }
}
