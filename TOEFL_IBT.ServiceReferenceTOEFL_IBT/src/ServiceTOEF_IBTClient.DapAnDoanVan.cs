/*
 * Turns each remote lookup of reading answers, speaking answers and reading passages into an
 * event-based asynchronous call. A public ...Async method builds three delegates on first use and
 * keeps them in fields. It then hands them, with its arguments boxed in an object array, to
 * ClientBase.InvokeAsync. InvokeAsync runs the OnBegin delegate, which unpacks the array by
 * position and calls the explicit Begin implementation on the channel. When the reply is in, the
 * OnEnd delegate wraps the typed collection in a one-element array, and the posted completion
 * callback raises the matching ...Completed event with results, error, cancel flag and user state.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT {
        
        /// <summary>
        /// Starts the reading-answer lookup for one MaCauHoi without blocking the caller. The
        /// result arrives only through the completion callback set up below. userState comes back
        /// in the event args, so a caller running several lookups at once can tell their replies
        /// apart.
        /// </summary>
        public void SelectDapAnReadingByMaCauHoiDapAnDungAsync(int MaCauHoi, object userState) {
            // Each of the three delegates is built once per client instance and kept in a field.
            // Later calls of this operation find the field non-null and reuse the same delegate
            // objects instead of allocating new ones.
            if ((this.onBeginSelectDapAnReadingByMaCauHoiDapAnDungDelegate == null)) {
                this.onBeginSelectDapAnReadingByMaCauHoiDapAnDungDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDapAnReadingByMaCauHoiDapAnDung);
            }
            // The end delegate is what InvokeAsync calls once the channel reports completion; it
            // must return the results as an object array.
            if ((this.onEndSelectDapAnReadingByMaCauHoiDapAnDungDelegate == null)) {
                this.onEndSelectDapAnReadingByMaCauHoiDapAnDungDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDapAnReadingByMaCauHoiDapAnDung);
            }
            // InvokeAsync needs a SendOrPostCallback because it posts the final step through the
            // synchronization context captured when the call started. Handlers therefore run on
            // that context, which is the UI thread when the call is made from UI code.
            if ((this.onSelectDapAnReadingByMaCauHoiDapAnDungCompletedDelegate == null)) {
                this.onSelectDapAnReadingByMaCauHoiDapAnDungCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnReadingByMaCauHoiDapAnDungCompleted);
            }
            // MaCauHoi is boxed into position 0 of the inValues array, and the OnBegin handler for
            // this operation must read it from that same index.
            base.InvokeAsync(this.onBeginSelectDapAnReadingByMaCauHoiDapAnDungDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectDapAnReadingByMaCauHoiDapAnDungDelegate, this.onSelectDapAnReadingByMaCauHoiDapAnDungCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through a
        /// ServiceTOEF_IBT reference. EditorBrowsable Advanced hides it from the default
        /// IntelliSense list, which leaves the event-based Async methods as the visible way in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(int MaLoaiDoanVan, int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy. callback and asyncState pass through
            // untouched, so the IAsyncResult returned here is the one the End call must later
            // receive.
            return base.Channel.BeginSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(MaLoaiDoanVan, MaLoaiPhanThi, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from the matching Begin call. Any communication or
        /// service fault surfaces as an exception thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(result);
        }
        
        /// <summary>
        /// Adapts InvokeAsync's untyped begin signature to the typed two-id Begin call. inValues is
        /// the array built by the public Async method of this operation.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Position matters: index 0 is MaLoaiDoanVan and index 1 is MaLoaiPhanThi, matching
            // the array built below. For example,
            // SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiAsync(3, 1) yields MaLoaiDoanVan = 3
            // and MaLoaiPhanThi = 1. Both are int, so swapping the indexes would compile and
            // quietly query with the ids exchanged.
            int MaLoaiDoanVan = ((int)(inValues[0]));
            int MaLoaiPhanThi = ((int)(inValues[1]));
            // Casting this to the interface is required because the Begin method is an explicit
            // interface implementation and cannot be called through the class type itself.
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(MaLoaiDoanVan, MaLoaiPhanThi, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects the results as an object array. The single element at index 0 is the
        /// collection that reaches handlers through the completed event args.
        /// </summary>
        private object[] OnEndSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(System.IAsyncResult result) {
            // Calling End here finishes the request. If it throws, InvokeAsync hands the exception
            // to the completed handler as e.Error instead of raising it on the calling thread.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion step. With no subscriber attached, the results are dropped
        /// and nothing else happens.
        /// </summary>
        private void OnSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompleted(object state) {
            if ((this.selectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompletedHandler != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync built
                // around the array returned by the OnEnd handler, or around the error if the call
                // failed.
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Repackaged into the operation-specific args type so handlers receive a typed
                // event; the sender is this client instance.
                this.selectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompletedHandler(this, new SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState, so handlers see UserState as null
        /// for calls started this way.
        /// </summary>
        public void SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiAsync(int MaLoaiDoanVan, int MaLoaiPhanThi) {
            this.SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiAsync(MaLoaiDoanVan, MaLoaiPhanThi, null);
        }
        
        /// <summary>
        /// Both ids are boxed into inValues in parameter order, MaLoaiDoanVan first and
        /// MaLoaiPhanThi second, which is the order
        /// OnBeginSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi reads them back.
        /// </summary>
        public void SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiAsync(int MaLoaiDoanVan, int MaLoaiPhanThi, object userState) {
            // A null field means this operation has not been started on this client yet. After the
            // first call all three fields stay set.
            if ((this.onBeginSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiDelegate == null)) {
                this.onBeginSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi);
            }
            if ((this.onEndSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiDelegate == null)) {
                this.onEndSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi);
            }
            if ((this.onSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompletedDelegate == null)) {
                this.onSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompleted);
            }
            // InvokeAsync gets the begin step, the arguments, the end step, the completion step
            // and userState, in that order. It returns at once, and the event fires later.
            base.InvokeAsync(this.onBeginSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiDelegate, new object[] {
                        MaLoaiDoanVan,
                        MaLoaiPhanThi}, this.onEndSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiDelegate, this.onSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-id reading-answer query, filtered by MaLoaiPhanThi only. It is reachable through
        /// the interface alone, like the other Begin/End pairs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDapAnReadingByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnReadingByMaLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDapAnReadingByMaLoaiPhanThi(System.IAsyncResult result) {
            // Returns the same DAPANREADING collection type as the two-id reading query above;
            // only the arguments sent differ.
            return base.Channel.EndSelectDapAnReadingByMaLoaiPhanThi(result);
        }
        
        /// <summary>
        /// Single-argument variant: only index 0 is read, so the array from the public method needs
        /// exactly one boxed MaLoaiPhanThi.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnReadingByMaLoaiPhanThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            // The interface cast again routes to the explicit Begin implementation above rather
            // than to the channel directly, keeping one path for every call.
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDapAnReadingByMaLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        
        private object[] OnEndSelectDapAnReadingByMaLoaiPhanThi(System.IAsyncResult result) {
            // Any fault thrown by this End call becomes e.Error in
            // SelectDapAnReadingByMaLoaiPhanThiCompleted, so handlers should check Error before
            // reading results.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDapAnReadingByMaLoaiPhanThi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectDapAnReadingByMaLoaiPhanThiCompleted(object state) {
            // The null check avoids raising an event with no handlers. Subscribers added after the
            // reply has been posted do not receive it.
            if ((this.selectDapAnReadingByMaLoaiPhanThiCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectDapAnReadingByMaLoaiPhanThiCompletedHandler(this, new SelectDapAnReadingByMaLoaiPhanThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Supplies a null userState for callers that run one lookup at a time.
        /// </summary>
        public void SelectDapAnReadingByMaLoaiPhanThiAsync(int MaLoaiPhanThi) {
            this.SelectDapAnReadingByMaLoaiPhanThiAsync(MaLoaiPhanThi, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, keyed by this operation's own three
        /// fields, so the operations never share delegates.
        /// </summary>
        public void SelectDapAnReadingByMaLoaiPhanThiAsync(int MaLoaiPhanThi, object userState) {
            if ((this.onBeginSelectDapAnReadingByMaLoaiPhanThiDelegate == null)) {
                this.onBeginSelectDapAnReadingByMaLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDapAnReadingByMaLoaiPhanThi);
            }
            if ((this.onEndSelectDapAnReadingByMaLoaiPhanThiDelegate == null)) {
                this.onEndSelectDapAnReadingByMaLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDapAnReadingByMaLoaiPhanThi);
            }
            if ((this.onSelectDapAnReadingByMaLoaiPhanThiCompletedDelegate == null)) {
                this.onSelectDapAnReadingByMaLoaiPhanThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnReadingByMaLoaiPhanThiCompleted);
            }
            // The single MaLoaiPhanThi is boxed at index 0 to match
            // OnBeginSelectDapAnReadingByMaLoaiPhanThi.
            base.InvokeAsync(this.onBeginSelectDapAnReadingByMaLoaiPhanThiDelegate, new object[] {
                        MaLoaiPhanThi}, this.onEndSelectDapAnReadingByMaLoaiPhanThiDelegate, this.onSelectDapAnReadingByMaLoaiPhanThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches every speaking answer. The only parameters are the callback and the state that
        /// the asynchronous pattern needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDapAnSpeakingAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnSpeakingAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDapAnSpeakingAll(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnSpeakingAll(result);
        }
        
        /// <summary>
        /// inValues is ignored here. The public method passes null for it, and that is harmless
        /// only because this handler never reads the array.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnSpeakingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDapAnSpeakingAll(callback, asyncState);
        }
        
        private object[] OnEndSelectDapAnSpeakingAll(System.IAsyncResult result) {
            // The collection holds DAPANSPEAKING items, unlike the reading queries, so handlers of
            // this event need a different element type.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDapAnSpeakingAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectDapAnSpeakingAllCompleted(object state) {
            if ((this.selectDapAnSpeakingAllCompletedHandler != null)) {
                // Same cast as the other completion handlers; e.Results is the one-element array
                // from OnEndSelectDapAnSpeakingAll, or empty of useful data when e.Error is set.
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectDapAnSpeakingAllCompletedHandler(this, new SelectDapAnSpeakingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SelectDapAnSpeakingAllAsync() {
            this.SelectDapAnSpeakingAllAsync(null);
        }
        
        public void SelectDapAnSpeakingAllAsync(object userState) {
            if ((this.onBeginSelectDapAnSpeakingAllDelegate == null)) {
                this.onBeginSelectDapAnSpeakingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDapAnSpeakingAll);
            }
            if ((this.onEndSelectDapAnSpeakingAllDelegate == null)) {
                this.onEndSelectDapAnSpeakingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDapAnSpeakingAll);
            }
            if ((this.onSelectDapAnSpeakingAllCompletedDelegate == null)) {
                this.onSelectDapAnSpeakingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnSpeakingAllCompleted);
            }
            // null is passed as inValues because there is nothing to unpack;
            // OnBeginSelectDapAnSpeakingAll never touches the array.
            base.InvokeAsync(this.onBeginSelectDapAnSpeakingAllDelegate, null, this.onEndSelectDapAnSpeakingAllDelegate, this.onSelectDapAnSpeakingAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A lookup by a single MaDapAn, yet the End call below still returns an
        /// ObservableCollection. Handlers therefore get a collection whose item count is whatever
        /// the service sends back, not a single object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDapAnSpeakingByID(int MaDapAn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnSpeakingByID(MaDapAn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDapAnSpeakingByID(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnSpeakingByID(result);
        }
        
        private System.IAsyncResult OnBeginSelectDapAnSpeakingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // MaDapAn is read from index 0, where SelectDapAnSpeakingByIDAsync places it.
            int MaDapAn = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDapAnSpeakingByID(MaDapAn, callback, asyncState);
        }
        
        private object[] OnEndSelectDapAnSpeakingByID(System.IAsyncResult result) {
            // The result type matches SelectDapAnSpeakingAll, so both speaking events carry
            // DAPANSPEAKING collections.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDapAnSpeakingByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectDapAnSpeakingByIDCompleted(object state) {
            if ((this.selectDapAnSpeakingByIDCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Raised with this client as sender; e.UserState is the value passed to
                // SelectDapAnSpeakingByIDAsync, or null when the one-argument overload was used.
                this.selectDapAnSpeakingByIDCompletedHandler(this, new SelectDapAnSpeakingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards MaDapAn with a null userState.
        /// </summary>
        public void SelectDapAnSpeakingByIDAsync(int MaDapAn) {
            this.SelectDapAnSpeakingByIDAsync(MaDapAn, null);
        }
        
        public void SelectDapAnSpeakingByIDAsync(int MaDapAn, object userState) {
            if ((this.onBeginSelectDapAnSpeakingByIDDelegate == null)) {
                this.onBeginSelectDapAnSpeakingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDapAnSpeakingByID);
            }
            if ((this.onEndSelectDapAnSpeakingByIDDelegate == null)) {
                this.onEndSelectDapAnSpeakingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDapAnSpeakingByID);
            }
            if ((this.onSelectDapAnSpeakingByIDCompletedDelegate == null)) {
                this.onSelectDapAnSpeakingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnSpeakingByIDCompleted);
            }
            // MaDapAn is boxed as the only element of inValues.
            base.InvokeAsync(this.onBeginSelectDapAnSpeakingByIDDelegate, new object[] {
                        MaDapAn}, this.onEndSelectDapAnSpeakingByIDDelegate, this.onSelectDapAnSpeakingByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches every reading passage, with no filter arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanAll(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanAll(result);
        }
        
        private System.IAsyncResult OnBeginSelectDoanVanAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is ignored; the public method supplies null because this operation takes no
            // arguments.
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDoanVanAll(callback, asyncState);
        }
        
        private object[] OnEndSelectDoanVanAll(System.IAsyncResult result) {
            // The collection holds DOANVAN items, the type shared by every passage query in this
            // class.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDoanVanAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectDoanVanAllCompleted(object state) {
            if ((this.selectDoanVanAllCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers of SelectDoanVanAllCompleted receive the passage collection and should
                // check e.Error first, since a failed End call leaves no collection.
                this.selectDoanVanAllCompletedHandler(this, new SelectDoanVanAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SelectDoanVanAllAsync() {
            this.SelectDoanVanAllAsync(null);
        }
        
        public void SelectDoanVanAllAsync(object userState) {
            if ((this.onBeginSelectDoanVanAllDelegate == null)) {
                this.onBeginSelectDoanVanAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanAll);
            }
            if ((this.onEndSelectDoanVanAllDelegate == null)) {
                this.onEndSelectDoanVanAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanAll);
            }
            if ((this.onSelectDoanVanAllCompletedDelegate == null)) {
                this.onSelectDoanVanAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanAllCompleted);
            }
            // null inValues, as with the other argument-free operation; only the delegates and
            // userState matter here.
            base.InvokeAsync(this.onBeginSelectDoanVanAllDelegate, null, this.onEndSelectDoanVanAllDelegate, this.onSelectDoanVanAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passage query filtered by MaCapDo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByCapDo(int MaCapDo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByCapDo(MaCapDo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByCapDo(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByCapDo(result);
        }
        
        private System.IAsyncResult OnBeginSelectDoanVanByCapDo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // MaCapDo comes from index 0 of the array built in SelectDoanVanByCapDoAsync.
            int MaCapDo = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByCapDo(MaCapDo, callback, asyncState);
        }
        
        private object[] OnEndSelectDoanVanByCapDo(System.IAsyncResult result) {
            // The same DOANVAN collection type as the unfiltered passage query.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDoanVanByCapDo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectDoanVanByCapDoCompleted(object state) {
            if ((this.selectDoanVanByCapDoCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Typed args let handlers distinguish this event from the other DOANVAN events,
                // even though the results share one element type.
                this.selectDoanVanByCapDoCompletedHandler(this, new SelectDoanVanByCapDoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards MaCapDo with a null userState.
        /// </summary>
        public void SelectDoanVanByCapDoAsync(int MaCapDo) {
            this.SelectDoanVanByCapDoAsync(MaCapDo, null);
        }
        
        public void SelectDoanVanByCapDoAsync(int MaCapDo, object userState) {
            if ((this.onBeginSelectDoanVanByCapDoDelegate == null)) {
                this.onBeginSelectDoanVanByCapDoDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByCapDo);
            }
            if ((this.onEndSelectDoanVanByCapDoDelegate == null)) {
                this.onEndSelectDoanVanByCapDoDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByCapDo);
            }
            if ((this.onSelectDoanVanByCapDoCompletedDelegate == null)) {
                this.onSelectDoanVanByCapDoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByCapDoCompleted);
            }
            // MaCapDo is boxed at index 0 to match the OnBegin handler.
            base.InvokeAsync(this.onBeginSelectDoanVanByCapDoDelegate, new object[] {
                        MaCapDo}, this.onEndSelectDoanVanByCapDoDelegate, this.onSelectDoanVanByCapDoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passage query filtered by MaLoaiPhanThi. It shares that parameter name with the
        /// reading-answer query but returns DOANVAN items instead of DAPANREADING.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByLoaiPhanThi(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByLoaiPhanThi(result);
        }
        
        private System.IAsyncResult OnBeginSelectDoanVanByLoaiPhanThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the single MaLoaiPhanThi from index 0.
            int MaLoaiPhanThi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        
        private object[] OnEndSelectDoanVanByLoaiPhanThi(System.IAsyncResult result) {
            // Completes the request. Exceptions flow to SelectDoanVanByLoaiPhanThiCompleted as
            // e.Error.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDoanVanByLoaiPhanThi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectDoanVanByLoaiPhanThiCompleted(object state) {
            if ((this.selectDoanVanByLoaiPhanThiCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Raised only when a handler is attached, wrapping results, error, cancel flag and
                // user state from the posted args.
                this.selectDoanVanByLoaiPhanThiCompletedHandler(this, new SelectDoanVanByLoaiPhanThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards MaLoaiPhanThi with a null userState.
        /// </summary>
        public void SelectDoanVanByLoaiPhanThiAsync(int MaLoaiPhanThi) {
            this.SelectDoanVanByLoaiPhanThiAsync(MaLoaiPhanThi, null);
        }
        
        public void SelectDoanVanByLoaiPhanThiAsync(int MaLoaiPhanThi, object userState) {
            if ((this.onBeginSelectDoanVanByLoaiPhanThiDelegate == null)) {
                this.onBeginSelectDoanVanByLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByLoaiPhanThi);
            }
            if ((this.onEndSelectDoanVanByLoaiPhanThiDelegate == null)) {
                this.onEndSelectDoanVanByLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByLoaiPhanThi);
            }
            if ((this.onSelectDoanVanByLoaiPhanThiCompletedDelegate == null)) {
                this.onSelectDoanVanByLoaiPhanThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByLoaiPhanThiCompleted);
            }
            // The single id is boxed at index 0, the position OnBeginSelectDoanVanByLoaiPhanThi
            // reads.
            base.InvokeAsync(this.onBeginSelectDoanVanByLoaiPhanThiDelegate, new object[] {
                        MaLoaiPhanThi}, this.onEndSelectDoanVanByLoaiPhanThiDelegate, this.onSelectDoanVanByLoaiPhanThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two-id passage query. The parameter order is the reverse of the two-id reading-answer
        /// query: MaLoaiPhanThi comes first here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(result);
        }
        
        private System.IAsyncResult OnBeginSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is MaLoaiPhanThi and index 1 is MaLoaiDoanVan, so whatever builds inValues
            // for this operation must put them in that order. Both are int, so a swap compiles and
            // silently queries with the ids exchanged.
            int MaLoaiPhanThi = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            // The interface cast reaches the explicit Begin implementation above, which passes the
            // ids to the channel in the same order.
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan, callback, asyncState);
        }
        
        private object[] OnEndSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
            // Returns a DOANVAN collection like the other passage queries; only the two filter
            // arguments differ.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompleted(object state) {
            if ((this.selectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers get the typed args for this operation; e.UserState echoes whatever
                // state the call was started with.
                this.selectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompletedHandler(this, new SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards both ids in the order received and adds a null userState.
        /// </summary>
        public void SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanAsync(int MaLoaiPhanThi, int MaLoaiDoanVan) {
            this.SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanAsync(MaLoaiPhanThi, MaLoaiDoanVan, null);
        }
    }
}
