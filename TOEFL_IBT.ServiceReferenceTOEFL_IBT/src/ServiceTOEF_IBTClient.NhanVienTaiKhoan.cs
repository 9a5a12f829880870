/*
 * Lets the UI start each remote operation on staff records, staff types and accounts without
 * blocking, and reports the outcome later through that operation's Completed event. Each public
 * Async method creates three delegates on first use, packs its arguments into an object array and
 * hands them to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin method, which unpacks the
 * array by position and calls the matching explicit Begin member on the channel. When the service
 * replies, the OnEnd method gathers the result into an array. The On...Completed method then
 * receives it through the synchronization context captured when the call began, and raises the
 * event. The delegate fields are shared by every call of the same operation on one client
 * instance.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    
    
    /// <summary>
    /// Lớp xử lý giao tiếp với Server
    /// </summary>
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT {
        
        /// <summary>
        /// Passes a null userState, so a handler cannot tell two lookups of this kind apart by
        /// their state.
        /// </summary>
        public void SelectLoaiNhanVienByMaNhanVienAsync(int MaNhanVien) {
            this.SelectLoaiNhanVienByMaNhanVienAsync(MaNhanVien, null);
        }
        
        /// <summary>
        /// Returns at once and delivers the answer later through the completion callback. Example:
        /// SelectLoaiNhanVienByMaNhanVienAsync(5, tag) stores 5 as the only element of the argument
        /// array, so the begin delegate has to read it back from index 0 as an int.
        /// </summary>
        public void SelectLoaiNhanVienByMaNhanVienAsync(int MaNhanVien, object userState) {
            // Each of the three delegates is built only while its field is still null. Later calls
            // on the same client reuse the stored instance instead of allocating a new one.
            if ((this.onBeginSelectLoaiNhanVienByMaNhanVienDelegate == null)) {
                this.onBeginSelectLoaiNhanVienByMaNhanVienDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiNhanVienByMaNhanVien);
            }
            if ((this.onEndSelectLoaiNhanVienByMaNhanVienDelegate == null)) {
                this.onEndSelectLoaiNhanVienByMaNhanVienDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiNhanVienByMaNhanVien);
            }
            if ((this.onSelectLoaiNhanVienByMaNhanVienCompletedDelegate == null)) {
                this.onSelectLoaiNhanVienByMaNhanVienCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiNhanVienByMaNhanVienCompleted);
            }
            // InvokeAsync runs the whole cycle: the begin delegate gets the packed arguments, the
            // end delegate runs when the reply arrives, and the completed callback gets userState
            // back unchanged.
            base.InvokeAsync(this.onBeginSelectLoaiNhanVienByMaNhanVienDelegate, new object[] {
                        MaNhanVien}, this.onEndSelectLoaiNhanVienByMaNhanVienDelegate, this.onSelectLoaiNhanVienByMaNhanVienCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that hands the call straight to the channel. The
        /// EditorBrowsable setting keeps it out of ordinary IntelliSense lists, which points
        /// callers to the event-based SelectNhanVienAllAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectNhanVienAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectNhanVienAll(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun above and returns the NHANVIEN collection read from the
        /// channel. A fault raised by the service comes out of this call as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectNhanVienAll(System.IAsyncResult result) {
            return base.Channel.EndSelectNhanVienAll(result);
        }
        
        /// <summary>
        /// Ignores inValues because the operation takes no arguments, which is why
        /// SelectNhanVienAllAsync can pass null for them. The cast to the interface is needed to
        /// reach the explicitly implemented Begin member.
        /// </summary>
        private System.IAsyncResult OnBeginSelectNhanVienAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectNhanVienAll(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the single element of the results array, which the completion
        /// handler later reads as e.Results. If EndSelectNhanVienAll throws, InvokeAsync records
        /// the exception as the call's Error instead of delivering results.
        /// </summary>
        private object[] OnEndSelectNhanVienAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectNhanVienAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context that started the call. With no handler attached, nothing further
        /// happens with the outcome. Otherwise the untyped state is cast back to
        /// InvokeAsyncCompletedEventArgs, and its Results, Error, Cancelled and UserState are
        /// copied into the typed arguments.
        /// </summary>
        private void OnSelectNhanVienAllCompleted(object state) {
            if ((this.selectNhanVienAllCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectNhanVienAllCompletedHandler(this, new SelectNhanVienAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts loading every NHANVIEN record with no user state attached.
        /// </summary>
        public void SelectNhanVienAllAsync() {
            this.SelectNhanVienAllAsync(null);
        }
        
        /// <summary>
        /// Passes null as the argument array because OnBeginSelectNhanVienAll never reads it.
        /// Several calls can be in flight on one client; giving each a different userState lets the
        /// handler match a result to its request.
        /// </summary>
        public void SelectNhanVienAllAsync(object userState) {
            if ((this.onBeginSelectNhanVienAllDelegate == null)) {
                this.onBeginSelectNhanVienAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectNhanVienAll);
            }
            if ((this.onEndSelectNhanVienAllDelegate == null)) {
                this.onEndSelectNhanVienAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectNhanVienAll);
            }
            if ((this.onSelectNhanVienAllCompletedDelegate == null)) {
                this.onSelectNhanVienAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectNhanVienAllCompleted);
            }
            base.InvokeAsync(this.onBeginSelectNhanVienAllDelegate, null, this.onEndSelectNhanVienAllDelegate, this.onSelectNhanVienAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the MaNhanVien key to the channel, together with the callback and state that
        /// InvokeAsync supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectNhanVienByID(int MaNhanVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectNhanVienByID(MaNhanVien, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a collection even though the lookup is by a single key, so a handler reads the
        /// records from the collection rather than expecting one object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectNhanVienByID(System.IAsyncResult result) {
            return base.Channel.EndSelectNhanVienByID(result);
        }
        
        /// <summary>
        /// Index 0 holds the boxed int placed there by SelectNhanVienByIDAsync. The cast unboxes it
        /// and would throw InvalidCastException if a value of any other type were stored at that
        /// index.
        /// </summary>
        private System.IAsyncResult OnBeginSelectNhanVienByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaNhanVien = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectNhanVienByID(MaNhanVien, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same one-element packing as the other lookups, so e.Results[0] ends up holding
        /// this collection.
        /// </summary>
        private object[] OnEndSelectNhanVienByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectNhanVienByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SelectNhanVienByIDCompletedEventArgs from the captured outcome. Cancelled and
        /// UserState pass through unchanged, so the handler sees the same state object that was
        /// given to SelectNhanVienByIDAsync.
        /// </summary>
        private void OnSelectNhanVienByIDCompleted(object state) {
            if ((this.selectNhanVienByIDCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectNhanVienByIDCompletedHandler(this, new SelectNhanVienByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by MaNhanVien with a null userState.
        /// </summary>
        public void SelectNhanVienByIDAsync(int MaNhanVien) {
            this.SelectNhanVienByIDAsync(MaNhanVien, null);
        }
        
        /// <summary>
        /// Example: SelectNhanVienByIDAsync(42, "row") packs { 42 } into the array.
        /// OnBeginSelectNhanVienByID reads 42 back from index 0, and the handler later receives
        /// "row" as e.UserState.
        /// </summary>
        public void SelectNhanVienByIDAsync(int MaNhanVien, object userState) {
            if ((this.onBeginSelectNhanVienByIDDelegate == null)) {
                this.onBeginSelectNhanVienByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectNhanVienByID);
            }
            if ((this.onEndSelectNhanVienByIDDelegate == null)) {
                this.onEndSelectNhanVienByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectNhanVienByID);
            }
            if ((this.onSelectNhanVienByIDCompletedDelegate == null)) {
                this.onSelectNhanVienByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectNhanVienByIDCompleted);
            }
            base.InvokeAsync(this.onBeginSelectNhanVienByIDDelegate, new object[] {
                        MaNhanVien}, this.onEndSelectNhanVienByIDDelegate, this.onSelectNhanVienByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the MaLoaiNhanVien filter to the channel. The reply has the same NHANVIEN
        /// collection type as the other staff lookups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectNhanVienByMaLoaiNhanVien(int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectNhanVienByMaLoaiNhanVien(MaLoaiNhanVien, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the filtered lookup and returns the channel's collection. A service fault is raised
        /// here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectNhanVienByMaLoaiNhanVien(System.IAsyncResult result) {
            return base.Channel.EndSelectNhanVienByMaLoaiNhanVien(result);
        }
        
        /// <summary>
        /// Unpacks the single int argument. Its position must match the array built in
        /// SelectNhanVienByMaLoaiNhanVienAsync, where MaLoaiNhanVien is the only element.
        /// </summary>
        private System.IAsyncResult OnBeginSelectNhanVienByMaLoaiNhanVien(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiNhanVien = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectNhanVienByMaLoaiNhanVien(MaLoaiNhanVien, callback, asyncState);
        }
        
        /// <summary>
        /// Places the filtered collection at index 0 of the results array passed on to the
        /// completion step.
        /// </summary>
        private object[] OnEndSelectNhanVienByMaLoaiNhanVien(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectNhanVienByMaLoaiNhanVien(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectNhanVienByMaLoaiNhanVienCompleted only when a handler is attached, copying
        /// results, error, cancellation flag and user state from the captured arguments.
        /// </summary>
        private void OnSelectNhanVienByMaLoaiNhanVienCompleted(object state) {
            if ((this.selectNhanVienByMaLoaiNhanVienCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectNhanVienByMaLoaiNhanVienCompletedHandler(this, new SelectNhanVienByMaLoaiNhanVienCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Filters by MaLoaiNhanVien with a null userState.
        /// </summary>
        public void SelectNhanVienByMaLoaiNhanVienAsync(int MaLoaiNhanVien) {
            this.SelectNhanVienByMaLoaiNhanVienAsync(MaLoaiNhanVien, null);
        }
        
        /// <summary>
        /// Example: SelectNhanVienByMaLoaiNhanVienAsync(3) packs { 3 }, which
        /// OnBeginSelectNhanVienByMaLoaiNhanVien reads back from index 0 before calling the
        /// channel.
        /// </summary>
        public void SelectNhanVienByMaLoaiNhanVienAsync(int MaLoaiNhanVien, object userState) {
            if ((this.onBeginSelectNhanVienByMaLoaiNhanVienDelegate == null)) {
                this.onBeginSelectNhanVienByMaLoaiNhanVienDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectNhanVienByMaLoaiNhanVien);
            }
            if ((this.onEndSelectNhanVienByMaLoaiNhanVienDelegate == null)) {
                this.onEndSelectNhanVienByMaLoaiNhanVienDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectNhanVienByMaLoaiNhanVien);
            }
            if ((this.onSelectNhanVienByMaLoaiNhanVienCompletedDelegate == null)) {
                this.onSelectNhanVienByMaLoaiNhanVienCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectNhanVienByMaLoaiNhanVienCompleted);
            }
            base.InvokeAsync(this.onBeginSelectNhanVienByMaLoaiNhanVienDelegate, new object[] {
                        MaLoaiNhanVien}, this.onEndSelectNhanVienByMaLoaiNhanVienDelegate, this.onSelectNhanVienByMaLoaiNhanVienCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the MaTaiKhoan key to the channel to find the NHANVIEN records linked to that
        /// account.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectNhanVienByMaTaiKhoan(int MaTaiKhoan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectNhanVienByMaTaiKhoan(MaTaiKhoan, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the account-keyed lookup and hands back the channel's collection unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectNhanVienByMaTaiKhoan(System.IAsyncResult result) {
            return base.Channel.EndSelectNhanVienByMaTaiKhoan(result);
        }
        
        /// <summary>
        /// Reads MaTaiKhoan from index 0 of the array built by SelectNhanVienByMaTaiKhoanAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectNhanVienByMaTaiKhoan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaTaiKhoan = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectNhanVienByMaTaiKhoan(MaTaiKhoan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the only element of the results array.
        /// </summary>
        private object[] OnEndSelectNhanVienByMaTaiKhoan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.NHANVIEN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectNhanVienByMaTaiKhoan(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the captured outcome into SelectNhanVienByMaTaiKhoanCompletedEventArgs when a
        /// handler is subscribed.
        /// </summary>
        private void OnSelectNhanVienByMaTaiKhoanCompleted(object state) {
            if ((this.selectNhanVienByMaTaiKhoanCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectNhanVienByMaTaiKhoanCompletedHandler(this, new SelectNhanVienByMaTaiKhoanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by MaTaiKhoan with a null userState.
        /// </summary>
        public void SelectNhanVienByMaTaiKhoanAsync(int MaTaiKhoan) {
            this.SelectNhanVienByMaTaiKhoanAsync(MaTaiKhoan, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use, then packs { MaTaiKhoan } and starts the call
        /// through InvokeAsync.
        /// </summary>
        public void SelectNhanVienByMaTaiKhoanAsync(int MaTaiKhoan, object userState) {
            if ((this.onBeginSelectNhanVienByMaTaiKhoanDelegate == null)) {
                this.onBeginSelectNhanVienByMaTaiKhoanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectNhanVienByMaTaiKhoan);
            }
            if ((this.onEndSelectNhanVienByMaTaiKhoanDelegate == null)) {
                this.onEndSelectNhanVienByMaTaiKhoanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectNhanVienByMaTaiKhoan);
            }
            if ((this.onSelectNhanVienByMaTaiKhoanCompletedDelegate == null)) {
                this.onSelectNhanVienByMaTaiKhoanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectNhanVienByMaTaiKhoanCompleted);
            }
            base.InvokeAsync(this.onBeginSelectNhanVienByMaTaiKhoanDelegate, new object[] {
                        MaTaiKhoan}, this.onEndSelectNhanVienByMaTaiKhoanDelegate, this.onSelectNhanVienByMaTaiKhoanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the seven update values to the channel in the same order as its parameters,
        /// followed by the callback and state from InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginUpdateNhanVienByMaTaiKhoan(int MaTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateNhanVienByMaTaiKhoan(MaTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiNhanVien, callback, asyncState);
        }
        
        /// <summary>
        /// Returns no value. Completing the call either confirms that the service finished or
        /// raises its fault as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndUpdateNhanVienByMaTaiKhoan(System.IAsyncResult result) {
            base.Channel.EndUpdateNhanVienByMaTaiKhoan(result);
        }
        
        /// <summary>
        /// Rebuilds the seven arguments from positions 0 to 6: ints at the two ends and five
        /// strings between them. This order must stay in step with the array in
        /// UpdateNhanVienByMaTaiKhoanAsync. Swapping two string entries would pass the wrong values
        /// without any error, while moving an int into a string slot would fail at the cast.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateNhanVienByMaTaiKhoan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaTaiKhoan = ((int)(inValues[0]));
            string HoTen = ((string)(inValues[1]));
            string DienThoai = ((string)(inValues[2]));
            string DiaChi = ((string)(inValues[3]));
            string Email = ((string)(inValues[4]));
            string CMND = ((string)(inValues[5]));
            int MaLoaiNhanVien = ((int)(inValues[6]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginUpdateNhanVienByMaTaiKhoan(MaTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiNhanVien, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End only to finish the operation and surface any fault, then returns null because
        /// there are no results to pass on.
        /// </summary>
        private object[] OnEndUpdateNhanVienByMaTaiKhoan(System.IAsyncResult result) {
            ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndUpdateNhanVienByMaTaiKhoan(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because the update returns nothing, so only Error,
        /// Cancelled and UserState reach the handler.
        /// </summary>
        private void OnUpdateNhanVienByMaTaiKhoanCompleted(object state) {
            if ((this.updateNhanVienByMaTaiKhoanCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.updateNhanVienByMaTaiKhoanCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with a null userState.
        /// </summary>
        public void UpdateNhanVienByMaTaiKhoanAsync(int MaTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiNhanVien) {
            this.UpdateNhanVienByMaTaiKhoanAsync(MaTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiNhanVien, null);
        }
        
        /// <summary>
        /// Example: UpdateNhanVienByMaTaiKhoanAsync(7, a, b, c, d, e, 2) packs [7, a, b, c, d, e,
        /// 2]. MaTaiKhoan lands at index 0 and MaLoaiNhanVien at index 6, exactly where
        /// OnBeginUpdateNhanVienByMaTaiKhoan reads them.
        /// </summary>
        public void UpdateNhanVienByMaTaiKhoanAsync(int MaTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiNhanVien, object userState) {
            if ((this.onBeginUpdateNhanVienByMaTaiKhoanDelegate == null)) {
                this.onBeginUpdateNhanVienByMaTaiKhoanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginUpdateNhanVienByMaTaiKhoan);
            }
            if ((this.onEndUpdateNhanVienByMaTaiKhoanDelegate == null)) {
                this.onEndUpdateNhanVienByMaTaiKhoanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndUpdateNhanVienByMaTaiKhoan);
            }
            if ((this.onUpdateNhanVienByMaTaiKhoanCompletedDelegate == null)) {
                this.onUpdateNhanVienByMaTaiKhoanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateNhanVienByMaTaiKhoanCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateNhanVienByMaTaiKhoanDelegate, new object[] {
                        MaTaiKhoan,
                        HoTen,
                        DienThoai,
                        DiaChi,
                        Email,
                        CMND,
                        MaLoaiNhanVien}, this.onEndUpdateNhanVienByMaTaiKhoanDelegate, this.onUpdateNhanVienByMaTaiKhoanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all eight insert values to the channel in their parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginInsertNhanVien(string MatKhau, string TenTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNhanVien(MatKhau, TenTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiNhanVien, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the insert. No value is returned, and a service fault is raised as an
        /// exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndInsertNhanVien(System.IAsyncResult result) {
            base.Channel.EndInsertNhanVien(result);
        }
        
        /// <summary>
        /// Reads eight values from positions 0 to 7. MatKhau comes first and TenTaiKhoan second;
        /// the same five strings and trailing int as the update follow, each one place later than
        /// in OnBeginUpdateNhanVienByMaTaiKhoan.
        /// </summary>
        private System.IAsyncResult OnBeginInsertNhanVien(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string MatKhau = ((string)(inValues[0]));
            string TenTaiKhoan = ((string)(inValues[1]));
            string HoTen = ((string)(inValues[2]));
            string DienThoai = ((string)(inValues[3]));
            string DiaChi = ((string)(inValues[4]));
            string Email = ((string)(inValues[5]));
            string CMND = ((string)(inValues[6]));
            int MaLoaiNhanVien = ((int)(inValues[7]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginInsertNhanVien(MatKhau, TenTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiNhanVien, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call so that any fault is captured, and returns null because an insert
        /// yields no results.
        /// </summary>
        private object[] OnEndInsertNhanVien(System.IAsyncResult result) {
            ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndInsertNhanVien(result);
            return null;
        }
        
        /// <summary>
        /// Reports only Error, Cancelled and UserState through plain AsyncCompletedEventArgs, since
        /// there is nothing to return.
        /// </summary>
        private void OnInsertNhanVienCompleted(object state) {
            if ((this.insertNhanVienCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.insertNhanVienCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the insert with a null userState.
        /// </summary>
        public void InsertNhanVienAsync(string MatKhau, string TenTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiNhanVien) {
            this.InsertNhanVienAsync(MatKhau, TenTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiNhanVien, null);
        }
        
        /// <summary>
        /// Packs the eight arguments in the order OnBeginInsertNhanVien expects: MatKhau at index 0
        /// through MaLoaiNhanVien at index 7. The first two strings are easy to swap by mistake
        /// without any cast failing.
        /// </summary>
        public void InsertNhanVienAsync(string MatKhau, string TenTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiNhanVien, object userState) {
            if ((this.onBeginInsertNhanVienDelegate == null)) {
                this.onBeginInsertNhanVienDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginInsertNhanVien);
            }
            if ((this.onEndInsertNhanVienDelegate == null)) {
                this.onEndInsertNhanVienDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndInsertNhanVien);
            }
            if ((this.onInsertNhanVienCompletedDelegate == null)) {
                this.onInsertNhanVienCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNhanVienCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNhanVienDelegate, new object[] {
                        MatKhau,
                        TenTaiKhoan,
                        HoTen,
                        DienThoai,
                        DiaChi,
                        Email,
                        CMND,
                        MaLoaiNhanVien}, this.onEndInsertNhanVienDelegate, this.onInsertNhanVienCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request for all TAIKHOAN records to the channel. It takes no arguments
        /// beyond the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectTaiKhoanAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectTaiKhoanAll(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the TAIKHOAN collection from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.TAIKHOAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectTaiKhoanAll(System.IAsyncResult result) {
            return base.Channel.EndSelectTaiKhoanAll(result);
        }
        
        /// <summary>
        /// Ignores inValues, matching the null array that SelectTaiKhoanAllAsync passes in.
        /// </summary>
        private System.IAsyncResult OnBeginSelectTaiKhoanAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectTaiKhoanAll(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the TAIKHOAN collection as the single element of the results array.
        /// </summary>
        private object[] OnEndSelectTaiKhoanAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.TAIKHOAN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectTaiKhoanAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectTaiKhoanAllCompleted with typed arguments built from the captured outcome,
        /// but only when a handler is attached.
        /// </summary>
        private void OnSelectTaiKhoanAllCompleted(object state) {
            if ((this.selectTaiKhoanAllCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectTaiKhoanAllCompletedHandler(this, new SelectTaiKhoanAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Loads every TAIKHOAN record with no user state attached.
        /// </summary>
        public void SelectTaiKhoanAllAsync() {
            this.SelectTaiKhoanAllAsync(null);
        }
        
        /// <summary>
        /// Passes null as the argument array because the operation has no parameters, then starts
        /// the call with the cached delegates.
        /// </summary>
        public void SelectTaiKhoanAllAsync(object userState) {
            if ((this.onBeginSelectTaiKhoanAllDelegate == null)) {
                this.onBeginSelectTaiKhoanAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectTaiKhoanAll);
            }
            if ((this.onEndSelectTaiKhoanAllDelegate == null)) {
                this.onEndSelectTaiKhoanAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectTaiKhoanAll);
            }
            if ((this.onSelectTaiKhoanAllCompletedDelegate == null)) {
                this.onSelectTaiKhoanAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectTaiKhoanAllCompleted);
            }
            base.InvokeAsync(this.onBeginSelectTaiKhoanAllDelegate, null, this.onEndSelectTaiKhoanAllDelegate, this.onSelectTaiKhoanAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the MaTaiKhoan key to the channel to fetch the matching TAIKHOAN records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectTaiKhoanByID(int MaTaiKhoan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectTaiKhoanByID(MaTaiKhoan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a collection even though the lookup is by a single key, so a handler reads the
        /// records from the collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.TAIKHOAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectTaiKhoanByID(System.IAsyncResult result) {
            return base.Channel.EndSelectTaiKhoanByID(result);
        }
        
        /// <summary>
        /// Unboxes MaTaiKhoan from index 0 of the argument array before calling the explicit Begin
        /// member.
        /// </summary>
        private System.IAsyncResult OnBeginSelectTaiKhoanByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaTaiKhoan = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectTaiKhoanByID(MaTaiKhoan, callback, asyncState);
        }
        
        /// <summary>
        /// Places the TAIKHOAN collection at index 0 of the results array for the completion step.
        /// </summary>
        private object[] OnEndSelectTaiKhoanByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.TAIKHOAN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectTaiKhoanByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SelectTaiKhoanByIDCompletedEventArgs from the captured results, error,
        /// cancellation flag and user state when a handler is subscribed.
        /// </summary>
        private void OnSelectTaiKhoanByIDCompleted(object state) {
            if ((this.selectTaiKhoanByIDCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectTaiKhoanByIDCompletedHandler(this, new SelectTaiKhoanByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Looks up an account by MaTaiKhoan, passing null as userState to the overload that also
        /// takes a state object.
        /// </summary>
        public void SelectTaiKhoanByIDAsync(int MaTaiKhoan) {
            this.SelectTaiKhoanByIDAsync(MaTaiKhoan, null);
        }
    }
}
