/*
 * Lets callers fetch test data from a remote WCF service without blocking: a caller starts an
 * operation with one of the public ...Async methods and later gets the result through the matching
 * ...Completed event. The ClientBase InvokeAsync helper drives each call through three private
 * callbacks: OnBegin unpacks the boxed arguments and starts the channel call, OnEnd collects the
 * returned collection into an object array, and OnCompleted turns that state into typed event args
 * and raises the event. The explicit Begin/End interface methods hand the work to base.Channel.
 * Per-operation delegate fields are built on first use and then reused.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT {
        /// <summary>
        /// Finishes a listening fetch started through the channel and returns its collection; a
        /// service fault or transport error surfaces here when the End call runs, which inside
        /// InvokeAsync is caught and reported through the completion's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelecDeListeningByID(System.IAsyncResult result) {
            return base.Channel.EndSelecDeListeningByID(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync: it receives the argument array built in
        /// SelecDeListeningByIDAsync and casts this to the contract interface because the Begin
        /// method is implemented explicitly and is not reachable as a plain instance method.
        /// </summary>
        private System.IAsyncResult OnBeginSelecDeListeningByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the single id argument; the array must hold a boxed int at index 0 or the
            // cast throws, so the packing in SelecDeListeningByIDAsync and this unpacking must
            // stay in step.
            int MaDeListening = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelecDeListeningByID(MaDeListening, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: InvokeAsync calls it once the channel signals completion and expects the
        /// operation's return values as an object array, which later reaches the completion handler
        /// as e.Results.
        /// </summary>
        private object[] OnEndSelecDeListeningByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelecDeListeningByID(result);
            // One slot because the operation has exactly one return value; with no out parameters
            // there is nothing else to append.
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Completion handler that InvokeAsync posts through the synchronization context captured
        /// when the call was started, so in a Silverlight UI the event is raised on the thread that
        /// issued the request.
        /// </summary>
        private void OnSelecDeListeningByIDCompleted(object state) {
            // With no subscriber the result is dropped and nothing else happens, so a handler must
            // be attached before the call completes for the data to be seen.
            if ((this.SelecDeListeningByIDCompleted != null)) {
                // InvokeAsync passes its completion data as an untyped state object; here it is
                // cast back to read Results, Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the raw results in the operation-specific args type; when Error is set,
                // Results is null, so handlers should inspect Error before reading the result.
                this.SelecDeListeningByIDCompleted(this, new SelecDeListeningByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state; the completion event's UserState will be null,
        /// so concurrent calls started this way cannot be told apart by it.
        /// </summary>
        public void SelecDeListeningByIDAsync(int MaDeListening) {
            this.SelecDeListeningByIDAsync(MaDeListening, null);
        }
        
        /// <summary>
        /// Starts the listening fetch for the given id; the call returns at once and the outcome
        /// arrives later through SelecDeListeningByIDCompleted, with userState passed through
        /// untouched to the event args.
        /// </summary>
        public void SelecDeListeningByIDAsync(int MaDeListening, object userState) {
            // The three delegates are created on the first call and cached in fields, so later
            // calls reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginSelecDeListeningByIDDelegate == null)) {
                this.onBeginSelecDeListeningByIDDelegate = new BeginOperationDelegate(this.OnBeginSelecDeListeningByID);
            }
            if ((this.onEndSelecDeListeningByIDDelegate == null)) {
                this.onEndSelecDeListeningByIDDelegate = new EndOperationDelegate(this.OnEndSelecDeListeningByID);
            }
            if ((this.onSelecDeListeningByIDCompletedDelegate == null)) {
                this.onSelecDeListeningByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecDeListeningByIDCompleted);
            }
            // Boxes the id into a one-element array; for example SelecDeListeningByIDAsync(7)
            // passes {7}, OnBeginSelecDeListeningByID unboxes 7, and the channel is called with
            // MaDeListening = 7.
            base.InvokeAsync(this.onBeginSelecDeListeningByIDDelegate, new object[] {
                        MaDeListening}, this.onEndSelecDeListeningByIDDelegate, this.onSelecDeListeningByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the parameterless reading fetch directly on the channel; callback and asyncState
        /// belong to InvokeAsync's own bookkeeping when the call comes through
        /// SelecDeReadingAllAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelecDeReadingAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecDeReadingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the parameterless reading fetch and returns the DEREADING collection the
        /// service produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelecDeReadingAll(System.IAsyncResult result) {
            return base.Channel.EndSelecDeReadingAll(result);
        }
        
        /// <summary>
        /// inValues is ignored here because this operation takes no arguments;
        /// SelecDeReadingAllAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginSelecDeReadingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelecDeReadingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the DEREADING collection as the single element of the result array that becomes
        /// e.Results in OnSelecDeReadingAllCompleted.
        /// </summary>
        private object[] OnEndSelecDeReadingAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelecDeReadingAll(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Raises SelecDeReadingAllCompleted on the captured synchronization context; if nobody is
        /// subscribed, the fetched collection is discarded.
        /// </summary>
        private void OnSelecDeReadingAllCompleted(object state) {
            if ((this.SelecDeReadingAllCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecDeReadingAllCompleted(this, new SelecDeReadingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state, so the completion's UserState is null.
        /// </summary>
        public void SelecDeReadingAllAsync() {
            this.SelecDeReadingAllAsync(null);
        }
        
        /// <summary>
        /// Starts fetching the complete reading collection; the results arrive only through
        /// SelecDeReadingAllCompleted, never as a return value.
        /// </summary>
        public void SelecDeReadingAllAsync(object userState) {
            if ((this.onBeginSelecDeReadingAllDelegate == null)) {
                this.onBeginSelecDeReadingAllDelegate = new BeginOperationDelegate(this.OnBeginSelecDeReadingAll);
            }
            if ((this.onEndSelecDeReadingAllDelegate == null)) {
                this.onEndSelecDeReadingAllDelegate = new EndOperationDelegate(this.OnEndSelecDeReadingAll);
            }
            if ((this.onSelecDeReadingAllCompletedDelegate == null)) {
                this.onSelecDeReadingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecDeReadingAllCompleted);
            }
            // A null argument array is enough because OnBeginSelecDeReadingAll never reads
            // inValues.
            base.InvokeAsync(this.onBeginSelecDeReadingAllDelegate, null, this.onEndSelecDeReadingAllDelegate, this.onSelecDeReadingAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the reading id straight to the channel proxy held by ClientBase; InvokeAsync
        /// reaches this through OnBeginSelecDeReadingByID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelecDeReadingByID(int MaDeReading, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecDeReadingByID(MaDeReading, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DEREADING collection for the requested id; an empty or null result is passed
        /// on as the service sent it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelecDeReadingByID(System.IAsyncResult result) {
            return base.Channel.EndSelecDeReadingByID(result);
        }
        
        /// <summary>
        /// Begin adapter for the reading-by-id call; it unpacks the argument array created in
        /// SelecDeReadingByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelecDeReadingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The boxed value at index 0 must be an int, matching what SelecDeReadingByIDAsync
            // stores; any other type fails the unboxing cast.
            int MaDeReading = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelecDeReadingByID(MaDeReading, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, the shape InvokeAsync expects for
        /// e.Results.
        /// </summary>
        private object[] OnEndSelecDeReadingByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelecDeReadingByID(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Turns the posted InvokeAsync state into SelecDeReadingByIDCompletedEventArgs and raises
        /// the event only when a handler is attached.
        /// </summary>
        private void OnSelecDeReadingByIDCompleted(object state) {
            if ((this.SelecDeReadingByIDCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecDeReadingByIDCompleted(this, new SelecDeReadingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that starts the reading-by-id fetch with a null user state.
        /// </summary>
        public void SelecDeReadingByIDAsync(int MaDeReading) {
            this.SelecDeReadingByIDAsync(MaDeReading, null);
        }
        
        /// <summary>
        /// Starts the reading fetch for one id; supply userState to match a completion to its
        /// request when several run at once.
        /// </summary>
        public void SelecDeReadingByIDAsync(int MaDeReading, object userState) {
            if ((this.onBeginSelecDeReadingByIDDelegate == null)) {
                this.onBeginSelecDeReadingByIDDelegate = new BeginOperationDelegate(this.OnBeginSelecDeReadingByID);
            }
            if ((this.onEndSelecDeReadingByIDDelegate == null)) {
                this.onEndSelecDeReadingByIDDelegate = new EndOperationDelegate(this.OnEndSelecDeReadingByID);
            }
            if ((this.onSelecDeReadingByIDCompletedDelegate == null)) {
                this.onSelecDeReadingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecDeReadingByIDCompleted);
            }
            // Example: SelecDeReadingByIDAsync(3, tag) sends {3}, the service is asked for id 3,
            // and the completion reports UserState = tag.
            base.InvokeAsync(this.onBeginSelecDeReadingByIDDelegate, new object[] {
                        MaDeReading}, this.onEndSelecDeReadingByIDDelegate, this.onSelecDeReadingByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the parameterless speaking fetch on the underlying channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelecDeSpeakingAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecDeSpeakingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the speaking fetch and returns its DESPEAKING collection; channel errors are
        /// raised from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelecDeSpeakingAll(System.IAsyncResult result) {
            return base.Channel.EndSelecDeSpeakingAll(result);
        }
        
        /// <summary>
        /// Ignores inValues because SelecDeSpeakingAllAsync sends no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginSelecDeSpeakingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelecDeSpeakingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Places the DESPEAKING collection at index 0, where the completion handler receives it as
        /// e.Results.
        /// </summary>
        private object[] OnEndSelecDeSpeakingAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelecDeSpeakingAll(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Raises SelecDeSpeakingAllCompleted with the posted results, error, cancel flag and user
        /// state; it does nothing when there are no subscribers.
        /// </summary>
        private void OnSelecDeSpeakingAllCompleted(object state) {
            if ((this.SelecDeSpeakingAllCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecDeSpeakingAllCompleted(this, new SelecDeSpeakingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the speaking fetch with no user state attached.
        /// </summary>
        public void SelecDeSpeakingAllAsync() {
            this.SelecDeSpeakingAllAsync(null);
        }
        
        /// <summary>
        /// Starts the parameterless speaking fetch and returns right away; the completion handler
        /// lazily created below delivers the result.
        /// </summary>
        public void SelecDeSpeakingAllAsync(object userState) {
            if ((this.onBeginSelecDeSpeakingAllDelegate == null)) {
                this.onBeginSelecDeSpeakingAllDelegate = new BeginOperationDelegate(this.OnBeginSelecDeSpeakingAll);
            }
            if ((this.onEndSelecDeSpeakingAllDelegate == null)) {
                this.onEndSelecDeSpeakingAllDelegate = new EndOperationDelegate(this.OnEndSelecDeSpeakingAll);
            }
            if ((this.onSelecDeSpeakingAllCompletedDelegate == null)) {
                this.onSelecDeSpeakingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecDeSpeakingAllCompleted);
            }
            // Passes null for the arguments since the speaking-all operation takes none.
            base.InvokeAsync(this.onBeginSelecDeSpeakingAllDelegate, null, this.onEndSelecDeSpeakingAllDelegate, this.onSelecDeSpeakingAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the speaking id to the service through the ClientBase channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelecDeSpeakingByID(int MaDeSpeaking, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecDeSpeakingByID(MaDeSpeaking, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the speaking-by-id call and returns the DESPEAKING collection for that id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelecDeSpeakingByID(System.IAsyncResult result) {
            return base.Channel.EndSelecDeSpeakingByID(result);
        }
        
        /// <summary>
        /// Begin adapter for the speaking-by-id operation, called by InvokeAsync with the array
        /// built in SelecDeSpeakingByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelecDeSpeakingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id; this relies on SelecDeSpeakingByIDAsync having placed an int at
            // index 0.
            int MaDeSpeaking = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelecDeSpeakingByID(MaDeSpeaking, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the single return value into the array InvokeAsync forwards to the completion
        /// handler.
        /// </summary>
        private object[] OnEndSelecDeSpeakingByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelecDeSpeakingByID(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Builds SelecDeSpeakingByIDCompletedEventArgs from the InvokeAsync state and raises the
        /// event if it has subscribers.
        /// </summary>
        private void OnSelecDeSpeakingByIDCompleted(object state) {
            if ((this.SelecDeSpeakingByIDCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecDeSpeakingByIDCompleted(this, new SelecDeSpeakingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload that leaves UserState null on completion.
        /// </summary>
        public void SelecDeSpeakingByIDAsync(int MaDeSpeaking) {
            this.SelecDeSpeakingByIDAsync(MaDeSpeaking, null);
        }
        
        /// <summary>
        /// Starts the speaking fetch for one id; the three delegates are cached on first use so
        /// later calls reuse them.
        /// </summary>
        public void SelecDeSpeakingByIDAsync(int MaDeSpeaking, object userState) {
            if ((this.onBeginSelecDeSpeakingByIDDelegate == null)) {
                this.onBeginSelecDeSpeakingByIDDelegate = new BeginOperationDelegate(this.OnBeginSelecDeSpeakingByID);
            }
            if ((this.onEndSelecDeSpeakingByIDDelegate == null)) {
                this.onEndSelecDeSpeakingByIDDelegate = new EndOperationDelegate(this.OnEndSelecDeSpeakingByID);
            }
            if ((this.onSelecDeSpeakingByIDCompletedDelegate == null)) {
                this.onSelecDeSpeakingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecDeSpeakingByIDCompleted);
            }
            // The id travels boxed in a one-element array, for example 12 becomes {12} and is
            // unboxed back to 12 in OnBeginSelecDeSpeakingByID.
            base.InvokeAsync(this.onBeginSelecDeSpeakingByIDDelegate, new object[] {
                        MaDeSpeaking}, this.onEndSelecDeSpeakingByIDDelegate, this.onSelecDeSpeakingByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the parameterless writing fetch on the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelecDeWritingAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecDeWritingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the writing fetch and returns its DEWRITING collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelecDeWritingAll(System.IAsyncResult result) {
            return base.Channel.EndSelecDeWritingAll(result);
        }
        
        /// <summary>
        /// Begin adapter with no parameters to unpack; inValues arrives as null from
        /// SelecDeWritingAllAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelecDeWritingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelecDeWritingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array holding the DEWRITING collection, read later from e.Results.
        /// </summary>
        private object[] OnEndSelecDeWritingAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelecDeWritingAll(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Raises SelecDeWritingAllCompleted on the synchronization context captured when the call
        /// started; without a handler the result is lost.
        /// </summary>
        private void OnSelecDeWritingAllCompleted(object state) {
            if ((this.SelecDeWritingAllCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecDeWritingAllCompleted(this, new SelecDeWritingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the writing fetch with a null user state.
        /// </summary>
        public void SelecDeWritingAllAsync() {
            this.SelecDeWritingAllAsync(null);
        }
        
        /// <summary>
        /// Starts fetching all writing items; the outcome, including any error or cancellation, is
        /// delivered through SelecDeWritingAllCompleted.
        /// </summary>
        public void SelecDeWritingAllAsync(object userState) {
            if ((this.onBeginSelecDeWritingAllDelegate == null)) {
                this.onBeginSelecDeWritingAllDelegate = new BeginOperationDelegate(this.OnBeginSelecDeWritingAll);
            }
            if ((this.onEndSelecDeWritingAllDelegate == null)) {
                this.onEndSelecDeWritingAllDelegate = new EndOperationDelegate(this.OnEndSelecDeWritingAll);
            }
            if ((this.onSelecDeWritingAllCompletedDelegate == null)) {
                this.onSelecDeWritingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecDeWritingAllCompleted);
            }
            // No argument array is needed because the writing-all operation takes no inputs.
            base.InvokeAsync(this.onBeginSelecDeWritingAllDelegate, null, this.onEndSelecDeWritingAllDelegate, this.onSelecDeWritingAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the writing id to the channel; this is the start half of the pair InvokeAsync
        /// drives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelecDeWritingByID(int MaDeWriting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecDeWritingByID(MaDeWriting, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DEWRITING collection for the requested writing id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelecDeWritingByID(System.IAsyncResult result) {
            return base.Channel.EndSelecDeWritingByID(result);
        }
        
        /// <summary>
        /// Begin adapter that turns the boxed argument array back into the typed id for the writing
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginSelecDeWritingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing cast; it requires an int at index 0, as SelecDeWritingByIDAsync supplies.
            int MaDeWriting = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelecDeWritingByID(MaDeWriting, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the writing-by-id result as the single entry of the results array.
        /// </summary>
        private object[] OnEndSelecDeWritingByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelecDeWritingByID(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Creates SelecDeWritingByIDCompletedEventArgs from the posted state and raises the event
        /// only when it is subscribed.
        /// </summary>
        private void OnSelecDeWritingByIDCompleted(object state) {
            if ((this.SelecDeWritingByIDCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecDeWritingByIDCompleted(this, new SelecDeWritingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the writing-by-id fetch with no user state.
        /// </summary>
        public void SelecDeWritingByIDAsync(int MaDeWriting) {
            this.SelecDeWritingByIDAsync(MaDeWriting, null);
        }
        
        /// <summary>
        /// Starts the writing fetch for one id and returns immediately; completion is reported
        /// through SelecDeWritingByIDCompleted.
        /// </summary>
        public void SelecDeWritingByIDAsync(int MaDeWriting, object userState) {
            if ((this.onBeginSelecDeWritingByIDDelegate == null)) {
                this.onBeginSelecDeWritingByIDDelegate = new BeginOperationDelegate(this.OnBeginSelecDeWritingByID);
            }
            if ((this.onEndSelecDeWritingByIDDelegate == null)) {
                this.onEndSelecDeWritingByIDDelegate = new EndOperationDelegate(this.OnEndSelecDeWritingByID);
            }
            if ((this.onSelecDeWritingByIDCompletedDelegate == null)) {
                this.onSelecDeWritingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecDeWritingByIDCompleted);
            }
            // Boxes the id into the array OnBeginSelecDeWritingByID reads back; for example 5
            // becomes {5} and the service is asked for writing id 5.
            base.InvokeAsync(this.onBeginSelecDeWritingByIDDelegate, new object[] {
                        MaDeWriting}, this.onEndSelecDeWritingByIDDelegate, this.onSelecDeWritingByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the parameterless DETHI fetch on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelecDeThiAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecDeThiAll(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the parameterless DETHI fetch and returns the collection the service sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelecDeThiAll(System.IAsyncResult result) {
            return base.Channel.EndSelecDeThiAll(result);
        }
        
        /// <summary>
        /// The DETHI-all operation has no inputs, so inValues is not read.
        /// </summary>
        private System.IAsyncResult OnBeginSelecDeThiAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelecDeThiAll(callback, asyncState);
        }
        
        /// <summary>
        /// Puts the DETHI collection into slot 0 of the result array handed on as e.Results.
        /// </summary>
        private object[] OnEndSelecDeThiAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelecDeThiAll(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Raises SelecDeThiAllCompleted with the posted results; when no handler is attached,
        /// nothing is raised.
        /// </summary>
        private void OnSelecDeThiAllCompleted(object state) {
            if ((this.SelecDeThiAllCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecDeThiAllCompleted(this, new SelecDeThiAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the DETHI-all fetch with a null user state.
        /// </summary>
        public void SelecDeThiAllAsync() {
            this.SelecDeThiAllAsync(null);
        }
        
        /// <summary>
        /// Starts the DETHI-all fetch; like the other ...Async methods it returns at once, and the
        /// caller waits for the completion event.
        /// </summary>
        public void SelecDeThiAllAsync(object userState) {
            if ((this.onBeginSelecDeThiAllDelegate == null)) {
                this.onBeginSelecDeThiAllDelegate = new BeginOperationDelegate(this.OnBeginSelecDeThiAll);
            }
            if ((this.onEndSelecDeThiAllDelegate == null)) {
                this.onEndSelecDeThiAllDelegate = new EndOperationDelegate(this.OnEndSelecDeThiAll);
            }
            if ((this.onSelecDeThiAllCompletedDelegate == null)) {
                this.onSelecDeThiAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecDeThiAllCompleted);
            }
            // null arguments match OnBeginSelecDeThiAll, which ignores inValues.
            base.InvokeAsync(this.onBeginSelecDeThiAllDelegate, null, this.onEndSelecDeThiAllDelegate, this.onSelecDeThiAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the DETHI id to the service through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelecDeThiByID(int MaDeThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecDeThiByID(MaDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DETHI collection for the requested id; for a single id the result is still a
        /// collection, not one DETHI object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelecDeThiByID(System.IAsyncResult result) {
            return base.Channel.EndSelecDeThiByID(result);
        }
        
        /// <summary>
        /// Begin adapter for the DETHI-by-id call, receiving the array built in
        /// SelecDeThiByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelecDeThiByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the id at index 0; a different boxed type would throw here during
            // InvokeAsync.
            int MaDeThi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelecDeThiByID(MaDeThi, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DETHI collection in a one-element array for the completion handler.
        /// </summary>
        private object[] OnEndSelecDeThiByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelecDeThiByID(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Raises SelecDeThiByIDCompleted from the posted InvokeAsync state if a handler is
        /// subscribed.
        /// </summary>
        private void OnSelecDeThiByIDCompleted(object state) {
            if ((this.SelecDeThiByIDCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecDeThiByIDCompleted(this, new SelecDeThiByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the DETHI-by-id fetch with no user state.
        /// </summary>
        public void SelecDeThiByIDAsync(int MaDeThi) {
            this.SelecDeThiByIDAsync(MaDeThi, null);
        }
        
        /// <summary>
        /// Starts fetching the DETHI items for one id; the delegates are created once and reused on
        /// later calls.
        /// </summary>
        public void SelecDeThiByIDAsync(int MaDeThi, object userState) {
            if ((this.onBeginSelecDeThiByIDDelegate == null)) {
                this.onBeginSelecDeThiByIDDelegate = new BeginOperationDelegate(this.OnBeginSelecDeThiByID);
            }
            if ((this.onEndSelecDeThiByIDDelegate == null)) {
                this.onEndSelecDeThiByIDDelegate = new EndOperationDelegate(this.OnEndSelecDeThiByID);
            }
            if ((this.onSelecDeThiByIDCompletedDelegate == null)) {
                this.onSelecDeThiByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecDeThiByIDCompleted);
            }
            // Example: SelecDeThiByIDAsync(2) sends {2}, OnBeginSelecDeThiByID unboxes 2, and the
            // service receives MaDeThi = 2.
            base.InvokeAsync(this.onBeginSelecDeThiByIDDelegate, new object[] {
                        MaDeThi}, this.onEndSelecDeThiByIDDelegate, this.onSelecDeThiByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends MaHocVien to the service to request the DETHI collection tied to that value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelecDeThiByMaHocVien(int MaHocVien, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecDeThiByMaHocVien(MaHocVien, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the MaHocVien lookup and returns its DETHI collection; errors raised here
        /// reach handlers through Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelecDeThiByMaHocVien(System.IAsyncResult result) {
            return base.Channel.EndSelecDeThiByMaHocVien(result);
        }
        
        /// <summary>
        /// Begin adapter for the MaHocVien lookup; unlike the by-id adapters, its one argument is
        /// MaHocVien rather than a DETHI id.
        /// </summary>
        private System.IAsyncResult OnBeginSelecDeThiByMaHocVien(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes MaHocVien; this requires an int at index 0 of the argument array.
            int MaHocVien = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelecDeThiByMaHocVien(MaHocVien, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the DETHI collection at index 0 of the result array passed on as e.Results.
        /// </summary>
        private object[] OnEndSelecDeThiByMaHocVien(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelecDeThiByMaHocVien(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Posted completion for the MaHocVien lookup, converting the InvokeAsync state into
        /// SelecDeThiByMaHocVienCompletedEventArgs.
        /// </summary>
        private void OnSelecDeThiByMaHocVienCompleted(object state) {
            // Raises the event only when a handler is attached, so without one the lookup result
            // is discarded.
            if ((this.SelecDeThiByMaHocVienCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecDeThiByMaHocVienCompleted(this, new SelecDeThiByMaHocVienCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that starts the MaHocVien lookup with a null user state by calling the
        /// two-argument overload.
        /// </summary>
        public void SelecDeThiByMaHocVienAsync(int MaHocVien) {
            this.SelecDeThiByMaHocVienAsync(MaHocVien, null);
        }
    }
}
