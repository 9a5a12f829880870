/*
 * Wraps service operations in an event-based asynchronous pattern built on ClientBase begin/end
 * channel calls. Each public XAsync overload lazily caches three delegates and passes them to
 * InvokeAsync, together with its arguments packed into an object array. InvokeAsync first calls
 * the OnBegin adapter, which unpacks the array and calls the explicit interface Begin method, and
 * that method forwards to base.Channel. On completion the OnEnd adapter wraps the returned
 * collection in a one-element array, and the completed callback raises the matching Completed
 * event from the posted InvokeAsyncCompletedEventArgs. The argument order packed in XAsync must
 * match the indexes that OnBegin reads.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    using System;
    
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        
        /// <summary>
        /// The short overload passes a null userState, so the completion event reports UserState as
        /// null. A caller with several of these requests in flight at once needs the three-argument
        /// overload to tell the replies apart.
        /// </summary>
        public void SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiAsync(int MaLoaiDoanVan, int MaLoaiPhanThi) {
            this.SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiAsync(MaLoaiDoanVan, MaLoaiPhanThi, null);
        }
        
        /// <summary>
        /// The begin, end and completed delegates are built only on the first call and kept in
        /// fields, so every later call of this operation reuses the same three instances.
        /// </summary>
        public void SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiAsync(int MaLoaiDoanVan, int MaLoaiPhanThi, object userState) {
            if ((this.onBeginSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiDelegate == null)) {
                this.onBeginSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiDelegate = new BeginOperationDelegate(this.OnBeginSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi);
            }
            if ((this.onEndSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiDelegate == null)) {
                this.onEndSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiDelegate = new EndOperationDelegate(this.OnEndSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi);
            }
            if ((this.onSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompletedDelegate == null)) {
                this.onSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompleted);
            }
            // MaLoaiDoanVan goes in slot 0 and MaLoaiPhanThi in slot 1, and whatever unpacks this
            // array has to read them in that order. For example, a call with (3, 5) packs {3, 5},
            // and reading the indexes the other way round would send 5 as MaLoaiDoanVan.
            // InvokeAsync returns at once, and the result arrives only through the completion
            // callback.
            base.InvokeAsync(this.onBeginSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiDelegate, new object[] {
                        MaLoaiDoanVan,
                        MaLoaiPhanThi}, this.onEndSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiDelegate, this.onSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through a
        /// ServiceTOEF_IBT reference, which is why the adapters below cast this to the interface.
        /// EditorBrowsable Advanced keeps it out of the default IntelliSense list and points
        /// callers toward the XAsync methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectDapAnListeningByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy. The callback and asyncState given by
            // InvokeAsync are passed through unchanged, because InvokeAsync relies on that
            // callback to learn that the call has finished.
            return base.Channel.BeginSelectDapAnListeningByMaLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> ServiceTOEF_IBT.EndSelectDapAnListeningByMaLoaiPhanThi(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin call. A service fault
            // or communication error surfaces here as an exception.
            return base.Channel.EndSelectDapAnListeningByMaLoaiPhanThi(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape. inValues is the array packed by
        /// SelectDapAnListeningByMaLoaiPhanThiAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnListeningByMaLoaiPhanThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes slot 0. For example, SelectDapAnListeningByMaLoaiPhanThiAsync(2) packs {2},
            // and this line recovers 2. A value that was not a boxed int would throw
            // InvalidCastException here.
            int MaLoaiPhanThi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDapAnListeningByMaLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape. InvokeAsync expects results as an object
        /// array, so the typed collection is placed in a one-element array, which reaches the
        /// completion args as Results with the collection at index 0.
        /// </summary>
        private object[] OnEndSelectDapAnListeningByMaLoaiPhanThi(System.IAsyncResult result) {
            // If End throws here, InvokeAsync catches the exception and reports it through Error
            // on the completion args, so it never escapes to the caller of the XAsync method.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDapAnListeningByMaLoaiPhanThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts to the synchronization context
        /// captured when the call started. When the call starts on the Silverlight UI thread,
        /// handlers therefore run on that thread and can touch controls directly.
        /// </summary>
        private void OnSelectDapAnListeningByMaLoaiPhanThiCompleted(object state) {
            // With no handler attached, the reply is dropped silently. Subscribe before calling
            // the XAsync method, or a fast reply can arrive with nobody listening.
            if ((this.SelectDapAnListeningByMaLoaiPhanThiCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that InvokeAsync assembles from
                // the end adapter's array, any caught exception, the cancellation flag and the
                // caller's userState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the generic args in the operation-specific type. Error, Cancelled and
                // UserState are passed through unchanged, so handlers should check Error before
                // using the result.
                this.SelectDapAnListeningByMaLoaiPhanThiCompleted(this, new SelectDapAnListeningByMaLoaiPhanThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same call with a null userState.
        /// </summary>
        public void SelectDapAnListeningByMaLoaiPhanThiAsync(int MaLoaiPhanThi) {
            this.SelectDapAnListeningByMaLoaiPhanThiAsync(MaLoaiPhanThi, null);
        }
        
        /// <summary>
        /// The lazy caching here uses this operation's own three delegate fields, which are
        /// separate from those of the two-argument operation above.
        /// </summary>
        public void SelectDapAnListeningByMaLoaiPhanThiAsync(int MaLoaiPhanThi, object userState) {
            if ((this.onBeginSelectDapAnListeningByMaLoaiPhanThiDelegate == null)) {
                this.onBeginSelectDapAnListeningByMaLoaiPhanThiDelegate = new BeginOperationDelegate(this.OnBeginSelectDapAnListeningByMaLoaiPhanThi);
            }
            if ((this.onEndSelectDapAnListeningByMaLoaiPhanThiDelegate == null)) {
                this.onEndSelectDapAnListeningByMaLoaiPhanThiDelegate = new EndOperationDelegate(this.OnEndSelectDapAnListeningByMaLoaiPhanThi);
            }
            if ((this.onSelectDapAnListeningByMaLoaiPhanThiCompletedDelegate == null)) {
                this.onSelectDapAnListeningByMaLoaiPhanThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnListeningByMaLoaiPhanThiCompleted);
            }
            // This is a single-element array because OnBeginSelectDapAnListeningByMaLoaiPhanThi
            // reads only index 0.
            base.InvokeAsync(this.onBeginSelectDapAnListeningByMaLoaiPhanThiDelegate, new object[] {
                        MaLoaiPhanThi}, this.onEndSelectDapAnListeningByMaLoaiPhanThiDelegate, this.onSelectDapAnListeningByMaLoaiPhanThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes no arguments, so only the callback and asyncState travel to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiCauHoiListeningAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiListeningAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING> ServiceTOEF_IBT.EndSelectLoaiCauHoiListeningAll(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiCauHoiListeningAll(result);
        }
        
        /// <summary>
        /// inValues is null here, because SelectLoaiCauHoiListeningAllAsync passes null instead of
        /// an array. The adapter ignores it, and indexing it would throw.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiCauHoiListeningAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiListeningAll(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the LOAICAUHOILISTENING collection into the one-element results array that
        /// InvokeAsync requires. An End exception is reported through Error on the completion args.
        /// </summary>
        private object[] OnEndSelectLoaiCauHoiListeningAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiListeningAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. Without a subscriber the reply is
        /// discarded.
        /// </summary>
        private void OnSelectLoaiCauHoiListeningAllCompleted(object state) {
            if ((this.SelectLoaiCauHoiListeningAllCompleted != null)) {
                // Carries the results array, error, cancellation flag and userState that
                // InvokeAsync gathered for this call.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiCauHoiListeningAllCompleted(this, new SelectLoaiCauHoiListeningAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void SelectLoaiCauHoiListeningAllAsync() {
            this.SelectLoaiCauHoiListeningAllAsync(null);
        }
        
        /// <summary>
        /// Creates the begin, end and completed delegates once and reuses them for every later
        /// call.
        /// </summary>
        public void SelectLoaiCauHoiListeningAllAsync(object userState) {
            if ((this.onBeginSelectLoaiCauHoiListeningAllDelegate == null)) {
                this.onBeginSelectLoaiCauHoiListeningAllDelegate = new BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiListeningAll);
            }
            if ((this.onEndSelectLoaiCauHoiListeningAllDelegate == null)) {
                this.onEndSelectLoaiCauHoiListeningAllDelegate = new EndOperationDelegate(this.OnEndSelectLoaiCauHoiListeningAll);
            }
            if ((this.onSelectLoaiCauHoiListeningAllCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiListeningAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiListeningAllCompleted);
            }
            // null is passed as the argument array because the operation has no parameters, and
            // OnBeginSelectLoaiCauHoiListeningAll never reads it.
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiListeningAllDelegate, null, this.onEndSelectLoaiCauHoiListeningAllDelegate, this.onSelectLoaiCauHoiListeningAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin method that takes MaLoaiCauHoiListening and forwards it to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiCauHoiListeningByID(int MaLoaiCauHoiListening, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiListeningByID(MaLoaiCauHoiListening, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING> ServiceTOEF_IBT.EndSelectLoaiCauHoiListeningByID(System.IAsyncResult result) {
            // Completes the call begun by BeginSelectLoaiCauHoiListeningByID. Even a lookup by a
            // single id is returned as a collection.
            return base.Channel.EndSelectLoaiCauHoiListeningByID(result);
        }
        
        private System.IAsyncResult OnBeginSelectLoaiCauHoiListeningByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For example, SelectLoaiCauHoiListeningByIDAsync(7) packs {7}, and this line unboxes
            // 7 before forwarding it.
            int MaLoaiCauHoiListening = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiListeningByID(MaLoaiCauHoiListening, callback, asyncState);
        }
        
        private object[] OnEndSelectLoaiCauHoiListeningByID(System.IAsyncResult result) {
            // Wraps the collection as {retVal}, so Results[0] on the completion args holds it.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiListeningByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectLoaiCauHoiListeningByIDCompleted(object state) {
            // A call made with no handler subscribed loses its reply.
            if ((this.SelectLoaiCauHoiListeningByIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the args in the ByID type. UserState is whatever object the caller
                // passed, or null from the one-argument overload.
                this.SelectLoaiCauHoiListeningByIDCompleted(this, new SelectLoaiCauHoiListeningByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null userState.
        /// </summary>
        public void SelectLoaiCauHoiListeningByIDAsync(int MaLoaiCauHoiListening) {
            this.SelectLoaiCauHoiListeningByIDAsync(MaLoaiCauHoiListening, null);
        }
        
        /// <summary>
        /// The lazy delegate caching keeps one delegate instance per role for this operation across
        /// all calls.
        /// </summary>
        public void SelectLoaiCauHoiListeningByIDAsync(int MaLoaiCauHoiListening, object userState) {
            if ((this.onBeginSelectLoaiCauHoiListeningByIDDelegate == null)) {
                this.onBeginSelectLoaiCauHoiListeningByIDDelegate = new BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiListeningByID);
            }
            if ((this.onEndSelectLoaiCauHoiListeningByIDDelegate == null)) {
                this.onEndSelectLoaiCauHoiListeningByIDDelegate = new EndOperationDelegate(this.OnEndSelectLoaiCauHoiListeningByID);
            }
            if ((this.onSelectLoaiCauHoiListeningByIDCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiListeningByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiListeningByIDCompleted);
            }
            // Packs MaLoaiCauHoiListening alone at index 0, which
            // OnBeginSelectLoaiCauHoiListeningByID reads back.
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiListeningByIDDelegate, new object[] {
                        MaLoaiCauHoiListening}, this.onEndSelectLoaiCauHoiListeningByIDDelegate, this.onSelectLoaiCauHoiListeningByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin method that takes MaCauHoi, reached by the adapter through the
        /// interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiCauHoiListeningByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiListeningByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING> ServiceTOEF_IBT.EndSelectLoaiCauHoiListeningByMaCauHoi(System.IAsyncResult result) {
            // Service faults surface here as exceptions, which InvokeAsync moves into Error.
            return base.Channel.EndSelectLoaiCauHoiListeningByMaCauHoi(result);
        }
        
        private System.IAsyncResult OnBeginSelectLoaiCauHoiListeningByMaCauHoi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For example, SelectLoaiCauHoiListeningByMaCauHoiAsync(12) packs {12}, and this line
            // unboxes 12.
            int MaCauHoi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiListeningByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        private object[] OnEndSelectLoaiCauHoiListeningByMaCauHoi(System.IAsyncResult result) {
            // Places the LOAICAUHOILISTENING collection in a one-element array for InvokeAsync.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiListeningByMaCauHoi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectLoaiCauHoiListeningByMaCauHoiCompleted(object state) {
            // Fires only when a handler is attached.
            if ((this.SelectLoaiCauHoiListeningByMaCauHoiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Handlers should check Error and Cancelled before reading the result built from
                // e.Results.
                this.SelectLoaiCauHoiListeningByMaCauHoiCompleted(this, new SelectLoaiCauHoiListeningByMaCauHoiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void SelectLoaiCauHoiListeningByMaCauHoiAsync(int MaCauHoi) {
            this.SelectLoaiCauHoiListeningByMaCauHoiAsync(MaCauHoi, null);
        }
        
        /// <summary>
        /// The first call creates the delegates, and later calls find the fields already set and
        /// skip creation.
        /// </summary>
        public void SelectLoaiCauHoiListeningByMaCauHoiAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectLoaiCauHoiListeningByMaCauHoiDelegate == null)) {
                this.onBeginSelectLoaiCauHoiListeningByMaCauHoiDelegate = new BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiListeningByMaCauHoi);
            }
            if ((this.onEndSelectLoaiCauHoiListeningByMaCauHoiDelegate == null)) {
                this.onEndSelectLoaiCauHoiListeningByMaCauHoiDelegate = new EndOperationDelegate(this.OnEndSelectLoaiCauHoiListeningByMaCauHoi);
            }
            if ((this.onSelectLoaiCauHoiListeningByMaCauHoiCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiListeningByMaCauHoiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiListeningByMaCauHoiCompleted);
            }
            // MaCauHoi is boxed at index 0, matching what
            // OnBeginSelectLoaiCauHoiListeningByMaCauHoi reads.
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiListeningByMaCauHoiDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectLoaiCauHoiListeningByMaCauHoiDelegate, this.onSelectLoaiCauHoiListeningByMaCauHoiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless Begin method that returns HINHANH rows through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectHinhAnhAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectHinhAnhAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> ServiceTOEF_IBT.EndSelectHinhAnhAll(System.IAsyncResult result) {
            // Completes the call started by BeginSelectHinhAnhAll, and any failure is thrown here.
            return base.Channel.EndSelectHinhAnhAll(result);
        }
        
        private System.IAsyncResult OnBeginSelectHinhAnhAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Ignores inValues, which is null for this operation.
            return ((ServiceTOEF_IBT)(this)).BeginSelectHinhAnhAll(callback, asyncState);
        }
        
        private object[] OnEndSelectHinhAnhAll(System.IAsyncResult result) {
            // The HINHANH collection becomes element 0 of the results array.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> retVal = ((ServiceTOEF_IBT)(this)).EndSelectHinhAnhAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectHinhAnhAllCompleted(object state) {
            // If there is no subscriber, the posted completion does nothing.
            if ((this.SelectHinhAnhAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the generic completion args in the HinhAnhAll-specific type.
                this.SelectHinhAnhAllCompleted(this, new SelectHinhAnhAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void SelectHinhAnhAllAsync() {
            this.SelectHinhAnhAllAsync(null);
        }
        
        /// <summary>
        /// The three delegates for this operation are created once and cached in fields.
        /// </summary>
        public void SelectHinhAnhAllAsync(object userState) {
            if ((this.onBeginSelectHinhAnhAllDelegate == null)) {
                this.onBeginSelectHinhAnhAllDelegate = new BeginOperationDelegate(this.OnBeginSelectHinhAnhAll);
            }
            if ((this.onEndSelectHinhAnhAllDelegate == null)) {
                this.onEndSelectHinhAnhAllDelegate = new EndOperationDelegate(this.OnEndSelectHinhAnhAll);
            }
            if ((this.onSelectHinhAnhAllCompletedDelegate == null)) {
                this.onSelectHinhAnhAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectHinhAnhAllCompleted);
            }
            // Passes null for the argument array, consistent with OnBeginSelectHinhAnhAll not
            // reading it.
            base.InvokeAsync(this.onBeginSelectHinhAnhAllDelegate, null, this.onEndSelectHinhAnhAllDelegate, this.onSelectHinhAnhAllCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectHinhAnhByID(int MaHinhAnh, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectHinhAnhByID(MaHinhAnh, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> ServiceTOEF_IBT.EndSelectHinhAnhByID(System.IAsyncResult result) {
            // The result is a collection even though the lookup is by a single MaHinhAnh.
            return base.Channel.EndSelectHinhAnhByID(result);
        }
        
        private System.IAsyncResult OnBeginSelectHinhAnhByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For example, SelectHinhAnhByIDAsync(4) packs {4}, and this line recovers 4.
            int MaHinhAnh = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectHinhAnhByID(MaHinhAnh, callback, asyncState);
        }
        
        private object[] OnEndSelectHinhAnhByID(System.IAsyncResult result) {
            // Wraps the result as {retVal} for InvokeAsync.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> retVal = ((ServiceTOEF_IBT)(this)).EndSelectHinhAnhByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectHinhAnhByIDCompleted(object state) {
            // The reply is discarded when nothing is subscribed.
            if ((this.SelectHinhAnhByIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the results array, Error, Cancelled and the caller's
                // userState.
                this.SelectHinhAnhByIDCompleted(this, new SelectHinhAnhByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void SelectHinhAnhByIDAsync(int MaHinhAnh) {
            this.SelectHinhAnhByIDAsync(MaHinhAnh, null);
        }
        
        /// <summary>
        /// The delegates are created lazily on the first call and reused afterwards.
        /// </summary>
        public void SelectHinhAnhByIDAsync(int MaHinhAnh, object userState) {
            if ((this.onBeginSelectHinhAnhByIDDelegate == null)) {
                this.onBeginSelectHinhAnhByIDDelegate = new BeginOperationDelegate(this.OnBeginSelectHinhAnhByID);
            }
            if ((this.onEndSelectHinhAnhByIDDelegate == null)) {
                this.onEndSelectHinhAnhByIDDelegate = new EndOperationDelegate(this.OnEndSelectHinhAnhByID);
            }
            if ((this.onSelectHinhAnhByIDCompletedDelegate == null)) {
                this.onSelectHinhAnhByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectHinhAnhByIDCompleted);
            }
            // MaHinhAnh is packed alone, at the index OnBeginSelectHinhAnhByID reads.
            base.InvokeAsync(this.onBeginSelectHinhAnhByIDDelegate, new object[] {
                        MaHinhAnh}, this.onEndSelectHinhAnhByIDDelegate, this.onSelectHinhAnhByIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectHinhAnhByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectHinhAnhByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> ServiceTOEF_IBT.EndSelectHinhAnhByMaDoanVan(System.IAsyncResult result) {
            // Any service or transport failure for this call is thrown here.
            return base.Channel.EndSelectHinhAnhByMaDoanVan(result);
        }
        
        private System.IAsyncResult OnBeginSelectHinhAnhByMaDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For example, SelectHinhAnhByMaDoanVanAsync(9) packs {9}, and this line unboxes 9.
            int MaDoanVan = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectHinhAnhByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        private object[] OnEndSelectHinhAnhByMaDoanVan(System.IAsyncResult result) {
            // The HINHANH collection becomes Results[0] on the completion args.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> retVal = ((ServiceTOEF_IBT)(this)).EndSelectHinhAnhByMaDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectHinhAnhByMaDoanVanCompleted(object state) {
            // Raised on the captured synchronization context, and only when a handler is attached.
            if ((this.SelectHinhAnhByMaDoanVanCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Converts the generic args into the ByMaDoanVan-specific type without altering
                // any field.
                this.SelectHinhAnhByMaDoanVanCompleted(this, new SelectHinhAnhByMaDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void SelectHinhAnhByMaDoanVanAsync(int MaDoanVan) {
            this.SelectHinhAnhByMaDoanVanAsync(MaDoanVan, null);
        }
        
        /// <summary>
        /// The first call creates and caches the delegates, and later calls reuse them.
        /// </summary>
        public void SelectHinhAnhByMaDoanVanAsync(int MaDoanVan, object userState) {
            if ((this.onBeginSelectHinhAnhByMaDoanVanDelegate == null)) {
                this.onBeginSelectHinhAnhByMaDoanVanDelegate = new BeginOperationDelegate(this.OnBeginSelectHinhAnhByMaDoanVan);
            }
            if ((this.onEndSelectHinhAnhByMaDoanVanDelegate == null)) {
                this.onEndSelectHinhAnhByMaDoanVanDelegate = new EndOperationDelegate(this.OnEndSelectHinhAnhByMaDoanVan);
            }
            if ((this.onSelectHinhAnhByMaDoanVanCompletedDelegate == null)) {
                this.onSelectHinhAnhByMaDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectHinhAnhByMaDoanVanCompleted);
            }
            // MaDoanVan is at index 0, matching OnBeginSelectHinhAnhByMaDoanVan.
            base.InvokeAsync(this.onBeginSelectHinhAnhByMaDoanVanDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectHinhAnhByMaDoanVanDelegate, this.onSelectHinhAnhByMaDoanVanCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectHinhAnhThuocDeListeningByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectHinhAnhThuocDeListeningByMaDeThi(MaDeThi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> ServiceTOEF_IBT.EndSelectHinhAnhThuocDeListeningByMaDeThi(System.IAsyncResult result) {
            // Completes the MaDeThi call, and an exception raised here reaches handlers through
            // Error.
            return base.Channel.EndSelectHinhAnhThuocDeListeningByMaDeThi(result);
        }
        
        private System.IAsyncResult OnBeginSelectHinhAnhThuocDeListeningByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For example, SelectHinhAnhThuocDeListeningByMaDeThiAsync(1) leads to {1} arriving
            // here, and this line unboxes 1.
            int MaDeThi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectHinhAnhThuocDeListeningByMaDeThi(MaDeThi, callback, asyncState);
        }
        
        private object[] OnEndSelectHinhAnhThuocDeListeningByMaDeThi(System.IAsyncResult result) {
            // Wraps the HINHANH collection as the single element of the results array.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> retVal = ((ServiceTOEF_IBT)(this)).EndSelectHinhAnhThuocDeListeningByMaDeThi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectHinhAnhThuocDeListeningByMaDeThiCompleted(object state) {
            // Fires only when a handler is subscribed.
            if ((this.SelectHinhAnhThuocDeListeningByMaDeThiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Passes Results, Error, Cancelled and UserState through to the MaDeThi-specific
                // event args.
                this.SelectHinhAnhThuocDeListeningByMaDeThiCompleted(this, new SelectHinhAnhThuocDeListeningByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards MaDeThi with a null userState, so handlers see UserState as null for calls made
        /// through this overload.
        /// </summary>
        public void SelectHinhAnhThuocDeListeningByMaDeThiAsync(int MaDeThi) {
            this.SelectHinhAnhThuocDeListeningByMaDeThiAsync(MaDeThi, null);
        }
    }
}
