/*
 * Holds one string, CisloZapisnice, for each repeated sekciaCZ element of SekciaCisloZapisnice.
 * The lower-case type name matches the element name fixed by the parent's attribute.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class sekciaCZ : ValidationSectionBase
    {
        
        string _CisloZapisnice;
        /// <remarks/>
        public string CisloZapisnice
        {
            get
            {
                return this._CisloZapisnice;
            }
            set
            {
                this._CisloZapisnice = value;
            }
        }
    }
}
