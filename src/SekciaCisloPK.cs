/*
 * Holds four strings for one repeated SekciaCisloPK element of AdresaStanicePracoviskaKontroly:
 * SupCisloPK, lbl_lomkaPK, OrientCisloPK and lbl_CisloPK. Each is stored and returned unchanged.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class SekciaCisloPK : ValidationSectionBase
    {

        /// <summary>
        /// The setter keeps whatever text it is given, null included. It does not trim or parse the
        /// value, or compare it with OrientCisloPK.
        /// </summary>
        string _SupCisloPK;
        /// <remarks/>
        public string SupCisloPK
        {
            get
            {
                return _SupCisloPK;
            }
            set
            {
                _SupCisloPK = value;
            }
        }

        string _lbl_lomkaPK;
        /// <remarks/>
        public string lbl_lomkaPK
        {
            get
            {
                return _lbl_lomkaPK;
            }
            set
            {
                _lbl_lomkaPK = value;
            }
        }

        string _OrientCisloPK;
        /// <remarks/>
        public string OrientCisloPK
        {
            get
            {
                return _OrientCisloPK;
            }
            set
            {
                _OrientCisloPK = value;
            }
        }

        /// <summary>
        /// lbl_CisloPK is stored like data. Nothing here fills it in, so it carries only what was
        /// set in code or read from XML.
        /// </summary>
        string _lbl_CisloPK;
        /// <remarks/>
        public string lbl_CisloPK
        {
            get
            {
                return _lbl_CisloPK;
            }
            set
            {
                _lbl_CisloPK = value;
            }
        }
    }
}
