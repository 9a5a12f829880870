/*
 * Exposes remote lookups of question types, exam section types and reading items as event-based
 * asynchronous calls on a WCF client. Each operation runs the same chain. A public ...Async method
 * caches three delegates and hands them, with the boxed arguments, to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin wrapper, which unpacks the arguments and starts the request
 * through an explicit interface Begin member on the channel; when the reply arrives, the OnEnd
 * wrapper ends the call and packs the result into an object array. The completion callback then
 * raises the matching ...Completed event, and the only state shared between calls is the cached
 * delegate fields, one triple per operation.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        /// <summary>
        /// InvokeAsync posts this callback back once the call has finished; state is the
        /// InvokeAsyncCompletedEventArgs built by the base class, whose Results array is the one
        /// produced by the end wrapper of this operation.
        /// </summary>
        private void OnSelectLoaiCauHoiReadingByMaCauHoiCompleted(object state) {
            // With no subscriber the reply, including any error carried in e.Error, is dropped
            // without notice.
            if ((this.SelectLoaiCauHoiReadingByMaCauHoiCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged, so a handler can tell a
                // failed call by Error and match it to its request by UserState.
                this.SelectLoaiCauHoiReadingByMaCauHoiCompleted(this, new SelectLoaiCauHoiReadingByMaCauHoiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so every call started through this overload reaches the
        /// Completed handler with UserState null and cannot be told apart from another by it.
        /// </summary>
        public void SelectLoaiCauHoiReadingByMaCauHoiAsync(int MaCauHoi) {
            this.SelectLoaiCauHoiReadingByMaCauHoiAsync(MaCauHoi, null);
        }
        
        /// <summary>
        /// The three delegate fields are created on the first call and reused by every later call
        /// of this operation; each binds to this instance's private wrapper methods.
        /// </summary>
        public void SelectLoaiCauHoiReadingByMaCauHoiAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectLoaiCauHoiReadingByMaCauHoiDelegate == null)) {
                this.onBeginSelectLoaiCauHoiReadingByMaCauHoiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiReadingByMaCauHoi);
            }
            if ((this.onEndSelectLoaiCauHoiReadingByMaCauHoiDelegate == null)) {
                this.onEndSelectLoaiCauHoiReadingByMaCauHoiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiCauHoiReadingByMaCauHoi);
            }
            if ((this.onSelectLoaiCauHoiReadingByMaCauHoiCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiReadingByMaCauHoiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiReadingByMaCauHoiCompleted);
            }
            // The id is boxed into a one-element array that the begin wrapper unboxes from index
            // 0, so the position here must match that read; for MaCauHoi 42 the array is {42}, and
            // userState comes back unchanged on the Completed event.
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiReadingByMaCauHoiDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectLoaiCauHoiReadingByMaCauHoiDelegate, this.onSelectLoaiCauHoiReadingByMaCauHoiCompletedDelegate, userState);
        }

        #region Câu hỏi sperking

        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense in normal views, and as an
        /// explicit implementation it can be reached only through a ServiceTOEF_IBT reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiCauHoiSpeakingAll(System.AsyncCallback callback, object asyncState) {
            // Starts the request on the channel; the returned IAsyncResult must later go to
            // EndSelectLoaiCauHoiSpeakingAll to collect the result.
            return base.Channel.BeginSelectLoaiCauHoiSpeakingAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> ServiceTOEF_IBT.EndSelectLoaiCauHoiSpeakingAll(System.IAsyncResult result) {
            // A communication or service error surfaces here as an exception; InvokeAsync catches
            // it from the end wrapper and reports it through e.Error instead of letting it escape.
            return base.Channel.EndSelectLoaiCauHoiSpeakingAll(result);
        }

        /// <summary>
        /// inValues is not read because this operation takes no parameters, and the public method
        /// passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiCauHoiSpeakingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to the interface is needed to call the explicit implementation above, which
            // is not visible as a public member of this class.
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiSpeakingAll(callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate must return object[], so the single collection is wrapped in a
        /// one-element array that becomes e.Results in the completion callback.
        /// </summary>
        private object[] OnEndSelectLoaiCauHoiSpeakingAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiSpeakingAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the speaking-type list; it does nothing unless a handler is
        /// attached to SelectLoaiCauHoiSpeakingAllCompleted.
        /// </summary>
        private void OnSelectLoaiCauHoiSpeakingAllCompleted(object state) {
            if ((this.SelectLoaiCauHoiSpeakingAllCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the whole Results array produced by
                // OnEndSelectLoaiCauHoiSpeakingAll, not the bare collection.
                this.SelectLoaiCauHoiSpeakingAllCompleted(this, new SelectLoaiCauHoiSpeakingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SelectLoaiCauHoiSpeakingAllAsync() {
            this.SelectLoaiCauHoiSpeakingAllAsync(null);
        }
        
        /// <summary>
        /// Lazily builds the begin, end and completion delegates, then starts the call; repeated
        /// calls reuse the same delegate instances.
        /// </summary>
        public void SelectLoaiCauHoiSpeakingAllAsync(object userState) {
            if ((this.onBeginSelectLoaiCauHoiSpeakingAllDelegate == null)) {
                this.onBeginSelectLoaiCauHoiSpeakingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiSpeakingAll);
            }
            if ((this.onEndSelectLoaiCauHoiSpeakingAllDelegate == null)) {
                this.onEndSelectLoaiCauHoiSpeakingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiCauHoiSpeakingAll);
            }
            if ((this.onSelectLoaiCauHoiSpeakingAllCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiSpeakingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiSpeakingAllCompleted);
            }
            // null for inValues matches the parameterless begin wrapper, which never touches the
            // array.
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiSpeakingAllDelegate, null, this.onEndSelectLoaiCauHoiSpeakingAllDelegate, this.onSelectLoaiCauHoiSpeakingAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the speaking question-type id and the async callback to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiCauHoiSpeakingByID(int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiSpeakingByID(MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection the service sent for the id; an empty collection and an error are
        /// different outcomes, the latter arriving as an exception here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> ServiceTOEF_IBT.EndSelectLoaiCauHoiSpeakingByID(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiCauHoiSpeakingByID(result);
        }

        /// <summary>
        /// Unpacks the argument array built by SelectLoaiCauHoiSpeakingByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiCauHoiSpeakingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing succeeds only if inValues[0] holds a boxed int; any other type there would
            // throw InvalidCastException during the begin phase.
            int MaLoaiCauHoiSpeaking = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiSpeakingByID(MaLoaiCauHoiSpeaking, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with OnBeginSelectLoaiCauHoiSpeakingByID through the IAsyncResult that InvokeAsync
        /// hands over.
        /// </summary>
        private object[] OnEndSelectLoaiCauHoiSpeakingByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiSpeakingByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectLoaiCauHoiSpeakingByIDCompleted with the packed result; skipped entirely
        /// when no handler is attached.
        /// </summary>
        private void OnSelectLoaiCauHoiSpeakingByIDCompleted(object state) {
            if ((this.SelectLoaiCauHoiSpeakingByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiCauHoiSpeakingByIDCompleted(this, new SelectLoaiCauHoiSpeakingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state: concurrent lookups for different ids started here can be matched to
        /// their replies only through the returned data.
        /// </summary>
        public void SelectLoaiCauHoiSpeakingByIDAsync(int MaLoaiCauHoiSpeaking) {
            this.SelectLoaiCauHoiSpeakingByIDAsync(MaLoaiCauHoiSpeaking, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, with one triple of fields per
        /// operation, so operations never share wrappers.
        /// </summary>
        public void SelectLoaiCauHoiSpeakingByIDAsync(int MaLoaiCauHoiSpeaking, object userState) {
            if ((this.onBeginSelectLoaiCauHoiSpeakingByIDDelegate == null)) {
                this.onBeginSelectLoaiCauHoiSpeakingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiSpeakingByID);
            }
            if ((this.onEndSelectLoaiCauHoiSpeakingByIDDelegate == null)) {
                this.onEndSelectLoaiCauHoiSpeakingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiCauHoiSpeakingByID);
            }
            if ((this.onSelectLoaiCauHoiSpeakingByIDCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiSpeakingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiSpeakingByIDCompleted);
            }
            // Example: an id of 7 becomes inValues {7}; the begin wrapper reads 7 back and passes
            // it to BeginSelectLoaiCauHoiSpeakingByID.
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiSpeakingByIDDelegate, new object[] {
                        MaLoaiCauHoiSpeaking}, this.onEndSelectLoaiCauHoiSpeakingByIDDelegate, this.onSelectLoaiCauHoiSpeakingByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the lookup of speaking question types keyed by a question id rather than a type
        /// id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiCauHoiSpeakingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiSpeakingByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call; passing one from another
        /// operation would not pair the request with its reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> ServiceTOEF_IBT.EndSelectLoaiCauHoiSpeakingByMaCauHoi(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiCauHoiSpeakingByMaCauHoi(result);
        }
        
        /// <summary>
        /// Reads the question id from position 0 of the argument array built by
        /// SelectLoaiCauHoiSpeakingByMaCauHoiAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiCauHoiSpeakingByMaCauHoi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCauHoi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiSpeakingByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result in a one-element array so the base class can carry it to the completion
        /// callback as e.Results.
        /// </summary>
        private object[] OnEndSelectLoaiCauHoiSpeakingByMaCauHoi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiSpeakingByMaCauHoi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base-class completion args into the typed event args for this operation
        /// before raising the event.
        /// </summary>
        private void OnSelectLoaiCauHoiSpeakingByMaCauHoiCompleted(object state) {
            if ((this.SelectLoaiCauHoiSpeakingByMaCauHoiCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiCauHoiSpeakingByMaCauHoiCompleted(this, new SelectLoaiCauHoiSpeakingByMaCauHoiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses null as the user state.
        /// </summary>
        public void SelectLoaiCauHoiSpeakingByMaCauHoiAsync(int MaCauHoi) {
            this.SelectLoaiCauHoiSpeakingByMaCauHoiAsync(MaCauHoi, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use and then starts the call with the question id.
        /// </summary>
        public void SelectLoaiCauHoiSpeakingByMaCauHoiAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectLoaiCauHoiSpeakingByMaCauHoiDelegate == null)) {
                this.onBeginSelectLoaiCauHoiSpeakingByMaCauHoiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiSpeakingByMaCauHoi);
            }
            if ((this.onEndSelectLoaiCauHoiSpeakingByMaCauHoiDelegate == null)) {
                this.onEndSelectLoaiCauHoiSpeakingByMaCauHoiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiCauHoiSpeakingByMaCauHoi);
            }
            if ((this.onSelectLoaiCauHoiSpeakingByMaCauHoiCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiSpeakingByMaCauHoiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiSpeakingByMaCauHoiCompleted);
            }
            // The id travels boxed in the array and is unboxed again in
            // OnBeginSelectLoaiCauHoiSpeakingByMaCauHoi.
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiSpeakingByMaCauHoiDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectLoaiCauHoiSpeakingByMaCauHoiDelegate, this.onSelectLoaiCauHoiSpeakingByMaCauHoiCompletedDelegate, userState);
        }

        #endregion
        #region LOAIPHANTHI

        /// <summary>
        /// Starts the request for every exam section type; there are no arguments to forward.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiPhanThiAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiPhanThiAll(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and yields the section-type collection, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> ServiceTOEF_IBT.EndSelectLoaiPhanThiAll(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiPhanThiAll(result);
        }

        /// <summary>
        /// inValues is unused here, matching the null passed by SelectLoaiPhanThiAllAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiPhanThiAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiPhanThiAll(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the section-type collection as the only element of the result array.
        /// </summary>
        private object[] OnEndSelectLoaiPhanThiAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiPhanThiAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the full section-type list; the event args wrap e.Results along
        /// with error, cancellation and user state.
        /// </summary>
        private void OnSelectLoaiPhanThiAllCompleted(object state) {
            if ((this.SelectLoaiPhanThiAllCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiPhanThiAllCompleted(this, new SelectLoaiPhanThiAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SelectLoaiPhanThiAllAsync() {
            this.SelectLoaiPhanThiAllAsync(null);
        }
        
        /// <summary>
        /// Sets up the cached delegates if needed and hands them to InvokeAsync with no arguments.
        /// </summary>
        public void SelectLoaiPhanThiAllAsync(object userState) {
            if ((this.onBeginSelectLoaiPhanThiAllDelegate == null)) {
                this.onBeginSelectLoaiPhanThiAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiPhanThiAll);
            }
            if ((this.onEndSelectLoaiPhanThiAllDelegate == null)) {
                this.onEndSelectLoaiPhanThiAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiPhanThiAll);
            }
            if ((this.onSelectLoaiPhanThiAllCompletedDelegate == null)) {
                this.onSelectLoaiPhanThiAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiPhanThiAllCompleted);
            }
            // The null inValues and the parameterless begin wrapper must stay in step; a wrapper
            // that read inValues[0] would fail on this null.
            base.InvokeAsync(this.onBeginSelectLoaiPhanThiAllDelegate, null, this.onEndSelectLoaiPhanThiAllDelegate, this.onSelectLoaiPhanThiAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the section-type id to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiPhanThiByID(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiPhanThiByID(MaLoaiPhanThi, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a collection even though the lookup is by a single id, so a handler should
        /// expect zero, one or more items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> ServiceTOEF_IBT.EndSelectLoaiPhanThiByID(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiPhanThiByID(result);
        }

        /// <summary>
        /// Takes the section-type id from the first slot of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiPhanThiByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiPhanThiByID(MaLoaiPhanThi, callback, asyncState);
        }
        
        /// <summary>
        /// Result is wrapped in a one-element object array, as EndOperationDelegate requires.
        /// </summary>
        private object[] OnEndSelectLoaiPhanThiByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiPhanThiByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectLoaiPhanThiByIDCompleted only when subscribed.
        /// </summary>
        private void OnSelectLoaiPhanThiByIDCompleted(object state) {
            if ((this.selectLoaiPhanThiByIDCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectLoaiPhanThiByIDCompletedHandler(this, new SelectLoaiPhanThiByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user state.
        /// </summary>
        public void SelectLoaiPhanThiByIDAsync(int MaLoaiPhanThi) {
            this.SelectLoaiPhanThiByIDAsync(MaLoaiPhanThi, null);
        }
        
        /// <summary>
        /// Lazy creation of the three delegate fields, reused by every later call of this lookup.
        /// </summary>
        public void SelectLoaiPhanThiByIDAsync(int MaLoaiPhanThi, object userState) {
            if ((this.onBeginSelectLoaiPhanThiByIDDelegate == null)) {
                this.onBeginSelectLoaiPhanThiByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiPhanThiByID);
            }
            if ((this.onEndSelectLoaiPhanThiByIDDelegate == null)) {
                this.onEndSelectLoaiPhanThiByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiPhanThiByID);
            }
            if ((this.onSelectLoaiPhanThiByIDCompletedDelegate == null)) {
                this.onSelectLoaiPhanThiByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiPhanThiByIDCompleted);
            }
            // Worked trace: SelectLoaiPhanThiByIDAsync(3, "x") builds {3}; the begin wrapper
            // unboxes 3 and calls BeginSelectLoaiPhanThiByID(3, ...); the end wrapper returns
            // {collection}; the event fires with Results {collection} and UserState "x".
            base.InvokeAsync(this.onBeginSelectLoaiPhanThiByIDDelegate, new object[] {
                        MaLoaiPhanThi}, this.onEndSelectLoaiPhanThiByIDDelegate, this.onSelectLoaiPhanThiByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the section-type lookup keyed by a passage id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiPhanThiByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiPhanThiByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the section types for the passage; errors surface as an exception that
        /// InvokeAsync routes to e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> ServiceTOEF_IBT.EndSelectLoaiPhanThiByMaDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiPhanThiByMaDoanVan(result);
        }
        
        /// <summary>
        /// The passage id must be the first and only element of inValues.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiPhanThiByMaDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDoanVan = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiPhanThiByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection for transport to the completion callback.
        /// </summary>
        private object[] OnEndSelectLoaiPhanThiByMaDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiPhanThiByMaDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the base-class args into SelectLoaiPhanThiByMaDoanVanCompletedEventArgs and raises
        /// the event when a handler is attached.
        /// </summary>
        private void OnSelectLoaiPhanThiByMaDoanVanCompleted(object state) {
            if ((this.selectLoaiPhanThiByMaDoanVanCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectLoaiPhanThiByMaDoanVanCompletedHandler(this, new SelectLoaiPhanThiByMaDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SelectLoaiPhanThiByMaDoanVanAsync(int MaDoanVan) {
            this.SelectLoaiPhanThiByMaDoanVanAsync(MaDoanVan, null);
        }
        
        /// <summary>
        /// Builds the cached delegates on first use and starts the call with the passage id.
        /// </summary>
        public void SelectLoaiPhanThiByMaDoanVanAsync(int MaDoanVan, object userState) {
            if ((this.onBeginSelectLoaiPhanThiByMaDoanVanDelegate == null)) {
                this.onBeginSelectLoaiPhanThiByMaDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiPhanThiByMaDoanVan);
            }
            if ((this.onEndSelectLoaiPhanThiByMaDoanVanDelegate == null)) {
                this.onEndSelectLoaiPhanThiByMaDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiPhanThiByMaDoanVan);
            }
            if ((this.onSelectLoaiPhanThiByMaDoanVanCompletedDelegate == null)) {
                this.onSelectLoaiPhanThiByMaDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiPhanThiByMaDoanVanCompleted);
            }
            // The passage id is boxed here and unboxed in OnBeginSelectLoaiPhanThiByMaDoanVan, so
            // both sides must agree on int.
            base.InvokeAsync(this.onBeginSelectLoaiPhanThiByMaDoanVanDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectLoaiPhanThiByMaDoanVanDelegate, this.onSelectLoaiPhanThiByMaDoanVanCompletedDelegate, userState);
        }
        #endregion
        #region READING

        /// <summary>
        /// Starts the request for all reading items; no arguments are sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectReadingAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectReadingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns the reading collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<READING> ServiceTOEF_IBT.EndSelectReadingAll(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingAll(result);
        }

        /// <summary>
        /// Ignores inValues, since SelectReadingAllAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginSelectReadingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ServiceTOEF_IBT)(this)).BeginSelectReadingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Places the reading collection as the only element of the result array passed on as
        /// e.Results.
        /// </summary>
        private object[] OnEndSelectReadingAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<READING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectReadingAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the reading list; the reply is discarded when
        /// SelectReadingAllCompleted has no handler.
        /// </summary>
        private void OnSelectReadingAllCompleted(object state) {
            if ((this.selectReadingAllCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectReadingAllCompletedHandler(this, new SelectReadingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SelectReadingAllAsync() {
            this.SelectReadingAllAsync(null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates once, then hands them to InvokeAsync.
        /// </summary>
        public void SelectReadingAllAsync(object userState) {
            if ((this.onBeginSelectReadingAllDelegate == null)) {
                this.onBeginSelectReadingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectReadingAll);
            }
            if ((this.onEndSelectReadingAllDelegate == null)) {
                this.onEndSelectReadingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectReadingAll);
            }
            if ((this.onSelectReadingAllCompletedDelegate == null)) {
                this.onSelectReadingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingAllCompleted);
            }
            // No arguments are passed because the parameterless begin wrapper reads none.
            base.InvokeAsync(this.onBeginSelectReadingAllDelegate, null, this.onEndSelectReadingAllDelegate, this.onSelectReadingAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter is named MaCauHoi, so this lookup is keyed by a question id and forwarded
        /// to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectReadingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectReadingByID(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a collection of reading items for the id, which may be empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<READING> ServiceTOEF_IBT.EndSelectReadingByID(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingByID(result);
        }

        /// <summary>
        /// Takes the question id from position 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginSelectReadingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCauHoi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectReadingByID(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the reading collection into a one-element array for the completion callback.
        /// </summary>
        private object[] OnEndSelectReadingByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<READING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectReadingByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectReadingByIDCompleted with typed args built from e.Results, Error, Cancelled
        /// and UserState.
        /// </summary>
        private void OnSelectReadingByIDCompleted(object state) {
            if ((this.selectReadingByIDCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectReadingByIDCompletedHandler(this, new SelectReadingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null user state.
        /// </summary>
        public void SelectReadingByIDAsync(int MaCauHoi) {
            this.SelectReadingByIDAsync(MaCauHoi, null);
        }
        #endregion
    }
}
