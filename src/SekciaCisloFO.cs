/*
 * Holds four strings for one repeated SekciaCisloFO element of AdresaTrvBydl: SupCisloFO,
 * lbl_lomka1, OrientCisloFO and lbl_CisloFO. Each is stored and returned unchanged.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class SekciaCisloFO : ValidationSectionBase
    {

        string _SupCisloFO;
        /// <remarks/>
        public string SupCisloFO
        {
            get
            {
                return _SupCisloFO;
            }
            set
            {
                _SupCisloFO = value;
            }
        }

        /// <summary>
        /// The element name here is lbl_lomka1, not the FO-suffixed form of its sibling properties,
        /// so code that reads this field by name must use this exact name.
        /// </summary>
        string _lbl_lomka1;
        /// <remarks/>
        public string lbl_lomka1
        {
            get
            {
                return _lbl_lomka1;
            }
            set
            {
                _lbl_lomka1 = value;
            }
        }

        string _OrientCisloFO;
        /// <remarks/>
        public string OrientCisloFO
        {
            get
            {
                return _OrientCisloFO;
            }
            // A null value leaves the OrientCisloFO element out when written, while an empty
            // string still writes an empty element.
            set
            {
                _OrientCisloFO = value;
            }
        }

        string _lbl_CisloFO;
        /// <remarks/>
        public string lbl_CisloFO
        {
            get
            {
                return _lbl_CisloFO;
            }
            set
            {
                _lbl_CisloFO = value;
            }
        }
    }
}
