using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class AdresaStanicePracoviskaKontroly : ValidationSectionBase
    {

        /// <summary>
        /// Each code field, such as StatPK, OkresPK, KrajPK and ObecPK, has ItemName and
        /// NonCodeList strings set independently, so they can disagree. The PK suffix is part of
        /// every element name. SekciaCisloPK is a repeated element that reads back empty
        /// when none are present.
        /// </summary>
        string _UlicaPK;
        /// <remarks/>
        public string UlicaPK
        {
            get
            {
                return _UlicaPK;
            }
            set
            {
                _UlicaPK = value;
            }
        }

        string _PSCPK;
        /// <remarks/>
        public string PSCPK
        {
            get
            {
                return _PSCPK;
            }
            set
            {
                _PSCPK = value;
            }
        }

        string _StatPK;
        /// <remarks/>
        public string StatPK
        {
            get
            {
                return _StatPK;
            }
            set
            {
                _StatPK = value;
            }
        }

        string _OkresPK;
        /// <remarks/>
        public string OkresPK
        {
            get
            {
                return _OkresPK;
            }
            set
            {
                _OkresPK = value;
            }
        }

        /// <remarks/>
        public string StatPKItemName { get; set; }

        /// <remarks/>
        public string OkresPKNonCodeList { get; set; }

        /// <remarks/>
        public string OkresPKItemName { get; set; }

        string _ObecPK;
        /// <remarks/>
        public string ObecPK
        {
            get
            {
                return _ObecPK;
            }
            set
            {
                _ObecPK = value;
            }
        }

        string _KrajPK;
        /// <remarks/>
        public string KrajPK
        {
            get
            {
                return _KrajPK;
            }
            set
            {
                _KrajPK = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SekciaCisloPK")]
        public List<SekciaCisloPK> SekciaCisloPK { get; set; }

        /// <remarks/>
        public string KrajPKNonCodeList { get; set; }

        /// <remarks/>
        public string KrajPKItemName { get; set; }

        /// <remarks/>
        public string ObecPKNonCodeList { get; set; }

        /// <remarks/>
        public string ObecPKItemName { get; set; }
    }
}
