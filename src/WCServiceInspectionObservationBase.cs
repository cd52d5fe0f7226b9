namespace Welririx.AssetManagement.SolidWaste {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.WorkManagement;
    
    
    [GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class WCServiceInspectionObservationBase : Welririx.Core.Business.Component, IWCServiceInspectionObservationBase {
        
        [GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class WCServiceInspectionObservationBaseData : Welririx.Core.Business.ComponentData<WCServiceInspectionObservationBaseData> {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string COMMENTS;
            public string COMMENTS_SEARCH;
            public string COMPONENTTYPE;
            public double DISTFROM;
            public double DISTTO;
            public int HISTKEY;
            public int INSPKEY;
            public double MEAS;
            public string MEASFROM;
            public string MODBY;
            public System.DateTime MODDTTM;
            public int OBKEY;
            public double OBOFFSET;
            public string OBOFFSETUOM;
            public double OBRATING;
            public int OBSEVKEY;
            public int OBSKEY;
            public double OBWID;
            public string OBWIDUOM;
            public double RELDISTFR;
            public double RELDISTTO;
            public System.DateTime RESDATE;
            public string RESFLAG;
            public int SAMPLEUNIT;
            
            public WCServiceInspectionObservationBaseData() : 
                    base(26) {
            }
            
            public override int GetColumnIndex(string name) {
                int result = -1;
                switch (name.ToUpper()) {
                    case "ADDBY": {
                        result = 0;
                        break;
                    }
                    case "ADDDTTM": {
                        result = 1;
                        break;
                    }
                    case "COMMENTS": {
                        result = 2;
                        break;
                    }
                    case "COMMENTS_SEARCH": {
                        result = 3;
                        break;
                    }
                    case "COMPONENTTYPE": {
                        result = 4;
                        break;
                    }
                    case "DISTFROM": {
                        result = 5;
                        break;
                    }
                    case "DISTTO": {
                        result = 6;
                        break;
                    }
                    case "HISTKEY": {
                        result = 7;
                        break;
                    }
                    case "INSPKEY": {
                        result = 8;
                        break;
                    }
                    case "MEAS": {
                        result = 9;
                        break;
                    }
                    case "MEASFROM": {
                        result = 10;
                        break;
                    }
                    case "MODBY": {
                        result = 11;
                        break;
                    }
                    case "MODDTTM": {
                        result = 12;
                        break;
                    }
                    case "OBKEY": {
                        result = 13;
                        break;
                    }
                    case "OBOFFSET": {
                        result = 14;
                        break;
                    }
                    case "OBOFFSETUOM": {
                        result = 15;
                        break;
                    }
                    case "OBRATING": {
                        result = 16;
                        break;
                    }
                    case "OBSEVKEY": {
                        result = 17;
                        break;
                    }
                    case "OBSKEY": {
                        result = 18;
                        break;
                    }
                    case "OBWID": {
                        result = 19;
                        break;
                    }
                    case "OBWIDUOM": {
                        result = 20;
                        break;
                    }
                    case "RELDISTFR": {
                        result = 21;
                        break;
                    }
                    case "RELDISTTO": {
                        result = 22;
                        break;
                    }
                    case "RESDATE": {
                        result = 23;
                        break;
                    }
                    case "RESFLAG": {
                        result = 24;
                        break;
                    }
                    case "SAMPLEUNIT": {
                        result = 25;
                        break;
                    }
                }
                return result;
            }
            
            protected override void Copy(WCServiceInspectionObservationBaseData from, WCServiceInspectionObservationBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.COMPONENTTYPE = from.COMPONENTTYPE;
                to.DISTFROM = from.DISTFROM;
                to.DISTTO = from.DISTTO;
                to.HISTKEY = from.HISTKEY;
                to.INSPKEY = from.INSPKEY;
                to.MEAS = from.MEAS;
                to.MEASFROM = from.MEASFROM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBKEY = from.OBKEY;
                to.OBOFFSET = from.OBOFFSET;
                to.OBOFFSETUOM = from.OBOFFSETUOM;
                to.OBRATING = from.OBRATING;
                to.OBSEVKEY = from.OBSEVKEY;
                to.OBSKEY = from.OBSKEY;
                to.OBWID = from.OBWID;
                to.OBWIDUOM = from.OBWIDUOM;
                to.RELDISTFR = from.RELDISTFR;
                to.RELDISTTO = from.RELDISTTO;
                to.RESDATE = from.RESDATE;
                to.RESFLAG = from.RESFLAG;
                to.SAMPLEUNIT = from.SAMPLEUNIT;
            }
        }
        
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        
        private WCServiceInspectionObservationBaseData _wCServiceInspectionObservationBaseData = new WCServiceInspectionObservationBaseData();
        
        public WCServiceInspectionObservationBase() : 
                base() {
            m_sTableName = "WCSERVINSPOB";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "WCSERVICEINSP"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "WCSERVINSPTYPEOB"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBSEVKEY", "OBSEVKEY", "WCSERVINSPTYPEOBSEV"));
            SetDefaultValues();
        }

        public WCServiceInspectionObservationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "WCSERVINSPOB";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "WCSERVICEINSP"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "WCSERVINSPTYPEOB"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBSEVKEY", "OBSEVKEY", "WCSERVINSPTYPEOBSEV"));
            SetDefaultValues();
        }
        
        public virtual string Comments {
            get {
                if (this.CanAutoLoad("COMMENTS")) {
                    this.LoadByKey();
                }
                return this._wCServiceInspectionObservationBaseData.COMMENTS;
            }
            set {
                if (this.CanAutoLoad("COMMENTS")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.COMMENTS != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("COMMENTS");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("COMMENTS");
                    this._wCServiceInspectionObservationBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
                    this._wCServiceInspectionObservationBaseData.COMMENTS = value;
                }
                if (changed) {
                    this.InternalOnPropertyChanged("COMMENTS", this._wCServiceInspectionObservationBaseData.COMMENTS);
                }
            }
        }
        
        public virtual IWCComponentType ComponentType {
            get {
                if (this.CanAutoLoad("COMPONENTTYPE")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result opResult = null;
                Welririx.Core.Business.IComponent oComponent = null;
                if ((this._wCServiceInspectionObservationBaseData.COMPONENTTYPE == Welririx.Core.Business.NullDefault.StringDefault)) {
                    this._wCServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
                    this._wCServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                }
                opResult = this.GetChild("Welririx.AssetManagement.SolidWaste.WCComponentType", "ComponentType", ref oComponent, true);
                if ((opResult[0].Code == Welririx.Core.ResultCode.CF_COMPONENT_CREATEDEFAULT)) {
                    ((Welririx.Core.Business.IComponentCode)(oComponent)).Code = this._wCServiceInspectionObservationBaseData.COMPONENTTYPE;
                }
                else {
                    if ((oComponent != null)) {
                        this._wCServiceInspectionObservationBaseData.COMPONENTTYPE = ((Welririx.Core.Business.IComponentCode)(oComponent)).Code;
                        this.InternalOnPropertyChanged("COMPONENTTYPE", this._wCServiceInspectionObservationBaseData.COMPONENTTYPE);
                    }
                }
                return ((IWCComponentType)(oComponent));
            }
            set {
                if (this.CanAutoLoad("COMPONENTTYPE")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._wCServiceInspectionObservationBaseData.COMPONENTTYPE != Welririx.Core.Business.NullDefault.StringDefault))) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                    changed = true;
                }
                else {
                    if (((value != null) 
                                && (this._wCServiceInspectionObservationBaseData.COMPONENTTYPE != ((Welririx.Core.Business.IComponentCode)(value)).Code))) {
                        this._wCServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                        changed = true;
                    }
                }
                if (((value == null) 
                            || (((Welririx.Core.Business.IComponentCode)(value)).Code == ""))) {
                    this.RemoveChild("Welririx.AssetManagement.SolidWaste.WCComponentType", "ComponentType");
                    this._wCServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
                }
                else {
                    this.SetChild("Welririx.AssetManagement.SolidWaste.WCComponentType", "ComponentType", value);
                    this._wCServiceInspectionObservationBaseData.COMPONENTTYPE = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                this._wCServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                if (changed) {
                    this.InternalOnPropertyChanged("COMPONENTTYPE", this._wCServiceInspectionObservationBaseData.COMPONENTTYPE);
                }
            }
        }
        
        public virtual double DistanceTo {
            get {
                if (this.CanAutoLoad("DISTTO")) {
                    this.LoadByKey();
                }
                return this._wCServiceInspectionObservationBaseData.DISTTO;
            }
            set {
                if (this.CanAutoLoad("DISTTO")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.DISTTO != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("DISTTO");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("DISTTO");
                    this._wCServiceInspectionObservationBaseData.DISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("DISTTO");
                    this._wCServiceInspectionObservationBaseData.DISTTO = value;
                }
                if (changed) {
                    this.InternalOnPropertyChanged("DISTTO", this._wCServiceInspectionObservationBaseData.DISTTO);
                }
            }
        }
        
        public virtual IWCInspectionObsAttachmentCollection InspectionAttachments {
            get {
                Welririx.Core.Business.IComponent oComponent = null;
                Welririx.Core.Result opResult = this.GetChild("Welririx.AssetManagement.SolidWaste.WCInspectionObsAttachmentCollection", "InspectionAttachments", out oComponent);
                if ((opResult[0].Code == Welririx.Core.ResultCode.CF_COMPONENT_CREATEDEFAULT)) {
                    ((IWCInspectionObsAttachmentCollectionBase)(oComponent)).Observation = this._wCServiceInspectionObservationBaseData.OBSKEY;
                }
                return ((IWCInspectionObsAttachmentCollection)(oComponent));
            }
        }
        
        public virtual IWCServiceInspection InspectionKey {
            get {
                if (this.CanAutoLoad("INSPKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result opResult = null;
                Welririx.Core.Business.IComponent oComponent = null;
                if ((this._wCServiceInspectionObservationBaseData.INSPKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._wCServiceInspectionObservationBaseData.INSPKEY = 1;
                    this._wCServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                }
                opResult = this.GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspection", "InspectionKey", ref oComponent, true);
                if ((opResult[0].Code == Welririx.Core.ResultCode.CF_COMPONENT_CREATEDEFAULT)) {
                    ((IWCServiceInspectionBase)(oComponent)).InspectionNumber = this._wCServiceInspectionObservationBaseData.INSPKEY;
                }
                else {
                    if ((oComponent != null)) {
                        this._wCServiceInspectionObservationBaseData.INSPKEY = ((IWCServiceInspectionBase)(oComponent)).InspectionNumber;
                        this.InternalOnPropertyChanged("INSPKEY", this._wCServiceInspectionObservationBaseData.INSPKEY);
                    }
                }
                return ((IWCServiceInspection)(oComponent));
            }
            set {
                if (this.CanAutoLoad("INSPKEY")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._wCServiceInspectionObservationBaseData.INSPKEY != Welririx.Core.Business.NullDefault.IntDefault))) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                    changed = true;
                }
                else {
                    if (((value != null) 
                                && (this._wCServiceInspectionObservationBaseData.INSPKEY != ((IWCServiceInspectionBase)(value)).InspectionNumber))) {
                        this._wCServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                        changed = true;
                    }
                }
                if (((value == null) 
                            || (((IWCServiceInspectionBase)(value)).InspectionNumber == 0))) {
                    this.RemoveChild("Welririx.AssetManagement.SolidWaste.WCServiceInspection", "InspectionKey");
                    this._wCServiceInspectionObservationBaseData.INSPKEY = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspection", "InspectionKey", value);
                    this._wCServiceInspectionObservationBaseData.INSPKEY = ((IWCServiceInspectionBase)(value)).InspectionNumber;
                }
                this._wCServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                if (changed) {
                    this.InternalOnPropertyChanged("INSPKEY", this._wCServiceInspectionObservationBaseData.INSPKEY);
                }
            }
        }
        
        public virtual bool IsResolved {
            get {
                if (this.CanAutoLoad("RESFLAG")) {
                    this.LoadByKey();
                }
                return (this._wCServiceInspectionObservationBaseData.RESFLAG == "Y");
            }
            set {
                if (this.CanAutoLoad("RESFLAG")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("RESFLAG");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("RESFLAG");
                    this._wCServiceInspectionObservationBaseData.RESFLAG = "N";
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
                    this._wCServiceInspectionObservationBaseData.RESFLAG = (value ? "Y" : "N");
                }
                if (changed) {
                    this.InternalOnPropertyChanged("RESFLAG", this._wCServiceInspectionObservationBaseData.RESFLAG);
                }
            }
        }
        
        public virtual string MeasuredFrom {
            get {
                if (this.CanAutoLoad("MEASFROM")) {
                    this.LoadByKey();
                }
                return this._wCServiceInspectionObservationBaseData.MEASFROM;
            }
            set {
                if (this.CanAutoLoad("MEASFROM")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.MEASFROM != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("MEASFROM");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("MEASFROM");
                    this._wCServiceInspectionObservationBaseData.MEASFROM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
                    this._wCServiceInspectionObservationBaseData.MEASFROM = value;
                }
                if (changed) {
                    this.InternalOnPropertyChanged("MEASFROM", this._wCServiceInspectionObservationBaseData.MEASFROM);
                }
            }
        }
        
        public virtual double Measurement {
            get {
                if (this.CanAutoLoad("MEAS")) {
                    this.LoadByKey();
                }
                return this._wCServiceInspectionObservationBaseData.MEAS;
            }
            set {
                if (this.CanAutoLoad("MEAS")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.MEAS != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("MEAS");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("MEAS");
                    this._wCServiceInspectionObservationBaseData.MEAS = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("MEAS");
                    this._wCServiceInspectionObservationBaseData.MEAS = value;
                }
                if (changed) {
                    this.InternalOnPropertyChanged("MEAS", this._wCServiceInspectionObservationBaseData.MEAS);
                }
            }
        }
        
        public virtual IWCServiceInspectionTypeObservation ObservationDefinition {
            get {
                if (this.CanAutoLoad("OBKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result opResult = null;
                Welririx.Core.Business.IComponent oComponent = null;
                if ((this._wCServiceInspectionObservationBaseData.OBKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._wCServiceInspectionObservationBaseData.OBKEY = 1;
                    this._wCServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                }
                opResult = this.GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeObservation", "ObservationDefinition", ref oComponent, true);
                if ((opResult[0].Code == Welririx.Core.ResultCode.CF_COMPONENT_CREATEDEFAULT)) {
                    ((IWCServiceInspectionTypeObservationBase)(oComponent)).ObservationDefinitionKey = this._wCServiceInspectionObservationBaseData.OBKEY;
                }
                else {
                    if ((oComponent != null)) {
                        this._wCServiceInspectionObservationBaseData.OBKEY = ((IWCServiceInspectionTypeObservationBase)(oComponent)).ObservationDefinitionKey;
                        this.InternalOnPropertyChanged("OBKEY", this._wCServiceInspectionObservationBaseData.OBKEY);
                    }
                }
                return ((IWCServiceInspectionTypeObservation)(oComponent));
            }
            set {
                if (this.CanAutoLoad("OBKEY")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._wCServiceInspectionObservationBaseData.OBKEY != Welririx.Core.Business.NullDefault.IntDefault))) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("OBKEY");
                    changed = true;
                }
                else {
                    if (((value != null) 
                                && (this._wCServiceInspectionObservationBaseData.OBKEY != ((IWCServiceInspectionTypeObservationBase)(value)).ObservationDefinitionKey))) {
                        this._wCServiceInspectionObservationBaseData.SetDirty("OBKEY");
                        changed = true;
                    }
                }
                if (((value == null) 
                            || (((IWCServiceInspectionTypeObservationBase)(value)).ObservationDefinitionKey == 0))) {
                    this.RemoveChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeObservation", "ObservationDefinition");
                    this._wCServiceInspectionObservationBaseData.OBKEY = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeObservation", "ObservationDefinition", value);
                    this._wCServiceInspectionObservationBaseData.OBKEY = ((IWCServiceInspectionTypeObservationBase)(value)).ObservationDefinitionKey;
                }
                this._wCServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                if (changed) {
                    this.InternalOnPropertyChanged("OBKEY", this._wCServiceInspectionObservationBaseData.OBKEY);
                }
            }
        }
        
        public virtual int ObservationKey {
            get {
                return this._wCServiceInspectionObservationBaseData.OBSKEY;
            }
            set {
                bool notify = false;
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.OBSKEY != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                    changed = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notify = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("OBSKEY");
                    this._wCServiceInspectionObservationBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                    this._wCServiceInspectionObservationBaseData.OBSKEY = value;
                }
                if (notify) {
                    this.NotifyParent();
                }
                if (changed) {
                    this.InternalOnPropertyChanged("OBSKEY", this._wCServiceInspectionObservationBaseData.OBSKEY);
                }
            }
        }
        
        public virtual IWCServiceInspectionTypeObSeverity ObservationSeverity {
            get {
                if (this.CanAutoLoad("OBSEVKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result opResult = null;
                Welririx.Core.Business.IComponent oComponent = null;
                if ((this._wCServiceInspectionObservationBaseData.OBSEVKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._wCServiceInspectionObservationBaseData.OBSEVKEY = 1;
                    this._wCServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                }
                opResult = this.GetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeObSeverity", "ObservationSeverity", ref oComponent, true);
                if ((opResult[0].Code == Welririx.Core.ResultCode.CF_COMPONENT_CREATEDEFAULT)) {
                    ((IWCServiceInspectionTypeObSeverityBase)(oComponent)).ObservationSeverityKey = this._wCServiceInspectionObservationBaseData.OBSEVKEY;
                }
                else {
                    if ((oComponent != null)) {
                        this._wCServiceInspectionObservationBaseData.OBSEVKEY = ((IWCServiceInspectionTypeObSeverityBase)(oComponent)).ObservationSeverityKey;
                        this.InternalOnPropertyChanged("OBSEVKEY", this._wCServiceInspectionObservationBaseData.OBSEVKEY);
                    }
                }
                return ((IWCServiceInspectionTypeObSeverity)(oComponent));
            }
            set {
                if (this.CanAutoLoad("OBSEVKEY")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._wCServiceInspectionObservationBaseData.OBSEVKEY != Welririx.Core.Business.NullDefault.IntDefault))) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                    changed = true;
                }
                else {
                    if (((value != null) 
                                && (this._wCServiceInspectionObservationBaseData.OBSEVKEY != ((IWCServiceInspectionTypeObSeverityBase)(value)).ObservationSeverityKey))) {
                        this._wCServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                        changed = true;
                    }
                }
                if (((value == null) 
                            || (((IWCServiceInspectionTypeObSeverityBase)(value)).ObservationSeverityKey == 0))) {
                    this.RemoveChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeObSeverity", "ObservationSeverity");
                    this._wCServiceInspectionObservationBaseData.OBSEVKEY = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.SolidWaste.WCServiceInspectionTypeObSeverity", "ObservationSeverity", value);
                    this._wCServiceInspectionObservationBaseData.OBSEVKEY = ((IWCServiceInspectionTypeObSeverityBase)(value)).ObservationSeverityKey;
                }
                this._wCServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                if (changed) {
                    this.InternalOnPropertyChanged("OBSEVKEY", this._wCServiceInspectionObservationBaseData.OBSEVKEY);
                }
            }
        }
        
        public virtual double Offset {
            get {
                if (this.CanAutoLoad("OBOFFSET")) {
                    this.LoadByKey();
                }
                return this._wCServiceInspectionObservationBaseData.OBOFFSET;
            }
            set {
                if (this.CanAutoLoad("OBOFFSET")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.OBOFFSET != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("OBOFFSET");
                    this._wCServiceInspectionObservationBaseData.OBOFFSET = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
                    this._wCServiceInspectionObservationBaseData.OBOFFSET = value;
                }
                if (changed) {
                    this.InternalOnPropertyChanged("OBOFFSET", this._wCServiceInspectionObservationBaseData.OBOFFSET);
                }
            }
        }
        
        public virtual string OffsetUOM {
            get {
                if (this.CanAutoLoad("OBOFFSETUOM")) {
                    this.LoadByKey();
                }
                return this._wCServiceInspectionObservationBaseData.OBOFFSETUOM;
            }
            set {
                if (this.CanAutoLoad("OBOFFSETUOM")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.OBOFFSETUOM != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
                    this._wCServiceInspectionObservationBaseData.OBOFFSETUOM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
                    this._wCServiceInspectionObservationBaseData.OBOFFSETUOM = value;
                }
                if (changed) {
                    this.InternalOnPropertyChanged("OBOFFSETUOM", this._wCServiceInspectionObservationBaseData.OBOFFSETUOM);
                }
            }
        }
        
        public virtual double Rating {
            get {
                if (this.CanAutoLoad("OBRATING")) {
                    this.LoadByKey();
                }
                return this._wCServiceInspectionObservationBaseData.OBRATING;
            }
            set {
                if (this.CanAutoLoad("OBRATING")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.OBRATING != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("OBRATING");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("OBRATING");
                    this._wCServiceInspectionObservationBaseData.OBRATING = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("OBRATING");
                    this._wCServiceInspectionObservationBaseData.OBRATING = value;
                }
                if (changed) {
                    this.InternalOnPropertyChanged("OBRATING", this._wCServiceInspectionObservationBaseData.OBRATING);
                }
            }
        }
        
        public virtual double RelativeDistanceFrom {
            get {
                if (this.CanAutoLoad("RELDISTFR")) {
                    this.LoadByKey();
                }
                return this._wCServiceInspectionObservationBaseData.RELDISTFR;
            }
            set {
                if (this.CanAutoLoad("RELDISTFR")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.RELDISTFR != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("RELDISTFR");
                    this._wCServiceInspectionObservationBaseData.RELDISTFR = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
                    this._wCServiceInspectionObservationBaseData.RELDISTFR = value;
                }
                if (changed) {
                    this.InternalOnPropertyChanged("RELDISTFR", this._wCServiceInspectionObservationBaseData.RELDISTFR);
                }
            }
        }
        
        public virtual double RelativeDistanceTo {
            get {
                if (this.CanAutoLoad("RELDISTTO")) {
                    this.LoadByKey();
                }
                return this._wCServiceInspectionObservationBaseData.RELDISTTO;
            }
            set {
                if (this.CanAutoLoad("RELDISTTO")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.RELDISTTO != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("RELDISTTO");
                    this._wCServiceInspectionObservationBaseData.RELDISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
                    this._wCServiceInspectionObservationBaseData.RELDISTTO = value;
                }
                if (changed) {
                    this.InternalOnPropertyChanged("RELDISTTO", this._wCServiceInspectionObservationBaseData.RELDISTTO);
                }
            }
        }
        
        public virtual System.DateTime ResolvedDate {
            get {
                if (this.CanAutoLoad("RESDATE")) {
                    this.LoadByKey();
                }
                return this._wCServiceInspectionObservationBaseData.RESDATE;
            }
            set {
                if (this.CanAutoLoad("RESDATE")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.RESDATE != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("RESDATE");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("RESDATE");
                    this._wCServiceInspectionObservationBaseData.RESDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("RESDATE");
                    this._wCServiceInspectionObservationBaseData.RESDATE = value;
                }
                if (changed) {
                    this.InternalOnPropertyChanged("RESDATE", this._wCServiceInspectionObservationBaseData.RESDATE);
                }
            }
        }
        
        public virtual IWCInspectionSampleUnit SampleUnit {
            get {
                if (this.CanAutoLoad("SAMPLEUNIT")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result opResult = null;
                Welririx.Core.Business.IComponent oComponent = null;
                if ((this._wCServiceInspectionObservationBaseData.SAMPLEUNIT == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._wCServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
                    this._wCServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                }
                opResult = this.GetChild("Welririx.AssetManagement.SolidWaste.WCInspectionSampleUnit", "SampleUnit", ref oComponent, true);
                if ((opResult[0].Code == Welririx.Core.ResultCode.CF_COMPONENT_CREATEDEFAULT)) {
                    ((IWCInspectionSampleUnitBase)(oComponent)).InspectionSampleUnitKey = this._wCServiceInspectionObservationBaseData.SAMPLEUNIT;
                }
                else {
                    if ((oComponent != null)) {
                        this._wCServiceInspectionObservationBaseData.SAMPLEUNIT = ((IWCInspectionSampleUnitBase)(oComponent)).InspectionSampleUnitKey;
                        this.InternalOnPropertyChanged("SAMPLEUNIT", this._wCServiceInspectionObservationBaseData.SAMPLEUNIT);
                    }
                }
                return ((IWCInspectionSampleUnit)(oComponent));
            }
            set {
                if (this.CanAutoLoad("SAMPLEUNIT")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._wCServiceInspectionObservationBaseData.SAMPLEUNIT != Welririx.Core.Business.NullDefault.IntDefault))) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                    changed = true;
                }
                else {
                    if (((value != null) 
                                && (this._wCServiceInspectionObservationBaseData.SAMPLEUNIT != ((IWCInspectionSampleUnitBase)(value)).InspectionSampleUnitKey))) {
                        this._wCServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                        changed = true;
                    }
                }
                if (((value == null) 
                            || (((IWCInspectionSampleUnitBase)(value)).InspectionSampleUnitKey == 0))) {
                    this.RemoveChild("Welririx.AssetManagement.SolidWaste.WCInspectionSampleUnit", "SampleUnit");
                    this._wCServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.SolidWaste.WCInspectionSampleUnit", "SampleUnit", value);
                    this._wCServiceInspectionObservationBaseData.SAMPLEUNIT = ((IWCInspectionSampleUnitBase)(value)).InspectionSampleUnitKey;
                }
                this._wCServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                if (changed) {
                    this.InternalOnPropertyChanged("SAMPLEUNIT", this._wCServiceInspectionObservationBaseData.SAMPLEUNIT);
                }
            }
        }
        
        public virtual double StartDistance {
            get {
                if (this.CanAutoLoad("DISTFROM")) {
                    this.LoadByKey();
                }
                return this._wCServiceInspectionObservationBaseData.DISTFROM;
            }
            set {
                if (this.CanAutoLoad("DISTFROM")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.DISTFROM != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("DISTFROM");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("DISTFROM");
                    this._wCServiceInspectionObservationBaseData.DISTFROM = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
                    this._wCServiceInspectionObservationBaseData.DISTFROM = value;
                }
                if (changed) {
                    this.InternalOnPropertyChanged("DISTFROM", this._wCServiceInspectionObservationBaseData.DISTFROM);
                }
            }
        }
        
        public virtual double Width {
            get {
                if (this.CanAutoLoad("OBWID")) {
                    this.LoadByKey();
                }
                return this._wCServiceInspectionObservationBaseData.OBWID;
            }
            set {
                if (this.CanAutoLoad("OBWID")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.OBWID != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("OBWID");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("OBWID");
                    this._wCServiceInspectionObservationBaseData.OBWID = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("OBWID");
                    this._wCServiceInspectionObservationBaseData.OBWID = value;
                }
                if (changed) {
                    this.InternalOnPropertyChanged("OBWID", this._wCServiceInspectionObservationBaseData.OBWID);
                }
            }
        }
        
        public virtual string WidthUOM {
            get {
                if (this.CanAutoLoad("OBWIDUOM")) {
                    this.LoadByKey();
                }
                return this._wCServiceInspectionObservationBaseData.OBWIDUOM;
            }
            set {
                if (this.CanAutoLoad("OBWIDUOM")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if ((this._wCServiceInspectionObservationBaseData.OBWIDUOM != value)) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
                    changed = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._wCServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
                    this._wCServiceInspectionObservationBaseData.OBWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    this._wCServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
                    this._wCServiceInspectionObservationBaseData.OBWIDUOM = value;
                }
                if (changed) {
                    this.InternalOnPropertyChanged("OBWIDUOM", this._wCServiceInspectionObservationBaseData.OBWIDUOM);
                }
            }
        }
        
        public virtual Welririx.WorkManagement.IWorkOrder WorkOrder {
            get {
                if (this.CanAutoLoad("HISTKEY")) {
                    this.LoadByKey();
                }
                Welririx.Core.Result opResult = null;
                Welririx.Core.Business.IComponent oComponent = null;
                if ((this._wCServiceInspectionObservationBaseData.HISTKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._wCServiceInspectionObservationBaseData.HISTKEY = 1;
                    this._wCServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                }
                opResult = this.GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oComponent, true);
                if ((opResult[0].Code == Welririx.Core.ResultCode.CF_COMPONENT_CREATEDEFAULT)) {
                    ((Welririx.WorkManagement.IWorkOrderBase)(oComponent)).WorkOrderNumber = this._wCServiceInspectionObservationBaseData.HISTKEY;
                }
                else {
                    if ((oComponent != null)) {
                        this._wCServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)(oComponent)).WorkOrderNumber;
                        this.InternalOnPropertyChanged("HISTKEY", this._wCServiceInspectionObservationBaseData.HISTKEY);
                    }
                }
                return ((Welririx.WorkManagement.IWorkOrder)(oComponent));
            }
            set {
                if (this.CanAutoLoad("HISTKEY")) {
                    this.LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (this._wCServiceInspectionObservationBaseData.HISTKEY != Welririx.Core.Business.NullDefault.IntDefault))) {
                    this._wCServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                    changed = true;
                }
                else {
                    if (((value != null) 
                                && (this._wCServiceInspectionObservationBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)(value)).WorkOrderNumber))) {
                        this._wCServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                        changed = true;
                    }
                }
                if (((value == null) 
                            || (((Welririx.WorkManagement.IWorkOrderBase)(value)).WorkOrderNumber == 0))) {
                    this.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    this._wCServiceInspectionObservationBaseData.HISTKEY = 1;
                }
                else {
                    this.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
                    this._wCServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)(value)).WorkOrderNumber;
                }
                this._wCServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                if (changed) {
                    this.InternalOnPropertyChanged("HISTKEY", this._wCServiceInspectionObservationBaseData.HISTKEY);
                }
            }
        }
        
        public override string SystemLicense {
            get {
                return "Asset Solid Waste";
            }
        }
        
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AssetDLL)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return this._wCServiceInspectionObservationBaseData;
            }
        }
        
        protected override Result CheckAllRequired() {
            Welririx.Core.Result opResult = Welririx.Core.Result.Success;
            opResult = base.CheckAllRequired();
            if (this.IsNull("OBSKEY")) {
                if ((this.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Delete)) {
                    opResult = opResult.Add(new Welririx.Core.Result(8807007, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[] {
                                        "ObservationKey",
                                        "WCServiceInspectionObservation"})));
                }
            }
            return opResult;
        }
        
        protected override Result CheckChildrenInDatabase() {
            Result opResult = Result.Success;
            Result opTempResult = Result.Success;
            opResult = base.CheckChildrenInDatabase();
            if ((null != this.ComponentType)) {
                opTempResult = ((IComponent)(this.ComponentType)).CheckInDatabase();
                if (!opTempResult.IsSuccess) {
                    opResult = opResult.Add(new Result(8807000, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "ComponentType"})));
                    opResult = opResult.Add(opTempResult);
                }
                else {
                    if ((this.IsDirty("COMPONENTTYPE") 
                                && (!((IComponent)(this.ComponentType)).IsEffective 
                                && ((IReadOnlyComponent)(this.ComponentType)).IsLoaded))) {
                        opResult = opResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                            "ComponentType"})));
                    }
                    else {
                        this.ComponentType = this.ComponentType;
                    }
                }
            }
            if ((null != this.InspectionKey)) {
                opTempResult = ((IComponent)(this.InspectionKey)).CheckInDatabase();
                if (!opTempResult.IsSuccess) {
                    opResult = opResult.Add(new Result(8807003, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "InspectionKey"})));
                    opResult = opResult.Add(opTempResult);
                }
                else {
                    if ((this.IsDirty("INSPKEY") 
                                && (!((IComponent)(this.InspectionKey)).IsEffective 
                                && ((IReadOnlyComponent)(this.InspectionKey)).IsLoaded))) {
                        opResult = opResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                            "InspectionKey"})));
                    }
                    else {
                        this.InspectionKey = this.InspectionKey;
                    }
                }
            }
            if ((null != this.ObservationDefinition)) {
                opTempResult = ((IComponent)(this.ObservationDefinition)).CheckInDatabase();
                if (!opTempResult.IsSuccess) {
                    opResult = opResult.Add(new Result(8807005, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "ObservationDefinition"})));
                    opResult = opResult.Add(opTempResult);
                }
                else {
                    if ((this.IsDirty("OBKEY") 
                                && (!((IComponent)(this.ObservationDefinition)).IsEffective 
                                && ((IReadOnlyComponent)(this.ObservationDefinition)).IsLoaded))) {
                        opResult = opResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                            "ObservationDefinition"})));
                    }
                    else {
                        this.ObservationDefinition = this.ObservationDefinition;
                    }
                }
            }
            if ((null != this.ObservationSeverity)) {
                opTempResult = ((IComponent)(this.ObservationSeverity)).CheckInDatabase();
                if (!opTempResult.IsSuccess) {
                    opResult = opResult.Add(new Result(8807006, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "ObservationSeverity"})));
                    opResult = opResult.Add(opTempResult);
                }
                else {
                    if ((this.IsDirty("OBSEVKEY") 
                                && (!((IComponent)(this.ObservationSeverity)).IsEffective 
                                && ((IReadOnlyComponent)(this.ObservationSeverity)).IsLoaded))) {
                        opResult = opResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                            "ObservationSeverity"})));
                    }
                    else {
                        this.ObservationSeverity = this.ObservationSeverity;
                    }
                }
            }
            if ((null != this.SampleUnit)) {
                opTempResult = ((IComponent)(this.SampleUnit)).CheckInDatabase();
                if (!opTempResult.IsSuccess) {
                    opResult = opResult.Add(new Result(8807008, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "SampleUnit"})));
                    opResult = opResult.Add(opTempResult);
                }
                else {
                    if ((this.IsDirty("SAMPLEUNIT") 
                                && (!((IComponent)(this.SampleUnit)).IsEffective 
                                && ((IReadOnlyComponent)(this.SampleUnit)).IsLoaded))) {
                        opResult = opResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                            "SampleUnit"})));
                    }
                    else {
                        this.SampleUnit = this.SampleUnit;
                    }
                }
            }
            if ((null != this.WorkOrder)) {
                opTempResult = ((IComponent)(this.WorkOrder)).CheckInDatabase();
                if (!opTempResult.IsSuccess) {
                    opResult = opResult.Add(new Result(8807001, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "WorkOrder"})));
                    opResult = opResult.Add(opTempResult);
                }
                else {
                    if ((this.IsDirty("HISTKEY") 
                                && (!((IComponent)(this.WorkOrder)).IsEffective 
                                && ((IReadOnlyComponent)(this.WorkOrder)).IsLoaded))) {
                        opResult = opResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                            "WorkOrder"})));
                    }
                    else {
                        this.WorkOrder = this.WorkOrder;
                    }
                }
            }
            return opResult;
        }
        
        public override object GetDataValue(string name) {
            object oValue = null;
            switch (name.ToUpper()) {
                case "ADDBY": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.ADDDTTM;
                    break;
                }
                case "COMMENTS": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.COMMENTS;
                    break;
                }
                case "COMMENTS_SEARCH": {
                    oValue = this._wCServiceInspectionObservationBaseData.COMMENTS_SEARCH;
                    break;
                }
                case "COMPONENTTYPE": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.COMPONENTTYPE;
                    break;
                }
                case "DISTFROM": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.DISTFROM;
                    break;
                }
                case "DISTTO": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.DISTTO;
                    break;
                }
                case "HISTKEY": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.HISTKEY;
                    break;
                }
                case "INSPKEY": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.INSPKEY;
                    break;
                }
                case "MEAS": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.MEAS;
                    break;
                }
                case "MEASFROM": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.MEASFROM;
                    break;
                }
                case "MODBY": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.MODBY;
                    break;
                }
                case "MODDTTM": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.MODDTTM;
                    break;
                }
                case "OBKEY": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.OBKEY;
                    break;
                }
                case "OBOFFSET": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.OBOFFSET;
                    break;
                }
                case "OBOFFSETUOM": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.OBOFFSETUOM;
                    break;
                }
                case "OBRATING": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.OBRATING;
                    break;
                }
                case "OBSEVKEY": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.OBSEVKEY;
                    break;
                }
                case "OBSKEY": {
                    oValue = this._wCServiceInspectionObservationBaseData.OBSKEY;
                    break;
                }
                case "OBWID": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.OBWID;
                    break;
                }
                case "OBWIDUOM": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.OBWIDUOM;
                    break;
                }
                case "RELDISTFR": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.RELDISTFR;
                    break;
                }
                case "RELDISTTO": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.RELDISTTO;
                    break;
                }
                case "RESDATE": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.RESDATE;
                    break;
                }
                case "RESFLAG": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.RESFLAG;
                    break;
                }
                case "SAMPLEUNIT": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    oValue = this._wCServiceInspectionObservationBaseData.SAMPLEUNIT;
                    break;
                }
                default: {
                    oValue = base.GetDataValue(name);
                    break;
                }
            }
            return oValue;
        }
        
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Welririx.Core.Result opRetCode = Welririx.Core.Result.Success;
            if ((oFKRelationships.ContainsKey("FK_WCSERVINSPOB_COMPTYPE1") == false)) {
                Welririx.Core.Data.CRelation oTempRel = new CRelation();
                oTempRel.Name = "FK_WCSERVINSPOB_COMPTYPE";
                oTempRel.FromProdFamAndTable = "AssetManagement.SolidWaste.WCSERVINSPOB";
                oTempRel.FromKey = "COMPONENTTYPE";
                oTempRel.ToProdFamAndTable = "AssetManagement.SolidWaste.WCCOMPTYPE";
                oTempRel.ToKey = "CODE";
                oTempRel.CommonID = "ServiceInspectionObservationType";
                oFKRelationships.Add("FK_WCSERVINSPOB_COMPTYPE1", oTempRel);
            }
            if ((oFKRelationships.ContainsKey("FK_WCSERVINSPOB_INSPKEY1") == false)) {
                Welririx.Core.Data.CRelation oTempRel = new CRelation();
                oTempRel.Name = "FK_WCSERVINSPOB_INSPKEY";
                oTempRel.FromProdFamAndTable = "AssetManagement.SolidWaste.WCSERVINSPOB";
                oTempRel.FromKey = "INSPKEY";
                oTempRel.ToProdFamAndTable = "AssetManagement.SolidWaste.WCSERVICEINSP";
                oTempRel.ToKey = "INSPKEY";
                oTempRel.CommonID = "Observations";
                oFKRelationships.Add("FK_WCSERVINSPOB_INSPKEY1", oTempRel);
            }
            if ((oFKRelationships.ContainsKey("FK_WCSERVINSPOB_OBKEY1") == false)) {
                Welririx.Core.Data.CRelation oTempRel = new CRelation();
                oTempRel.Name = "FK_WCSERVINSPOB_OBKEY";
                oTempRel.FromProdFamAndTable = "AssetManagement.SolidWaste.WCSERVINSPOB";
                oTempRel.FromKey = "OBKEY";
                oTempRel.ToProdFamAndTable = "AssetManagement.SolidWaste.WCSERVINSPTYPEOB";
                oTempRel.ToKey = "OBKEY";
                oTempRel.CommonID = "ServiceInspectionObservations";
                oFKRelationships.Add("FK_WCSERVINSPOB_OBKEY1", oTempRel);
            }
            if ((oFKRelationships.ContainsKey("FK_WCSERVINSPOB_OBSEVER1") == false)) {
                Welririx.Core.Data.CRelation oTempRel = new CRelation();
                oTempRel.Name = "FK_WCSERVINSPOB_OBSEVER";
                oTempRel.FromProdFamAndTable = "AssetManagement.SolidWaste.WCSERVINSPOB";
                oTempRel.FromKey = "OBSEVKEY";
                oTempRel.ToProdFamAndTable = "AssetManagement.SolidWaste.WCSERVINSPTYPEOBSEV";
                oTempRel.ToKey = "OBSEVKEY";
                oTempRel.CommonID = "ServiceInspectionObservationSeverity";
                oFKRelationships.Add("FK_WCSERVINSPOB_OBSEVER1", oTempRel);
            }
            if ((oFKRelationships.ContainsKey("FK_WCSERVINSPOB_SAMPLEUNIT1") == false)) {
                Welririx.Core.Data.CRelation oTempRel = new CRelation();
                oTempRel.Name = "FK_WCSERVINSPOB_SAMPLEUNIT";
                oTempRel.FromProdFamAndTable = "AssetManagement.SolidWaste.WCSERVINSPOB";
                oTempRel.FromKey = "SAMPLEUNIT";
                oTempRel.ToProdFamAndTable = "AssetManagement.SolidWaste.WCSAMPLEUNIT";
                oTempRel.ToKey = "CONDSAMPLEUNITKEY";
                oTempRel.CommonID = "SEGServiceInspectionObservations";
                oFKRelationships.Add("FK_WCSERVINSPOB_SAMPLEUNIT1", oTempRel);
            }
            if ((oFKRelationships.ContainsKey("FK_WCSERVINSPOB_HISTKEY1") == false)) {
                Welririx.Core.Data.CRelation oTempRel = new CRelation();
                oTempRel.Name = "FK_WCSERVINSPOB_HISTKEY";
                oTempRel.FromProdFamAndTable = "AssetManagement.SolidWaste.WCSERVINSPOB";
                oTempRel.FromKey = "HISTKEY";
                oTempRel.ToProdFamAndTable = "WorkManagement.HISTORY";
                oTempRel.ToKey = "HISTKEY";
                oTempRel.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_WCSERVINSPOB_HISTKEY1", oTempRel);
            }
            return opRetCode;
        }
        
        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result opResult = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "WCSERVINSPOB";
                        oTable.Owner = "AssetManagement_SolidWaste";
                        oTable.CommonID = "WCServiceInspectionObservation";
                        oTable.ProductFamily = "AssetManagement.SolidWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.SolidWaste.WCServiceInspectionObservation";
                        oTable.TableType = (Welririx.Core.Data.TableType.eBaseTable | Welririx.Core.Data.TableType.StandardAuditing);
                        Welririx.Core.Data.SchemaColumn ADDBY = new Welririx.Core.Data.SchemaColumn();
                        ADDBY.Name = "ADDBY";
                        ADDBY.CommonID = "AddedBy";
                        ADDBY.DataType = "V";
                        ADDBY.ParentObject = oTable;
                        ADDBY.Length = 30;
                        ADDBY.UseSearchOrder = 0;
                        ADDBY.ShowSearchOrder = 0;
                        ADDBY.DefaultValue = "";
                        ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", ADDBY);
                        Welririx.Core.Data.SchemaColumn ADDDTTM = new Welririx.Core.Data.SchemaColumn();
                        ADDDTTM.Name = "ADDDTTM";
                        ADDDTTM.CommonID = "AddedDateTime";
                        ADDDTTM.DataType = "T";
                        ADDDTTM.ParentObject = oTable;
                        ADDDTTM.Length = 0;
                        ADDDTTM.UseSearchOrder = 0;
                        ADDDTTM.ShowSearchOrder = 0;
                        ADDDTTM.DefaultValue = "GETDATE()";
                        ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", ADDDTTM);
                        Welririx.Core.Data.SchemaColumn COMMENTS = new Welririx.Core.Data.SchemaColumn();
                        COMMENTS.Name = "COMMENTS";
                        COMMENTS.CommonID = "Comments";
                        COMMENTS.DataType = "L";
                        COMMENTS.ParentObject = oTable;
                        COMMENTS.Length = 0;
                        COMMENTS.UseSearchOrder = 0;
                        COMMENTS.ShowSearchOrder = 0;
                        COMMENTS.DefaultValue = "";
                        COMMENTS.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", COMMENTS);
                        Welririx.Core.Data.SchemaColumn COMMENTS_SEARCH = new Welririx.Core.Data.SchemaColumn();
                        COMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
                        COMMENTS_SEARCH.CommonID = "";
                        COMMENTS_SEARCH.DataType = "V";
                        COMMENTS_SEARCH.ParentObject = oTable;
                        COMMENTS_SEARCH.Length = 2000;
                        COMMENTS_SEARCH.UseSearchOrder = 0;
                        COMMENTS_SEARCH.ShowSearchOrder = 0;
                        COMMENTS_SEARCH.DefaultValue = "";
                        COMMENTS_SEARCH.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", COMMENTS_SEARCH);
                        Welririx.Core.Data.SchemaColumn COMPONENTTYPE = new Welririx.Core.Data.SchemaColumn();
                        COMPONENTTYPE.Name = "COMPONENTTYPE";
                        COMPONENTTYPE.CommonID = "ComponentType";
                        COMPONENTTYPE.DataType = "V";
                        COMPONENTTYPE.ParentObject = oTable;
                        COMPONENTTYPE.Length = 10;
                        COMPONENTTYPE.UseSearchOrder = 0;
                        COMPONENTTYPE.ShowSearchOrder = 0;
                        COMPONENTTYPE.DefaultValue = " ";
                        COMPONENTTYPE.HasCheckConstraint = false;
                        COMPONENTTYPE.FKey = "AssetManagement.SolidWaste.WCCOMPTYPE";
                        COMPONENTTYPE.FKeyAsCommonID = "AssetManagement.SolidWaste.WCComponentType";
                        COMPONENTTYPE.FKeyColName = "CODE";
                        oTable.Columns.Add("COMPONENTTYPE", COMPONENTTYPE);
                        Welririx.Core.Data.SchemaColumn DISTTO = new Welririx.Core.Data.SchemaColumn();
                        DISTTO.Name = "DISTTO";
                        DISTTO.CommonID = "DistanceTo";
                        DISTTO.DataType = "F";
                        DISTTO.ParentObject = oTable;
                        DISTTO.Length = 0;
                        DISTTO.UseSearchOrder = 0;
                        DISTTO.ShowSearchOrder = 0;
                        DISTTO.DefaultValue = "";
                        DISTTO.HasCheckConstraint = false;
                        oTable.Columns.Add("DISTTO", DISTTO);
                        Welririx.Core.Data.SchemaColumn INSPKEY = new Welririx.Core.Data.SchemaColumn();
                        INSPKEY.Name = "INSPKEY";
                        INSPKEY.CommonID = "InspectionKey";
                        INSPKEY.DataType = "I";
                        INSPKEY.ParentObject = oTable;
                        INSPKEY.Length = 0;
                        INSPKEY.UseSearchOrder = 0;
                        INSPKEY.ShowSearchOrder = 0;
                        INSPKEY.DefaultValue = "1";
                        INSPKEY.HasCheckConstraint = false;
                        INSPKEY.FKey = "AssetManagement.SolidWaste.WCSERVICEINSP";
                        INSPKEY.FKeyAsCommonID = "AssetManagement.SolidWaste.WCServiceInspection";
                        INSPKEY.FKeyColName = "INSPKEY";
                        oTable.Columns.Add("INSPKEY", INSPKEY);
                        Welririx.Core.Data.SchemaColumn RESFLAG = new Welririx.Core.Data.SchemaColumn();
                        RESFLAG.Name = "RESFLAG";
                        RESFLAG.CommonID = "IsResolved";
                        RESFLAG.DataType = "V";
                        RESFLAG.ParentObject = oTable;
                        RESFLAG.Length = 1;
                        RESFLAG.UseSearchOrder = 0;
                        RESFLAG.ShowSearchOrder = 0;
                        RESFLAG.DefaultValue = "N";
                        RESFLAG.HasCheckConstraint = true;
                        oTable.Columns.Add("RESFLAG", RESFLAG);
                        Welririx.Core.Data.SchemaColumn MODBY = new Welririx.Core.Data.SchemaColumn();
                        MODBY.Name = "MODBY";
                        MODBY.CommonID = "LastModifiedBy";
                        MODBY.DataType = "V";
                        MODBY.ParentObject = oTable;
                        MODBY.Length = 30;
                        MODBY.UseSearchOrder = 0;
                        MODBY.ShowSearchOrder = 0;
                        MODBY.DefaultValue = "";
                        MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", MODBY);
                        Welririx.Core.Data.SchemaColumn MODDTTM = new Welririx.Core.Data.SchemaColumn();
                        MODDTTM.Name = "MODDTTM";
                        MODDTTM.CommonID = "LastModifiedDateTime";
                        MODDTTM.DataType = "T";
                        MODDTTM.ParentObject = oTable;
                        MODDTTM.Length = 0;
                        MODDTTM.UseSearchOrder = 0;
                        MODDTTM.ShowSearchOrder = 0;
                        MODDTTM.DefaultValue = "";
                        MODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", MODDTTM);
                        Welririx.Core.Data.SchemaColumn MEASFROM = new Welririx.Core.Data.SchemaColumn();
                        MEASFROM.Name = "MEASFROM";
                        MEASFROM.CommonID = "MeasuredFrom";
                        MEASFROM.DataType = "V";
                        MEASFROM.ParentObject = oTable;
                        MEASFROM.Length = 1;
                        MEASFROM.UseSearchOrder = 0;
                        MEASFROM.ShowSearchOrder = 0;
                        MEASFROM.DefaultValue = "";
                        MEASFROM.HasCheckConstraint = false;
                        oTable.Columns.Add("MEASFROM", MEASFROM);
                        Welririx.Core.Data.SchemaColumn MEAS = new Welririx.Core.Data.SchemaColumn();
                        MEAS.Name = "MEAS";
                        MEAS.CommonID = "Measurement";
                        MEAS.DataType = "F";
                        MEAS.ParentObject = oTable;
                        MEAS.Length = 0;
                        MEAS.UseSearchOrder = 0;
                        MEAS.ShowSearchOrder = 0;
                        MEAS.DefaultValue = "";
                        MEAS.HasCheckConstraint = false;
                        oTable.Columns.Add("MEAS", MEAS);
                        Welririx.Core.Data.SchemaColumn OBKEY = new Welririx.Core.Data.SchemaColumn();
                        OBKEY.Name = "OBKEY";
                        OBKEY.CommonID = "ObservationDefinition";
                        OBKEY.DataType = "I";
                        OBKEY.ParentObject = oTable;
                        OBKEY.Length = 0;
                        OBKEY.UseSearchOrder = 0;
                        OBKEY.ShowSearchOrder = 0;
                        OBKEY.DefaultValue = "1";
                        OBKEY.HasCheckConstraint = false;
                        OBKEY.FKey = "AssetManagement.SolidWaste.WCSERVINSPTYPEOB";
                        OBKEY.FKeyAsCommonID = "AssetManagement.SolidWaste.WCServiceInspectionTypeObservation";
                        OBKEY.FKeyColName = "OBKEY";
                        oTable.Columns.Add("OBKEY", OBKEY);
                        Welririx.Core.Data.SchemaColumn OBSKEY = new Welririx.Core.Data.SchemaColumn();
                        OBSKEY.Name = "OBSKEY";
                        OBSKEY.CommonID = "ObservationKey";
                        OBSKEY.DataType = "I";
                        OBSKEY.ParentObject = oTable;
                        OBSKEY.Length = 0;
                        OBSKEY.UseSearchOrder = 0;
                        OBSKEY.ShowSearchOrder = 0;
                        OBSKEY.DefaultValue = "";
                        OBSKEY.HasCheckConstraint = false;
                        OBSKEY.Key = "PRIMARY";
                        OBSKEY.RefTable = "ZEQ_WCSERVINSPOB";
                        oTable.PrimaryKeyColl.Add("OBSKEY");
                        oTable.Columns.Add("OBSKEY", OBSKEY);
                        Welririx.Core.Data.SchemaColumn OBSEVKEY = new Welririx.Core.Data.SchemaColumn();
                        OBSEVKEY.Name = "OBSEVKEY";
                        OBSEVKEY.CommonID = "ObservationSeverity";
                        OBSEVKEY.DataType = "I";
                        OBSEVKEY.ParentObject = oTable;
                        OBSEVKEY.Length = 0;
                        OBSEVKEY.UseSearchOrder = 0;
                        OBSEVKEY.ShowSearchOrder = 0;
                        OBSEVKEY.DefaultValue = "1";
                        OBSEVKEY.HasCheckConstraint = false;
                        OBSEVKEY.FKey = "AssetManagement.SolidWaste.WCSERVINSPTYPEOBSEV";
                        OBSEVKEY.FKeyAsCommonID = "AssetManagement.SolidWaste.WCServiceInspectionTypeObSeverity";
                        OBSEVKEY.FKeyColName = "OBSEVKEY";
                        oTable.Columns.Add("OBSEVKEY", OBSEVKEY);
                        Welririx.Core.Data.SchemaColumn OBOFFSET = new Welririx.Core.Data.SchemaColumn();
                        OBOFFSET.Name = "OBOFFSET";
                        OBOFFSET.CommonID = "Offset";
                        OBOFFSET.DataType = "F";
                        OBOFFSET.ParentObject = oTable;
                        OBOFFSET.Length = 0;
                        OBOFFSET.UseSearchOrder = 0;
                        OBOFFSET.ShowSearchOrder = 0;
                        OBOFFSET.DefaultValue = "";
                        OBOFFSET.HasCheckConstraint = false;
                        oTable.Columns.Add("OBOFFSET", OBOFFSET);
                        Welririx.Core.Data.SchemaColumn OBOFFSETUOM = new Welririx.Core.Data.SchemaColumn();
                        OBOFFSETUOM.Name = "OBOFFSETUOM";
                        OBOFFSETUOM.CommonID = "OffsetUOM";
                        OBOFFSETUOM.DataType = "V";
                        OBOFFSETUOM.ParentObject = oTable;
                        OBOFFSETUOM.Length = 10;
                        OBOFFSETUOM.UseSearchOrder = 0;
                        OBOFFSETUOM.ShowSearchOrder = 0;
                        OBOFFSETUOM.DefaultValue = "";
                        OBOFFSETUOM.HasCheckConstraint = false;
                        oTable.Columns.Add("OBOFFSETUOM", OBOFFSETUOM);
                        Welririx.Core.Data.SchemaColumn OBRATING = new Welririx.Core.Data.SchemaColumn();
                        OBRATING.Name = "OBRATING";
                        OBRATING.CommonID = "Rating";
                        OBRATING.DataType = "F";
                        OBRATING.ParentObject = oTable;
                        OBRATING.Length = 0;
                        OBRATING.UseSearchOrder = 0;
                        OBRATING.ShowSearchOrder = 0;
                        OBRATING.DefaultValue = "";
                        OBRATING.HasCheckConstraint = false;
                        oTable.Columns.Add("OBRATING", OBRATING);
                        Welririx.Core.Data.SchemaColumn RELDISTFR = new Welririx.Core.Data.SchemaColumn();
                        RELDISTFR.Name = "RELDISTFR";
                        RELDISTFR.CommonID = "RelativeDistanceFrom";
                        RELDISTFR.DataType = "F";
                        RELDISTFR.ParentObject = oTable;
                        RELDISTFR.Length = 0;
                        RELDISTFR.UseSearchOrder = 0;
                        RELDISTFR.ShowSearchOrder = 0;
                        RELDISTFR.DefaultValue = "";
                        RELDISTFR.HasCheckConstraint = false;
                        oTable.Columns.Add("RELDISTFR", RELDISTFR);
                        Welririx.Core.Data.SchemaColumn RELDISTTO = new Welririx.Core.Data.SchemaColumn();
                        RELDISTTO.Name = "RELDISTTO";
                        RELDISTTO.CommonID = "RelativeDistanceTo";
                        RELDISTTO.DataType = "F";
                        RELDISTTO.ParentObject = oTable;
                        RELDISTTO.Length = 0;
                        RELDISTTO.UseSearchOrder = 0;
                        RELDISTTO.ShowSearchOrder = 0;
                        RELDISTTO.DefaultValue = "";
                        RELDISTTO.HasCheckConstraint = false;
                        oTable.Columns.Add("RELDISTTO", RELDISTTO);
                        Welririx.Core.Data.SchemaColumn RESDATE = new Welririx.Core.Data.SchemaColumn();
                        RESDATE.Name = "RESDATE";
                        RESDATE.CommonID = "ResolvedDate";
                        RESDATE.DataType = "T";
                        RESDATE.ParentObject = oTable;
                        RESDATE.Length = 0;
                        RESDATE.UseSearchOrder = 0;
                        RESDATE.ShowSearchOrder = 0;
                        RESDATE.DefaultValue = "";
                        RESDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("RESDATE", RESDATE);
                        Welririx.Core.Data.SchemaColumn SAMPLEUNIT = new Welririx.Core.Data.SchemaColumn();
                        SAMPLEUNIT.Name = "SAMPLEUNIT";
                        SAMPLEUNIT.CommonID = "SampleUnit";
                        SAMPLEUNIT.DataType = "I";
                        SAMPLEUNIT.ParentObject = oTable;
                        SAMPLEUNIT.Length = 0;
                        SAMPLEUNIT.UseSearchOrder = 0;
                        SAMPLEUNIT.ShowSearchOrder = 0;
                        SAMPLEUNIT.DefaultValue = "1";
                        SAMPLEUNIT.HasCheckConstraint = false;
                        SAMPLEUNIT.FKey = "AssetManagement.SolidWaste.WCSAMPLEUNIT";
                        SAMPLEUNIT.FKeyAsCommonID = "AssetManagement.SolidWaste.WCInspectionSampleUnit";
                        SAMPLEUNIT.FKeyColName = "CONDSAMPLEUNITKEY";
                        oTable.Columns.Add("SAMPLEUNIT", SAMPLEUNIT);
                        Welririx.Core.Data.SchemaColumn DISTFROM = new Welririx.Core.Data.SchemaColumn();
                        DISTFROM.Name = "DISTFROM";
                        DISTFROM.CommonID = "StartDistance";
                        DISTFROM.DataType = "F";
                        DISTFROM.ParentObject = oTable;
                        DISTFROM.Length = 0;
                        DISTFROM.UseSearchOrder = 0;
                        DISTFROM.ShowSearchOrder = 0;
                        DISTFROM.DefaultValue = "";
                        DISTFROM.HasCheckConstraint = false;
                        oTable.Columns.Add("DISTFROM", DISTFROM);
                        Welririx.Core.Data.SchemaColumn OBWID = new Welririx.Core.Data.SchemaColumn();
                        OBWID.Name = "OBWID";
                        OBWID.CommonID = "Width";
                        OBWID.DataType = "F";
                        OBWID.ParentObject = oTable;
                        OBWID.Length = 0;
                        OBWID.UseSearchOrder = 0;
                        OBWID.ShowSearchOrder = 0;
                        OBWID.DefaultValue = "";
                        OBWID.HasCheckConstraint = false;
                        oTable.Columns.Add("OBWID", OBWID);
                        Welririx.Core.Data.SchemaColumn OBWIDUOM = new Welririx.Core.Data.SchemaColumn();
                        OBWIDUOM.Name = "OBWIDUOM";
                        OBWIDUOM.CommonID = "WidthUOM";
                        OBWIDUOM.DataType = "V";
                        OBWIDUOM.ParentObject = oTable;
                        OBWIDUOM.Length = 10;
                        OBWIDUOM.UseSearchOrder = 0;
                        OBWIDUOM.ShowSearchOrder = 0;
                        OBWIDUOM.DefaultValue = "";
                        OBWIDUOM.HasCheckConstraint = false;
                        oTable.Columns.Add("OBWIDUOM", OBWIDUOM);
                        Welririx.Core.Data.SchemaColumn HISTKEY = new Welririx.Core.Data.SchemaColumn();
                        HISTKEY.Name = "HISTKEY";
                        HISTKEY.CommonID = "WorkOrder";
                        HISTKEY.DataType = "I";
                        HISTKEY.ParentObject = oTable;
                        HISTKEY.Length = 0;
                        HISTKEY.UseSearchOrder = 0;
                        HISTKEY.ShowSearchOrder = 0;
                        HISTKEY.DefaultValue = "1";
                        HISTKEY.HasCheckConstraint = false;
                        HISTKEY.FKey = "WorkManagement.HISTORY";
                        HISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
                        HISTKEY.FKeyColName = "HISTKEY";
                        oTable.Columns.Add("HISTKEY", HISTKEY);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return opResult;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            if ((sFKCommonID.CompareTo("InspectionAttachments") == 0)) {
                return "AssetManagement.SolidWaste.WCInspectionObsAttachment";
            }
            return null;
        }
        
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result opResult = Welririx.Core.Result.Success;
            oTable = null;
            opResult = GetSchemaTable(out oTable);
            if (opResult.IsSuccess) {
                opResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return opResult;
        }
        
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result opResult = Welririx.Core.Result.Success;
            string sName = name.ToUpper();
            switch (sName) {
                case "ADDBY": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != this._wCServiceInspectionObservationBaseData.ADDBY)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("ADDBY");
                            this._wCServiceInspectionObservationBaseData.ADDBY = ((string)(value));
                            this.InternalOnPropertyChanged("ADDBY", this._wCServiceInspectionObservationBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("ADDBY");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "ADDDTTM": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != this._wCServiceInspectionObservationBaseData.ADDDTTM)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
                            this._wCServiceInspectionObservationBaseData.ADDDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("ADDDTTM", this._wCServiceInspectionObservationBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "COMMENTS": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != this._wCServiceInspectionObservationBaseData.COMMENTS)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("COMMENTS");
                            this._wCServiceInspectionObservationBaseData.COMMENTS = ((string)(value));
                            this.InternalOnPropertyChanged("COMMENTS", this._wCServiceInspectionObservationBaseData.COMMENTS);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("COMMENTS");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "COMMENTS_SEARCH": {
                    if ((value is string)) {
                        if ((((string)(value)) != this._wCServiceInspectionObservationBaseData.COMMENTS_SEARCH)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
                            this._wCServiceInspectionObservationBaseData.COMMENTS_SEARCH = ((string)(value));
                            this.InternalOnPropertyChanged("COMMENTS", this._wCServiceInspectionObservationBaseData.COMMENTS);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "COMPONENTTYPE": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != this._wCServiceInspectionObservationBaseData.COMPONENTTYPE)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                            this._wCServiceInspectionObservationBaseData.COMPONENTTYPE = ((string)(value));
                            this.InternalOnPropertyChanged("COMPONENTTYPE", this._wCServiceInspectionObservationBaseData.COMPONENTTYPE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "DISTFROM": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is double)) {
                        if ((((double)(value)) != this._wCServiceInspectionObservationBaseData.DISTFROM)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("DISTFROM");
                            this._wCServiceInspectionObservationBaseData.DISTFROM = ((double)(value));
                            this.InternalOnPropertyChanged("DISTFROM", this._wCServiceInspectionObservationBaseData.DISTFROM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("DISTFROM");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Double",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "DISTTO": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is double)) {
                        if ((((double)(value)) != this._wCServiceInspectionObservationBaseData.DISTTO)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("DISTTO");
                            this._wCServiceInspectionObservationBaseData.DISTTO = ((double)(value));
                            this.InternalOnPropertyChanged("DISTTO", this._wCServiceInspectionObservationBaseData.DISTTO);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("DISTTO");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("DISTTO");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Double",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "HISTKEY": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != this._wCServiceInspectionObservationBaseData.HISTKEY)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                            this._wCServiceInspectionObservationBaseData.HISTKEY = ((int)(value));
                            this.InternalOnPropertyChanged("HISTKEY", this._wCServiceInspectionObservationBaseData.HISTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("HISTKEY");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "INSPKEY": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != this._wCServiceInspectionObservationBaseData.INSPKEY)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                            this._wCServiceInspectionObservationBaseData.INSPKEY = ((int)(value));
                            this.InternalOnPropertyChanged("INSPKEY", this._wCServiceInspectionObservationBaseData.INSPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("INSPKEY");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "MEAS": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is double)) {
                        if ((((double)(value)) != this._wCServiceInspectionObservationBaseData.MEAS)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("MEAS");
                            this._wCServiceInspectionObservationBaseData.MEAS = ((double)(value));
                            this.InternalOnPropertyChanged("MEAS", this._wCServiceInspectionObservationBaseData.MEAS);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("MEAS");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("MEAS");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Double",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "MEASFROM": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != this._wCServiceInspectionObservationBaseData.MEASFROM)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("MEASFROM");
                            this._wCServiceInspectionObservationBaseData.MEASFROM = ((string)(value));
                            this.InternalOnPropertyChanged("MEASFROM", this._wCServiceInspectionObservationBaseData.MEASFROM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("MEASFROM");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "MODBY": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != this._wCServiceInspectionObservationBaseData.MODBY)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("MODBY");
                            this._wCServiceInspectionObservationBaseData.MODBY = ((string)(value));
                            this.InternalOnPropertyChanged("MODBY", this._wCServiceInspectionObservationBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("MODBY");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "MODDTTM": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != this._wCServiceInspectionObservationBaseData.MODDTTM)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("MODDTTM");
                            this._wCServiceInspectionObservationBaseData.MODDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("MODDTTM", this._wCServiceInspectionObservationBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("MODDTTM");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "OBKEY": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != this._wCServiceInspectionObservationBaseData.OBKEY)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("OBKEY");
                            this._wCServiceInspectionObservationBaseData.OBKEY = ((int)(value));
                            this.InternalOnPropertyChanged("OBKEY", this._wCServiceInspectionObservationBaseData.OBKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("OBKEY");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "OBOFFSET": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is double)) {
                        if ((((double)(value)) != this._wCServiceInspectionObservationBaseData.OBOFFSET)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
                            this._wCServiceInspectionObservationBaseData.OBOFFSET = ((double)(value));
                            this.InternalOnPropertyChanged("OBOFFSET", this._wCServiceInspectionObservationBaseData.OBOFFSET);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("OBOFFSET");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Double",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "OBOFFSETUOM": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != this._wCServiceInspectionObservationBaseData.OBOFFSETUOM)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
                            this._wCServiceInspectionObservationBaseData.OBOFFSETUOM = ((string)(value));
                            this.InternalOnPropertyChanged("OBOFFSETUOM", this._wCServiceInspectionObservationBaseData.OBOFFSETUOM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "OBRATING": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is double)) {
                        if ((((double)(value)) != this._wCServiceInspectionObservationBaseData.OBRATING)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("OBRATING");
                            this._wCServiceInspectionObservationBaseData.OBRATING = ((double)(value));
                            this.InternalOnPropertyChanged("OBRATING", this._wCServiceInspectionObservationBaseData.OBRATING);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("OBRATING");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("OBRATING");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Double",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "OBSEVKEY": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != this._wCServiceInspectionObservationBaseData.OBSEVKEY)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                            this._wCServiceInspectionObservationBaseData.OBSEVKEY = ((int)(value));
                            this.InternalOnPropertyChanged("OBSEVKEY", this._wCServiceInspectionObservationBaseData.OBSEVKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "OBSKEY": {
                    if ((value is int)) {
                        if ((((int)(value)) != this._wCServiceInspectionObservationBaseData.OBSKEY)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._wCServiceInspectionObservationBaseData.OBSKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("OBSKEY", this._wCServiceInspectionObservationBaseData.OBSKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("OBSKEY");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "OBWID": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is double)) {
                        if ((((double)(value)) != this._wCServiceInspectionObservationBaseData.OBWID)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("OBWID");
                            this._wCServiceInspectionObservationBaseData.OBWID = ((double)(value));
                            this.InternalOnPropertyChanged("OBWID", this._wCServiceInspectionObservationBaseData.OBWID);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("OBWID");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("OBWID");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Double",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "OBWIDUOM": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != this._wCServiceInspectionObservationBaseData.OBWIDUOM)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
                            this._wCServiceInspectionObservationBaseData.OBWIDUOM = ((string)(value));
                            this.InternalOnPropertyChanged("OBWIDUOM", this._wCServiceInspectionObservationBaseData.OBWIDUOM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "RELDISTFR": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is double)) {
                        if ((((double)(value)) != this._wCServiceInspectionObservationBaseData.RELDISTFR)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
                            this._wCServiceInspectionObservationBaseData.RELDISTFR = ((double)(value));
                            this.InternalOnPropertyChanged("RELDISTFR", this._wCServiceInspectionObservationBaseData.RELDISTFR);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("RELDISTFR");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Double",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "RELDISTTO": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is double)) {
                        if ((((double)(value)) != this._wCServiceInspectionObservationBaseData.RELDISTTO)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
                            this._wCServiceInspectionObservationBaseData.RELDISTTO = ((double)(value));
                            this.InternalOnPropertyChanged("RELDISTTO", this._wCServiceInspectionObservationBaseData.RELDISTTO);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("RELDISTTO");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Double",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "RESDATE": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != this._wCServiceInspectionObservationBaseData.RESDATE)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("RESDATE");
                            this._wCServiceInspectionObservationBaseData.RESDATE = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("RESDATE", this._wCServiceInspectionObservationBaseData.RESDATE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("RESDATE");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("RESDATE");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.DateTime",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "RESFLAG": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != this._wCServiceInspectionObservationBaseData.RESFLAG)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("RESFLAG");
                            this._wCServiceInspectionObservationBaseData.RESFLAG = ((string)(value));
                            this.InternalOnPropertyChanged("RESFLAG", this._wCServiceInspectionObservationBaseData.RESFLAG);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("RESFLAG");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.String",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                case "SAMPLEUNIT": {
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != this._wCServiceInspectionObservationBaseData.SAMPLEUNIT)) {
                            this._wCServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                            this._wCServiceInspectionObservationBaseData.SAMPLEUNIT = ((int)(value));
                            this.InternalOnPropertyChanged("SAMPLEUNIT", this._wCServiceInspectionObservationBaseData.SAMPLEUNIT);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._wCServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                        }
                        else {
                            this._wCServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                        }
                    }
                    else {
                        opResult = new Welririx.Core.Result(ComponentError.CMN_ErrorInvalidValue, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name,
                                        "System.Int32",
                                        System.Convert.ToString(value)}));
                    }
                    break;
                }
                default: {
                    opResult = base.SetDataValue(name, value);
                    break;
                }
            }
            return opResult;
        }
        
        public override void SetDefaultValues() {
            this._wCServiceInspectionObservationBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._wCServiceInspectionObservationBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._wCServiceInspectionObservationBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
            this._wCServiceInspectionObservationBaseData.COMPONENTTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._wCServiceInspectionObservationBaseData.DISTFROM = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._wCServiceInspectionObservationBaseData.DISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._wCServiceInspectionObservationBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._wCServiceInspectionObservationBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._wCServiceInspectionObservationBaseData.MEAS = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._wCServiceInspectionObservationBaseData.MEASFROM = Welririx.Core.Business.NullDefault.StringDefault;
            this._wCServiceInspectionObservationBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._wCServiceInspectionObservationBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._wCServiceInspectionObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._wCServiceInspectionObservationBaseData.OBOFFSET = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._wCServiceInspectionObservationBaseData.OBOFFSETUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._wCServiceInspectionObservationBaseData.OBRATING = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._wCServiceInspectionObservationBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._wCServiceInspectionObservationBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._wCServiceInspectionObservationBaseData.OBWID = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._wCServiceInspectionObservationBaseData.OBWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._wCServiceInspectionObservationBaseData.RELDISTFR = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._wCServiceInspectionObservationBaseData.RELDISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._wCServiceInspectionObservationBaseData.RESDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._wCServiceInspectionObservationBaseData.RESFLAG = "N";
            this._wCServiceInspectionObservationBaseData.SAMPLEUNIT = Welririx.Core.Business.NullDefault.IntDefault;
            base.SetDefaultValues();
        }
    }
}
