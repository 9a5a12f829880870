namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfCAPDOvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfCAPDOvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfCHUDEvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfCHUDEvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfDETHIvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfDETHIvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfDOANVANvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfDOANVANvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfHOCVIENvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfHOCVIENvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfLISTENINGvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfLISTENINGvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfLOAICAUHOILISTENINGvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfLOAICAUHOILISTENINGvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfLOAICAUHOIREADINGvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfLOAICAUHOIREADINGvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfLOAICAUHOISPEAKINGvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfLOAICAUHOISPEAKINGvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfLOAICAUHOIWRITINGvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfLOAICAUHOIWRITINGvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfLOAIDETHIvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfLOAIDETHIvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfLOAIDOANVANvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfLOAIDOANVANvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfLOAIHOCVIENvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfLOAIHOCVIENvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfLOAINHANVIENvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfLOAINHANVIENvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfLOAIPHANTHIvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfLOAIPHANTHIvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfPRACTICEvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfPRACTICEvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfREADINGvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfREADINGvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfSPEAKINGvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfSPEAKINGvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfTAIKHOANvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfTAIKHOANvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfWRITINGvlzN0Kkt", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core.Objects.DataClasses", IsReference=true)]
    public partial class EntityReferenceOfWRITINGvlzN0Kkt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TOEFL_IBT.ServiceReferenceTOEFL_IBT.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityKeyMember", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Entity.Core")]
    public partial class EntityKeyMember : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Value { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectLoaiDEThiAll", WrapperNamespace="", IsWrapped=true)]
    public partial class SelectLoaiDEThiAllRequest {
        
        public SelectLoaiDEThiAllRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectLoaiDEThiAllResponse", WrapperNamespace="", IsWrapped=true)]
    public partial class SelectLoaiDEThiAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<LOAIDETHI> SelectLoaiDEThiAllResult;
    }
}
