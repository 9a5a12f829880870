/*
 * Lets a Silverlight page call the remote service without blocking. Each public async method here
 * builds three delegates once and hands them to ClientBase.InvokeAsync, which runs three steps in
 * order: the Begin step, then the End step once the reply arrives, then the completion step,
 * posted back through the synchronization context that was current when the call started. The
 * completion step unpacks the InvokeAsyncCompletedEventArgs it is given and, if the matching field
 * is non-null, invokes it with an arguments object. The nested channel class makes the wire calls.
 * Its Begin methods pack parameters into an object array in contract order and name the service
 * operation by string, and its End methods finish that operation and cast the reply. Open and
 * close use the same three-step pattern but go to the ICommunicationObject members instead of a
 * service operation.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts after the End step, so it executes
        /// on the context captured when the call began rather than on the I/O thread. Its state is
        /// the InvokeAsyncCompletedEventArgs built by InvokeAsync. Results holds the object[]
        /// returned by the End delegate, and Error holds any exception the End step threw, so a
        /// failed call reaches this code as data instead of being thrown here.
        /// </summary>
        private void OnSelectLoaiNhanVienAllCompleted(object state) {
            // When et is null the reply is discarded, and no arguments object is built.
            if ((this.SelectLoaiNhanVienAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed across unchanged. Error
                // arrives alongside Results, so it should be checked before relying on any result
                // from a call that may have faulted.
                this.SelectLoaiNhanVienAllCompleted(this, new SelectLoaiNhanVienAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SelectLoaiNhanVienAllAsync() {
            // Convenience overload. A null userState means this call's completion cannot be told
            // apart, by its state object, from other calls to the same operation that are in
            // flight.
            this.SelectLoaiNhanVienAllAsync(null);
        }
        
        /// <remarks/>
        public void SelectLoaiNhanVienAllAsync(object userState) {
            // The three delegates are created on the first call and cached in fields, and later
            // calls reuse them instead of allocating new ones. Each null check does work only the
            // first time.
            if ((this.onBeginSelectLoaiNhanVienAllDelegate == null)) {
                this.onBeginSelectLoaiNhanVienAllDelegate = new BeginOperationDelegate(this.OnBeginSelectLoaiNhanVienAll);
            }
            // The End delegate turns the reply into the object[] that later appears as Results in
            // the completion arguments.
            if ((this.onEndSelectLoaiNhanVienAllDelegate == null)) {
                this.onEndSelectLoaiNhanVienAllDelegate = new EndOperationDelegate(this.OnEndSelectLoaiNhanVienAll);
            }
            // The completion method is wrapped as a SendOrPostCallback because InvokeAsync posts
            // it through the synchronization context instead of calling it directly.
            if ((this.onSelectLoaiNhanVienAllCompletedDelegate == null)) {
                this.onSelectLoaiNhanVienAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiNhanVienAllCompleted);
            }
            // inValues is null because this operation takes no parameters, and userState travels
            // untouched to the completion step. The call returns at once, so the outcome can only
            // be observed through the completion path.
            base.InvokeAsync(this.onBeginSelectLoaiNhanVienAllDelegate, null, this.onEndSelectLoaiNhanVienAllDelegate, this.onSelectLoaiNhanVienAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin step for OpenAsync. The inValues array is ignored because opening takes no
        /// arguments, and the cast reaches BeginOpen through the ICommunicationObject interface.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// EndOpen finishes the open and rethrows any failure, which InvokeAsync records as Error.
        /// The method returns null because opening yields no values, so Results is empty for this
        /// call.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Unlike the data operations, this step builds plain AsyncCompletedEventArgs carrying only
        /// Error, Cancelled and UserState, because an open has no result to hand on.
        /// </summary>
        private void OnOpenCompleted(object state) {
            // eu is invoked only when it is non-null; otherwise the completion passes unobserved.
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            // Forwards with a null userState, as the other parameterless overloads do.
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            // Uses the same lazy caching as the data operations. Open has its own three fields, so
            // it never shares delegates with close or with a service call.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // null is passed for inValues because BeginOpen needs nothing beyond the callback and
            // state that InvokeAsync supplies.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Counterpart of OnBeginOpen for shutdown. BeginClose closes the channel gracefully,
        /// letting work in progress finish, unlike an abort.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// EndClose rethrows any failure during closing so that it reaches Error. As with open,
        /// null is returned because there are no values.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Builds the same untyped completion arguments as OnOpenCompleted, since closing produces
        /// no result.
        /// </summary>
        private void OnCloseCompleted(object state) {
            // ev is invoked only when it is non-null.
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            // Forwards with a null userState.
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            // Close gets its own cached delegates, created on first use just like open's.
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Once the close completes, the client is in the Closed state, and a WCF communication
            // object cannot be reopened. Further calls need a new client instance.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this override to obtain its channel, so every operation's Begin and End
        /// pair runs through ServiceTOEF_IBTClientChannel. Passing this ties the channel to this
        /// client's endpoint and binding.
        /// </summary>
        protected override ServiceTOEF_IBT CreateChannel() {
            return new ServiceTOEF_IBTClientChannel(this);
        }
        
        private partial class ServiceTOEF_IBTClientChannel : ChannelBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
            
            /// <summary>
            /// The constructor only forwards the client to ChannelBase, which supplies the
            /// BeginInvoke and EndInvoke used by every method below.
            /// </summary>
            public ServiceTOEF_IBTClientChannel(System.ServiceModel.ClientBase<ServiceTOEF_IBT> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Each Begin method packs its parameters into an object array, at the index matching
            /// their position in the service contract, and names the operation by string. For
            /// example, MaLoaiNhanVien = 3 becomes a boxed { 3 } sent as SelectLoaiNhanVienByID. A
            /// wrong index or name is not caught when compiling.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiNhanVienByID(int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiNhanVien;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiNhanVienByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// An empty array is passed because the operation has no out or ref parameters to fill.
            /// EndInvoke waits if the reply has not arrived yet, rethrows any fault or
            /// communication error, and returns the reply object. The cast turns that object into
            /// the collection, so a null reply stays null and a reply of another type raises
            /// InvalidCastException.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> EndSelectLoaiNhanVienByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN>)(base.EndInvoke("SelectLoaiNhanVienByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Keyed by a staff number instead of a type number. The reply is still a LOAINHANVIEN
            /// collection, so callers pick an element from it rather than receiving a single
            /// record.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiNhanVienByMaNhanVien(int MaNhanVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaNhanVien;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiNhanVienByMaNhanVien", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The name given to EndInvoke must be the one used in the matching Begin call.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> EndSelectLoaiNhanVienByMaNhanVien(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN>)(base.EndInvoke("SelectLoaiNhanVienByMaNhanVien", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no parameters, so an empty array is sent, and all staff records come back in
            /// one reply.
            /// </summary>
            public System.IAsyncResult BeginSelectNhanVienAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectNhanVienAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a NHANVIEN collection, and any fault from the service is
            /// rethrown here.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<NHANVIEN> EndSelectNhanVienAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<NHANVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<NHANVIEN>)(base.EndInvoke("SelectNhanVienAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Even a lookup by a single staff number returns a collection, so callers index into
            /// it and must cope with it being empty.
            /// </summary>
            public System.IAsyncResult BeginSelectNhanVienByID(int MaNhanVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaNhanVien;
                System.IAsyncResult _result = base.BeginInvoke("SelectNhanVienByID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<NHANVIEN> EndSelectNhanVienByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<NHANVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<NHANVIEN>)(base.EndInvoke("SelectNhanVienByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Filters staff by their type number, which sits at index 0.
            /// </summary>
            public System.IAsyncResult BeginSelectNhanVienByMaLoaiNhanVien(int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiNhanVien;
                System.IAsyncResult _result = base.BeginInvoke("SelectNhanVienByMaLoaiNhanVien", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<NHANVIEN> EndSelectNhanVienByMaLoaiNhanVien(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<NHANVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<NHANVIEN>)(base.EndInvoke("SelectNhanVienByMaLoaiNhanVien", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Finds staff through the account number rather than the staff number. The result is
            /// the same NHANVIEN collection type as the other staff lookups.
            /// </summary>
            public System.IAsyncResult BeginSelectNhanVienByMaTaiKhoan(int MaTaiKhoan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaTaiKhoan;
                System.IAsyncResult _result = base.BeginInvoke("SelectNhanVienByMaTaiKhoan", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<NHANVIEN> EndSelectNhanVienByMaTaiKhoan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<NHANVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<NHANVIEN>)(base.EndInvoke("SelectNhanVienByMaTaiKhoan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends seven values in fixed order. Index 0 is MaTaiKhoan, indexes 1 to 5 are the
            /// strings HoTen, DienThoai, DiaChi, Email and CMND, and index 6 is MaLoaiNhanVien. The
            /// row is picked by account number. Because five neighbours are all strings, swapping
            /// two of them would compile and silently send values into the wrong fields.
            /// </summary>
            public System.IAsyncResult BeginUpdateNhanVienByMaTaiKhoan(int MaTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = MaTaiKhoan;
                _args[1] = HoTen;
                _args[2] = DienThoai;
                _args[3] = DiaChi;
                _args[4] = Email;
                _args[5] = CMND;
                _args[6] = MaLoaiNhanVien;
                System.IAsyncResult _result = base.BeginInvoke("UpdateNhanVienByMaTaiKhoan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Nothing is returned, but EndInvoke must still be called, both to complete the call
            /// and to surface any fault raised by the update.
            /// </summary>
            public void EndUpdateNhanVienByMaTaiKhoan(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateNhanVienByMaTaiKhoan", _args, result);
            }
            
            /// <summary>
            /// Sends eight values. Unlike the update, the array begins with MatKhau at index 0 and
            /// TenTaiKhoan at index 1, followed by the same five strings at indexes 2 to 6 and
            /// MaLoaiNhanVien at index 7. No MaTaiKhoan is sent. Strings are forwarded as given,
            /// nulls included.
            /// </summary>
            public System.IAsyncResult BeginInsertNhanVien(string MatKhau, string TenTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = MatKhau;
                _args[1] = TenTaiKhoan;
                _args[2] = HoTen;
                _args[3] = DienThoai;
                _args[4] = DiaChi;
                _args[5] = Email;
                _args[6] = CMND;
                _args[7] = MaLoaiNhanVien;
                System.IAsyncResult _result = base.BeginInvoke("InsertNhanVien", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A void End step whose only role is to finish the insert and rethrow any service
            /// error.
            /// </summary>
            public void EndInsertNhanVien(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InsertNhanVien", _args, result);
            }
            
            /// <summary>
            /// No parameters. The reply holds every TAIKHOAN record the service returns.
            /// </summary>
            public System.IAsyncResult BeginSelectTaiKhoanAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectTaiKhoanAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a TAIKHOAN collection, and an empty result is still a
            /// collection, not null, unless the service sends null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> EndSelectTaiKhoanAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TAIKHOAN>)(base.EndInvoke("SelectTaiKhoanAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Lookup by account number, at index 0.
            /// </summary>
            public System.IAsyncResult BeginSelectTaiKhoanByID(int MaTaiKhoan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaTaiKhoan;
                System.IAsyncResult _result = base.BeginInvoke("SelectTaiKhoanByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a collection even though it is keyed by one number.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> EndSelectTaiKhoanByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TAIKHOAN>)(base.EndInvoke("SelectTaiKhoanByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// TenTaiKhoan is boxed as it stands. A null name is passed through, and any handling
            /// of it is left to the service.
            /// </summary>
            public System.IAsyncResult BeginSelectTaiKhoanByTenTaiKhoan(string TenTaiKhoan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = TenTaiKhoan;
                System.IAsyncResult _result = base.BeginInvoke("SelectTaiKhoanByTenTaiKhoan", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> EndSelectTaiKhoanByTenTaiKhoan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TAIKHOAN>)(base.EndInvoke("SelectTaiKhoanByTenTaiKhoan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Places two strings at indexes 0 and 1, and swapping them would send the password as
            /// the account name. MatKhau travels as an ordinary request parameter, like every other
            /// value here.
            /// </summary>
            public System.IAsyncResult BeginSelectTaiKhoanByTenTaiKhoanMatKhau(string TenTaiKhoan, string MatKhau, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = TenTaiKhoan;
                _args[1] = MatKhau;
                System.IAsyncResult _result = base.BeginInvoke("SelectTaiKhoanByTenTaiKhoanMatKhau", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The answer is a TAIKHOAN collection like the other account lookups, not a yes-or-no
            /// value, so a caller reads the outcome from what the collection contains.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> EndSelectTaiKhoanByTenTaiKhoanMatKhau(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TAIKHOAN>)(base.EndInvoke("SelectTaiKhoanByTenTaiKhoanMatKhau", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends three values: MaTaiKhoan at 0, MatKhau at 1 and KichHoat at 2. KichHoat is an
            /// int, not a bool, so which numbers are meaningful is decided by the service.
            /// </summary>
            public System.IAsyncResult BeginUpdateTaiKhoanByMaTaiKhoan(int MaTaiKhoan, string MatKhau, int KichHoat, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MaTaiKhoan;
                _args[1] = MatKhau;
                _args[2] = KichHoat;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTaiKhoanByMaTaiKhoan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke completes the account update and surfaces any fault. There is no return
            /// value to read.
            /// </summary>
            public void EndUpdateTaiKhoanByMaTaiKhoan(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateTaiKhoanByMaTaiKhoan", _args, result);
            }
            
            /// <summary>
            /// No parameters. All student records come back in one HOCVIEN collection.
            /// </summary>
            public System.IAsyncResult BeginSelectHocVienAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectHocVienAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply the same way as the other collection-returning End methods.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<HOCVIEN> EndSelectHocVienAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<HOCVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<HOCVIEN>)(base.EndInvoke("SelectHocVienAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Lookup by student number still yields a collection, so an empty reply must be
            /// handled by callers.
            /// </summary>
            public System.IAsyncResult BeginSelectHocVienByID(int MaHocVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaHocVien;
                System.IAsyncResult _result = base.BeginInvoke("SelectHocVienByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Rethrows any service fault for this lookup before the cast.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<HOCVIEN> EndSelectHocVienByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<HOCVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<HOCVIEN>)(base.EndInvoke("SelectHocVienByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Filters students by type number, sent at index 0.
            /// </summary>
            public System.IAsyncResult BeginSelectHocVienByMaLoaiHocVien(int MaLoaiHocVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiHocVien;
                System.IAsyncResult _result = base.BeginInvoke("SelectHocVienByMaLoaiHocVien", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a HOCVIEN collection filtered on the service side.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<HOCVIEN> EndSelectHocVienByMaLoaiHocVien(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<HOCVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<HOCVIEN>)(base.EndInvoke("SelectHocVienByMaLoaiHocVien", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Students, like staff, can be looked up by MaTaiKhoan, so the same account number may
            /// be queried in either table.
            /// </summary>
            public System.IAsyncResult BeginSelectHocVienByMaTaiKhoan(int MaTaiKhoan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaTaiKhoan;
                System.IAsyncResult _result = base.BeginInvoke("SelectHocVienByMaTaiKhoan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same cast pattern. The result may be empty if no student uses that account.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<HOCVIEN> EndSelectHocVienByMaTaiKhoan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<HOCVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<HOCVIEN>)(base.EndInvoke("SelectHocVienByMaTaiKhoan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same seven-slot layout as the staff update, with MaLoaiHocVien at index 6
            /// in place of MaLoaiNhanVien. The two methods differ only in the operation name and
            /// that last field.
            /// </summary>
            public System.IAsyncResult BeginUpdateHocVienByMaTaiKhoan(int MaTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiHocVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = MaTaiKhoan;
                _args[1] = HoTen;
                _args[2] = DienThoai;
                _args[3] = DiaChi;
                _args[4] = Email;
                _args[5] = CMND;
                _args[6] = MaLoaiHocVien;
                System.IAsyncResult _result = base.BeginInvoke("UpdateHocVienByMaTaiKhoan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the student update. EndInvoke is what turns a service fault into an
            /// exception for the caller.
            /// </summary>
            public void EndUpdateHocVienByMaTaiKhoan(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateHocVienByMaTaiKhoan", _args, result);
            }
            
            /// <summary>
            /// Uses the same eight-slot order as InsertNhanVien: MatKhau, then TenTaiKhoan, then
            /// the five strings, then MaLoaiHocVien at index 7.
            /// </summary>
            public System.IAsyncResult BeginInsertHocVien(string MatKhau, string TenTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiHocVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = MatKhau;
                _args[1] = TenTaiKhoan;
                _args[2] = HoTen;
                _args[3] = DienThoai;
                _args[4] = DiaChi;
                _args[5] = Email;
                _args[6] = CMND;
                _args[7] = MaLoaiHocVien;
                System.IAsyncResult _result = base.BeginInvoke("InsertHocVien", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void completion of the student insert, present to finish the call and surface
            /// errors.
            /// </summary>
            public void EndInsertHocVien(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InsertHocVien", _args, result);
            }
            
            /// <summary>
            /// No parameters. Returns all student type records.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiHocVienAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiHocVienAll", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> EndSelectLoaiHocVienAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN>)(base.EndInvoke("SelectLoaiHocVienAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Lookup of a student type by its own number.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiHocVienByID(int MaLoaiHocVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiHocVien;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiHocVienByID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> EndSelectLoaiHocVienByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN>)(base.EndInvoke("SelectLoaiHocVienByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Reaches type records from a student number, so a caller can go from a student to its
            /// type without fetching the student first.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiHocVienByMaHocVien(int MaHocVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaHocVien;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiHocVienByMaHocVien", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns LOAIHOCVIEN records, cast from the raw reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> EndSelectLoaiHocVienByMaHocVien(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN>)(base.EndInvoke("SelectLoaiHocVienByMaHocVien", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Reads student access limits by the limit's own number, at index 0.
            /// </summary>
            public System.IAsyncResult BeginSelectGioiHanTruyCapHocVienByID(int MaGioiHanTruyCap, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaGioiHanTruyCap;
                System.IAsyncResult _result = base.BeginInvoke("SelectGioiHanTruyCapHocVienByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a GIOIHANTRUYCAPHOCVIEN collection, even for a single number.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN> EndSelectGioiHanTruyCapHocVienByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN>)(base.EndInvoke("SelectGioiHanTruyCapHocVienByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Reads student access limits for a whole student type.
            /// </summary>
            public System.IAsyncResult BeginSelectGioiHanTruyCapHocVienByMaLoaiHocVien(int MaLoaiHocVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiHocVien;
                System.IAsyncResult _result = base.BeginInvoke("SelectGioiHanTruyCapHocVienByMaLoaiHocVien", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same cast pattern as the by-number variant above.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN> EndSelectGioiHanTruyCapHocVienByMaLoaiHocVien(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN>)(base.EndInvoke("SelectGioiHanTruyCapHocVienByMaLoaiHocVien", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Staff access limits are read by staff type number, at index 0.
            /// </summary>
            public System.IAsyncResult BeginSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiNhanVien;
                System.IAsyncResult _result = base.BeginInvoke("SelectGioiHanTruyCapNhanVienByMaLoaiNhanVien", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns GIOIHANTRUYCAPNHANVIEN records, with faults rethrown by EndInvoke.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPNHANVIEN> EndSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPNHANVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPNHANVIEN>)(base.EndInvoke("SelectGioiHanTruyCapNhanVienByMaLoaiNhanVien", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends three ints: MaLoaiPhanThi at 0, MaLoaiDoanVan at 1 and MaPractice at 2. The
            /// values are forwarded as given, and any restriction to speaking passages comes from
            /// the operation the name selects on the service.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaPractice, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MaLoaiPhanThi;
                _args[1] = MaLoaiDoanVan;
                _args[2] = MaPractice;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a DOANVAN collection of passages.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<DOANVAN>)(base.EndInvoke("SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends two ints, MaLoaiPhanThi then MaLoaiDoanVan, and returns SPEAKING records
            /// rather than DOANVAN.
            /// </summary>
            public System.IAsyncResult BeginSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = MaLoaiPhanThi;
                _args[1] = MaLoaiDoanVan;
                System.IAsyncResult _result = base.BeginInvoke("SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast is to SPEAKING, so this End method cannot be paired with a passage
            /// operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<SPEAKING>)(base.EndInvoke("SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same three-int layout as the speaking passage lookup, and only the
            /// operation name differs. Swapping MaLoaiDoanVan and MaPractice would therefore go
            /// unnoticed until the service answered.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaPractice, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MaLoaiPhanThi;
                _args[1] = MaLoaiDoanVan;
                _args[2] = MaPractice;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns DOANVAN records, exactly like the speaking passage variant.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<DOANVAN>)(base.EndInvoke("SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name is sent exactly as spelt here, SelecChiTietQuaTrinhThiByID, and
            /// must match the contract's name character for character, as it does in the End
            /// method.
            /// </summary>
            public System.IAsyncResult BeginSelecChiTietQuaTrinhThiByID(int MaQuaTrinhThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaQuaTrinhThi;
                System.IAsyncResult _result = base.BeginInvoke("SelecChiTietQuaTrinhThiByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns CHITIETQUATRINHTHI records for the given MaQuaTrinhThi, cast from the raw
            /// reply after any fault is rethrown.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<CHITIETQUATRINHTHI> EndSelecChiTietQuaTrinhThiByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<CHITIETQUATRINHTHI> _result = ((System.Collections.ObjectModel.ObservableCollection<CHITIETQUATRINHTHI>)(base.EndInvoke("SelecChiTietQuaTrinhThiByID", _args, result)));
                return _result;
            }
        }
    }
}
