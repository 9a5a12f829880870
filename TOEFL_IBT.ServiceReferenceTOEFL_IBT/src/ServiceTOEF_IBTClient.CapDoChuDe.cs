/*
 * Exposes service operations for CAPDO, CHUDE and DAPANREADING records through the event-based
 * asynchronous pattern, built on the Begin/End channel calls of ClientBase. A caller invokes a
 * public ...Async method, which builds three delegates on first use, caches them in instance
 * fields, and passes them with the boxed arguments to InvokeAsync. ClientBase then calls the
 * OnBegin adapter, which unboxes the arguments and reaches the channel through the explicit
 * interface Begin member. When the reply arrives, the OnEnd adapter wraps the End result in an
 * object array, and the completion step is posted back through the synchronization context
 * captured when the call started, where it raises the matching handler field if one is set.
 * Operations keyed by an id carry one int argument, while the All variants pass a null argument
 * array.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {


        /// <summary>
        /// Starts the writing-answer lookup for exam id _maDeThi and returns at once; like every
        /// ...Async method here, its result arrives only through the completion handler, never as a
        /// return value.
        /// </summary>
        public void SelectDapAnWritingByMaDeThiAsync(int _maDeThi, object userState) {
            // Each of the three delegates is created only on the first call and kept in its field,
            // so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginSelectDapAnWritingByMaDeThiDelegate == null)) {
                // The Begin delegate is what InvokeAsync calls first, handing it the argument
                // array built below.
                this.onBeginSelectDapAnWritingByMaDeThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDapAnWritingByMaDeThi);
            }
            // The End delegate runs once the channel signals completion and turns the typed reply
            // into the object[] that InvokeAsync stores as the result.
            if ((this.onEndSelectDapAnWritingByMaDeThiDelegate == null)) {
                this.onEndSelectDapAnWritingByMaDeThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDapAnWritingByMaDeThi);
            }
            // InvokeAsync needs a SendOrPostCallback for the completion step because it posts that
            // step through the synchronization context captured at the start of the call.
            if ((this.onSelectDapAnWritingByMaDeThiCompletedDelegate == null)) {
                this.onSelectDapAnWritingByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnWritingByMaDeThiCompleted);
            }
            // The int is boxed into a one-element array, and the matching OnBegin method reads it
            // back at index 0 with an unboxing cast, so the order and type of elements here must
            // match that method. userState is carried unchanged to the completed event args, so a
            // caller can tell overlapping calls apart.
            base.InvokeAsync(this.onBeginSelectDapAnWritingByMaDeThiDelegate, new object[] {
                        _maDeThi}, this.onEndSelectDapAnWritingByMaDeThiDelegate, this.onSelectDapAnWritingByMaDeThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface member, so it is reachable only through a ServiceTOEF_IBT
        /// reference, and the Advanced attribute keeps it out of default IntelliSense lists. It
        /// starts fetching all CAPDO records on the channel without blocking, and callback and
        /// asyncState pass straight through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectCapDoAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectCapDoAll(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginSelectCapDoAll and returns the deserialized collection.
        /// It must receive the IAsyncResult from that same Begin call, and a service fault or
        /// communication failure surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO> ServiceTOEF_IBT.EndSelectCapDoAll(System.IAsyncResult result) {
            return base.Channel.EndSelectCapDoAll(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature. This operation has no parameters, so
        /// inValues arrives as null and is never read.
        /// </summary>
        private System.IAsyncResult OnBeginSelectCapDoAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to the interface is needed because BeginSelectCapDoAll is implemented
            // explicitly and cannot be called on the class type directly.
            return ((ServiceTOEF_IBT)(this)).BeginSelectCapDoAll(callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate signature: it finishes the channel call and packs
        /// the typed result as element 0 of an object array, the form InvokeAsync keeps as Results.
        /// </summary>
        private object[] OnEndSelectCapDoAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO> retVal = ((ServiceTOEF_IBT)(this)).EndSelectCapDoAll(result);
            // The array always has exactly one element, even when the collection is empty or null,
            // and the event args built in OnSelectCapDoAllCompleted receive it as-is.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when SelectCapDoAllAsync was called. state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built from either the OnEnd result or the
        /// exception it caught.
        /// </summary>
        private void OnSelectCapDoAllCompleted(object state) {
            // With no subscriber the completion is dropped silently, errors included, so a caller
            // that needs the outcome must attach a handler before the reply comes back.
            if ((this.selectCapDoAllCompletedHandler != null)) {
                // For callbacks scheduled by InvokeAsync this cast holds, since that is the type
                // it posts.
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args. When the
                // End call threw, Error carries the exception, and it is not rethrown on the
                // caller's thread.
                this.selectCapDoAllCompletedHandler(this, new SelectCapDoAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. Two overlapping calls started this way cannot be told apart
        /// in the handler, because both report a null UserState.
        /// </summary>
        public void SelectCapDoAllAsync() {
            this.SelectCapDoAllAsync(null);
        }
        
        /// <summary>
        /// userState may be any object, including null, and comes back unchanged in the completed
        /// event args.
        /// </summary>
        public void SelectCapDoAllAsync(object userState) {
            // After the first call these three fields keep pointing at the same delegates for the
            // life of the client.
            if ((this.onBeginSelectCapDoAllDelegate == null)) {
                this.onBeginSelectCapDoAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectCapDoAll);
            }
            if ((this.onEndSelectCapDoAllDelegate == null)) {
                this.onEndSelectCapDoAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectCapDoAll);
            }
            if ((this.onSelectCapDoAllCompletedDelegate == null)) {
                this.onSelectCapDoAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectCapDoAllCompleted);
            }
            // null is passed for the argument array because this operation takes no input, and
            // OnBeginSelectCapDoAll never indexes it.
            base.InvokeAsync(this.onBeginSelectCapDoAllDelegate, null, this.onEndSelectCapDoAllDelegate, this.onSelectCapDoAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the CAPDO lookup by MaCapDo on the channel. Although it filters by one id, the
        /// reply type is a collection, so callers get a collection rather than a single CAPDO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectCapDoByID(int MaCapDo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectCapDoByID(MaCapDo, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the by-id lookup; it must be paired with the IAsyncResult returned by
        /// BeginSelectCapDoByID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO> ServiceTOEF_IBT.EndSelectCapDoByID(System.IAsyncResult result) {
            return base.Channel.EndSelectCapDoByID(result);
        }
        
        /// <summary>
        /// Unpacks the single argument that SelectCapDoByIDAsync packed and forwards it to the
        /// interface Begin member.
        /// </summary>
        private System.IAsyncResult OnBeginSelectCapDoByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is an unboxing cast, so inValues[0] must be a boxed int. SelectCapDoByIDAsync
            // always supplies one, and any other type would throw InvalidCastException.
            int MaCapDo = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectCapDoByID(MaCapDo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply as element 0 of a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndSelectCapDoByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO> retVal = ((ServiceTOEF_IBT)(this)).EndSelectCapDoByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the captured synchronization context, so when the call was started on a
        /// UI thread the handler runs back on that thread.
        /// </summary>
        private void OnSelectCapDoByIDCompleted(object state) {
            // The handler is checked when the reply arrives, not when the call starts, so
            // subscribing after SelectCapDoByIDAsync but before completion still works.
            if ((this.selectCapDoByIDCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // UserState carries only the caller's state object. For SelectCapDoByIDAsync(5,
                // tag), e.UserState is tag, not 5.
                this.selectCapDoByIDCompletedHandler(this, new SelectCapDoByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload: SelectCapDoByIDAsync(5) behaves exactly like SelectCapDoByIDAsync(5,
        /// null).
        /// </summary>
        public void SelectCapDoByIDAsync(int MaCapDo) {
            this.SelectCapDoByIDAsync(MaCapDo, null);
        }
        
        /// <summary>
        /// Queues the request and returns immediately. The id is sent without any check, so zero or
        /// negative values reach the service as they are.
        /// </summary>
        public void SelectCapDoByIDAsync(int MaCapDo, object userState) {
            if ((this.onBeginSelectCapDoByIDDelegate == null)) {
                this.onBeginSelectCapDoByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectCapDoByID);
            }
            if ((this.onEndSelectCapDoByIDDelegate == null)) {
                this.onEndSelectCapDoByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectCapDoByID);
            }
            if ((this.onSelectCapDoByIDCompletedDelegate == null)) {
                this.onSelectCapDoByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectCapDoByIDCompleted);
            }
            // MaCapDo is boxed as element 0, the index OnBeginSelectCapDoByID reads.
            base.InvokeAsync(this.onBeginSelectCapDoByIDDelegate, new object[] {
                        MaCapDo}, this.onEndSelectCapDoByIDDelegate, this.onSelectCapDoByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel-level start of the CAPDO query keyed by MaDoanVan. It filters on a different key
        /// than BeginSelectCapDoByID, but returns the same collection type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectCapDoByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectCapDoByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// Matching End call; the IAsyncResult must come from BeginSelectCapDoByMaDoanVan.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO> ServiceTOEF_IBT.EndSelectCapDoByMaDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectCapDoByMaDoanVan(result);
        }
        
        private System.IAsyncResult OnBeginSelectCapDoByMaDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the MaDoanVan value that SelectCapDoByMaDoanVanAsync packed at index 0. An
            // empty array would throw IndexOutOfRangeException here.
            int MaDoanVan = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectCapDoByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        private object[] OnEndSelectCapDoByMaDoanVan(System.IAsyncResult result) {
            // Finishes the channel call; any fault thrown here is caught by InvokeAsync and
            // reported as Error instead of Results.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO> retVal = ((ServiceTOEF_IBT)(this)).EndSelectCapDoByMaDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for the MaDoanVan query. It uses its own handler field, so subscribers
        /// to the by-id CAPDO query are not called for this one.
        /// </summary>
        private void OnSelectCapDoByMaDoanVanCompleted(object state) {
            if ((this.selectCapDoByMaDoanVanCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectCapDoByMaDoanVanCompletedHandler(this, new SelectCapDoByMaDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without state; it forwards with userState set to null.
        /// </summary>
        public void SelectCapDoByMaDoanVanAsync(int MaDoanVan) {
            this.SelectCapDoByMaDoanVanAsync(MaDoanVan, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync sequence as the other keyed operations, with
        /// MaDoanVan as the only argument.
        /// </summary>
        public void SelectCapDoByMaDoanVanAsync(int MaDoanVan, object userState) {
            if ((this.onBeginSelectCapDoByMaDoanVanDelegate == null)) {
                this.onBeginSelectCapDoByMaDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectCapDoByMaDoanVan);
            }
            if ((this.onEndSelectCapDoByMaDoanVanDelegate == null)) {
                this.onEndSelectCapDoByMaDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectCapDoByMaDoanVan);
            }
            if ((this.onSelectCapDoByMaDoanVanCompletedDelegate == null)) {
                this.onSelectCapDoByMaDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectCapDoByMaDoanVanCompleted);
            }
            // Packs MaDoanVan at index 0 for OnBeginSelectCapDoByMaDoanVan to unbox.
            base.InvokeAsync(this.onBeginSelectCapDoByMaDoanVanDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectCapDoByMaDoanVanDelegate, this.onSelectCapDoByMaDoanVanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unfiltered fetch of CHUDE records on the channel. It mirrors the CAPDO All pair, but the
        /// element type is CHUDE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectChuDeAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectChuDeAll(callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSelectChuDeAll and returns the CHUDE collection; it must be given that
        /// call's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE> ServiceTOEF_IBT.EndSelectChuDeAll(System.IAsyncResult result) {
            return base.Channel.EndSelectChuDeAll(result);
        }
        
        /// <summary>
        /// inValues is ignored because the All query has no parameters, and SelectChuDeAllAsync
        /// passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginSelectChuDeAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ServiceTOEF_IBT)(this)).BeginSelectChuDeAll(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the CHUDE collection as the single element of Results.
        /// </summary>
        private object[] OnEndSelectChuDeAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE> retVal = ((ServiceTOEF_IBT)(this)).EndSelectChuDeAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the unfiltered CHUDE fetch. It does nothing unless
        /// selectChuDeAllCompletedHandler is set when the reply arrives.
        /// </summary>
        private void OnSelectChuDeAllCompleted(object state) {
            if ((this.selectChuDeAllCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args wrap e.Results, which is the one-element array from
                // OnEndSelectChuDeAll, or null when the call failed.
                this.selectChuDeAllCompletedHandler(this, new SelectChuDeAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless overload with no user state.
        /// </summary>
        public void SelectChuDeAllAsync() {
            this.SelectChuDeAllAsync(null);
        }
        
        /// <summary>
        /// These three delegate fields belong to this operation alone, so each operation's
        /// completion is routed to its own handler.
        /// </summary>
        public void SelectChuDeAllAsync(object userState) {
            if ((this.onBeginSelectChuDeAllDelegate == null)) {
                this.onBeginSelectChuDeAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectChuDeAll);
            }
            if ((this.onEndSelectChuDeAllDelegate == null)) {
                this.onEndSelectChuDeAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectChuDeAll);
            }
            if ((this.onSelectChuDeAllCompletedDelegate == null)) {
                this.onSelectChuDeAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectChuDeAllCompleted);
            }
            // The null argument array matches the parameterless OnBeginSelectChuDeAll.
            base.InvokeAsync(this.onBeginSelectChuDeAllDelegate, null, this.onEndSelectChuDeAllDelegate, this.onSelectChuDeAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// CHUDE lookup on the channel, filtered by MaChuDe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectChuDeByID(int MaChuDe, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectChuDeByID(MaChuDe, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the MaChuDe lookup; calling it with an IAsyncResult from another operation is not
        /// valid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE> ServiceTOEF_IBT.EndSelectChuDeByID(System.IAsyncResult result) {
            return base.Channel.EndSelectChuDeByID(result);
        }
        
        private System.IAsyncResult OnBeginSelectChuDeByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the MaChuDe value that SelectChuDeByIDAsync placed at index 0.
            int MaChuDe = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectChuDeByID(MaChuDe, callback, asyncState);
        }
        
        private object[] OnEndSelectChuDeByID(System.IAsyncResult result) {
            // Completes the call and wraps the CHUDE collection for InvokeAsync.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE> retVal = ((ServiceTOEF_IBT)(this)).EndSelectChuDeByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the posted base args into SelectChuDeByIDCompletedEventArgs for subscribers of
        /// this operation's handler field.
        /// </summary>
        private void OnSelectChuDeByIDCompleted(object state) {
            if ((this.selectChuDeByIDCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectChuDeByIDCompletedHandler(this, new SelectChuDeByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// SelectChuDeByIDAsync(3) is the same call as SelectChuDeByIDAsync(3, null).
        /// </summary>
        public void SelectChuDeByIDAsync(int MaChuDe) {
            this.SelectChuDeByIDAsync(MaChuDe, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use, then starts the call with MaChuDe as the only
        /// argument.
        /// </summary>
        public void SelectChuDeByIDAsync(int MaChuDe, object userState) {
            if ((this.onBeginSelectChuDeByIDDelegate == null)) {
                this.onBeginSelectChuDeByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectChuDeByID);
            }
            if ((this.onEndSelectChuDeByIDDelegate == null)) {
                this.onEndSelectChuDeByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectChuDeByID);
            }
            if ((this.onSelectChuDeByIDCompletedDelegate == null)) {
                this.onSelectChuDeByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectChuDeByIDCompleted);
            }
            // MaChuDe goes in at index 0, matching what OnBeginSelectChuDeByID reads.
            base.InvokeAsync(this.onBeginSelectChuDeByIDDelegate, new object[] {
                        MaChuDe}, this.onEndSelectChuDeByIDDelegate, this.onSelectChuDeByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// CHUDE query keyed by MaDoanVan. It is the CHUDE counterpart of
        /// BeginSelectCapDoByMaDoanVan and takes the same kind of key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectChuDeByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectChuDeByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the CHUDE-by-MaDoanVan call and returns its collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE> ServiceTOEF_IBT.EndSelectChuDeByMaDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectChuDeByMaDoanVan(result);
        }
        
        private System.IAsyncResult OnBeginSelectChuDeByMaDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the boxed MaDoanVan from SelectChuDeByMaDoanVanAsync.
            int MaDoanVan = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectChuDeByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        private object[] OnEndSelectChuDeByMaDoanVan(System.IAsyncResult result) {
            // Wraps the collection as element 0 of Results.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE> retVal = ((ServiceTOEF_IBT)(this)).EndSelectChuDeByMaDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A missing handler means the reply and any error are discarded.
        /// </summary>
        private void OnSelectChuDeByMaDoanVanCompleted(object state) {
            if ((this.selectChuDeByMaDoanVanCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectChuDeByMaDoanVanCompletedHandler(this, new SelectChuDeByMaDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Stateless overload that forwards with a null userState.
        /// </summary>
        public void SelectChuDeByMaDoanVanAsync(int MaDoanVan) {
            this.SelectChuDeByMaDoanVanAsync(MaDoanVan, null);
        }
        
        /// <summary>
        /// Starts the CHUDE-by-MaDoanVan request; the same MaDoanVan value could also be passed to
        /// SelectCapDoByMaDoanVanAsync, which reports through a different handler.
        /// </summary>
        public void SelectChuDeByMaDoanVanAsync(int MaDoanVan, object userState) {
            if ((this.onBeginSelectChuDeByMaDoanVanDelegate == null)) {
                this.onBeginSelectChuDeByMaDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectChuDeByMaDoanVan);
            }
            if ((this.onEndSelectChuDeByMaDoanVanDelegate == null)) {
                this.onEndSelectChuDeByMaDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectChuDeByMaDoanVan);
            }
            if ((this.onSelectChuDeByMaDoanVanCompletedDelegate == null)) {
                this.onSelectChuDeByMaDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectChuDeByMaDoanVanCompleted);
            }
            // Packs MaDoanVan for OnBeginSelectChuDeByMaDoanVan.
            base.InvokeAsync(this.onBeginSelectChuDeByMaDoanVanDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectChuDeByMaDoanVanDelegate, this.onSelectChuDeByMaDoanVanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Channel start of the DAPANREADING lookup by MaDapAn. The reply is again a collection
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectDapAnReadingByID(int MaDapAn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnReadingByID(MaDapAn, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the MaDapAn lookup and returns DAPANREADING items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> ServiceTOEF_IBT.EndSelectDapAnReadingByID(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnReadingByID(result);
        }
        
        private System.IAsyncResult OnBeginSelectDapAnReadingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes MaDapAn; SelectDapAnReadingByIDAsync guarantees it is an int at index 0.
            int MaDapAn = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDapAnReadingByID(MaDapAn, callback, asyncState);
        }
        
        private object[] OnEndSelectDapAnReadingByID(System.IAsyncResult result) {
            // Packs the DAPANREADING collection as the single Results element.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDapAnReadingByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for the reading-answer-by-id query. It reads Error and Cancelled from
        /// the base args, so handlers should check Error before using the result.
        /// </summary>
        private void OnSelectDapAnReadingByIDCompleted(object state) {
            if ((this.selectDapAnReadingByIDCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectDapAnReadingByIDCompletedHandler(this, new SelectDapAnReadingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void SelectDapAnReadingByIDAsync(int MaDapAn) {
            this.SelectDapAnReadingByIDAsync(MaDapAn, null);
        }
        
        /// <summary>
        /// Starts the MaDapAn lookup and returns at once; the delegates are built only on the first
        /// call.
        /// </summary>
        public void SelectDapAnReadingByIDAsync(int MaDapAn, object userState) {
            if ((this.onBeginSelectDapAnReadingByIDDelegate == null)) {
                this.onBeginSelectDapAnReadingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDapAnReadingByID);
            }
            if ((this.onEndSelectDapAnReadingByIDDelegate == null)) {
                this.onEndSelectDapAnReadingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDapAnReadingByID);
            }
            if ((this.onSelectDapAnReadingByIDCompletedDelegate == null)) {
                this.onSelectDapAnReadingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnReadingByIDCompleted);
            }
            // MaDapAn is boxed at index 0.
            base.InvokeAsync(this.onBeginSelectDapAnReadingByIDDelegate, new object[] {
                        MaDapAn}, this.onEndSelectDapAnReadingByIDDelegate, this.onSelectDapAnReadingByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// DAPANREADING query keyed by MaCauHoi on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectDapAnReadingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnReadingByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the MaCauHoi query; it must be given the IAsyncResult from
        /// BeginSelectDapAnReadingByMaCauHoi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> ServiceTOEF_IBT.EndSelectDapAnReadingByMaCauHoi(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnReadingByMaCauHoi(result);
        }
        
        private System.IAsyncResult OnBeginSelectDapAnReadingByMaCauHoi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the MaCauHoi value packed by SelectDapAnReadingByMaCauHoiAsync.
            int MaCauHoi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDapAnReadingByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        private object[] OnEndSelectDapAnReadingByMaCauHoi(System.IAsyncResult result) {
            // Completes the call and wraps the result for InvokeAsync.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDapAnReadingByMaCauHoi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises selectDapAnReadingByMaCauHoiCompletedHandler if it is set; otherwise the outcome
        /// is lost.
        /// </summary>
        private void OnSelectDapAnReadingByMaCauHoiCompleted(object state) {
            if ((this.selectDapAnReadingByMaCauHoiCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectDapAnReadingByMaCauHoiCompletedHandler(this, new SelectDapAnReadingByMaCauHoiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state.
        /// </summary>
        public void SelectDapAnReadingByMaCauHoiAsync(int MaCauHoi) {
            this.SelectDapAnReadingByMaCauHoiAsync(MaCauHoi, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use and starts the MaCauHoi query.
        /// </summary>
        public void SelectDapAnReadingByMaCauHoiAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectDapAnReadingByMaCauHoiDelegate == null)) {
                this.onBeginSelectDapAnReadingByMaCauHoiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDapAnReadingByMaCauHoi);
            }
            if ((this.onEndSelectDapAnReadingByMaCauHoiDelegate == null)) {
                this.onEndSelectDapAnReadingByMaCauHoiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDapAnReadingByMaCauHoi);
            }
            if ((this.onSelectDapAnReadingByMaCauHoiCompletedDelegate == null)) {
                this.onSelectDapAnReadingByMaCauHoiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnReadingByMaCauHoiCompleted);
            }
            // MaCauHoi is packed at index 0 for OnBeginSelectDapAnReadingByMaCauHoi.
            base.InvokeAsync(this.onBeginSelectDapAnReadingByMaCauHoiDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectDapAnReadingByMaCauHoiDelegate, this.onSelectDapAnReadingByMaCauHoiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same MaCauHoi key as BeginSelectDapAnReadingByMaCauHoi, but it is a separate
        /// service operation with its own End call, delegates and handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectDapAnReadingByMaCauHoiDapAnDung(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnReadingByMaCauHoiDapAnDung(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the DapAnDung variant; it cannot be paired with the IAsyncResult of the plain
        /// MaCauHoi query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> ServiceTOEF_IBT.EndSelectDapAnReadingByMaCauHoiDapAnDung(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnReadingByMaCauHoiDapAnDung(result);
        }
        
        private System.IAsyncResult OnBeginSelectDapAnReadingByMaCauHoiDapAnDung(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the MaCauHoi value placed at index 0 by the DapAnDung Async method.
            int MaCauHoi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectDapAnReadingByMaCauHoiDapAnDung(MaCauHoi, callback, asyncState);
        }
        
        private object[] OnEndSelectDapAnReadingByMaCauHoiDapAnDung(System.IAsyncResult result) {
            // Wraps the DAPANREADING collection from the DapAnDung query as element 0.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDapAnReadingByMaCauHoiDapAnDung(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the DapAnDung query, delivered to its own handler and never to the plain
        /// MaCauHoi handler.
        /// </summary>
        private void OnSelectDapAnReadingByMaCauHoiDapAnDungCompleted(object state) {
            if ((this.selectDapAnReadingByMaCauHoiDapAnDungCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectDapAnReadingByMaCauHoiDapAnDungCompletedHandler(this, new SelectDapAnReadingByMaCauHoiDapAnDungCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state that forwards to the two-argument form with null.
        /// </summary>
        public void SelectDapAnReadingByMaCauHoiDapAnDungAsync(int MaCauHoi) {
            this.SelectDapAnReadingByMaCauHoiDapAnDungAsync(MaCauHoi, null);
        }
    }
}
