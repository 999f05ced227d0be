using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class AdresaSidlaSpolocnosti : ValidationSectionBase
    {

        /// <summary>
        /// Each code field, such as StatAS, OkresAS, KrajAS and ObecAS, has ItemName and
        /// NonCodeList strings set independently, so they can disagree. The AS suffix is part of
        /// every element name, and renaming breaks stored XML. SekciaCisloAS is a repeated element
        /// that reads back as an empty list when none are present.
        /// </summary>
        string _UlicaAS;
        /// <remarks/>
        public string UlicaAS
        {
            get
            {
                return _UlicaAS;
            }
            set
            {
                _UlicaAS = value;
            }
        }

        string _PSCAS;
        /// <remarks/>
        public string PSCAS
        {
            get
            {
                return _PSCAS;
            }
            set
            {
                _PSCAS = value;
            }
        }

        string _StatAS;
        /// <remarks/>
        public string StatAS
        {
            get
            {
                return _StatAS;
            }
            set
            {
                _StatAS = value;
            }
        }

        string _OkresAS;
        /// <remarks/>
        public string OkresAS
        {
            get
            {
                return _OkresAS;
            }
            set
            {
                _OkresAS = value;
            }
        }

        /// <remarks/>
        public string StatASItemName { get; set; }

        /// <remarks/>
        public string OkresASNonCodeList { get; set; }

        /// <remarks/>
        public string OkresASItemName { get; set; }

        string _ObecAS;
        /// <remarks/>
        public string ObecAS
        {
            get
            {
                return _ObecAS;
            }
            set
            {
                _ObecAS = value;
            }
        }

        string _KrajAS;
        /// <remarks/>
        public string KrajAS
        {
            get
            {
                return _KrajAS;
            }
            set
            {
                _KrajAS = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SekciaCisloAS")]
        public List<SekciaCisloAS> SekciaCisloAS { get; set; }

        /// <remarks/>
        public string KrajASNonCodeList { get; set; }

        /// <remarks/>
        public string KrajASItemName { get; set; }

        /// <remarks/>
        public string ObecASNonCodeList { get; set; }

        /// <remarks/>
        public string ObecASItemName { get; set; }
    }
}
