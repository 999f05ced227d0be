/*
 * Holds two coded strings, EmisnySystem and DruhPaliva, each with its own ItemName string. All
 * four are plain stored values with no checks.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class RozsahOsvedcenia : ValidationSectionBase
    {

        /// <summary>
        /// EmisnySystemItemName is set independently, so a code and its item name can disagree
        /// after any setter call.
        /// </summary>
        string _EmisnySystem;
        /// <remarks/>
        public string EmisnySystem
        {
            get
            {
                return _EmisnySystem;
            }
            set
            {
                _EmisnySystem = value;
            }
        }

        /// <remarks/>
        public string EmisnySystemItemName { get; set; }

        string _DruhPaliva;
        /// <remarks/>
        public string DruhPaliva
        {
            get
            {
                return _DruhPaliva;
            }
            set
            {
                _DruhPaliva = value;
            }
        }

        /// <remarks/>
        public string DruhPalivaItemName { get; set; }
    }
}
