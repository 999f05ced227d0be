/*
 * Holds two strings, StanicaEmisnejKontroly and IdentifikacneCislo, plus a
 * StanicaTechnickejKontrolyItemName string, for each repeated element of
 * InformacieOOpravnenejOsobe.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class SpecifickeInformacieKOpravnenejOsobe : ValidationSectionBase
    {

        /// <summary>
        /// StanicaTechnickejKontrolyItemName is a separate auto-property. No code here fills it
        /// from this value or checks the two against each other.
        /// </summary>
        string _StanicaEmisnejKontroly;
        /// <remarks/>
        public string StanicaEmisnejKontroly
        {
            get
            {
                return _StanicaEmisnejKontroly;
            }
            set
            {
                _StanicaEmisnejKontroly = value;
            }
        }

        string _IdentifikacneCislo;
        /// <remarks/>
        public string IdentifikacneCislo
        {
            get
            {
                return _IdentifikacneCislo;
            }
            set
            {
                _IdentifikacneCislo = value;
            }
        }

        /// <remarks/>
        public string StanicaTechnickejKontrolyItemName { get; set; }
    }
}
