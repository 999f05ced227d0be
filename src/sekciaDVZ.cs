/*
 * Holds one string, DatumVydaniaZapisnice, for each repeated sekciaDVZ element of
 * SekciaCisloZapisnice. Because it is a string, it is stored exactly as given, and no format is
 * parsed or checked here.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class sekciaDVZ : ValidationSectionBase
    {

        string _DatumVydaniaZapisnice;
        /// <remarks/>
        public string DatumVydaniaZapisnice
        {
            get
            {
                return this._DatumVydaniaZapisnice;
            }
            set
            {
                this._DatumVydaniaZapisnice = value;
            }
        }
    }
}
