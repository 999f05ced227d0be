/*
 * Holds one string property as an XML section. With no attribute, the element takes the property's
 * name.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class PrvaSekcia : ValidationSectionBase
    {

        string _ZiadostOUdelenieOsvedceniaTechnikaEmisnejKontroly;
        /// <remarks/>
        public string ZiadostOUdelenieOsvedceniaTechnikaEmisnejKontroly
        {
            get
            {
                return _ZiadostOUdelenieOsvedceniaTechnikaEmisnejKontroly;
            }
            // The setter stores the value unchanged. A null value leaves the element out when
            // written.
            set
            {
                _ZiadostOUdelenieOsvedceniaTechnikaEmisnejKontroly = value;
            }
        }
    }
}
