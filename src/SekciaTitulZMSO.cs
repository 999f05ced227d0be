/*
 * Holds one string and its ItemName for each repeated SekciaTitulZMSO element. The child elements
 * are named TitulZSO and TitulZSOItemName, taken from the property names.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class SekciaTitulZMSO : ValidationSectionBase
    {

        string _TitulZSO;
        /// <remarks/>
        public string TitulZSO
        {
            get
            {
                return _TitulZSO;
            }
            set
            {
                _TitulZSO = value;
            }
        }

        /// <remarks/>
        public string TitulZSOItemName { get; set; }
    }
}
