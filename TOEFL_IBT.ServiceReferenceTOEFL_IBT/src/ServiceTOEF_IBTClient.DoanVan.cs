/*
 * Wraps a remote passage-lookup contract in an event-based asynchronous client. Each operation has
 * the same parts: public ...Async overloads, explicit interface Begin/End methods that forward to
 * the channel, and three private adapters. An ...Async call packs its int arguments into an object
 * array and hands it to ClientBase.InvokeAsync together with cached begin, end and completion
 * delegates. The begin adapter unpacks the array by position and starts the call. The end adapter
 * wraps the returned ObservableCollection of DOANVAN in a one-element array, and the completion
 * adapter raises the operation's typed Completed event. The array order must match the read
 * indexes exactly, since every argument is an int and a swap would compile and run unnoticed.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    using System;
    
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        /// <remarks/>
        public void SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, object userState) {
            // Each of the three delegate fields is filled only while it is still null, so the
            // first call on this client instance creates them and every later call reuses the same
            // delegate objects.
            if ((this.onBeginSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanDelegate == null)) {
                this.onBeginSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan);
            }
            if ((this.onEndSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanDelegate == null)) {
                this.onEndSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan);
            }
            if ((this.onSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback, which InvokeAsync posts through
                // the synchronization context captured when the call starts. Handlers therefore
                // run on that context, not on the thread that finished the network call.
                this.onSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompleted);
            }
            // The order of values in this array must match the indexes the begin delegate reads
            // back. userState is not part of the request; it is carried unchanged to the UserState
            // of the completion event.
            base.InvokeAsync(this.onBeginSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanDelegate, new object[] {
                        MaLoaiPhanThi, 
                        MaLoaiDoanVan}, this.onEndSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanDelegate, this.onSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation marked Advanced, so it stays out of the ordinary
        /// member list. It only forwards to the channel, which starts the remote call and returns
        /// the IAsyncResult that must later be handed to the matching End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByCapDoLoaiPhanThi(int MaCapDo, int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByCapDoLoaiPhanThi(MaCapDo, MaLoaiPhanThi, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginSelectDoanVanByCapDoLoaiPhanThi and must receive that
        /// same IAsyncResult. Following the Begin/End pattern, a failure of the remote call is
        /// thrown from this End call rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByCapDoLoaiPhanThi(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByCapDoLoaiPhanThi(result);
        }
        
        /// <summary>
        /// Adapter invoked by InvokeAsync. It unboxes inValues by position, reading index 0 as
        /// MaCapDo and index 1 as MaLoaiPhanThi, to match the array built in
        /// SelectDoanVanByCapDoLoaiPhanThiAsync. An element that is not a boxed int throws
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByCapDoLoaiPhanThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCapDo = ((int)(inValues[0]));
            int MaLoaiPhanThi = ((int)(inValues[1]));
            // The cast to the interface is required because Begin is implemented explicitly and
            // cannot be reached through this directly.
            return ((ServiceTOEF_IBT)(this)).BeginSelectDoanVanByCapDoLoaiPhanThi(MaCapDo, MaLoaiPhanThi, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the channel signals completion. The single return value is
        /// wrapped in a one-element array that becomes Results of the completion args; an exception
        /// thrown by End is reported there as Error rather than reaching the code that called the
        /// Async method.
        /// </summary>
        private object[] OnEndSelectDoanVanByCapDoLoaiPhanThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDoanVanByCapDoLoaiPhanThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the base InvokeAsyncCompletedEventArgs as state and re-raises it as the typed
        /// args of SelectDoanVanByCapDoLoaiPhanThiCompleted, copying Results, Error, Cancelled and
        /// UserState across.
        /// </summary>
        private void OnSelectDoanVanByCapDoLoaiPhanThiCompleted(object state) {
            // With no subscriber nothing happens, so the fetched collection and any error from the
            // call are dropped without notice.
            if ((this.selectDoanVanByCapDoLoaiPhanThiCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectDoanVanByCapDoLoaiPhanThiCompletedHandler(this, new SelectDoanVanByCapDoLoaiPhanThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SelectDoanVanByCapDoLoaiPhanThiAsync(int MaCapDo, int MaLoaiPhanThi) {
            // Passes null as userState, so handlers see a null UserState and cannot use it to tell
            // overlapping calls apart.
            this.SelectDoanVanByCapDoLoaiPhanThiAsync(MaCapDo, MaLoaiPhanThi, null);
        }
        
        /// <remarks/>
        public void SelectDoanVanByCapDoLoaiPhanThiAsync(int MaCapDo, int MaLoaiPhanThi, object userState) {
            // Returns before the service answers; the result arrives only through
            // SelectDoanVanByCapDoLoaiPhanThiCompleted, so a handler attached after completion
            // never sees it.
            if ((this.onBeginSelectDoanVanByCapDoLoaiPhanThiDelegate == null)) {
                this.onBeginSelectDoanVanByCapDoLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByCapDoLoaiPhanThi);
            }
            if ((this.onEndSelectDoanVanByCapDoLoaiPhanThiDelegate == null)) {
                this.onEndSelectDoanVanByCapDoLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByCapDoLoaiPhanThi);
            }
            if ((this.onSelectDoanVanByCapDoLoaiPhanThiCompletedDelegate == null)) {
                this.onSelectDoanVanByCapDoLoaiPhanThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByCapDoLoaiPhanThiCompleted);
            }
            // Example: SelectDoanVanByCapDoLoaiPhanThiAsync(2, 5) builds {2, 5}, and
            // OnBeginSelectDoanVanByCapDoLoaiPhanThi reads 2 as MaCapDo and 5 as MaLoaiPhanThi.
            // Both sides must keep this order.
            base.InvokeAsync(this.onBeginSelectDoanVanByCapDoLoaiPhanThiDelegate, new object[] {
                        MaCapDo, 
                        MaLoaiPhanThi}, this.onEndSelectDoanVanByCapDoLoaiPhanThiDelegate, this.onSelectDoanVanByCapDoLoaiPhanThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Three-filter variant that forwards MaCapDo, MaLoaiPhanThi and MaChuDe to the channel in
        /// that order and returns the channel's IAsyncResult unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByCapDoLoaiPhanThiChuDe(int MaCapDo, int MaLoaiPhanThi, int MaChuDe, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByCapDoLoaiPhanThiChuDe(MaCapDo, MaLoaiPhanThi, MaChuDe, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the passage collection for the three-filter call. The argument must be the
        /// IAsyncResult returned by the matching Begin for this same operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByCapDoLoaiPhanThiChuDe(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByCapDoLoaiPhanThiChuDe(result);
        }
        
        /// <summary>
        /// Reads three positions; an array with fewer than three elements would make this method
        /// throw IndexOutOfRangeException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByCapDoLoaiPhanThiChuDe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCapDo = ((int)(inValues[0]));
            int MaLoaiPhanThi = ((int)(inValues[1]));
            int MaChuDe = ((int)(inValues[2]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDoanVanByCapDoLoaiPhanThiChuDe(MaCapDo, MaLoaiPhanThi, MaChuDe, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same one-element wrapping as the other end adapters, so the completion args
        /// always carry the collection at index 0 of Results.
        /// </summary>
        private object[] OnEndSelectDoanVanByCapDoLoaiPhanThiChuDe(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDoanVanByCapDoLoaiPhanThiChuDe(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Bridges the base completion args to
        /// SelectDoanVanByCapDoLoaiPhanThiChuDeCompletedEventArgs. Cancelled and UserState are
        /// copied so a handler can match the response to the request that caused it.
        /// </summary>
        private void OnSelectDoanVanByCapDoLoaiPhanThiChuDeCompleted(object state) {
            if ((this.SelectDoanVanByCapDoLoaiPhanThiChuDeCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByCapDoLoaiPhanThiChuDeCompleted(this, new SelectDoanVanByCapDoLoaiPhanThiChuDeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SelectDoanVanByCapDoLoaiPhanThiChuDeAsync(int MaCapDo, int MaLoaiPhanThi, int MaChuDe) {
            // Convenience overload that supplies null as userState.
            this.SelectDoanVanByCapDoLoaiPhanThiChuDeAsync(MaCapDo, MaLoaiPhanThi, MaChuDe, null);
        }
        
        /// <remarks/>
        public void SelectDoanVanByCapDoLoaiPhanThiChuDeAsync(int MaCapDo, int MaLoaiPhanThi, int MaChuDe, object userState) {
            // This operation's delegates live in their own fields, separate from the other
            // operations' fields, so each operation builds its own set on its first call.
            if ((this.onBeginSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate == null)) {
                this.onBeginSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByCapDoLoaiPhanThiChuDe);
            }
            if ((this.onEndSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate == null)) {
                this.onEndSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByCapDoLoaiPhanThiChuDe);
            }
            if ((this.onSelectDoanVanByCapDoLoaiPhanThiChuDeCompletedDelegate == null)) {
                this.onSelectDoanVanByCapDoLoaiPhanThiChuDeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByCapDoLoaiPhanThiChuDeCompleted);
            }
            // Example: (1, 3, 7) is sent as {1, 3, 7} and read back as MaCapDo = 1, MaLoaiPhanThi
            // = 3, MaChuDe = 7.
            base.InvokeAsync(this.onBeginSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate, new object[] {
                        MaCapDo, 
                        MaLoaiPhanThi, 
                        MaChuDe}, this.onEndSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate, this.onSelectDoanVanByCapDoLoaiPhanThiChuDeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-filter operation by MaChuDe. The channel starts the request and calls callback
        /// with asyncState when it finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByChuDe(int MaChuDe, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByChuDe(MaChuDe, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection for the MaChuDe request and rethrows any failure of that request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByChuDe(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByChuDe(result);
        }
        
        /// <summary>
        /// Only index 0 is read, which matches the one-element array built by
        /// SelectDoanVanByChuDeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByChuDe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaChuDe = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDoanVanByChuDe(MaChuDe, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the sole element of the array that InvokeAsync passes
        /// on as Results.
        /// </summary>
        private object[] OnEndSelectDoanVanByChuDe(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDoanVanByChuDe(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectDoanVanByChuDeCompleted only when a handler is attached; the state object
        /// is always the base completion args built by InvokeAsync.
        /// </summary>
        private void OnSelectDoanVanByChuDeCompleted(object state) {
            if ((this.SelectDoanVanByChuDeCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByChuDeCompleted(this, new SelectDoanVanByChuDeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SelectDoanVanByChuDeAsync(int MaChuDe) {
            // Supplies null as userState.
            this.SelectDoanVanByChuDeAsync(MaChuDe, null);
        }
        
        /// <remarks/>
        public void SelectDoanVanByChuDeAsync(int MaChuDe, object userState) {
            // The delegates are cached on first use, the same lazy setup the other Async methods
            // perform.
            if ((this.onBeginSelectDoanVanByChuDeDelegate == null)) {
                this.onBeginSelectDoanVanByChuDeDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByChuDe);
            }
            if ((this.onEndSelectDoanVanByChuDeDelegate == null)) {
                this.onEndSelectDoanVanByChuDeDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByChuDe);
            }
            if ((this.onSelectDoanVanByChuDeCompletedDelegate == null)) {
                this.onSelectDoanVanByChuDeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByChuDeCompleted);
            }
            // The single MaChuDe value travels boxed in a one-element array and comes back out at
            // index 0 in OnBeginSelectDoanVanByChuDe.
            base.InvokeAsync(this.onBeginSelectDoanVanByChuDeDelegate, new object[] {
                        MaChuDe}, this.onEndSelectDoanVanByChuDeDelegate, this.onSelectDoanVanByChuDeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Lookup by MaDoanVan. It still yields an ObservableCollection of DOANVAN rather than a
        /// single item, so callers read the passage out of the collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByID(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByID(MaDoanVan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByID(System.IAsyncResult result) {
            // Returns the collection for the MaDoanVan request started by the matching Begin.
            return base.Channel.EndSelectDoanVanByID(result);
        }
        
        private System.IAsyncResult OnBeginSelectDoanVanByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes MaDoanVan from index 0, the only element SelectDoanVanByIDAsync places in
            // the array.
            int MaDoanVan = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDoanVanByID(MaDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection for InvokeAsync exactly as the other end adapters do.
        /// </summary>
        private object[] OnEndSelectDoanVanByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDoanVanByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base completion args into SelectDoanVanByIDCompletedEventArgs and raises
        /// SelectDoanVanByIDCompleted when someone is subscribed.
        /// </summary>
        private void OnSelectDoanVanByIDCompleted(object state) {
            if ((this.SelectDoanVanByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByIDCompleted(this, new SelectDoanVanByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SelectDoanVanByIDAsync(int MaDoanVan) {
            // Calls the two-argument overload with null userState.
            this.SelectDoanVanByIDAsync(MaDoanVan, null);
        }
        
        /// <remarks/>
        public void SelectDoanVanByIDAsync(int MaDoanVan, object userState) {
            // Builds this operation's begin, end and completion delegates once per client
            // instance.
            if ((this.onBeginSelectDoanVanByIDDelegate == null)) {
                this.onBeginSelectDoanVanByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByID);
            }
            if ((this.onEndSelectDoanVanByIDDelegate == null)) {
                this.onEndSelectDoanVanByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByID);
            }
            if ((this.onSelectDoanVanByIDCompletedDelegate == null)) {
                this.onSelectDoanVanByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByIDCompleted);
            }
            // Hands the boxed MaDoanVan and the three cached delegates to InvokeAsync, which
            // drives begin, end and completion in that order.
            base.InvokeAsync(this.onBeginSelectDoanVanByIDDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectDoanVanByIDDelegate, this.onSelectDoanVanByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Operation whose parameter names end in Reading. Values pass to the channel in the order
        /// MaLoaiPhanThiReading, MaLoaiDoanVan, MaLoaiCauHoiReading.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiReading, int MaLoaiDoanVan, int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(MaLoaiPhanThiReading, MaLoaiDoanVan, MaLoaiCauHoiReading, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result) {
            // Returns the collection for the Reading-named operation; the IAsyncResult must come
            // from its own Begin.
            return base.Channel.EndSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(result);
        }
        
        private System.IAsyncResult OnBeginSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 becomes MaLoaiPhanThiReading, index 1 MaLoaiDoanVan and index 2
            // MaLoaiCauHoiReading, the same order used in the Async method below.
            int MaLoaiPhanThiReading = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            int MaLoaiCauHoiReading = ((int)(inValues[2]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(MaLoaiPhanThiReading, MaLoaiDoanVan, MaLoaiCauHoiReading, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as element 0 of the results array.
        /// </summary>
        private object[] OnEndSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Re-raises completion as
        /// SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompleted with the
        /// Results, Error, Cancelled and UserState from the base args.
        /// </summary>
        private void OnSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompleted(object state) {
            if ((this.SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompleted(this, new SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiAsync(int MaLoaiPhanThiReading, int MaLoaiDoanVan, int MaLoaiCauHoiReading) {
            // Forwards with null userState.
            this.SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiAsync(MaLoaiPhanThiReading, MaLoaiDoanVan, MaLoaiCauHoiReading, null);
        }
        
        /// <remarks/>
        public void SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiAsync(int MaLoaiPhanThiReading, int MaLoaiDoanVan, int MaLoaiCauHoiReading, object userState) {
            // Creates and caches this operation's three delegates on the first call only.
            if ((this.onBeginSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiDelegate == null)) {
                this.onBeginSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi);
            }
            if ((this.onEndSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiDelegate == null)) {
                this.onEndSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi);
            }
            if ((this.onSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate == null)) {
                this.onSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompleted);
            }
            // Example: (4, 2, 9) is sent as {4, 2, 9} and unpacked as MaLoaiPhanThiReading = 4,
            // MaLoaiDoanVan = 2, MaLoaiCauHoiReading = 9.
            base.InvokeAsync(this.onBeginSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiDelegate, new object[] {
                        MaLoaiPhanThiReading, 
                        MaLoaiDoanVan, 
                        MaLoaiCauHoiReading}, this.onEndSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiDelegate, this.onSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameters are passed by position, so their order, not their names, decides which value
        /// the service receives for each slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiSpeaking, int MaLoaiDoanVan, int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(MaLoaiPhanThiSpeaking, MaLoaiDoanVan, MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result) {
            // Returns the collection for this Listening-named operation and rethrows any failure
            // of the remote call.
            return base.Channel.EndSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(result);
        }
        
        private System.IAsyncResult OnBeginSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks three ints by index in the same order the Async method packs them.
            int MaLoaiPhanThiSpeaking = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            int MaLoaiCauHoiSpeaking = ((int)(inValues[2]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(MaLoaiPhanThiSpeaking, MaLoaiDoanVan, MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection in the one-element array that InvokeAsync expects from every end
        /// adapter.
        /// </summary>
        private object[] OnEndSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed Listening-named Completed event only when a handler is attached;
        /// otherwise the result is discarded.
        /// </summary>
        private void OnSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiCompleted(object state) {
            if ((this.SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiCompleted(this, new SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiAsync(int MaLoaiPhanThiSpeaking, int MaLoaiDoanVan, int MaLoaiCauHoiSpeaking) {
            // Supplies null as userState.
            this.SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiAsync(MaLoaiPhanThiSpeaking, MaLoaiDoanVan, MaLoaiCauHoiSpeaking, null);
        }
        
        /// <remarks/>
        public void SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiAsync(int MaLoaiPhanThiSpeaking, int MaLoaiDoanVan, int MaLoaiCauHoiSpeaking, object userState) {
            // Lazily builds the begin, end and completion delegates, keeping one set per client
            // instance for this operation.
            if ((this.onBeginSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiDelegate == null)) {
                this.onBeginSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi);
            }
            if ((this.onEndSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiDelegate == null)) {
                this.onEndSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi);
            }
            if ((this.onSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate == null)) {
                this.onSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiCompleted);
            }
            // Example: (3, 1, 6) becomes {3, 1, 6}, read back at indexes 0, 1 and 2 as
            // MaLoaiPhanThiSpeaking, MaLoaiDoanVan and MaLoaiCauHoiSpeaking.
            base.InvokeAsync(this.onBeginSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiDelegate, new object[] {
                        MaLoaiPhanThiSpeaking, 
                        MaLoaiDoanVan, 
                        MaLoaiCauHoiSpeaking}, this.onEndSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiDelegate, this.onSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the Speaking-named operation. It forwards its three ints, callback and
        /// asyncState to the channel the same way the other Begin methods do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiSpeaking, int MaLoaiDoanVan, int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(MaLoaiPhanThiSpeaking, MaLoaiDoanVan, MaLoaiCauHoiSpeaking, callback, asyncState);
        }
    }
}
