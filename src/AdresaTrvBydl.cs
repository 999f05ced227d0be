using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class AdresaTrvBydl : ValidationSectionBase
    {

        /// <summary>
        /// Each code field, such as Stat, Okres, Kraj and Obec, has matching ItemName and
        /// NonCodeList strings. All of them are set independently, so a code can disagree with its
        /// display name or with a free-text value. Property names are the element names, and any
        /// rename breaks stored XML. SekciaCisloFO is a repeated element that reads back
        /// empty when none are present.
        /// </summary>
        string _Ulica;
        /// <remarks/>
        public string Ulica
        {
            get
            {
                return _Ulica;
            }
            set
            {
                _Ulica = value;
            }
        }

        string _PSC;
        /// <remarks/>
        public string PSC
        {
            get
            {
                return _PSC;
            }
            set
            {
                _PSC = value;
            }
        }

        string _Stat;
        /// <remarks/>
        public string Stat
        {
            get
            {
                return _Stat;
            }
            set
            {
                _Stat = value;
            }
        }

        string _Okres;
        /// <remarks/>
        public string Okres
        {
            get
            {
                return _Okres;
            }
            set
            {
                _Okres = value;
            }
        }

        /// <remarks/>
        public string StatItemName { get; set; }

        /// <remarks/>
        public string OkresNonCodeList { get; set; }

        /// <remarks/>
        public string OkresItemName { get; set; }

        string _Obec;
        /// <remarks/>
        public string Obec
        {
            get
            {
                return _Obec;
            }
            set
            {
                _Obec = value;
            }
        }

        string _Kraj;
        /// <remarks/>
        public string Kraj
        {
            get
            {
                return _Kraj;
            }
            set
            {
                _Kraj = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SekciaCisloFO")]
        public List<SekciaCisloFO> SekciaCisloFO { get; set; }

        /// <remarks/>
        public string KrajNonCodeList { get; set; }

        /// <remarks/>
        public string KrajItemName { get; set; }

        /// <remarks/>
        public string ObecNonCodeList { get; set; }

        /// <remarks/>
        public string ObecItemName { get; set; }
    }
}
