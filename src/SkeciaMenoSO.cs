/*
 * Holds one string, MenoSO, for each repeated SkeciaMenoSO element. The parent's
 * XmlElementAttribute fixes that element name, so the class name matters only as the list's item
 * type.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class SkeciaMenoSO : ValidationSectionBase
    {

        string _MenoSO;
        /// <remarks/>
        public string MenoSO
        {
            get
            {
                return _MenoSO;
            }
            set
            {
                _MenoSO = value;
            }
        }
    }
}
