/*
 * Lets Silverlight screens look up and update account (TAIKHOAN) and student (HOCVIEN) records
 * through a WCF channel without blocking the caller. Each operation follows the same chain. A
 * public ...Async method caches three delegates and hands them to ClientBase.InvokeAsync. The
 * OnBegin delegate unpacks the positional argument array and calls the explicit Begin method,
 * which forwards to the channel. The OnEnd delegate calls End and wraps any return value in an
 * object array, and the completed callback turns that array, or the captured error, into the
 * operation's event. The array order built in each ...Async method must match the indexes its
 * OnBegin method reads.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        /// <summary>
        /// Starts the lookup of one account by its int key and returns at once. userState is not
        /// read here; it is carried through and comes back as UserState on the completed event, so
        /// a caller running several lookups at once can tell the replies apart.
        /// </summary>
        public void SelectTaiKhoanByIDAsync(int MaTaiKhoan, object userState) {
            // The three delegates are created on first use and stored in fields, so every later
            // call of this operation reuses the same instances instead of allocating new ones.
            if ((this.onBeginSelectTaiKhoanByIDDelegate == null)) {
                this.onBeginSelectTaiKhoanByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectTaiKhoanByID);
            }
            if ((this.onEndSelectTaiKhoanByIDDelegate == null)) {
                this.onEndSelectTaiKhoanByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectTaiKhoanByID);
            }
            // The completion delegate is a SendOrPostCallback because ClientBase posts it through
            // the synchronization context captured when the call started, so the event normally
            // reaches handlers on the thread that made the call, such as the Silverlight UI
            // thread.
            if ((this.onSelectTaiKhoanByIDCompletedDelegate == null)) {
                this.onSelectTaiKhoanByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectTaiKhoanByIDCompleted);
            }
            // The one-element array becomes inValues for the begin delegate, so MaTaiKhoan's
            // position here is the contract between this method and that delegate.
            base.InvokeAsync(this.onBeginSelectTaiKhoanByIDDelegate, new object[] {
                        MaTaiKhoan}, this.onEndSelectTaiKhoanByIDDelegate, this.onSelectTaiKhoanByIDCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation, hidden from IntelliSense by the Advanced attribute
        /// and reachable only through a ServiceTOEF_IBT reference, which is why
        /// OnBeginSelectTaiKhoanByTenTaiKhoan casts this first. It forwards straight to the
        /// channel, so the callback and asyncState are the ones InvokeAsync supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectTaiKhoanByTenTaiKhoan(string TenTaiKhoan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectTaiKhoanByTenTaiKhoan(TenTaiKhoan, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the name lookup. A fault or communication error raised by the channel surfaces
        /// here, and because this runs inside the end delegate, ClientBase captures it and reports
        /// it as Error on the completed event instead of throwing to the code that started the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> ServiceTOEF_IBT.EndSelectTaiKhoanByTenTaiKhoan(System.IAsyncResult result) {
            return base.Channel.EndSelectTaiKhoanByTenTaiKhoan(result);
        }
        
        /// <summary>
        /// Adapts the generic begin signature that InvokeAsync uses to the typed call. inValues is
        /// the array built in SelectTaiKhoanByTenTaiKhoanAsync, with the name at index 0. A null
        /// name passes the string cast unchanged; the cast fails only if something other than a
        /// string sits at that index.
        /// </summary>
        private System.IAsyncResult OnBeginSelectTaiKhoanByTenTaiKhoan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string TenTaiKhoan = ((string)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectTaiKhoanByTenTaiKhoan(TenTaiKhoan, callback, asyncState);
        }
        
        /// <summary>
        /// The End result is boxed into a one-element array because InvokeAsync carries results as
        /// object[]. This array arrives as e.Results in OnSelectTaiKhoanByTenTaiKhoanCompleted. The
        /// collection is passed on as returned, and the client does not interpret an empty
        /// collection.
        /// </summary>
        private object[] OnEndSelectTaiKhoanByTenTaiKhoan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectTaiKhoanByTenTaiKhoan(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when ClientBase posts completion, with its InvokeAsyncCompletedEventArgs as state.
        /// If no handler is attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnSelectTaiKhoanByTenTaiKhoanCompleted(object state) {
            if ((this.selectTaiKhoanByTenTaiKhoanCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation's own args
                // type, so handlers get the account collection typed. Handlers should check Error
                // before reading the result.
                this.selectTaiKhoanByTenTaiKhoanCompletedHandler(this, new SelectTaiKhoanByTenTaiKhoanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; UserState on the completed event is then null.
        /// </summary>
        public void SelectTaiKhoanByTenTaiKhoanAsync(string TenTaiKhoan) {
            this.SelectTaiKhoanByTenTaiKhoanAsync(TenTaiKhoan, null);
        }
        
        public void SelectTaiKhoanByTenTaiKhoanAsync(string TenTaiKhoan, object userState) {
            if ((this.onBeginSelectTaiKhoanByTenTaiKhoanDelegate == null)) {
                this.onBeginSelectTaiKhoanByTenTaiKhoanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectTaiKhoanByTenTaiKhoan);
            }
            if ((this.onEndSelectTaiKhoanByTenTaiKhoanDelegate == null)) {
                this.onEndSelectTaiKhoanByTenTaiKhoanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectTaiKhoanByTenTaiKhoan);
            }
            if ((this.onSelectTaiKhoanByTenTaiKhoanCompletedDelegate == null)) {
                this.onSelectTaiKhoanByTenTaiKhoanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectTaiKhoanByTenTaiKhoanCompleted);
            }
            // The name is the only input, so it sits at index 0, matching the cast in
            // OnBeginSelectTaiKhoanByTenTaiKhoan.
            base.InvokeAsync(this.onBeginSelectTaiKhoanByTenTaiKhoanDelegate, new object[] {
                        TenTaiKhoan}, this.onEndSelectTaiKhoanByTenTaiKhoanDelegate, this.onSelectTaiKhoanByTenTaiKhoanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the name and MatKhau to the channel exactly as given, with no trimming or
        /// checking on the client side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectTaiKhoanByTenTaiKhoanMatKhau(string TenTaiKhoan, string MatKhau, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectTaiKhoanByTenTaiKhoanMatKhau(TenTaiKhoan, MatKhau, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> ServiceTOEF_IBT.EndSelectTaiKhoanByTenTaiKhoanMatKhau(System.IAsyncResult result) {
            return base.Channel.EndSelectTaiKhoanByTenTaiKhoanMatKhau(result);
        }

        /// <summary>
        /// Reads the name from index 0 and MatKhau from index 1. Both are strings, so if the order
        /// in SelectTaiKhoanByTenTaiKhoanMatKhauAsync were swapped, both casts would still succeed
        /// and each value would be sent in the other's place without any error.
        /// </summary>
        private System.IAsyncResult OnBeginSelectTaiKhoanByTenTaiKhoanMatKhau(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string TenTaiKhoan = ((string)(inValues[0]));
            string MatKhau = ((string)(inValues[1]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectTaiKhoanByTenTaiKhoanMatKhau(TenTaiKhoan, MatKhau, callback, asyncState);
        }
        
        /// <summary>
        /// Same one-element packing as the name-only lookup; the collection reaches the typed event
        /// args through e.Results.
        /// </summary>
        private object[] OnEndSelectTaiKhoanByTenTaiKhoanMatKhau(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectTaiKhoanByTenTaiKhoanMatKhau(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectTaiKhoanByTenTaiKhoanMatKhauCompleted only when a handler is attached;
        /// otherwise the outcome, including any error, is discarded.
        /// </summary>
        private void OnSelectTaiKhoanByTenTaiKhoanMatKhauCompleted(object state) {
            if ((this.selectTaiKhoanByTenTaiKhoanMatKhauCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectTaiKhoanByTenTaiKhoanMatKhauCompletedHandler(this, new SelectTaiKhoanByTenTaiKhoanMatKhauCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; the completed event reports UserState as null.
        /// </summary>
        public void SelectTaiKhoanByTenTaiKhoanMatKhauAsync(string TenTaiKhoan, string MatKhau) {
            this.SelectTaiKhoanByTenTaiKhoanMatKhauAsync(TenTaiKhoan, MatKhau, null);
        }
        
        public void SelectTaiKhoanByTenTaiKhoanMatKhauAsync(string TenTaiKhoan, string MatKhau, object userState) {
            if ((this.onBeginSelectTaiKhoanByTenTaiKhoanMatKhauDelegate == null)) {
                this.onBeginSelectTaiKhoanByTenTaiKhoanMatKhauDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectTaiKhoanByTenTaiKhoanMatKhau);
            }
            if ((this.onEndSelectTaiKhoanByTenTaiKhoanMatKhauDelegate == null)) {
                this.onEndSelectTaiKhoanByTenTaiKhoanMatKhauDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectTaiKhoanByTenTaiKhoanMatKhau);
            }
            if ((this.onSelectTaiKhoanByTenTaiKhoanMatKhauCompletedDelegate == null)) {
                this.onSelectTaiKhoanByTenTaiKhoanMatKhauCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectTaiKhoanByTenTaiKhoanMatKhauCompleted);
            }
            // Two-element array in the order TenTaiKhoan, then MatKhau, read back by position in
            // OnBeginSelectTaiKhoanByTenTaiKhoanMatKhau.
            base.InvokeAsync(this.onBeginSelectTaiKhoanByTenTaiKhoanMatKhauDelegate, new object[] {
                        TenTaiKhoan,
                        MatKhau}, this.onEndSelectTaiKhoanByTenTaiKhoanMatKhauDelegate, this.onSelectTaiKhoanByTenTaiKhoanMatKhauCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Update with no return value. KichHoat is sent as a plain int, with no range check on
        /// this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginUpdateTaiKhoanByMaTaiKhoan(int MaTaiKhoan, string MatKhau, int KichHoat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTaiKhoanByMaTaiKhoan(MaTaiKhoan, MatKhau, KichHoat, callback, asyncState);
        }
        
        /// <summary>
        /// Even with no result, End must still be called because it completes the call on the
        /// channel and rethrows any fault, which ClientBase then places in Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ServiceTOEF_IBT.EndUpdateTaiKhoanByMaTaiKhoan(System.IAsyncResult result) {
            base.Channel.EndUpdateTaiKhoanByMaTaiKhoan(result);
        }
        
        /// <summary>
        /// Unboxing needs the exact boxed type: indexes 0 and 2 must hold boxed ints, and index 1 a
        /// string or null. A null at index 0 or 2 would throw NullReferenceException, and a boxed
        /// long there would throw InvalidCastException. The int parameters of
        /// UpdateTaiKhoanByMaTaiKhoanAsync guarantee boxed ints.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateTaiKhoanByMaTaiKhoan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaTaiKhoan = ((int)(inValues[0]));
            string MatKhau = ((string)(inValues[1]));
            int KichHoat = ((int)(inValues[2]));
            return ((ServiceTOEF_IBT)(this)).BeginUpdateTaiKhoanByMaTaiKhoan(MaTaiKhoan, MatKhau, KichHoat, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because there is no result.
        /// OnUpdateTaiKhoanByMaTaiKhoanCompleted never reads Results for this operation.
        /// </summary>
        private object[] OnEndUpdateTaiKhoanByMaTaiKhoan(System.IAsyncResult result) {
            ((ServiceTOEF_IBT)(this)).EndUpdateTaiKhoanByMaTaiKhoan(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is nothing to return. Handlers can tell
        /// that the update succeeded only because Error is null and Cancelled is false.
        /// </summary>
        private void OnUpdateTaiKhoanByMaTaiKhoanCompleted(object state) {
            if ((this.updateTaiKhoanByMaTaiKhoanCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.updateTaiKhoanByMaTaiKhoanCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; the completed event reports UserState as null.
        /// </summary>
        public void UpdateTaiKhoanByMaTaiKhoanAsync(int MaTaiKhoan, string MatKhau, int KichHoat) {
            this.UpdateTaiKhoanByMaTaiKhoanAsync(MaTaiKhoan, MatKhau, KichHoat, null);
        }
        
        /// <summary>
        /// Same lazy, cached delegate setup as the lookups, wired to this operation's three
        /// handlers.
        /// </summary>
        public void UpdateTaiKhoanByMaTaiKhoanAsync(int MaTaiKhoan, string MatKhau, int KichHoat, object userState) {
            if ((this.onBeginUpdateTaiKhoanByMaTaiKhoanDelegate == null)) {
                this.onBeginUpdateTaiKhoanByMaTaiKhoanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginUpdateTaiKhoanByMaTaiKhoan);
            }
            if ((this.onEndUpdateTaiKhoanByMaTaiKhoanDelegate == null)) {
                this.onEndUpdateTaiKhoanByMaTaiKhoanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndUpdateTaiKhoanByMaTaiKhoan);
            }
            if ((this.onUpdateTaiKhoanByMaTaiKhoanCompletedDelegate == null)) {
                this.onUpdateTaiKhoanByMaTaiKhoanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTaiKhoanByMaTaiKhoanCompleted);
            }
            // Three elements in the order MaTaiKhoan, MatKhau, KichHoat. For example, arguments 5,
            // MatKhau and 1 arrive in OnBeginUpdateTaiKhoanByMaTaiKhoan as inValues[0]=5,
            // inValues[1]=MatKhau and inValues[2]=1.
            base.InvokeAsync(this.onBeginUpdateTaiKhoanByMaTaiKhoanDelegate, new object[] {
                        MaTaiKhoan,
                        MatKhau,
                        KichHoat}, this.onEndUpdateTaiKhoanByMaTaiKhoanDelegate, this.onUpdateTaiKhoanByMaTaiKhoanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no query values, only the callback and state that InvokeAsync supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectHocVienAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectHocVienAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<HOCVIEN> ServiceTOEF_IBT.EndSelectHocVienAll(System.IAsyncResult result) {
            return base.Channel.EndSelectHocVienAll(result);
        }
        
        /// <summary>
        /// inValues is never read, which is why SelectHocVienAllAsync can pass null as the argument
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginSelectHocVienAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ServiceTOEF_IBT)(this)).BeginSelectHocVienAll(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the student collection in a one-element array so it travels as e.Results to
        /// OnSelectHocVienAllCompleted.
        /// </summary>
        private object[] OnEndSelectHocVienAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<HOCVIEN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectHocVienAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectHocVienAllCompleted only if a handler is attached; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnSelectHocVienAllCompleted(object state) {
            if ((this.selectHocVienAllCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectHocVienAllCompletedHandler(this, new SelectHocVienAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; UserState on the completed event is null.
        /// </summary>
        public void SelectHocVienAllAsync() {
            this.SelectHocVienAllAsync(null);
        }
        
        public void SelectHocVienAllAsync(object userState) {
            if ((this.onBeginSelectHocVienAllDelegate == null)) {
                this.onBeginSelectHocVienAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectHocVienAll);
            }
            if ((this.onEndSelectHocVienAllDelegate == null)) {
                this.onEndSelectHocVienAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectHocVienAll);
            }
            if ((this.onSelectHocVienAllCompletedDelegate == null)) {
                this.onSelectHocVienAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectHocVienAllCompleted);
            }
            // null is accepted as the argument array only because OnBeginSelectHocVienAll ignores
            // it. Giving this operation a parameter would mean building an array here and reading
            // it there.
            base.InvokeAsync(this.onBeginSelectHocVienAllDelegate, null, this.onEndSelectHocVienAllDelegate, this.onSelectHocVienAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the student key to the channel; the reply is a collection, not a single record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectHocVienByID(int MaHocVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectHocVienByID(MaHocVien, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<HOCVIEN> ServiceTOEF_IBT.EndSelectHocVienByID(System.IAsyncResult result) {
            return base.Channel.EndSelectHocVienByID(result);
        }
        
        /// <summary>
        /// The key comes from index 0 of the array built in SelectHocVienByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectHocVienByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaHocVien = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectHocVienByID(MaHocVien, callback, asyncState);
        }
        
        /// <summary>
        /// One-element packing, so the collection reaches SelectHocVienByIDCompletedEventArgs
        /// through e.Results.
        /// </summary>
        private object[] OnEndSelectHocVienByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<HOCVIEN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectHocVienByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectHocVienByIDCompleted only if a handler is attached; otherwise the outcome
        /// is discarded.
        /// </summary>
        private void OnSelectHocVienByIDCompleted(object state) {
            if ((this.selectHocVienByIDCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectHocVienByIDCompletedHandler(this, new SelectHocVienByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; UserState on the completed event is null.
        /// </summary>
        public void SelectHocVienByIDAsync(int MaHocVien) {
            this.SelectHocVienByIDAsync(MaHocVien, null);
        }
        
        public void SelectHocVienByIDAsync(int MaHocVien, object userState) {
            if ((this.onBeginSelectHocVienByIDDelegate == null)) {
                this.onBeginSelectHocVienByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectHocVienByID);
            }
            if ((this.onEndSelectHocVienByIDDelegate == null)) {
                this.onEndSelectHocVienByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectHocVienByID);
            }
            if ((this.onSelectHocVienByIDCompletedDelegate == null)) {
                this.onSelectHocVienByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectHocVienByIDCompleted);
            }
            // MaHocVien alone, at index 0, matching the cast in OnBeginSelectHocVienByID.
            base.InvokeAsync(this.onBeginSelectHocVienByIDDelegate, new object[] {
                        MaHocVien}, this.onEndSelectHocVienByIDDelegate, this.onSelectHocVienByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the MaLoaiHocVien value to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectHocVienByMaLoaiHocVien(int MaLoaiHocVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectHocVienByMaLoaiHocVien(MaLoaiHocVien, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<HOCVIEN> ServiceTOEF_IBT.EndSelectHocVienByMaLoaiHocVien(System.IAsyncResult result) {
            return base.Channel.EndSelectHocVienByMaLoaiHocVien(result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed int; SelectHocVienByMaLoaiHocVienAsync's int parameter ensures
        /// this.
        /// </summary>
        private System.IAsyncResult OnBeginSelectHocVienByMaLoaiHocVien(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiHocVien = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectHocVienByMaLoaiHocVien(MaLoaiHocVien, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned collection as the single element of e.Results.
        /// </summary>
        private object[] OnEndSelectHocVienByMaLoaiHocVien(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<HOCVIEN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectHocVienByMaLoaiHocVien(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectHocVienByMaLoaiHocVienCompleted only if a handler is attached; otherwise
        /// the outcome is discarded.
        /// </summary>
        private void OnSelectHocVienByMaLoaiHocVienCompleted(object state) {
            if ((this.selectHocVienByMaLoaiHocVienCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectHocVienByMaLoaiHocVienCompletedHandler(this, new SelectHocVienByMaLoaiHocVienCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; UserState on the completed event is null.
        /// </summary>
        public void SelectHocVienByMaLoaiHocVienAsync(int MaLoaiHocVien) {
            this.SelectHocVienByMaLoaiHocVienAsync(MaLoaiHocVien, null);
        }
        
        public void SelectHocVienByMaLoaiHocVienAsync(int MaLoaiHocVien, object userState) {
            if ((this.onBeginSelectHocVienByMaLoaiHocVienDelegate == null)) {
                this.onBeginSelectHocVienByMaLoaiHocVienDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectHocVienByMaLoaiHocVien);
            }
            if ((this.onEndSelectHocVienByMaLoaiHocVienDelegate == null)) {
                this.onEndSelectHocVienByMaLoaiHocVienDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectHocVienByMaLoaiHocVien);
            }
            if ((this.onSelectHocVienByMaLoaiHocVienCompletedDelegate == null)) {
                this.onSelectHocVienByMaLoaiHocVienCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectHocVienByMaLoaiHocVienCompleted);
            }
            // Single int at index 0, read by OnBeginSelectHocVienByMaLoaiHocVien.
            base.InvokeAsync(this.onBeginSelectHocVienByMaLoaiHocVienDelegate, new object[] {
                        MaLoaiHocVien}, this.onEndSelectHocVienByMaLoaiHocVienDelegate, this.onSelectHocVienByMaLoaiHocVienCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same int MaTaiKhoan key as the account operations and asks the channel for the
        /// matching students.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectHocVienByMaTaiKhoan(int MaTaiKhoan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectHocVienByMaTaiKhoan(MaTaiKhoan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<HOCVIEN> ServiceTOEF_IBT.EndSelectHocVienByMaTaiKhoan(System.IAsyncResult result) {
            return base.Channel.EndSelectHocVienByMaTaiKhoan(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed int placed by SelectHocVienByMaTaiKhoanAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectHocVienByMaTaiKhoan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaTaiKhoan = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectHocVienByMaTaiKhoan(MaTaiKhoan, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the student collection into e.Results for
        /// SelectHocVienByMaTaiKhoanCompletedEventArgs.
        /// </summary>
        private object[] OnEndSelectHocVienByMaTaiKhoan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<HOCVIEN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectHocVienByMaTaiKhoan(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectHocVienByMaTaiKhoanCompleted only if a handler is attached; otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnSelectHocVienByMaTaiKhoanCompleted(object state) {
            if ((this.selectHocVienByMaTaiKhoanCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectHocVienByMaTaiKhoanCompletedHandler(this, new SelectHocVienByMaTaiKhoanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; UserState on the completed event is null.
        /// </summary>
        public void SelectHocVienByMaTaiKhoanAsync(int MaTaiKhoan) {
            this.SelectHocVienByMaTaiKhoanAsync(MaTaiKhoan, null);
        }
        
        public void SelectHocVienByMaTaiKhoanAsync(int MaTaiKhoan, object userState) {
            if ((this.onBeginSelectHocVienByMaTaiKhoanDelegate == null)) {
                this.onBeginSelectHocVienByMaTaiKhoanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectHocVienByMaTaiKhoan);
            }
            if ((this.onEndSelectHocVienByMaTaiKhoanDelegate == null)) {
                this.onEndSelectHocVienByMaTaiKhoanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectHocVienByMaTaiKhoan);
            }
            if ((this.onSelectHocVienByMaTaiKhoanCompletedDelegate == null)) {
                this.onSelectHocVienByMaTaiKhoanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectHocVienByMaTaiKhoanCompleted);
            }
            // MaTaiKhoan alone, at index 0, matching OnBeginSelectHocVienByMaTaiKhoan.
            base.InvokeAsync(this.onBeginSelectHocVienByMaTaiKhoanDelegate, new object[] {
                        MaTaiKhoan}, this.onEndSelectHocVienByMaTaiKhoanDelegate, this.onSelectHocVienByMaTaiKhoanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all seven values to the channel in declaration order, followed by the callback
        /// and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginUpdateHocVienByMaTaiKhoan(int MaTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiHocVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateHocVienByMaTaiKhoan(MaTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiHocVien, callback, asyncState);
        }
        
        /// <summary>
        /// Void End, still required to finish the call and rethrow any fault, which ClientBase then
        /// reports as Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ServiceTOEF_IBT.EndUpdateHocVienByMaTaiKhoan(System.IAsyncResult result) {
            base.Channel.EndUpdateHocVienByMaTaiKhoan(result);
        }
        
        /// <summary>
        /// Reads seven positions: an int at 0, five strings at 1 to 5, and an int at 6. Indexes 1
        /// to 5 share one type, so an array built in the wrong order still passes every cast and
        /// sends, say, DienThoai in HoTen's place. Only a misplaced value at index 0 or 6 would
        /// fail, because those are unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateHocVienByMaTaiKhoan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaTaiKhoan = ((int)(inValues[0]));
            string HoTen = ((string)(inValues[1]));
            string DienThoai = ((string)(inValues[2]));
            string DiaChi = ((string)(inValues[3]));
            string Email = ((string)(inValues[4]));
            string CMND = ((string)(inValues[5]));
            int MaLoaiHocVien = ((int)(inValues[6]));
            return ((ServiceTOEF_IBT)(this)).BeginUpdateHocVienByMaTaiKhoan(MaTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiHocVien, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update has no result for e.Results to carry.
        /// </summary>
        private object[] OnEndUpdateHocVienByMaTaiKhoan(System.IAsyncResult result) {
            ((ServiceTOEF_IBT)(this)).EndUpdateHocVienByMaTaiKhoan(result);
            return null;
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs: handlers see only Error, Cancelled and UserState.
        /// </summary>
        private void OnUpdateHocVienByMaTaiKhoanCompleted(object state) {
            if ((this.updateHocVienByMaTaiKhoanCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.updateHocVienByMaTaiKhoanCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null, so
        /// UpdateHocVienByMaTaiKhoanCompleted reports UserState as null.
        /// </summary>
        public void UpdateHocVienByMaTaiKhoanAsync(int MaTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiHocVien) {
            this.UpdateHocVienByMaTaiKhoanAsync(MaTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiHocVien, null);
        }
    }
}
