#pragma warning disable 1591

namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        
        private System.IAsyncResult OnBeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            int MaPractice = ((int)(inValues[2]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(MaLoaiPhanThi, MaLoaiDoanVan, MaPractice, callback, asyncState);
        }
        
        private object[] OnEndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DOANVAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeCompleted(object state) {
            if ((this.SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeCompleted(this, new SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaPractice) {
            this.SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeAsync(MaLoaiPhanThi, MaLoaiDoanVan, MaPractice, null);
        }
        
        public void SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaPractice, object userState) {
            if ((this.onBeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeDelegate == null)) {
                this.onBeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice);
            }
            if ((this.onEndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeDelegate == null)) {
                this.onEndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice);
            }
            if ((this.onSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeCompletedDelegate == null)) {
                this.onSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeCompleted);
            }
            this.InvokeAsync(this.onBeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeDelegate, new object[] {
                        MaLoaiPhanThi,
                        MaLoaiDoanVan,
                        MaPractice}, this.onEndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeDelegate, this.onSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> ServiceTOEF_IBT.EndSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(result);
        }
        
        private System.IAsyncResult OnBeginSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan, callback, asyncState);
        }
        
        private object[] OnEndSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SPEAKING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanCompleted(object state) {
            if ((this.SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanCompleted(this, new SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanAsync(int MaLoaiPhanThi, int MaLoaiDoanVan) {
            this.SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanAsync(MaLoaiPhanThi, MaLoaiDoanVan, null);
        }
        
        public void SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, object userState) {
            if ((this.onBeginSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanDelegate == null)) {
                this.onBeginSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan);
            }
            if ((this.onEndSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanDelegate == null)) {
                this.onEndSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan);
            }
            if ((this.onSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate == null)) {
                this.onSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanCompleted);
            }
            this.InvokeAsync(this.onBeginSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanDelegate, new object[] {
                        MaLoaiPhanThi,
                        MaLoaiDoanVan}, this.onEndSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanDelegate, this.onSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaPractice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(MaLoaiPhanThi, MaLoaiDoanVan, MaPractice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> ServiceTOEF_IBT.EndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(result);
        }
        
        private System.IAsyncResult OnBeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            int MaPractice = ((int)(inValues[2]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(MaLoaiPhanThi, MaLoaiDoanVan, MaPractice, callback, asyncState);
        }
        
        private object[] OnEndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DOANVAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeCompleted(object state) {
            if ((this.SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeCompleted(this, new SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaPractice) {
            this.SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeAsync(MaLoaiPhanThi, MaLoaiDoanVan, MaPractice, null);
        }
        
        public void SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaPractice, object userState) {
            if ((this.onBeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeDelegate == null)) {
                this.onBeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice);
            }
            if ((this.onEndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeDelegate == null)) {
                this.onEndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice);
            }
            if ((this.onSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeCompletedDelegate == null)) {
                this.onSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeCompleted);
            }
            this.InvokeAsync(this.onBeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeDelegate, new object[] {
                        MaLoaiPhanThi,
                        MaLoaiDoanVan,
                        MaPractice}, this.onEndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeDelegate, this.onSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelecChiTietQuaTrinhThiByID(int MaQuaTrinhThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecChiTietQuaTrinhThiByID(MaQuaTrinhThi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<CHITIETQUATRINHTHI> ServiceTOEF_IBT.EndSelecChiTietQuaTrinhThiByID(System.IAsyncResult result) {
            return base.Channel.EndSelecChiTietQuaTrinhThiByID(result);
        }
        
        private System.IAsyncResult OnBeginSelecChiTietQuaTrinhThiByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaQuaTrinhThi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelecChiTietQuaTrinhThiByID(MaQuaTrinhThi, callback, asyncState);
        }
        
        private object[] OnEndSelecChiTietQuaTrinhThiByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<CHITIETQUATRINHTHI> retVal = ((ServiceTOEF_IBT)(this)).EndSelecChiTietQuaTrinhThiByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelecChiTietQuaTrinhThiByIDCompleted(object state) {
            if ((this.SelecChiTietQuaTrinhThiByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecChiTietQuaTrinhThiByIDCompleted(this, new SelecChiTietQuaTrinhThiByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelecChiTietQuaTrinhThiByIDAsync(int MaQuaTrinhThi) {
            this.SelecChiTietQuaTrinhThiByIDAsync(MaQuaTrinhThi, null);
        }
        
        public void SelecChiTietQuaTrinhThiByIDAsync(int MaQuaTrinhThi, object userState) {
            if ((this.onBeginSelecChiTietQuaTrinhThiByIDDelegate == null)) {
                this.onBeginSelecChiTietQuaTrinhThiByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelecChiTietQuaTrinhThiByID);
            }
            if ((this.onEndSelecChiTietQuaTrinhThiByIDDelegate == null)) {
                this.onEndSelecChiTietQuaTrinhThiByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelecChiTietQuaTrinhThiByID);
            }
            if ((this.onSelecChiTietQuaTrinhThiByIDCompletedDelegate == null)) {
                this.onSelecChiTietQuaTrinhThiByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecChiTietQuaTrinhThiByIDCompleted);
            }
            this.InvokeAsync(this.onBeginSelecChiTietQuaTrinhThiByIDDelegate, new object[] {
                        MaQuaTrinhThi}, this.onEndSelecChiTietQuaTrinhThiByIDDelegate, this.onSelecChiTietQuaTrinhThiByIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelecChiTietQuaTrinhThiByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecChiTietQuaTrinhThiByMaDeThi(MaDeThi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<CHITIETQUATRINHTHI> ServiceTOEF_IBT.EndSelecChiTietQuaTrinhThiByMaDeThi(System.IAsyncResult result) {
            return base.Channel.EndSelecChiTietQuaTrinhThiByMaDeThi(result);
        }
        
        private System.IAsyncResult OnBeginSelecChiTietQuaTrinhThiByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDeThi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelecChiTietQuaTrinhThiByMaDeThi(MaDeThi, callback, asyncState);
        }
        
        private object[] OnEndSelecChiTietQuaTrinhThiByMaDeThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<CHITIETQUATRINHTHI> retVal = ((ServiceTOEF_IBT)(this)).EndSelecChiTietQuaTrinhThiByMaDeThi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelecChiTietQuaTrinhThiByMaDeThiCompleted(object state) {
            if ((this.SelecChiTietQuaTrinhThiByMaDeThiCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecChiTietQuaTrinhThiByMaDeThiCompleted(this, new SelecChiTietQuaTrinhThiByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelecChiTietQuaTrinhThiByMaDeThiAsync(int MaDeThi) {
            this.SelecChiTietQuaTrinhThiByMaDeThiAsync(MaDeThi, null);
        }
        
        public void SelecChiTietQuaTrinhThiByMaDeThiAsync(int MaDeThi, object userState) {
            if ((this.onBeginSelecChiTietQuaTrinhThiByMaDeThiDelegate == null)) {
                this.onBeginSelecChiTietQuaTrinhThiByMaDeThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelecChiTietQuaTrinhThiByMaDeThi);
            }
            if ((this.onEndSelecChiTietQuaTrinhThiByMaDeThiDelegate == null)) {
                this.onEndSelecChiTietQuaTrinhThiByMaDeThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelecChiTietQuaTrinhThiByMaDeThi);
            }
            if ((this.onSelecChiTietQuaTrinhThiByMaDeThiCompletedDelegate == null)) {
                this.onSelecChiTietQuaTrinhThiByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecChiTietQuaTrinhThiByMaDeThiCompleted);
            }
            this.InvokeAsync(this.onBeginSelecChiTietQuaTrinhThiByMaDeThiDelegate, new object[] {
                        MaDeThi}, this.onEndSelecChiTietQuaTrinhThiByMaDeThiDelegate, this.onSelecChiTietQuaTrinhThiByMaDeThiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelecChiTietQuaTrinhThiByMaHocVien(int MaHocVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecChiTietQuaTrinhThiByMaHocVien(MaHocVien, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<CHITIETQUATRINHTHI> ServiceTOEF_IBT.EndSelecChiTietQuaTrinhThiByMaHocVien(System.IAsyncResult result) {
            return base.Channel.EndSelecChiTietQuaTrinhThiByMaHocVien(result);
        }
        
        private System.IAsyncResult OnBeginSelecChiTietQuaTrinhThiByMaHocVien(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaHocVien = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelecChiTietQuaTrinhThiByMaHocVien(MaHocVien, callback, asyncState);
        }
        
        private object[] OnEndSelecChiTietQuaTrinhThiByMaHocVien(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<CHITIETQUATRINHTHI> retVal = ((ServiceTOEF_IBT)(this)).EndSelecChiTietQuaTrinhThiByMaHocVien(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelecChiTietQuaTrinhThiByMaHocVienCompleted(object state) {
            if ((this.SelecChiTietQuaTrinhThiByMaHocVienCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecChiTietQuaTrinhThiByMaHocVienCompleted(this, new SelecChiTietQuaTrinhThiByMaHocVienCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelecChiTietQuaTrinhThiByMaHocVienAsync(int MaHocVien) {
            this.SelecChiTietQuaTrinhThiByMaHocVienAsync(MaHocVien, null);
        }
        
        public void SelecChiTietQuaTrinhThiByMaHocVienAsync(int MaHocVien, object userState) {
            if ((this.onBeginSelecChiTietQuaTrinhThiByMaHocVienDelegate == null)) {
                this.onBeginSelecChiTietQuaTrinhThiByMaHocVienDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelecChiTietQuaTrinhThiByMaHocVien);
            }
            if ((this.onEndSelecChiTietQuaTrinhThiByMaHocVienDelegate == null)) {
                this.onEndSelecChiTietQuaTrinhThiByMaHocVienDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelecChiTietQuaTrinhThiByMaHocVien);
            }
            if ((this.onSelecChiTietQuaTrinhThiByMaHocVienCompletedDelegate == null)) {
                this.onSelecChiTietQuaTrinhThiByMaHocVienCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecChiTietQuaTrinhThiByMaHocVienCompleted);
            }
            this.InvokeAsync(this.onBeginSelecChiTietQuaTrinhThiByMaHocVienDelegate, new object[] {
                        MaHocVien}, this.onEndSelecChiTietQuaTrinhThiByMaHocVienDelegate, this.onSelecChiTietQuaTrinhThiByMaHocVienCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelecDeListeningAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecDeListeningAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DELISTENING> ServiceTOEF_IBT.EndSelecDeListeningAll(System.IAsyncResult result) {
            return base.Channel.EndSelecDeListeningAll(result);
        }
        
        private System.IAsyncResult OnBeginSelecDeListeningAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ServiceTOEF_IBT)(this)).BeginSelecDeListeningAll(callback, asyncState);
        }
        
        private object[] OnEndSelecDeListeningAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DELISTENING> retVal = ((ServiceTOEF_IBT)(this)).EndSelecDeListeningAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelecDeListeningAllCompleted(object state) {
            if ((this.SelecDeListeningAllCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecDeListeningAllCompleted(this, new SelecDeListeningAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelecDeListeningAllAsync() {
            this.SelecDeListeningAllAsync(null);
        }
        
        public void SelecDeListeningAllAsync(object userState) {
            if ((this.onBeginSelecDeListeningAllDelegate == null)) {
                this.onBeginSelecDeListeningAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelecDeListeningAll);
            }
            if ((this.onEndSelecDeListeningAllDelegate == null)) {
                this.onEndSelecDeListeningAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelecDeListeningAll);
            }
            if ((this.onSelecDeListeningAllCompletedDelegate == null)) {
                this.onSelecDeListeningAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecDeListeningAllCompleted);
            }
            this.InvokeAsync(this.onBeginSelecDeListeningAllDelegate, null, this.onEndSelecDeListeningAllDelegate, this.onSelecDeListeningAllCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelecDeListeningByID(int MaDeListening, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecDeListeningByID(MaDeListening, callback, asyncState);
        }
    }
}

#pragma warning restore 1591
