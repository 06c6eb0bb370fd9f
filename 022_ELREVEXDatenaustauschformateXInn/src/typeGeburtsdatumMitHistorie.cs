using System.Xml.Serialization;

namespace ELREVEX.Datenaustauschformate.XInneres.v20241101
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "type.GeburtsdatumMitHistorie", Namespace = "http://www.osci.de/xmeld2411")]
    public class typeGeburtsdatumMitHistorie
    {

        private typeGeburtsdatum geburtsdatumErstePeriodeField;

        private typeGeburtsdatum geburtsdatumZweitePeriodeField;

        private typeGeburtsdatum geburtsdatumDrittePeriodeField;

        private typeGeburtsdatum geburtsdatumViertePeriodeField;

        private typeGeburtsdatum geburtsdatumFuenftePeriodeField;

        /// <remarks/>
        public typeGeburtsdatum geburtsdatumErstePeriode
        {
            get
            {
                return this.geburtsdatumErstePeriodeField;
            }
            set
            {
                this.geburtsdatumErstePeriodeField = value;
            }
        }

        /// <remarks/>
        public typeGeburtsdatum geburtsdatumZweitePeriode
        {
            get
            {
                return this.geburtsdatumZweitePeriodeField;
            }
            set
            {
                this.geburtsdatumZweitePeriodeField = value;
            }
        }

        /// <remarks/>
        public typeGeburtsdatum geburtsdatumDrittePeriode
        {
            get
            {
                return this.geburtsdatumDrittePeriodeField;
            }
            set
            {
                this.geburtsdatumDrittePeriodeField = value;
            }
        }

        /// <remarks/>
        public typeGeburtsdatum geburtsdatumViertePeriode
        {
            get
            {
                return this.geburtsdatumViertePeriodeField;
            }
            set
            {
                this.geburtsdatumViertePeriodeField = value;
            }
        }

        /// <remarks/>
        public typeGeburtsdatum geburtsdatumFuenftePeriode
        {
            get
            {
                return this.geburtsdatumFuenftePeriodeField;
            }
            set
            {
                this.geburtsdatumFuenftePeriodeField = value;
            }
        }
    }
}
