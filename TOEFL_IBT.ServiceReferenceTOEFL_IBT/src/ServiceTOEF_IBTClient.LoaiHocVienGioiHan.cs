/*
 * Client side of several remote operations on HocVien, LOAIHOCVIEN, GIOIHANTRUYCAPHOCVIEN,
 * GIOIHANTRUYCAPNHANVIEN and DOANVAN data, each offered in two styles. The first style is a pair
 * of explicit interface members that pass Begin/End calls straight to the WCF channel. The second
 * is an event-based XxxAsync method that packs its arguments into an object array and gives
 * ClientBase.InvokeAsync three delegates. InvokeAsync calls the OnBegin delegate, which unpacks
 * the array by position and calls the interface Begin method. When the call ends, the OnEnd
 * delegate wraps any result in an object array, and the OnCompleted callback turns it into event
 * arguments and raises the matching event. Each delegate is built on first use and kept in a
 * field, so later calls on the same client reuse it.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    using System;
    
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        /// <summary>
        /// Packs the seven arguments into an object array in parameter order and starts the call
        /// through ClientBase.InvokeAsync with three cached delegates. It returns at once, and the
        /// outcome arrives later through the completion callback. userState travels with the call
        /// and comes back in the completion event args, so a caller can tell overlapping calls
        /// apart.
        /// </summary>
        public void UpdateHocVienByMaTaiKhoanAsync(int MaTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiHocVien, object userState) {
            // Each delegate is created only on the first call and stored in a field, so later
            // calls on this client reuse the same instance instead of allocating a new one.
            if ((this.onBeginUpdateHocVienByMaTaiKhoanDelegate == null)) {
                this.onBeginUpdateHocVienByMaTaiKhoanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginUpdateHocVienByMaTaiKhoan);
            }
            if ((this.onEndUpdateHocVienByMaTaiKhoanDelegate == null)) {
                this.onEndUpdateHocVienByMaTaiKhoanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndUpdateHocVienByMaTaiKhoan);
            }
            // The completion callback is a SendOrPostCallback because ClientBase posts it through
            // the synchronization context captured when InvokeAsync starts. In a UI application
            // the handler therefore runs on the thread that made the call.
            if ((this.onUpdateHocVienByMaTaiKhoanCompletedDelegate == null)) {
                this.onUpdateHocVienByMaTaiKhoanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateHocVienByMaTaiKhoanCompleted);
            }
            // The array order is a contract with the begin delegate. If the order changes here
            // without the matching indexes changing there, values reach the wrong parameters, or
            // the call fails when an int slot is unboxed.
            base.InvokeAsync(this.onBeginUpdateHocVienByMaTaiKhoanDelegate, new object[] {
                        MaTaiKhoan,
                        HoTen,
                        DienThoai,
                        DiaChi,
                        Email,
                        CMND,
                        MaLoaiHocVien}, this.onEndUpdateHocVienByMaTaiKhoanDelegate, this.onUpdateHocVienByMaTaiKhoanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide it from normal member lists. It only forwards to the
        /// channel and does no argument checking of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginInsertHocVien(string MatKhau, string TenTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiHocVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertHocVien(MatKhau, TenTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiHocVien, callback, asyncState);
        }
        
        /// <summary>
        /// End must receive the IAsyncResult returned by the matching Begin. A fault from the
        /// service surfaces as an exception thrown here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndInsertHocVien(System.IAsyncResult result) {
            base.Channel.EndInsertHocVien(result);
        }
        
        /// <summary>
        /// Unpacks the array built by InsertHocVienAsync. Indexes 0 to 6 hold the seven strings and
        /// index 7 the int. For example, seven strings followed by a boxed 3 yield MaLoaiHocVien 3.
        /// </summary>
        private System.IAsyncResult OnBeginInsertHocVien(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A string cast accepts a null slot, so a null argument passes through unchanged to
            // the service call.
            string MatKhau = ((string)(inValues[0]));
            string TenTaiKhoan = ((string)(inValues[1]));
            string HoTen = ((string)(inValues[2]));
            string DienThoai = ((string)(inValues[3]));
            string DiaChi = ((string)(inValues[4]));
            string Email = ((string)(inValues[5]));
            string CMND = ((string)(inValues[6]));
            // Unboxing throws InvalidCastException if this slot holds anything but a boxed int,
            // and NullReferenceException if it holds null. Both happen only when the packing order
            // in InsertHocVienAsync no longer matches these indexes.
            int MaLoaiHocVien = ((int)(inValues[7]));
            // The cast to the interface is required because BeginInsertHocVien is implemented
            // explicitly and cannot be reached through this alone. The call goes to the explicit
            // member above and then to the channel.
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginInsertHocVien(MatKhau, TenTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiHocVien, callback, asyncState);
        }
        
        /// <summary>
        /// EndInsertHocVien returns nothing, so there is no result array to build. Any service
        /// fault thrown by End propagates from here into ClientBase, which reports it as the
        /// completion error.
        /// </summary>
        private object[] OnEndInsertHocVien(System.IAsyncResult result) {
            ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndInsertHocVien(result);
            // Null is the result for a void operation, so OnInsertHocVienCompleted never reads
            // e.Results.
            return null;
        }
        
        /// <summary>
        /// Runs after the call ends. state is the InvokeAsyncCompletedEventArgs that ClientBase
        /// built from the end delegate's output or from the exception it caught.
        /// </summary>
        private void OnInsertHocVienCompleted(object state) {
            // If no handler is attached, the outcome is dropped silently, including any error.
            if ((this.insertHocVienCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs carries no result, so a handler must check Error,
                // and Cancelled, before assuming the insert succeeded.
                this.insertHocVienCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so a handler cannot tell two overlapping inserts made through
        /// this overload apart.
        /// </summary>
        public void InsertHocVienAsync(string MatKhau, string TenTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiHocVien) {
            this.InsertHocVienAsync(MatKhau, TenTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiHocVien, null);
        }
        
        /// <summary>
        /// Same flow as UpdateHocVienByMaTaiKhoanAsync: the three delegates are cached lazily, then
        /// InvokeAsync is started with the packed arguments and the caller's state.
        /// </summary>
        public void InsertHocVienAsync(string MatKhau, string TenTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiHocVien, object userState) {
            if ((this.onBeginInsertHocVienDelegate == null)) {
                this.onBeginInsertHocVienDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginInsertHocVien);
            }
            if ((this.onEndInsertHocVienDelegate == null)) {
                this.onEndInsertHocVienDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndInsertHocVien);
            }
            if ((this.onInsertHocVienCompletedDelegate == null)) {
                this.onInsertHocVienCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertHocVienCompleted);
            }
            // These eight values must stay in the order that OnBeginInsertHocVien reads back,
            // indexes 0 through 7, with the int last.
            base.InvokeAsync(this.onBeginInsertHocVienDelegate, new object[] {
                        MatKhau,
                        TenTaiKhoan,
                        HoTen,
                        DienThoai,
                        DiaChi,
                        Email,
                        CMND,
                        MaLoaiHocVien}, this.onEndInsertHocVienDelegate, this.onInsertHocVienCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no operation arguments, only the callback and state required by the Begin/End
        /// pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectLoaiHocVienAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiHocVienAll(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection exactly as the channel produced it. Nothing here copies, filters
        /// or null-checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectLoaiHocVienAll(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiHocVienAll(result);
        }
        
        /// <summary>
        /// inValues is null for this operation, because SelectLoaiHocVienAllAsync passes null, and
        /// it is never read. That null is therefore harmless.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiHocVienAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectLoaiHocVienAll(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single returned collection in a one-element array. ClientBase stores that
        /// array as Results on the args handed to OnSelectLoaiHocVienAllCompleted.
        /// </summary>
        private object[] OnEndSelectLoaiHocVienAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectLoaiHocVienAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed args from Results, Error, Cancelled and UserState. When the call
        /// failed, Error is set, so handlers should test it before using the result.
        /// </summary>
        private void OnSelectLoaiHocVienAllCompleted(object state) {
            // The event is checked for null because invoking it with no subscribers would throw
            // NullReferenceException on this callback.
            if ((this.SelectLoaiHocVienAllCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiHocVienAllCompleted(this, new SelectLoaiHocVienAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void SelectLoaiHocVienAllAsync() {
            this.SelectLoaiHocVienAllAsync(null);
        }
        
        public void SelectLoaiHocVienAllAsync(object userState) {
            if ((this.onBeginSelectLoaiHocVienAllDelegate == null)) {
                this.onBeginSelectLoaiHocVienAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiHocVienAll);
            }
            if ((this.onEndSelectLoaiHocVienAllDelegate == null)) {
                this.onEndSelectLoaiHocVienAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiHocVienAll);
            }
            if ((this.onSelectLoaiHocVienAllCompletedDelegate == null)) {
                this.onSelectLoaiHocVienAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiHocVienAllCompleted);
            }
            // Null is passed instead of an argument array because this operation sends nothing to
            // the service.
            base.InvokeAsync(this.onBeginSelectLoaiHocVienAllDelegate, null, this.onEndSelectLoaiHocVienAllDelegate, this.onSelectLoaiHocVienAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the key and the async plumbing to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectLoaiHocVienByID(int MaLoaiHocVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiHocVienByID(MaLoaiHocVien, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectLoaiHocVienByID(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiHocVienByID(result);
        }
        
        /// <summary>
        /// Reads the single int at index 0, placed there by SelectLoaiHocVienByIDAsync. For
        /// example, a call with 5 packs new object[] {5}, which unboxes back to 5.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiHocVienByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiHocVien = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectLoaiHocVienByID(MaLoaiHocVien, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes e.Results for OnSelectLoaiHocVienByIDCompleted.
        /// </summary>
        private object[] OnEndSelectLoaiHocVienByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectLoaiHocVienByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectLoaiHocVienByIDCompleted only when a handler is attached. Otherwise the
        /// result and any error are discarded.
        /// </summary>
        private void OnSelectLoaiHocVienByIDCompleted(object state) {
            if ((this.SelectLoaiHocVienByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiHocVienByIDCompleted(this, new SelectLoaiHocVienByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectLoaiHocVienByIDAsync(int MaLoaiHocVien) {
            this.SelectLoaiHocVienByIDAsync(MaLoaiHocVien, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use, then the single key is boxed into the argument
        /// array for InvokeAsync.
        /// </summary>
        public void SelectLoaiHocVienByIDAsync(int MaLoaiHocVien, object userState) {
            if ((this.onBeginSelectLoaiHocVienByIDDelegate == null)) {
                this.onBeginSelectLoaiHocVienByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiHocVienByID);
            }
            if ((this.onEndSelectLoaiHocVienByIDDelegate == null)) {
                this.onEndSelectLoaiHocVienByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiHocVienByID);
            }
            if ((this.onSelectLoaiHocVienByIDCompletedDelegate == null)) {
                this.onSelectLoaiHocVienByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiHocVienByIDCompleted);
            }
            base.InvokeAsync(this.onBeginSelectLoaiHocVienByIDDelegate, new object[] {
                        MaLoaiHocVien}, this.onEndSelectLoaiHocVienByIDDelegate, this.onSelectLoaiHocVienByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Keyed by MaHocVien rather than MaLoaiHocVien. Both are ints, so passing one for the
        /// other compiles and simply queries by the wrong key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectLoaiHocVienByMaHocVien(int MaHocVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiHocVienByMaHocVien(MaHocVien, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectLoaiHocVienByMaHocVien(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiHocVienByMaHocVien(result);
        }
        
        /// <summary>
        /// Index 0 holds the MaHocVien boxed by SelectLoaiHocVienByMaHocVienAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiHocVienByMaHocVien(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaHocVien = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectLoaiHocVienByMaHocVien(MaHocVien, callback, asyncState);
        }
        
        /// <summary>
        /// The collection is wrapped in a one-element array, which later becomes e.Results.
        /// </summary>
        private object[] OnEndSelectLoaiHocVienByMaHocVien(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectLoaiHocVienByMaHocVien(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with the other select operations, the completion is dropped when no one subscribes to
        /// SelectLoaiHocVienByMaHocVienCompleted.
        /// </summary>
        private void OnSelectLoaiHocVienByMaHocVienCompleted(object state) {
            if ((this.SelectLoaiHocVienByMaHocVienCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiHocVienByMaHocVienCompleted(this, new SelectLoaiHocVienByMaHocVienCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectLoaiHocVienByMaHocVienAsync(int MaHocVien) {
            this.SelectLoaiHocVienByMaHocVienAsync(MaHocVien, null);
        }
        
        /// <summary>
        /// The caller's userState is returned unchanged in the completion args, which lets a
        /// handler match results to requests.
        /// </summary>
        public void SelectLoaiHocVienByMaHocVienAsync(int MaHocVien, object userState) {
            if ((this.onBeginSelectLoaiHocVienByMaHocVienDelegate == null)) {
                this.onBeginSelectLoaiHocVienByMaHocVienDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiHocVienByMaHocVien);
            }
            if ((this.onEndSelectLoaiHocVienByMaHocVienDelegate == null)) {
                this.onEndSelectLoaiHocVienByMaHocVienDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiHocVienByMaHocVien);
            }
            if ((this.onSelectLoaiHocVienByMaHocVienCompletedDelegate == null)) {
                this.onSelectLoaiHocVienByMaHocVienCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiHocVienByMaHocVienCompleted);
            }
            base.InvokeAsync(this.onBeginSelectLoaiHocVienByMaHocVienDelegate, new object[] {
                        MaHocVien}, this.onEndSelectLoaiHocVienByMaHocVienDelegate, this.onSelectLoaiHocVienByMaHocVienCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up GIOIHANTRUYCAPHOCVIEN by MaGioiHanTruyCap and forwards straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectGioiHanTruyCapHocVienByID(int MaGioiHanTruyCap, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectGioiHanTruyCapHocVienByID(MaGioiHanTruyCap, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectGioiHanTruyCapHocVienByID(System.IAsyncResult result) {
            return base.Channel.EndSelectGioiHanTruyCapHocVienByID(result);
        }
        
        /// <summary>
        /// Index 0 holds the boxed MaGioiHanTruyCap from SelectGioiHanTruyCapHocVienByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectGioiHanTruyCapHocVienByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaGioiHanTruyCap = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectGioiHanTruyCapHocVienByID(MaGioiHanTruyCap, callback, asyncState);
        }
        
        private object[] OnEndSelectGioiHanTruyCapHocVienByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectGioiHanTruyCapHocVienByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SelectGioiHanTruyCapHocVienByIDCompletedEventArgs from the results array and
        /// status fields, then raises the event if anyone is listening.
        /// </summary>
        private void OnSelectGioiHanTruyCapHocVienByIDCompleted(object state) {
            if ((this.SelectGioiHanTruyCapHocVienByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectGioiHanTruyCapHocVienByIDCompleted(this, new SelectGioiHanTruyCapHocVienByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectGioiHanTruyCapHocVienByIDAsync(int MaGioiHanTruyCap) {
            this.SelectGioiHanTruyCapHocVienByIDAsync(MaGioiHanTruyCap, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the call with the one-element
        /// argument array.
        /// </summary>
        public void SelectGioiHanTruyCapHocVienByIDAsync(int MaGioiHanTruyCap, object userState) {
            if ((this.onBeginSelectGioiHanTruyCapHocVienByIDDelegate == null)) {
                this.onBeginSelectGioiHanTruyCapHocVienByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectGioiHanTruyCapHocVienByID);
            }
            if ((this.onEndSelectGioiHanTruyCapHocVienByIDDelegate == null)) {
                this.onEndSelectGioiHanTruyCapHocVienByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectGioiHanTruyCapHocVienByID);
            }
            if ((this.onSelectGioiHanTruyCapHocVienByIDCompletedDelegate == null)) {
                this.onSelectGioiHanTruyCapHocVienByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectGioiHanTruyCapHocVienByIDCompleted);
            }
            base.InvokeAsync(this.onBeginSelectGioiHanTruyCapHocVienByIDDelegate, new object[] {
                        MaGioiHanTruyCap}, this.onEndSelectGioiHanTruyCapHocVienByIDDelegate, this.onSelectGioiHanTruyCapHocVienByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same GIOIHANTRUYCAPHOCVIEN element type as the ID lookup, but filtered by MaLoaiHocVien
        /// on the service side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectGioiHanTruyCapHocVienByMaLoaiHocVien(int MaLoaiHocVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectGioiHanTruyCapHocVienByMaLoaiHocVien(MaLoaiHocVien, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectGioiHanTruyCapHocVienByMaLoaiHocVien(System.IAsyncResult result) {
            return base.Channel.EndSelectGioiHanTruyCapHocVienByMaLoaiHocVien(result);
        }
        
        /// <summary>
        /// Unboxes MaLoaiHocVien from index 0. This is the only slot the matching Async method
        /// fills.
        /// </summary>
        private System.IAsyncResult OnBeginSelectGioiHanTruyCapHocVienByMaLoaiHocVien(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiHocVien = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectGioiHanTruyCapHocVienByMaLoaiHocVien(MaLoaiHocVien, callback, asyncState);
        }
        
        private object[] OnEndSelectGioiHanTruyCapHocVienByMaLoaiHocVien(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectGioiHanTruyCapHocVienByMaLoaiHocVien(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion args wrap the one-element results array produced by
        /// OnEndSelectGioiHanTruyCapHocVienByMaLoaiHocVien.
        /// </summary>
        private void OnSelectGioiHanTruyCapHocVienByMaLoaiHocVienCompleted(object state) {
            if ((this.SelectGioiHanTruyCapHocVienByMaLoaiHocVienCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectGioiHanTruyCapHocVienByMaLoaiHocVienCompleted(this, new SelectGioiHanTruyCapHocVienByMaLoaiHocVienCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectGioiHanTruyCapHocVienByMaLoaiHocVienAsync(int MaLoaiHocVien) {
            this.SelectGioiHanTruyCapHocVienByMaLoaiHocVienAsync(MaLoaiHocVien, null);
        }
        
        /// <summary>
        /// Uses its own three delegate fields, separate from the ID lookup's, so the two operations
        /// never share callbacks.
        /// </summary>
        public void SelectGioiHanTruyCapHocVienByMaLoaiHocVienAsync(int MaLoaiHocVien, object userState) {
            if ((this.onBeginSelectGioiHanTruyCapHocVienByMaLoaiHocVienDelegate == null)) {
                this.onBeginSelectGioiHanTruyCapHocVienByMaLoaiHocVienDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectGioiHanTruyCapHocVienByMaLoaiHocVien);
            }
            if ((this.onEndSelectGioiHanTruyCapHocVienByMaLoaiHocVienDelegate == null)) {
                this.onEndSelectGioiHanTruyCapHocVienByMaLoaiHocVienDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectGioiHanTruyCapHocVienByMaLoaiHocVien);
            }
            if ((this.onSelectGioiHanTruyCapHocVienByMaLoaiHocVienCompletedDelegate == null)) {
                this.onSelectGioiHanTruyCapHocVienByMaLoaiHocVienCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectGioiHanTruyCapHocVienByMaLoaiHocVienCompleted);
            }
            base.InvokeAsync(this.onBeginSelectGioiHanTruyCapHocVienByMaLoaiHocVienDelegate, new object[] {
                        MaLoaiHocVien}, this.onEndSelectGioiHanTruyCapHocVienByMaLoaiHocVienDelegate, this.onSelectGioiHanTruyCapHocVienByMaLoaiHocVienCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns GIOIHANTRUYCAPNHANVIEN items rather than GIOIHANTRUYCAPHOCVIEN items, keyed by
        /// MaLoaiNhanVien.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(MaLoaiNhanVien, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPNHANVIEN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(System.IAsyncResult result) {
            return base.Channel.EndSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(result);
        }
        
        /// <summary>
        /// Index 0 holds the MaLoaiNhanVien boxed by
        /// SelectGioiHanTruyCapNhanVienByMaLoaiNhanVienAsync. A different type in that slot throws
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiNhanVien = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(MaLoaiNhanVien, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes e.Results for the completion callback below.
        /// </summary>
        private object[] OnEndSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPNHANVIEN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompleted with the typed args, or
        /// does nothing when it has no subscribers.
        /// </summary>
        private void OnSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompleted(object state) {
            if ((this.SelectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompleted(this, new SelectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectGioiHanTruyCapNhanVienByMaLoaiNhanVienAsync(int MaLoaiNhanVien) {
            this.SelectGioiHanTruyCapNhanVienByMaLoaiNhanVienAsync(MaLoaiNhanVien, null);
        }
        
        /// <summary>
        /// Follows the same lazy-cache-then-InvokeAsync sequence as every other event-based method
        /// here.
        /// </summary>
        public void SelectGioiHanTruyCapNhanVienByMaLoaiNhanVienAsync(int MaLoaiNhanVien, object userState) {
            if ((this.onBeginSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienDelegate == null)) {
                this.onBeginSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien);
            }
            if ((this.onEndSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienDelegate == null)) {
                this.onEndSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien);
            }
            if ((this.onSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompletedDelegate == null)) {
                this.onSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompleted);
            }
            base.InvokeAsync(this.onBeginSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienDelegate, new object[] {
                        MaLoaiNhanVien}, this.onEndSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienDelegate, this.onSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes three int keys in the order MaLoaiPhanThi, MaLoaiDoanVan, MaPractice. Because all
        /// three share a type, swapped arguments compile silently and query the wrong data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaPractice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(MaLoaiPhanThi, MaLoaiDoanVan, MaPractice, callback, asyncState);
        }
        
        /// <summary>
        /// Both members of this pair are explicit, so direct callers must cast the client to
        /// ServiceTOEF_IBT. End should be called once Begin's callback fires, passing the
        /// IAsyncResult that Begin returned, and it yields a DOANVAN collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(result);
        }
    }
}
