/*
 * Holds three string values, ICO, PravnaForma and DIC, plus a PravnaFormaItemName string, as one
 * XML section. With no attributes, each value is written as a child element named after its
 * property, so renaming a property changes the XML.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class ICODIC : ValidationSectionBase
    {

        string _ICO;
        /// <remarks/>
        public string ICO
        {
            get
            {
                return _ICO;
            }
            set
            {
                _ICO = value;
            }
        }

        /// <summary>
        /// PravnaFormaItemName is a separate auto-property. No code here copies it from this value
        /// or checks the two against each other.
        /// </summary>
        string _PravnaForma;
        /// <remarks/>
        public string PravnaForma
        {
            get
            {
                return _PravnaForma;
            }
            set
            {
                _PravnaForma = value;
            }
        }

        /// <remarks/>
        public string PravnaFormaItemName { get; set; }

        string _DIC;
        /// <remarks/>
        public string DIC
        {
            get
            {
                return _DIC;
            }
            set
            {
                _DIC = value;
            }
        }
    }
}
