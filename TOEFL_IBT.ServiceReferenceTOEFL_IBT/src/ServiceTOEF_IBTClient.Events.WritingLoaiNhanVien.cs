/*
 * Requests staff categories from the service, either by category id or by employee id, each
 * through a pair of Begin/End channel calls. For the by-id lookup, the Async method packs the
 * argument into an object array and hands ClientBase.InvokeAsync three delegates. InvokeAsync uses
 * the Begin adapter to start the call and the End adapter to collect the result as an array. The
 * completion callback then unpacks that array into a typed event for whoever subscribed. The
 * by-employee lookup uses the same adapter and completion pattern. The three by-id delegates are
 * built on first use and kept in fields for later calls.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        
        public event System.EventHandler<SelectWritingByIDCompletedEventArgs> SelectWritingByIDCompleted;
        
        public event System.EventHandler<SelectWritingByMaDoanVanCompletedEventArgs> SelectWritingByMaDoanVanCompleted;
        
        public event System.EventHandler<SelectWritingByMaDoanVanMaLoaiCauWritingCompletedEventArgs> SelectWritingByMaDoanVanMaLoaiCauWritingCompleted;
        
        public event System.EventHandler<SelectWritingByMaLoaiCauHoiWritingCompletedEventArgs> SelectWritingByMaLoaiCauHoiWritingCompleted;
        
        public event System.EventHandler<SelectWritingByMaLoaiPhanThiCompletedEventArgs> SelectWritingByMaLoaiPhanThiCompleted;
        
        public event System.EventHandler<SelectWritingByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs> SelectWritingByMaLoaiPhanThiMaLoaiDoanVanCompleted;
        
        public event System.EventHandler<SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedEventArgs> SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiWritingAllCompletedEventArgs> SelectLoaiCauHoiWritingAllCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiWritingByIDCompletedEventArgs> SelectLoaiCauHoiWritingByIDCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiWritingByMaCauHoiCompletedEventArgs> SelectLoaiCauHoiWritingByMaCauHoiCompleted;
        
        public event System.EventHandler<SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompletedEventArgs> SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompleted;
        
        public event System.EventHandler<SelectCachThaoTacWritingByMaLoaiCauHoiWritingCompletedEventArgs> SelectCachThaoTacWritingByMaLoaiCauHoiWritingCompleted;
        
        public event System.EventHandler<SelectLoaiNhanVienAllCompletedEventArgs> SelectLoaiNhanVienAllCompleted;
        
        /// <summary>
        /// OpenCompleted and CloseCompleted use plain AsyncCompletedEventArgs, so their handlers
        /// get only the error, cancellation flag and user state, with no result data.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// This is an explicit interface implementation marked Advanced, so it stays out of normal
        /// code completion. It forwards the call straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiNhanVienByID(int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiNhanVienByID(MaLoaiNhanVien, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> ServiceTOEF_IBT.EndSelectLoaiNhanVienByID(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiNhanVienByID(result);
        }
        
        /// <summary>
        /// This method fits BeginOperationDelegate. Index 0 must hold the int packed by
        /// SelectLoaiNhanVienByIDAsync. The cast to the interface reaches the explicit Begin
        /// implementation above, since that method can't be called by name on the class.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiNhanVienByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiNhanVien = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiNhanVienByID(MaLoaiNhanVien, callback, asyncState);
        }
        
        /// <summary>
        /// The collection is wrapped in a one-element array because InvokeAsync passes results on
        /// as object[]. That array arrives as e.Results in the completion handler.
        /// </summary>
        private object[] OnEndSelectLoaiNhanVienByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiNhanVienByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback given to InvokeAsync, with state holding the
        /// completion args built by ClientBase. If nobody has subscribed, the result is silently
        /// dropped.
        /// </summary>
        private void OnSelectLoaiNhanVienByIDCompleted(object state) {
            if ((this.selectLoaiNhanVienByIDCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed through unchanged. A caller that
                // issued several requests can use UserState to tell which one finished.
                this.selectLoaiNhanVienByIDCompletedHandler(this, new SelectLoaiNhanVienByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state, so completions from overlapping calls can't be told apart
        /// by that value.
        /// </summary>
        public void SelectLoaiNhanVienByIDAsync(int MaLoaiNhanVien) {
            this.SelectLoaiNhanVienByIDAsync(MaLoaiNhanVien, null);
        }
        
        /// <summary>
        /// Each delegate is created only when its field is still null and then reused. This avoids
        /// a new allocation on every request. The three are passed to InvokeAsync in begin, end,
        /// completion order.
        /// </summary>
        public void SelectLoaiNhanVienByIDAsync(int MaLoaiNhanVien, object userState) {
            if ((this.onBeginSelectLoaiNhanVienByIDDelegate == null)) {
                this.onBeginSelectLoaiNhanVienByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiNhanVienByID);
            }
            if ((this.onEndSelectLoaiNhanVienByIDDelegate == null)) {
                this.onEndSelectLoaiNhanVienByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiNhanVienByID);
            }
            if ((this.onSelectLoaiNhanVienByIDCompletedDelegate == null)) {
                this.onSelectLoaiNhanVienByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiNhanVienByIDCompleted);
            }
            // The id goes in at index 0, where OnBeginSelectLoaiNhanVienByID reads it back. The
            // call returns at once, and the result arrives later through the completion event.
            base.InvokeAsync(this.onBeginSelectLoaiNhanVienByIDDelegate, new object[] {
                        MaLoaiNhanVien}, this.onEndSelectLoaiNhanVienByIDDelegate, this.onSelectLoaiNhanVienByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the by-employee counterpart, also hidden from normal code completion. It
        /// forwards to the channel with the employee id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiNhanVienByMaNhanVien(int MaNhanVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiNhanVienByMaNhanVien(MaNhanVien, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> ServiceTOEF_IBT.EndSelectLoaiNhanVienByMaNhanVien(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiNhanVienByMaNhanVien(result);
        }
        
        /// <summary>
        /// Expects the employee id at index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiNhanVienByMaNhanVien(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaNhanVien = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiNhanVienByMaNhanVien(MaNhanVien, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array so the collection reaches the completion handler as
        /// e.Results.
        /// </summary>
        private object[] OnEndSelectLoaiNhanVienByMaNhanVien(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiNhanVienByMaNhanVien(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectLoaiNhanVienByMaNhanVienCompleted only when a handler is attached, copying
        /// the result, error, cancellation flag and user state into the typed args.
        /// </summary>
        private void OnSelectLoaiNhanVienByMaNhanVienCompleted(object state) {
            if ((this.selectLoaiNhanVienByMaNhanVienCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectLoaiNhanVienByMaNhanVienCompletedHandler(this, new SelectLoaiNhanVienByMaNhanVienCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
