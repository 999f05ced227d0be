/*
 * Holds a TitulPMSO code and its TitulPMSOItemName for each repeated SekciaTitulPMSO element. The
 * two strings are set independently, so nothing keeps them in agreement.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class SekciaTitulPMSO : ValidationSectionBase
    {

        string _TitulPMSO;
        /// <remarks/>
        public string TitulPMSO
        {
            get
            {
                return _TitulPMSO;
            }
            set
            {
                _TitulPMSO = value;
            }
        }

        /// <remarks/>
        public string TitulPMSOItemName { get; set; }
    }
}
