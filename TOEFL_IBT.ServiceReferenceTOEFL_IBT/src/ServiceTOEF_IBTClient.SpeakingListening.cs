/*
 * Exposes the speaking and listening lookups of the remote service as event-based asynchronous
 * calls, built on the Begin/End pair of each contract operation. A public method ending in Async
 * boxes its arguments into an object array and hands ClientBase.InvokeAsync three cached
 * delegates. The OnBegin delegate unpacks the array and starts the channel call. The OnEnd
 * delegate collects the result into a one-element array. The OnCompleted delegate runs through the
 * SynchronizationContext captured at call time and raises the matching completed handler. The
 * explicit Begin/End interface members forward straight to base.Channel, and the OnBegin and OnEnd
 * helpers reach them only through a cast to the contract interface.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT {
        /// <summary>
        /// Begin step for the lookup of SPEAKING items by MaCauHoi. ClientBase.InvokeAsync calls
        /// this with the array built in SelectSpeakingByIDAsync, its own callback and the async
        /// state, and receives the IAsyncResult that later feeds OnEndSelectSpeakingByID.
        /// </summary>
        private System.IAsyncResult OnBeginSelectSpeakingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the only slot SelectSpeakingByIDAsync fills. The cast is an unboxing
            // conversion, so the slot must hold a boxed int exactly; a boxed long or a null would
            // throw InvalidCastException here.
            int MaCauHoi = ((int)(inValues[0]));
            // The Begin/End pair is implemented explicitly on the contract interface, so it is not
            // reachable as a member of the class and needs this cast to be called.
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectSpeakingByID(MaCauHoi, callback, asyncState);
        }
        /// <summary>
        /// ClientBase calls this once the channel reports completion, passing the same IAsyncResult
        /// the begin step returned. An exception thrown by the End call is caught by ClientBase and
        /// reported through the Error of the completed event instead of escaping here.
        /// </summary>
        private object[] OnEndSelectSpeakingByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectSpeakingByID(result);
            // The array becomes InvokeAsyncCompletedEventArgs.Results, so the collection sits at
            // index 0 and the completed event args receive it in that position.
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// The completion step, posted through the AsyncOperation that ClientBase created in
        /// InvokeAsync. It therefore runs on the synchronization context current when
        /// SelectSpeakingByIDAsync was called, for example a UI thread, rather than on the thread
        /// that finished the network call.
        /// </summary>
        private void OnSelectSpeakingByIDCompleted(object state) {
            // With no subscriber, the completion is dropped. The result and any Error are lost
            // without a trace, so a handler must be attached before the call finishes if the
            // outcome matters.
            if ((this.selectSpeakingByIDCompletedHandler != null)) {
                // ClientBase passes its own InvokeAsyncCompletedEventArgs as the state of this
                // callback, which is what makes the cast hold.
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the untyped results, error, cancel flag and user state into the
                // operation-specific event args, with the client itself as sender.
                this.selectSpeakingByIDCompletedHandler(this, new SelectSpeakingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null user state. Two overlapping calls made this way reach the handler with the
        /// same UserState and can only be told apart by their results.
        /// </summary>
        public void SelectSpeakingByIDAsync(int MaCauHoi) {
            this.SelectSpeakingByIDAsync(MaCauHoi, null);
        }
        /// <summary>
        /// Starts the call and returns at once; the outcome arrives only through the completed
        /// handler. The userState object comes back unchanged as UserState on the event args, which
        /// lets a caller match overlapping requests to their completions.
        /// </summary>
        public void SelectSpeakingByIDAsync(int MaCauHoi, object userState) {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginSelectSpeakingByIDDelegate == null)) {
                this.onBeginSelectSpeakingByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectSpeakingByID);
            }
            if ((this.onEndSelectSpeakingByIDDelegate == null)) {
                this.onEndSelectSpeakingByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectSpeakingByID);
            }
            if ((this.onSelectSpeakingByIDCompletedDelegate == null)) {
                this.onSelectSpeakingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectSpeakingByIDCompleted);
            }
            // InvokeAsync takes, in order, the begin delegate, the argument array it will pass
            // back to that delegate, the end delegate, the completion callback and the user state.
            // The array must line up with the indexes OnBeginSelectSpeakingByID reads.
            base.InvokeAsync(this.onBeginSelectSpeakingByIDDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectSpeakingByIDDelegate, this.onSelectSpeakingByIDCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectSpeakingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the channel proxy ClientBase builds for the contract, so this is the
            // point where the request actually leaves the client.
            return base.Channel.BeginSelectSpeakingByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectSpeakingByMaDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectSpeakingByMaDoanVan(result);
        }
        /// <summary>
        /// Same unpacking as the by-ID path: one boxed int at index 0, placed there by
        /// SelectSpeakingByMaDoanVanAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectSpeakingByMaDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDoanVan = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectSpeakingByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        /// <summary>
        /// Hands back a one-element array holding the SPEAKING collection, which ClientBase exposes
        /// as Results on the completed event.
        /// </summary>
        private object[] OnEndSelectSpeakingByMaDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectSpeakingByMaDoanVan(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs on the context captured by InvokeAsync. Without a subscriber the result is
        /// discarded.
        /// </summary>
        private void OnSelectSpeakingByMaDoanVanCompleted(object state) {
            if ((this.selectSpeakingByMaDoanVanCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectSpeakingByMaDoanVanCompletedHandler(this, new SelectSpeakingByMaDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload with a null user state.
        /// </summary>
        public void SelectSpeakingByMaDoanVanAsync(int MaDoanVan) {
            this.SelectSpeakingByMaDoanVanAsync(MaDoanVan, null);
        }
        /// <summary>
        /// Same caching of the three delegates and the same single-slot argument array as the other
        /// one-argument lookups.
        /// </summary>
        public void SelectSpeakingByMaDoanVanAsync(int MaDoanVan, object userState) {
            if ((this.onBeginSelectSpeakingByMaDoanVanDelegate == null)) {
                this.onBeginSelectSpeakingByMaDoanVanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectSpeakingByMaDoanVan);
            }
            if ((this.onEndSelectSpeakingByMaDoanVanDelegate == null)) {
                this.onEndSelectSpeakingByMaDoanVanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectSpeakingByMaDoanVan);
            }
            if ((this.onSelectSpeakingByMaDoanVanCompletedDelegate == null)) {
                this.onSelectSpeakingByMaDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectSpeakingByMaDoanVanCompleted);
            }
            base.InvokeAsync(this.onBeginSelectSpeakingByMaDoanVanDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectSpeakingByMaDoanVanDelegate, this.onSelectSpeakingByMaDoanVanCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(int MaDoanVan, int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(MaDoanVan, MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
            return base.Channel.EndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(result);
        }
        /// <summary>
        /// The two values are read by position, not by name.
        /// </summary>
        private System.IAsyncResult OnBeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For example, SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingAsync(5, 2) packs {5, 2},
            // so index 0 gives MaDoanVan = 5 and index 1 gives MaLoaiCauHoiSpeaking = 2. Both are
            // ints, so packing them in the other order would compile and simply send the values
            // swapped.
            int MaDoanVan = ((int)(inValues[0]));
            int MaLoaiCauHoiSpeaking = ((int)(inValues[1]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(MaDoanVan, MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        /// <summary>
        /// Wraps the result at index 0, matching the layout the other lookups use.
        /// </summary>
        private object[] OnEndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises the completed handler for this two-argument lookup on the captured context, or
        /// drops the result when nothing is subscribed.
        /// </summary>
        private void OnSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompleted(object state) {
            if ((this.selectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedHandler(this, new SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingAsync(int MaDoanVan, int MaLoaiCauHoiSpeaking) {
            this.SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingAsync(MaDoanVan, MaLoaiCauHoiSpeaking, null);
        }
        /// <summary>
        /// Starts the two-argument lookup. Both values travel boxed in the argument array until
        /// OnBeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking unpacks them.
        /// </summary>
        public void SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingAsync(int MaDoanVan, int MaLoaiCauHoiSpeaking, object userState) {
            if ((this.onBeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate == null)) {
                this.onBeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking);
            }
            if ((this.onEndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate == null)) {
                this.onEndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking);
            }
            if ((this.onSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedDelegate == null)) {
                this.onSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompleted);
            }
            // The array order MaDoanVan then MaLoaiCauHoiSpeaking must stay in step with indexes 0
            // and 1 read in the begin step.
            base.InvokeAsync(this.onBeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate, new object[] {
                        MaDoanVan,
                        MaLoaiCauHoiSpeaking}, this.onEndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate, this.onSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectSpeakingByMaLoaiCauHoiSpeaking(int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectSpeakingByMaLoaiCauHoiSpeaking(MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectSpeakingByMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
            return base.Channel.EndSelectSpeakingByMaLoaiCauHoiSpeaking(result);
        }
        /// <summary>
        /// Reads the single boxed int from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSelectSpeakingByMaLoaiCauHoiSpeaking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiCauHoiSpeaking = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectSpeakingByMaLoaiCauHoiSpeaking(MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        /// <summary>
        /// Returns the SPEAKING collection as the only element of the result array.
        /// </summary>
        private object[] OnEndSelectSpeakingByMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectSpeakingByMaLoaiCauHoiSpeaking(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs on the captured context and converts the generic completion args into the typed
        /// ones for this lookup.
        /// </summary>
        private void OnSelectSpeakingByMaLoaiCauHoiSpeakingCompleted(object state) {
            if ((this.selectSpeakingByMaLoaiCauHoiSpeakingCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectSpeakingByMaLoaiCauHoiSpeakingCompletedHandler(this, new SelectSpeakingByMaLoaiCauHoiSpeakingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SelectSpeakingByMaLoaiCauHoiSpeakingAsync(int MaLoaiCauHoiSpeaking) {
            this.SelectSpeakingByMaLoaiCauHoiSpeakingAsync(MaLoaiCauHoiSpeaking, null);
        }
        /// <summary>
        /// Same pattern as the other one-argument calls: lazily cached delegates, then InvokeAsync.
        /// </summary>
        public void SelectSpeakingByMaLoaiCauHoiSpeakingAsync(int MaLoaiCauHoiSpeaking, object userState) {
            if ((this.onBeginSelectSpeakingByMaLoaiCauHoiSpeakingDelegate == null)) {
                this.onBeginSelectSpeakingByMaLoaiCauHoiSpeakingDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectSpeakingByMaLoaiCauHoiSpeaking);
            }
            if ((this.onEndSelectSpeakingByMaLoaiCauHoiSpeakingDelegate == null)) {
                this.onEndSelectSpeakingByMaLoaiCauHoiSpeakingDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectSpeakingByMaLoaiCauHoiSpeaking);
            }
            if ((this.onSelectSpeakingByMaLoaiCauHoiSpeakingCompletedDelegate == null)) {
                this.onSelectSpeakingByMaLoaiCauHoiSpeakingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectSpeakingByMaLoaiCauHoiSpeakingCompleted);
            }
            base.InvokeAsync(this.onBeginSelectSpeakingByMaLoaiCauHoiSpeakingDelegate, new object[] {
                        MaLoaiCauHoiSpeaking}, this.onEndSelectSpeakingByMaLoaiCauHoiSpeakingDelegate, this.onSelectSpeakingByMaLoaiCauHoiSpeakingCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectListeningAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectListeningAll(callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectListeningAll(System.IAsyncResult result) {
            return base.Channel.EndSelectListeningAll(result);
        }
        /// <summary>
        /// inValues is never read, which is why SelectListeningAllAsync can pass null for the
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginSelectListeningAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectListeningAll(callback, asyncState);
        }
        /// <summary>
        /// Wraps the LISTENING collection at index 0.
        /// </summary>
        private object[] OnEndSelectListeningAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectListeningAll(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises the handler for the unfiltered listening lookup, if one is attached.
        /// </summary>
        private void OnSelectListeningAllCompleted(object state) {
            if ((this.selectListeningAllCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectListeningAllCompletedHandler(this, new SelectListeningAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SelectListeningAllAsync() {
            this.SelectListeningAllAsync(null);
        }
        /// <summary>
        /// The only call in this part that sends no arguments to the service.
        /// </summary>
        public void SelectListeningAllAsync(object userState) {
            if ((this.onBeginSelectListeningAllDelegate == null)) {
                this.onBeginSelectListeningAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectListeningAll);
            }
            if ((this.onEndSelectListeningAllDelegate == null)) {
                this.onEndSelectListeningAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectListeningAll);
            }
            if ((this.onSelectListeningAllCompletedDelegate == null)) {
                this.onSelectListeningAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectListeningAllCompleted);
            }
            // The null argument array is passed straight back to OnBeginSelectListeningAll, which
            // ignores it.
            base.InvokeAsync(this.onBeginSelectListeningAllDelegate, null, this.onEndSelectListeningAllDelegate, this.onSelectListeningAllCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectListeningByID(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectListeningByID(MaCauHoi, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectListeningByID(System.IAsyncResult result) {
            return base.Channel.EndSelectListeningByID(result);
        }
        /// <summary>
        /// Reads MaCauHoi from index 0, which SelectListeningByIDAsync fills.
        /// </summary>
        private System.IAsyncResult OnBeginSelectListeningByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCauHoi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectListeningByID(MaCauHoi, callback, asyncState);
        }
        /// <summary>
        /// One-element result array, as with every other operation here.
        /// </summary>
        private object[] OnEndSelectListeningByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectListeningByID(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Forwards the completion to the listening-by-ID handler on the captured context, or drops
        /// it when no handler is attached.
        /// </summary>
        private void OnSelectListeningByIDCompleted(object state) {
            if ((this.selectListeningByIDCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectListeningByIDCompletedHandler(this, new SelectListeningByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SelectListeningByIDAsync(int MaCauHoi) {
            this.SelectListeningByIDAsync(MaCauHoi, null);
        }
        /// <summary>
        /// Caches the delegates for this operation on first use, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void SelectListeningByIDAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectListeningByIDDelegate == null)) {
                this.onBeginSelectListeningByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectListeningByID);
            }
            if ((this.onEndSelectListeningByIDDelegate == null)) {
                this.onEndSelectListeningByIDDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectListeningByID);
            }
            if ((this.onSelectListeningByIDCompletedDelegate == null)) {
                this.onSelectListeningByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectListeningByIDCompleted);
            }
            base.InvokeAsync(this.onBeginSelectListeningByIDDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectListeningByIDDelegate, this.onSelectListeningByIDCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectListeningByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectListeningByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectListeningByMaDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectListeningByMaDoanVan(result);
        }
        /// <summary>
        /// Unboxes MaDoanVan from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSelectListeningByMaDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDoanVan = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectListeningByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        /// <summary>
        /// Wraps the collection so that it becomes Results[0] on the completion args.
        /// </summary>
        private object[] OnEndSelectListeningByMaDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectListeningByMaDoanVan(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises the handler for the listening lookup by MaDoanVan, or discards the result when
        /// there is no subscriber.
        /// </summary>
        private void OnSelectListeningByMaDoanVanCompleted(object state) {
            if ((this.selectListeningByMaDoanVanCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectListeningByMaDoanVanCompletedHandler(this, new SelectListeningByMaDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SelectListeningByMaDoanVanAsync(int MaDoanVan) {
            this.SelectListeningByMaDoanVanAsync(MaDoanVan, null);
        }
        /// <summary>
        /// Same flow as the speaking lookup by MaDoanVan, but it goes through the listening
        /// delegate fields and handler.
        /// </summary>
        public void SelectListeningByMaDoanVanAsync(int MaDoanVan, object userState) {
            if ((this.onBeginSelectListeningByMaDoanVanDelegate == null)) {
                this.onBeginSelectListeningByMaDoanVanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectListeningByMaDoanVan);
            }
            if ((this.onEndSelectListeningByMaDoanVanDelegate == null)) {
                this.onEndSelectListeningByMaDoanVanDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectListeningByMaDoanVan);
            }
            if ((this.onSelectListeningByMaDoanVanCompletedDelegate == null)) {
                this.onSelectListeningByMaDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectListeningByMaDoanVanCompleted);
            }
            base.InvokeAsync(this.onBeginSelectListeningByMaDoanVanDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectListeningByMaDoanVanDelegate, this.onSelectListeningByMaDoanVanCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectListeningByMaDoanVanMaLoaiCauListening(int MaDoanVan, int MaLoaiCauHoiListening, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectListeningByMaDoanVanMaLoaiCauListening(MaDoanVan, MaLoaiCauHoiListening, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectListeningByMaDoanVanMaLoaiCauListening(System.IAsyncResult result) {
            return base.Channel.EndSelectListeningByMaDoanVanMaLoaiCauListening(result);
        }
        /// <summary>
        /// Unpacks the two ints by position.
        /// </summary>
        private System.IAsyncResult OnBeginSelectListeningByMaDoanVanMaLoaiCauListening(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds MaDoanVan and index 1 holds MaLoaiCauHoiListening, in the same order
            // SelectListeningByMaDoanVanMaLoaiCauListeningAsync packs them. A call with (7, 3)
            // therefore reaches the channel as MaDoanVan = 7 and MaLoaiCauHoiListening = 3.
            int MaDoanVan = ((int)(inValues[0]));
            int MaLoaiCauHoiListening = ((int)(inValues[1]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectListeningByMaDoanVanMaLoaiCauListening(MaDoanVan, MaLoaiCauHoiListening, callback, asyncState);
        }
        /// <summary>
        /// Returns the LISTENING collection at index 0.
        /// </summary>
        private object[] OnEndSelectListeningByMaDoanVanMaLoaiCauListening(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectListeningByMaDoanVanMaLoaiCauListening(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Delivers the typed completion for the two-argument listening lookup on the captured
        /// context.
        /// </summary>
        private void OnSelectListeningByMaDoanVanMaLoaiCauListeningCompleted(object state) {
            if ((this.selectListeningByMaDoanVanMaLoaiCauListeningCompletedHandler != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectListeningByMaDoanVanMaLoaiCauListeningCompletedHandler(this, new SelectListeningByMaDoanVanMaLoaiCauListeningCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void SelectListeningByMaDoanVanMaLoaiCauListeningAsync(int MaDoanVan, int MaLoaiCauHoiListening) {
            this.SelectListeningByMaDoanVanMaLoaiCauListeningAsync(MaDoanVan, MaLoaiCauHoiListening, null);
        }
        /// <summary>
        /// Starts the two-argument listening lookup and returns before any response arrives.
        /// </summary>
        public void SelectListeningByMaDoanVanMaLoaiCauListeningAsync(int MaDoanVan, int MaLoaiCauHoiListening, object userState) {
            if ((this.onBeginSelectListeningByMaDoanVanMaLoaiCauListeningDelegate == null)) {
                this.onBeginSelectListeningByMaDoanVanMaLoaiCauListeningDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectListeningByMaDoanVanMaLoaiCauListening);
            }
            if ((this.onEndSelectListeningByMaDoanVanMaLoaiCauListeningDelegate == null)) {
                this.onEndSelectListeningByMaDoanVanMaLoaiCauListeningDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectListeningByMaDoanVanMaLoaiCauListening);
            }
            if ((this.onSelectListeningByMaDoanVanMaLoaiCauListeningCompletedDelegate == null)) {
                this.onSelectListeningByMaDoanVanMaLoaiCauListeningCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectListeningByMaDoanVanMaLoaiCauListeningCompleted);
            }
            // The argument order here must keep matching the indexes read in
            // OnBeginSelectListeningByMaDoanVanMaLoaiCauListening.
            base.InvokeAsync(this.onBeginSelectListeningByMaDoanVanMaLoaiCauListeningDelegate, new object[] {
                        MaDoanVan,
                        MaLoaiCauHoiListening}, this.onEndSelectListeningByMaDoanVanMaLoaiCauListeningDelegate, this.onSelectListeningByMaDoanVanMaLoaiCauListeningCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectListeningByMaLoaiCauHoiListening(int MaLoaiCauHoiListening, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectListeningByMaLoaiCauHoiListening(MaLoaiCauHoiListening, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectListeningByMaLoaiCauHoiListening(System.IAsyncResult result) {
            return base.Channel.EndSelectListeningByMaLoaiCauHoiListening(result);
        }
        /// <summary>
        /// Unboxes the single MaLoaiCauHoiListening value from index 0 and starts the channel call
        /// through the explicit interface member.
        /// </summary>
        private System.IAsyncResult OnBeginSelectListeningByMaLoaiCauHoiListening(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiCauHoiListening = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectListeningByMaLoaiCauHoiListening(MaLoaiCauHoiListening, callback, asyncState);
        }
    }
}
