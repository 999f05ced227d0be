/*
 * Holds four strings for one repeated SekciaCisloAS element of AdresaSidlaSpolocnosti: SupCisloAS,
 * lbl_lomkaAS, OrientCisloAS and lbl_CisloAS. Each is stored and returned unchanged.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class SekciaCisloAS : ValidationSectionBase
    {

        /// <summary>
        /// Kept as a string, so the text is stored exactly as given, and nothing here parses or
        /// checks it.
        /// </summary>
        string _SupCisloAS;
        /// <remarks/>
        public string SupCisloAS
        {
            get
            {
                return _SupCisloAS;
            }
            set
            {
                _SupCisloAS = value;
            }
        }

        /// <summary>
        /// lbl_lomkaAS is stored like any data field. Nothing here fills it in or derives it from
        /// the values around it.
        /// </summary>
        string _lbl_lomkaAS;
        /// <remarks/>
        public string lbl_lomkaAS
        {
            get
            {
                return _lbl_lomkaAS;
            }
            set
            {
                _lbl_lomkaAS = value;
            }
        }

        string _OrientCisloAS;
        /// <remarks/>
        public string OrientCisloAS
        {
            get
            {
                return _OrientCisloAS;
            }
            set
            {
                _OrientCisloAS = value;
            }
        }

        string _lbl_CisloAS;
        /// <remarks/>
        public string lbl_CisloAS
        {
            get
            {
                return _lbl_CisloAS;
            }
            set
            {
                _lbl_CisloAS = value;
            }
        }
    }
}
