/*
 * Wraps a WCF channel to the exam service in an event-based asynchronous API. Each public XxxAsync
 * method hands ClientBase.InvokeAsync a begin delegate, its arguments packed in an object array,
 * an end delegate and a completion callback. InvokeAsync runs the begin delegate, which unpacks
 * the arguments and calls Begin on the channel. When the reply arrives, the end delegate calls End
 * and wraps the returned collection in a one-element array, and the completion callback raises the
 * operation's Completed event if it has a subscriber. The exam-type query takes no argument and
 * unwraps its list from a response object, while the other queries take one int and return their
 * collection directly.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        /// <summary>
        /// Finishes the exam-type request. The cast to ServiceTOEF_IBT makes the call bind to the
        /// interface member, so it does not call this private method again, even though the name is
        /// the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<LOAIDETHI> EndSelectLoaiDEThiAll1(System.IAsyncResult result) {
            SelectLoaiDEThiAllResponse retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiDEThiAll1(result);
            // The list is carried in SelectLoaiDEThiAllResult, so only that property is returned.
            // If End throws, this line is never reached and the exception goes back to
            // InvokeAsync, which reports it as the completion's Error.
            return retVal.SelectLoaiDEThiAllResult;
        }
        /// <summary>
        /// Begin delegate for the exam-type query. inValues is not read because
        /// SelectLoaiDEThiAll1Async passes null for it. callback and asyncState come from
        /// InvokeAsync so that it is told when the reply arrives.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiDEThiAll1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSelectLoaiDEThiAll1(callback, asyncState);
        }
        /// <summary>
        /// InvokeAsync expects results as an object array, so the typed collection is put at index
        /// 0, where the completion args expose it as Results[0].
        /// </summary>
        private object[] OnEndSelectLoaiDEThiAll1(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAIDETHI> retVal = this.EndSelectLoaiDEThiAll1(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Completion callback, posted to the synchronization context captured when InvokeAsync was
        /// called. When the request was started from the UI thread, the event handler therefore
        /// runs on that thread and may update controls.
        /// </summary>
        private void OnSelectLoaiDEThiAll1Completed(object state) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.SelectLoaiDEThiAll1Completed != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. When the call
                // failed, Error holds the exception and there is no usable result.
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array returned by OnEndSelectLoaiDEThiAll1. UserState is whatever
                // the caller passed to SelectLoaiDEThiAll1Async, or null.
                this.SelectLoaiDEThiAll1Completed(this, new SelectLoaiDEThiAll1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without user state. Several requests started this way cannot be told apart by
        /// UserState in the handler.
        /// </summary>
        public void SelectLoaiDEThiAll1Async() {
            this.SelectLoaiDEThiAll1Async(null);
        }

        /// <summary>
        /// Starts the exam-type request and returns at once. The result arrives only through
        /// SelectLoaiDEThiAll1Completed, so a handler should be attached before calling.
        /// </summary>
        public void SelectLoaiDEThiAll1Async(object userState) {
            // The three delegates are built on the first call and kept in fields, so later calls
            // on the same client reuse them instead of allocating new ones.
            if ((this.onBeginSelectLoaiDEThiAll1Delegate == null)) {
                this.onBeginSelectLoaiDEThiAll1Delegate = new BeginOperationDelegate(this.OnBeginSelectLoaiDEThiAll1);
            }
            if ((this.onEndSelectLoaiDEThiAll1Delegate == null)) {
                this.onEndSelectLoaiDEThiAll1Delegate = new EndOperationDelegate(this.OnEndSelectLoaiDEThiAll1);
            }
            if ((this.onSelectLoaiDEThiAll1CompletedDelegate == null)) {
                this.onSelectLoaiDEThiAll1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiDEThiAll1Completed);
            }
            // inValues is null because this operation has no arguments. InvokeAsync calls the
            // begin delegate, then the end delegate when the reply comes, then posts the
            // completion delegate together with userState.
            base.InvokeAsync(this.onBeginSelectLoaiDEThiAll1Delegate, null, this.onEndSelectLoaiDEThiAll1Delegate, this.onSelectLoaiDEThiAll1CompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation, reachable only through a ServiceTOEF_IBT reference.
        /// It forwards to the channel that ClientBase created for the contract, and the
        /// EditorBrowsable setting keeps it out of default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectReadingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectReadingByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the reading call on the channel. A fault or communication error surfaces here
        /// as an exception, which InvokeAsync turns into the completion's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<READING> ServiceTOEF_IBT.EndSelectReadingByMaDeThi(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingByMaDeThi(result);
        }
        
        /// <summary>
        /// Begin delegate for reading. It unboxes _maDeThi from index 0, so that slot must hold a
        /// boxed int as built in SelectReadingByMaDeThiAsync; any other type there throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSelectReadingByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int _maDeThi = ((int)(inValues[0]));
            // The cast is needed to reach the explicit interface implementation above, which
            // cannot be called as a plain member of this class.
            return ((ServiceTOEF_IBT)(this)).BeginSelectReadingByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// The reading collection becomes element 0 of the results array that is handed on to the
        /// completion event.
        /// </summary>
        private object[] OnEndSelectReadingByMaDeThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<READING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectReadingByMaDeThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion args into SelectReadingByMaDeThiCompletedEventArgs for the
        /// typed event, and is skipped when no handler is attached.
        /// </summary>
        private void OnSelectReadingByMaDeThiCompleted(object state) {
            if ((this.SelectReadingByMaDeThiCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectReadingByMaDeThiCompleted(this, new SelectReadingByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// For example, SelectReadingByMaDeThiAsync(7) packs {7}, and OnBeginSelectReadingByMaDeThi
        /// unboxes 7 and sends it to the channel. OnEndSelectReadingByMaDeThi then returns
        /// {collection}, and the handler receives that array as Results with a null UserState.
        /// </summary>
        public void SelectReadingByMaDeThiAsync(int _maDeThi) {
            this.SelectReadingByMaDeThiAsync(_maDeThi, null);
        }
        
        /// <summary>
        /// Each call is independent, so several _maDeThi values may be in flight at once. A
        /// distinct userState per call lets the handler match each reply to its request.
        /// </summary>
        public void SelectReadingByMaDeThiAsync(int _maDeThi, object userState) {
            // The begin delegate is created once per client instance and reused by every reading
            // call after that.
            if ((this.onBeginSelectReadingByMaDeThiDelegate == null)) {
                this.onBeginSelectReadingByMaDeThiDelegate = new BeginOperationDelegate(this.OnBeginSelectReadingByMaDeThi);
            }
            if ((this.onEndSelectReadingByMaDeThiDelegate == null)) {
                this.onEndSelectReadingByMaDeThiDelegate = new EndOperationDelegate(this.OnEndSelectReadingByMaDeThi);
            }
            if ((this.onSelectReadingByMaDeThiCompletedDelegate == null)) {
                this.onSelectReadingByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingByMaDeThiCompleted);
            }
            // _maDeThi is boxed into a one-element array. OnBeginSelectReadingByMaDeThi reads it
            // back from index 0, so the order and type here must match that method.
            base.InvokeAsync(this.onBeginSelectReadingByMaDeThiDelegate, new object[] {
                        _maDeThi}, this.onEndSelectReadingByMaDeThiDelegate, this.onSelectReadingByMaDeThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding as for reading, for the listening operation: the int goes unchanged to
        /// the channel's Begin method together with InvokeAsync's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectListeningByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectListeningByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the listening collection exactly as the channel's End method gives it, with no
        /// response wrapper to unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LISTENING> ServiceTOEF_IBT.EndSelectListeningByMaDeThi(System.IAsyncResult result) {
            return base.Channel.EndSelectListeningByMaDeThi(result);
        }
        
        /// <summary>
        /// Reads _maDeThi back from the array built by SelectListeningByMaDeThiAsync, so index 0
        /// and the int type must agree with that method.
        /// </summary>
        private System.IAsyncResult OnBeginSelectListeningByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int _maDeThi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectListeningByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Element 0 of this array is what a SelectListeningByMaDeThiCompleted handler receives as
        /// Results[0].
        /// </summary>
        private object[] OnEndSelectListeningByMaDeThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LISTENING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectListeningByMaDeThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectListeningByMaDeThiCompleted and passes Error and Cancelled through, so a
        /// handler can check them before using the result.
        /// </summary>
        private void OnSelectListeningByMaDeThiCompleted(object state) {
            if ((this.SelectListeningByMaDeThiCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectListeningByMaDeThiCompleted(this, new SelectListeningByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so UserState in the listening completion is null.
        /// </summary>
        public void SelectListeningByMaDeThiAsync(int _maDeThi) {
            this.SelectListeningByMaDeThiAsync(_maDeThi, null);
        }
        
        /// <summary>
        /// The delegate fields checked here are shared by every listening call on this client, and
        /// the null checks make only the first call build them.
        /// </summary>
        public void SelectListeningByMaDeThiAsync(int _maDeThi, object userState) {
            if ((this.onBeginSelectListeningByMaDeThiDelegate == null)) {
                this.onBeginSelectListeningByMaDeThiDelegate = new BeginOperationDelegate(this.OnBeginSelectListeningByMaDeThi);
            }
            if ((this.onEndSelectListeningByMaDeThiDelegate == null)) {
                this.onEndSelectListeningByMaDeThiDelegate = new EndOperationDelegate(this.OnEndSelectListeningByMaDeThi);
            }
            if ((this.onSelectListeningByMaDeThiCompletedDelegate == null)) {
                this.onSelectListeningByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectListeningByMaDeThiCompleted);
            }
            // The begin delegate receives the one-element array, and the completion delegate is
            // posted with userState once the end delegate has run.
            base.InvokeAsync(this.onBeginSelectListeningByMaDeThiDelegate, new object[] {
                        _maDeThi}, this.onEndSelectListeningByMaDeThiDelegate, this.onSelectListeningByMaDeThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the speaking request to the channel. The returned IAsyncResult lets InvokeAsync
        /// later call EndSelectSpeakingByMaDeThi with the same handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectSpeakingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectSpeakingByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the speaking call, and rethrows here any failure that happened while the
        /// request was outstanding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> ServiceTOEF_IBT.EndSelectSpeakingByMaDeThi(System.IAsyncResult result) {
            return base.Channel.EndSelectSpeakingByMaDeThi(result);
        }
        
        /// <summary>
        /// Unpacks the single argument for the speaking request; a missing element or a non-int at
        /// index 0 fails here before any message is sent.
        /// </summary>
        private System.IAsyncResult OnBeginSelectSpeakingByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int _maDeThi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectSpeakingByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the speaking collection so it can travel through InvokeAsync's untyped results.
        /// </summary>
        private object[] OnEndSelectSpeakingByMaDeThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SPEAKING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectSpeakingByMaDeThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after the end delegate, on the captured synchronization context, and raises the
        /// speaking event only if it has a subscriber.
        /// </summary>
        private void OnSelectSpeakingByMaDeThiCompleted(object state) {
            if ((this.SelectSpeakingByMaDeThiCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectSpeakingByMaDeThiCompleted(this, new SelectSpeakingByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state, which forwards with null.
        /// </summary>
        public void SelectSpeakingByMaDeThiAsync(int _maDeThi) {
            this.SelectSpeakingByMaDeThiAsync(_maDeThi, null);
        }
        
        /// <summary>
        /// Starts the speaking request and returns at once; the collection arrives through
        /// SelectSpeakingByMaDeThiCompleted.
        /// </summary>
        public void SelectSpeakingByMaDeThiAsync(int _maDeThi, object userState) {
            if ((this.onBeginSelectSpeakingByMaDeThiDelegate == null)) {
                this.onBeginSelectSpeakingByMaDeThiDelegate = new BeginOperationDelegate(this.OnBeginSelectSpeakingByMaDeThi);
            }
            if ((this.onEndSelectSpeakingByMaDeThiDelegate == null)) {
                this.onEndSelectSpeakingByMaDeThiDelegate = new EndOperationDelegate(this.OnEndSelectSpeakingByMaDeThi);
            }
            if ((this.onSelectSpeakingByMaDeThiCompletedDelegate == null)) {
                this.onSelectSpeakingByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectSpeakingByMaDeThiCompleted);
            }
            // Same order as the other operations: begin delegate with the packed argument, end
            // delegate, completion delegate and then userState.
            base.InvokeAsync(this.onBeginSelectSpeakingByMaDeThiDelegate, new object[] {
                        _maDeThi}, this.onEndSelectSpeakingByMaDeThiDelegate, this.onSelectSpeakingByMaDeThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the writing request to the channel with InvokeAsync's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectWritingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectWritingByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the writing call and returns the collection as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<WRITING> ServiceTOEF_IBT.EndSelectWritingByMaDeThi(System.IAsyncResult result) {
            return base.Channel.EndSelectWritingByMaDeThi(result);
        }
        
        /// <summary>
        /// Index 0 must hold the boxed int placed there by SelectWritingByMaDeThiAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectWritingByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int _maDeThi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectWritingByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// The collection is returned as a one-element array to fit the EndOperationDelegate
        /// signature.
        /// </summary>
        private object[] OnEndSelectWritingByMaDeThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<WRITING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectWritingByMaDeThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the generic completion args into SelectWritingByMaDeThiCompletedEventArgs and
        /// raises the writing event when a handler exists.
        /// </summary>
        private void OnSelectWritingByMaDeThiCompleted(object state) {
            if ((this.SelectWritingByMaDeThiCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectWritingByMaDeThiCompleted(this, new SelectWritingByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectWritingByMaDeThiAsync(int _maDeThi) {
            this.SelectWritingByMaDeThiAsync(_maDeThi, null);
        }
        
        /// <summary>
        /// Delegates are built lazily on the first writing call and reused afterwards. Replies are
        /// reported through SelectWritingByMaDeThiCompleted.
        /// </summary>
        public void SelectWritingByMaDeThiAsync(int _maDeThi, object userState) {
            if ((this.onBeginSelectWritingByMaDeThiDelegate == null)) {
                this.onBeginSelectWritingByMaDeThiDelegate = new BeginOperationDelegate(this.OnBeginSelectWritingByMaDeThi);
            }
            if ((this.onEndSelectWritingByMaDeThiDelegate == null)) {
                this.onEndSelectWritingByMaDeThiDelegate = new EndOperationDelegate(this.OnEndSelectWritingByMaDeThi);
            }
            if ((this.onSelectWritingByMaDeThiCompletedDelegate == null)) {
                this.onSelectWritingByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectWritingByMaDeThiCompleted);
            }
            base.InvokeAsync(this.onBeginSelectWritingByMaDeThiDelegate, new object[] {
                        _maDeThi}, this.onEndSelectWritingByMaDeThiDelegate, this.onSelectWritingByMaDeThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the DapAnListening request for _maDeThi straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectDapAnListeningByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnListeningByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DAPANLISTENING collection from the channel, and throws here on a fault or
        /// communication error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DAPANLISTENING> ServiceTOEF_IBT.EndSelectDapAnListeningByMaDeThi(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnListeningByMaDeThi(result);
        }
        
        /// <summary>
        /// Unboxes _maDeThi from index 0 of the array built in SelectDapAnListeningByMaDeThiAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnListeningByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int _maDeThi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDapAnListeningByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Element 0 of this array becomes Results[0] for the DapAnListening completion.
        /// </summary>
        private object[] OnEndSelectDapAnListeningByMaDeThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DAPANLISTENING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDapAnListeningByMaDeThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectDapAnListeningByMaDeThiCompleted only when a handler is attached; otherwise
        /// the result is discarded.
        /// </summary>
        private void OnSelectDapAnListeningByMaDeThiCompleted(object state) {
            if ((this.SelectDapAnListeningByMaDeThiCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDapAnListeningByMaDeThiCompleted(this, new SelectDapAnListeningByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectDapAnListeningByMaDeThiAsync(int _maDeThi) {
            this.SelectDapAnListeningByMaDeThiAsync(_maDeThi, null);
        }
        
        /// <summary>
        /// Starts the DapAnListening request and returns at once. userState is passed through
        /// unchanged to the completion args.
        /// </summary>
        public void SelectDapAnListeningByMaDeThiAsync(int _maDeThi, object userState) {
            if ((this.onBeginSelectDapAnListeningByMaDeThiDelegate == null)) {
                this.onBeginSelectDapAnListeningByMaDeThiDelegate = new BeginOperationDelegate(this.OnBeginSelectDapAnListeningByMaDeThi);
            }
            if ((this.onEndSelectDapAnListeningByMaDeThiDelegate == null)) {
                this.onEndSelectDapAnListeningByMaDeThiDelegate = new EndOperationDelegate(this.OnEndSelectDapAnListeningByMaDeThi);
            }
            if ((this.onSelectDapAnListeningByMaDeThiCompletedDelegate == null)) {
                this.onSelectDapAnListeningByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnListeningByMaDeThiCompleted);
            }
            base.InvokeAsync(this.onBeginSelectDapAnListeningByMaDeThiDelegate, new object[] {
                        _maDeThi}, this.onEndSelectDapAnListeningByMaDeThiDelegate, this.onSelectDapAnListeningByMaDeThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the DapAnReading request to the channel, following the same pattern as the
        /// section queries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectDapAnReadingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnReadingByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the DapAnReading call and returns its DAPANREADING collection directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DAPANREADING> ServiceTOEF_IBT.EndSelectDapAnReadingByMaDeThi(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnReadingByMaDeThi(result);
        }
        
        /// <summary>
        /// Reads back the int that SelectDapAnReadingByMaDeThiAsync boxed into index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnReadingByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int _maDeThi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDapAnReadingByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        private object[] OnEndSelectDapAnReadingByMaDeThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DAPANREADING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDapAnReadingByMaDeThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SelectDapAnReadingByMaDeThiCompletedEventArgs from the results, error, cancelled
        /// flag and user state.
        /// </summary>
        private void OnSelectDapAnReadingByMaDeThiCompleted(object state) {
            if ((this.SelectDapAnReadingByMaDeThiCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDapAnReadingByMaDeThiCompleted(this, new SelectDapAnReadingByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectDapAnReadingByMaDeThiAsync(int _maDeThi) {
            this.SelectDapAnReadingByMaDeThiAsync(_maDeThi, null);
        }
        
        /// <summary>
        /// Each call may carry its own userState, so a handler can tell which _maDeThi a
        /// DapAnReading reply belongs to.
        /// </summary>
        public void SelectDapAnReadingByMaDeThiAsync(int _maDeThi, object userState) {
            if ((this.onBeginSelectDapAnReadingByMaDeThiDelegate == null)) {
                this.onBeginSelectDapAnReadingByMaDeThiDelegate = new BeginOperationDelegate(this.OnBeginSelectDapAnReadingByMaDeThi);
            }
            if ((this.onEndSelectDapAnReadingByMaDeThiDelegate == null)) {
                this.onEndSelectDapAnReadingByMaDeThiDelegate = new EndOperationDelegate(this.OnEndSelectDapAnReadingByMaDeThi);
            }
            if ((this.onSelectDapAnReadingByMaDeThiCompletedDelegate == null)) {
                this.onSelectDapAnReadingByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnReadingByMaDeThiCompleted);
            }
            base.InvokeAsync(this.onBeginSelectDapAnReadingByMaDeThiDelegate, new object[] {
                        _maDeThi}, this.onEndSelectDapAnReadingByMaDeThiDelegate, this.onSelectDapAnReadingByMaDeThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the DapAnSpeaking request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectDapAnSpeakingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnSpeakingByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DAPANSPEAKING collection, and throws here on failure so that InvokeAsync can
        /// report the Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> ServiceTOEF_IBT.EndSelectDapAnSpeakingByMaDeThi(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnSpeakingByMaDeThi(result);
        }
        
        /// <summary>
        /// Unpacks _maDeThi; index 0 must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnSpeakingByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int _maDeThi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDapAnSpeakingByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        private object[] OnEndSelectDapAnSpeakingByMaDeThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDapAnSpeakingByMaDeThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectDapAnSpeakingByMaDeThiCompleted on the context captured at start, if a
        /// handler exists.
        /// </summary>
        private void OnSelectDapAnSpeakingByMaDeThiCompleted(object state) {
            if ((this.SelectDapAnSpeakingByMaDeThiCompleted != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDapAnSpeakingByMaDeThiCompleted(this, new SelectDapAnSpeakingByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectDapAnSpeakingByMaDeThiAsync(int _maDeThi) {
            this.SelectDapAnSpeakingByMaDeThiAsync(_maDeThi, null);
        }
        
        /// <summary>
        /// The delegates are created on the first DapAnSpeaking call and reused afterwards.
        /// </summary>
        public void SelectDapAnSpeakingByMaDeThiAsync(int _maDeThi, object userState) {
            if ((this.onBeginSelectDapAnSpeakingByMaDeThiDelegate == null)) {
                this.onBeginSelectDapAnSpeakingByMaDeThiDelegate = new BeginOperationDelegate(this.OnBeginSelectDapAnSpeakingByMaDeThi);
            }
            if ((this.onEndSelectDapAnSpeakingByMaDeThiDelegate == null)) {
                this.onEndSelectDapAnSpeakingByMaDeThiDelegate = new EndOperationDelegate(this.OnEndSelectDapAnSpeakingByMaDeThi);
            }
            if ((this.onSelectDapAnSpeakingByMaDeThiCompletedDelegate == null)) {
                this.onSelectDapAnSpeakingByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnSpeakingByMaDeThiCompleted);
            }
            base.InvokeAsync(this.onBeginSelectDapAnSpeakingByMaDeThiDelegate, new object[] {
                        _maDeThi}, this.onEndSelectDapAnSpeakingByMaDeThiDelegate, this.onSelectDapAnSpeakingByMaDeThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the DapAnWriting request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectDapAnWritingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnWritingByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the DapAnWriting call and returns the DAPANWRITING collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DAPANWRITING> ServiceTOEF_IBT.EndSelectDapAnWritingByMaDeThi(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnWritingByMaDeThi(result);
        }
        
        /// <summary>
        /// Reads _maDeThi back from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnWritingByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int _maDeThi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDapAnWritingByMaDeThi(_maDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the single element of the results array.
        /// </summary>
        private object[] OnEndSelectDapAnWritingByMaDeThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DAPANWRITING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDapAnWritingByMaDeThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectDapAnWritingByMaDeThiCompleted with the wrapped results, error, cancelled
        /// flag and user state, when a handler is attached.
        /// </summary>
        private void OnSelectDapAnWritingByMaDeThiCompleted(object state) {
            if ((this.selectDapAnWritingByMaDeThiCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectDapAnWritingByMaDeThiCompletedHandler(this, new SelectDapAnWritingByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the DapAnWriting request with no user state, so UserState in the completion is
        /// null.
        /// </summary>
        public void SelectDapAnWritingByMaDeThiAsync(int _maDeThi) {
            this.SelectDapAnWritingByMaDeThiAsync(_maDeThi, null);
        }
    }
}
