/*
 * Holds a StupenVzdelania code and its StupenVzdelaniaItemName for each repeated element of
 * SekciaInformacieOTechnikovi. Both strings are stored unchanged and set independently, so they
 * can disagree.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using eGO.Common;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v157 
{
    /// <remarks/>
    public class SpecifickeInformacieKTechnikovi : ValidationSectionBase
    {

        string _StupenVzdelania;
        /// <remarks/>
        public string StupenVzdelania
        {
            get
            {
                return _StupenVzdelania;
            }
            set
            {
                _StupenVzdelania = value;
            }
        }

        /// <remarks/>
        public string StupenVzdelaniaItemName { get; set; }
    }
}
