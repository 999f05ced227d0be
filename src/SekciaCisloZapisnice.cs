using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class SekciaCisloZapisnice : ValidationSectionBase
    {

        /// <summary>
        /// This date is a plain string with no parsing, so comparing it with the dates in sekciaDVZ
        /// needs parsing done elsewhere.
        /// </summary>
        string _DatumVykonaniaZaverecnejSkusky;
        /// <remarks/>
        public string DatumVykonaniaZaverecnejSkusky
        {
            get
            {
                return this._DatumVykonaniaZaverecnejSkusky;
            }
            set
            {
                this._DatumVykonaniaZaverecnejSkusky = value;
            }
        }

        /// <summary>
        /// XmlElementAttribute writes each item as a repeated sekciaCZ element with no wrapper
        /// element. When there are no items the element is left out, and the list comes back empty
        /// after reading, so check its count before use.
        /// </summary>
        List<sekciaCZ> _sekciaCZ;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sekciaCZ")]
        public List<sekciaCZ> sekciaCZ
        {
            get
            {
                return this._sekciaCZ;
            }
            set
            {
                this._sekciaCZ = value;
            }
        }

        /// <summary>
        /// This list works like sekciaCZ. Nothing here keeps its item count in line with sekciaCZ,
        /// so items in the two lists are not paired by position.
        /// </summary>
        List<sekciaDVZ> _sekciaDVZ;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sekciaDVZ")]
        public List<sekciaDVZ> sekciaDVZ
        {
            get
            {
                return this._sekciaDVZ;
            }
            set
            {
                this._sekciaDVZ = value;
            }
        }
    }
}
