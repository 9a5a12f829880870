/*
 * Wraps each remote operation of the ServiceTOEF_IBT contract in three layers that pass data along
 * a fixed chain. The explicit Begin and End interface members forward straight to the channel that
 * ClientBase opens. The private OnBegin and OnEnd adapters translate between those typed calls and
 * the untyped object arrays that ClientBase.InvokeAsync works with. The public Async methods and
 * the OnCompleted handlers give callers an event-based pattern: a call goes from the Async method
 * through InvokeAsync to OnBegin and the channel's Begin, and when the reply arrives it flows
 * through OnEnd to OnCompleted, which raises the matching Completed event with typed arguments.
 * The only state shared across calls is the set of delegate fields that each Async method fills on
 * first use and reuses afterwards.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    using System;
    
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        
        /// <summary>
        /// InvokeAsync calls this adapter with the argument array built in
        /// SelectWritingByMaLoaiPhanThiMaLoaiDoanVanAsync. It unpacks the two ints by position and
        /// starts the typed Begin call, returning its IAsyncResult so ClientBase can later pass
        /// that same object to OnEnd.
        /// </summary>
        private System.IAsyncResult OnBeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The index order must match the packing order in the Async method. Both values are
            // plain boxed ints, so swapping the indexes would still compile and run but query with
            // the filters reversed. For a call with (3, 7), index 0 unboxes to 3 and index 1 to 7.
            int MaLoaiPhanThi = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            // Calls through the interface type so that the contract's Begin member is the one
            // invoked, the same route the other operations take to reach their explicit Begin
            // implementations.
            return ((ServiceTOEF_IBT)(this)).BeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after the reply has arrived. Calling End here surfaces any fault from the service,
        /// which ClientBase then reports through the Error of the completion arguments instead of
        /// throwing to the code that called the Async method.
        /// </summary>
        private object[] OnEndSelectWritingByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<WRITING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectWritingByMaLoaiPhanThiMaLoaiDoanVan(result);
            // The collection is wrapped in a one-element array because InvokeAsync carries results
            // as object[]. The completed-event arguments are later built from this same array as
            // their Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that ClientBase posts to the synchronization context
        /// captured when InvokeAsync started, so handlers run on that context, which is the UI
        /// thread when the request came from it.
        /// </summary>
        private void OnSelectWritingByMaLoaiPhanThiMaLoaiDoanVanCompleted(object state) {
            // With no subscriber, the result and any error it carries are dropped without notice.
            // Attach the handler before calling the Async method, because the reply can arrive at
            // any point after that call.
            if ((this.SelectWritingByMaLoaiPhanThiMaLoaiDoanVanCompleted != null)) {
                // The state is the completion object that ClientBase built from the array returned
                // by OnEnd, together with the error, the cancel flag and the caller's userState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies all four values into the operation-specific argument type, so that
                // handlers read a typed result instead of the raw object array.
                this.SelectWritingByMaLoaiPhanThiMaLoaiDoanVanCompleted(this, new SelectWritingByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState: handlers then see null as UserState, so two overlapping
        /// calls of this operation cannot be told apart in the event.
        /// </summary>
        public void SelectWritingByMaLoaiPhanThiMaLoaiDoanVanAsync(int MaLoaiPhanThi, int MaLoaiDoanVan) {
            this.SelectWritingByMaLoaiPhanThiMaLoaiDoanVanAsync(MaLoaiPhanThi, MaLoaiDoanVan, null);
        }
        
        /// <summary>
        /// Each delegate field is created on the first call and reused afterwards, so repeated
        /// calls share the same three delegates. The arguments and userState are passed per call
        /// and are not kept in fields.
        /// </summary>
        public void SelectWritingByMaLoaiPhanThiMaLoaiDoanVanAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, object userState) {
            if ((this.onBeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanDelegate == null)) {
                this.onBeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanDelegate = new BeginOperationDelegate(this.OnBeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVan);
            }
            if ((this.onEndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanDelegate == null)) {
                this.onEndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanDelegate = new EndOperationDelegate(this.OnEndSelectWritingByMaLoaiPhanThiMaLoaiDoanVan);
            }
            if ((this.onSelectWritingByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate == null)) {
                this.onSelectWritingByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectWritingByMaLoaiPhanThiMaLoaiDoanVanCompleted);
            }
            // Packs the arguments in the order OnBegin reads them and hands the three adapters to
            // ClientBase, which returns without waiting. The result arrives later through the
            // Completed event, tagged with the userState given here.
            base.InvokeAsync(this.onBeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanDelegate, new object[] {
                        MaLoaiPhanThi,
                        MaLoaiDoanVan}, this.onEndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanDelegate, this.onSelectWritingByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that the attribute marks as advanced, which steers
        /// callers toward the Async method. It passes the three filters, the callback and the state
        /// unchanged to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(MaLoaiPhanThi, MaLoaiDoanVan, MaCapDo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<WRITING> ServiceTOEF_IBT.EndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin call. The channel then
            // returns the deserialized WRITING collection or throws the fault it received.
            return base.Channel.EndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(result);
        }
        
        /// <summary>
        /// Three-filter form of the writing adapter above. The same positional rule applies, with
        /// MaCapDo added at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            // For SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoAsync(2, 5, 1) the array is {2,
            // 5, 1}, so MaLoaiPhanThi is 2, MaLoaiDoanVan is 5 and MaCapDo is 1.
            int MaCapDo = ((int)(inValues[2]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(MaLoaiPhanThi, MaLoaiDoanVan, MaCapDo, callback, asyncState);
        }
        
        private object[] OnEndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(System.IAsyncResult result) {
            // This query has the same WRITING result type as the two-filter query, but it
            // completes through its own End member, so the two replies are never confused.
            System.Collections.ObjectModel.ObservableCollection<WRITING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The same null-guarded relay as the two-filter version, but it builds
        /// SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedEventArgs, so handlers of the
        /// two writing queries receive separate events.
        /// </summary>
        private void OnSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompleted(object state) {
            if ((this.SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompleted(this, new SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState, so the Completed event reports null as UserState.
        /// </summary>
        public void SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo) {
            this.SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoAsync(MaLoaiPhanThi, MaLoaiDoanVan, MaCapDo, null);
        }
        
        /// <summary>
        /// These three delegate fields are separate from those of the two-filter query, so both
        /// operations can be in flight at once and each one completes through its own handler.
        /// </summary>
        public void SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo, object userState) {
            if ((this.onBeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate == null)) {
                this.onBeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate = new BeginOperationDelegate(this.OnBeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo);
            }
            if ((this.onEndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate == null)) {
                this.onEndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate = new EndOperationDelegate(this.OnEndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo);
            }
            if ((this.onSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedDelegate == null)) {
                this.onSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompleted);
            }
            // The array length of three must equal the number of slots OnBegin reads. A shorter
            // array would make the unpacking at index 2 throw before any request is sent.
            base.InvokeAsync(this.onBeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate, new object[] {
                        MaLoaiPhanThi,
                        MaLoaiDoanVan,
                        MaCapDo}, this.onEndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate, this.onSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless operation: only the callback and the state reach the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiCauHoiWritingAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiWritingAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIWRITING> ServiceTOEF_IBT.EndSelectLoaiCauHoiWritingAll(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiCauHoiWritingAll(result);
        }
        
        /// <summary>
        /// inValues is not read here because SelectLoaiCauHoiWritingAllAsync passes null for it.
        /// Reading any index of that null array would throw.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiCauHoiWritingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiWritingAll(callback, asyncState);
        }
        
        private object[] OnEndSelectLoaiCauHoiWritingAll(System.IAsyncResult result) {
            // The LOAICAUHOIWRITING collection is wrapped in a one-element array in the same way
            // as in the writing queries.
            System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIWRITING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiWritingAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectLoaiCauHoiWritingAllCompleted only if a handler is attached; otherwise the
        /// collection and any error are discarded.
        /// </summary>
        private void OnSelectLoaiCauHoiWritingAllCompleted(object state) {
            if ((this.SelectLoaiCauHoiWritingAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiCauHoiWritingAllCompleted(this, new SelectLoaiCauHoiWritingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState, so the event reports null as UserState.
        /// </summary>
        public void SelectLoaiCauHoiWritingAllAsync() {
            this.SelectLoaiCauHoiWritingAllAsync(null);
        }
        
        /// <summary>
        /// Creates the three delegates lazily, exactly as the other operations do, and keeps them
        /// for later calls of this operation.
        /// </summary>
        public void SelectLoaiCauHoiWritingAllAsync(object userState) {
            if ((this.onBeginSelectLoaiCauHoiWritingAllDelegate == null)) {
                this.onBeginSelectLoaiCauHoiWritingAllDelegate = new BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiWritingAll);
            }
            if ((this.onEndSelectLoaiCauHoiWritingAllDelegate == null)) {
                this.onEndSelectLoaiCauHoiWritingAllDelegate = new EndOperationDelegate(this.OnEndSelectLoaiCauHoiWritingAll);
            }
            if ((this.onSelectLoaiCauHoiWritingAllCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiWritingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiWritingAllCompleted);
            }
            // null is the argument array, meaning there are no arguments to carry. This works only
            // because the matching OnBegin adapter never reads the array.
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiWritingAllDelegate, null, this.onEndSelectLoaiCauHoiWritingAllDelegate, this.onSelectLoaiCauHoiWritingAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Lookup by MaLoaiCauHoiWriting. The contract declares a collection result, so handlers
        /// receive a list rather than a single LOAICAUHOIWRITING, even when the lookup is by one
        /// id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiCauHoiWritingByID(int MaLoaiCauHoiWriting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiWritingByID(MaLoaiCauHoiWriting, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIWRITING> ServiceTOEF_IBT.EndSelectLoaiCauHoiWritingByID(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiCauHoiWritingByID(result);
        }
        
        /// <summary>
        /// The single argument sits at index 0, where SelectLoaiCauHoiWritingByIDAsync packed it.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiCauHoiWritingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiCauHoiWriting = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiWritingByID(MaLoaiCauHoiWriting, callback, asyncState);
        }
        
        private object[] OnEndSelectLoaiCauHoiWritingByID(System.IAsyncResult result) {
            // Same result type as the All query, but a different event carries it, so each handler
            // knows which query answered.
            System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIWRITING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiWritingByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Relays to SelectLoaiCauHoiWritingByIDCompleted when a handler is attached. The typed
        /// arguments keep the userState, so several lookups by different ids can be matched to
        /// their replies.
        /// </summary>
        private void OnSelectLoaiCauHoiWritingByIDCompleted(object state) {
            if ((this.SelectLoaiCauHoiWritingByIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiCauHoiWritingByIDCompleted(this, new SelectLoaiCauHoiWritingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. With overlapping lookups, pass a userState such as the id
        /// instead, so replies can be told apart.
        /// </summary>
        public void SelectLoaiCauHoiWritingByIDAsync(int MaLoaiCauHoiWriting) {
            this.SelectLoaiCauHoiWritingByIDAsync(MaLoaiCauHoiWriting, null);
        }
        
        /// <summary>
        /// The first call fills the three delegate fields for this lookup, and later calls reuse
        /// them.
        /// </summary>
        public void SelectLoaiCauHoiWritingByIDAsync(int MaLoaiCauHoiWriting, object userState) {
            if ((this.onBeginSelectLoaiCauHoiWritingByIDDelegate == null)) {
                this.onBeginSelectLoaiCauHoiWritingByIDDelegate = new BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiWritingByID);
            }
            if ((this.onEndSelectLoaiCauHoiWritingByIDDelegate == null)) {
                this.onEndSelectLoaiCauHoiWritingByIDDelegate = new EndOperationDelegate(this.OnEndSelectLoaiCauHoiWritingByID);
            }
            if ((this.onSelectLoaiCauHoiWritingByIDCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiWritingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiWritingByIDCompleted);
            }
            // A one-element array, which matches the single read at index 0 in
            // OnBeginSelectLoaiCauHoiWritingByID.
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiWritingByIDDelegate, new object[] {
                        MaLoaiCauHoiWriting}, this.onEndSelectLoaiCauHoiWritingByIDDelegate, this.onSelectLoaiCauHoiWritingByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Filters by MaCauHoi and returns the same LOAICAUHOIWRITING collection type as the two
        /// lookups above, through its own Begin and End pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiCauHoiWritingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiCauHoiWritingByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIWRITING> ServiceTOEF_IBT.EndSelectLoaiCauHoiWritingByMaCauHoi(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiCauHoiWritingByMaCauHoi(result);
        }
        
        /// <summary>
        /// Unpacks MaCauHoi from index 0 and starts the typed call.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiCauHoiWritingByMaCauHoi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCauHoi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiWritingByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection for ClientBase, which builds the completion arguments from this
        /// array.
        /// </summary>
        private object[] OnEndSelectLoaiCauHoiWritingByMaCauHoi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIWRITING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiWritingByMaCauHoi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event is raised only when a handler is attached; the Error in its arguments must be
        /// checked before reading the result.
        /// </summary>
        private void OnSelectLoaiCauHoiWritingByMaCauHoiCompleted(object state) {
            if ((this.SelectLoaiCauHoiWritingByMaCauHoiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiCauHoiWritingByMaCauHoiCompleted(this, new SelectLoaiCauHoiWritingByMaCauHoiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectLoaiCauHoiWritingByMaCauHoiAsync(int MaCauHoi) {
            this.SelectLoaiCauHoiWritingByMaCauHoiAsync(MaCauHoi, null);
        }
        
        /// <summary>
        /// Lazily builds this operation's delegates and starts the call with MaCauHoi as the only
        /// packed argument.
        /// </summary>
        public void SelectLoaiCauHoiWritingByMaCauHoiAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectLoaiCauHoiWritingByMaCauHoiDelegate == null)) {
                this.onBeginSelectLoaiCauHoiWritingByMaCauHoiDelegate = new BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiWritingByMaCauHoi);
            }
            if ((this.onEndSelectLoaiCauHoiWritingByMaCauHoiDelegate == null)) {
                this.onEndSelectLoaiCauHoiWritingByMaCauHoiDelegate = new EndOperationDelegate(this.OnEndSelectLoaiCauHoiWritingByMaCauHoi);
            }
            if ((this.onSelectLoaiCauHoiWritingByMaCauHoiCompletedDelegate == null)) {
                this.onSelectLoaiCauHoiWritingByMaCauHoiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiWritingByMaCauHoiCompleted);
            }
            base.InvokeAsync(this.onBeginSelectLoaiCauHoiWritingByMaCauHoiDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectLoaiCauHoiWritingByMaCauHoiDelegate, this.onSelectLoaiCauHoiWritingByMaCauHoiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the single int, named MaCauHoi here, unchanged to the speaking operation, which
        /// yields CACHTHAOTACSPEAKING items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(MaCauHoi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<CACHTHAOTACSPEAKING> ServiceTOEF_IBT.EndSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
            // Ends the speaking call and returns its CACHTHAOTACSPEAKING collection, or throws the
            // fault the service sent.
            return base.Channel.EndSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(result);
        }
        
        /// <summary>
        /// Reads the int from index 0, which SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingAsync
        /// filled.
        /// </summary>
        private System.IAsyncResult OnBeginSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCauHoi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(MaCauHoi, callback, asyncState);
        }
        
        private object[] OnEndSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
            // Wraps the speaking collection in a one-element array in the same way as every other
            // End adapter here.
            System.Collections.ObjectModel.ObservableCollection<CACHTHAOTACSPEAKING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompletedEventArgs from the four
        /// values when a handler is attached.
        /// </summary>
        private void OnSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompleted(object state) {
            if ((this.SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompleted(this, new SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState, so the event reports null as UserState.
        /// </summary>
        public void SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingAsync(int MaCauHoi) {
            this.SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingAsync(MaCauHoi, null);
        }
        
        /// <summary>
        /// Creates this operation's three delegates once and then starts the call through
        /// ClientBase.
        /// </summary>
        public void SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingDelegate == null)) {
                this.onBeginSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingDelegate = new BeginOperationDelegate(this.OnBeginSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking);
            }
            if ((this.onEndSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingDelegate == null)) {
                this.onEndSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingDelegate = new EndOperationDelegate(this.OnEndSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking);
            }
            if ((this.onSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompletedDelegate == null)) {
                this.onSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompleted);
            }
            base.InvokeAsync(this.onBeginSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingDelegate, this.onSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The writing counterpart of the speaking operation above: it takes one int and returns
        /// CACHTHAOTACWRITING items.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectCachThaoTacWritingByMaLoaiCauHoiWriting(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectCachThaoTacWritingByMaLoaiCauHoiWriting(MaCauHoi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<CACHTHAOTACWRITING> ServiceTOEF_IBT.EndSelectCachThaoTacWritingByMaLoaiCauHoiWriting(System.IAsyncResult result) {
            // Completes the call started by the matching Begin and returns the CACHTHAOTACWRITING
            // collection.
            return base.Channel.EndSelectCachThaoTacWritingByMaLoaiCauHoiWriting(result);
        }
        
        /// <summary>
        /// Reads the int from index 0 and starts the typed writing call.
        /// </summary>
        private System.IAsyncResult OnBeginSelectCachThaoTacWritingByMaLoaiCauHoiWriting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCauHoi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectCachThaoTacWritingByMaLoaiCauHoiWriting(MaCauHoi, callback, asyncState);
        }
        
        private object[] OnEndSelectCachThaoTacWritingByMaLoaiCauHoiWriting(System.IAsyncResult result) {
            // Wraps the CACHTHAOTACWRITING collection so that it can travel through InvokeAsync.
            System.Collections.ObjectModel.ObservableCollection<CACHTHAOTACWRITING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectCachThaoTacWritingByMaLoaiCauHoiWriting(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Relays to SelectCachThaoTacWritingByMaLoaiCauHoiWritingCompleted, a different event from
        /// the speaking one, so one handler serves each question kind.
        /// </summary>
        private void OnSelectCachThaoTacWritingByMaLoaiCauHoiWritingCompleted(object state) {
            if ((this.SelectCachThaoTacWritingByMaLoaiCauHoiWritingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectCachThaoTacWritingByMaLoaiCauHoiWritingCompleted(this, new SelectCachThaoTacWritingByMaLoaiCauHoiWritingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectCachThaoTacWritingByMaLoaiCauHoiWritingAsync(int MaCauHoi) {
            this.SelectCachThaoTacWritingByMaLoaiCauHoiWritingAsync(MaCauHoi, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields, so speaking and writing requests can run side by side.
        /// </summary>
        public void SelectCachThaoTacWritingByMaLoaiCauHoiWritingAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectCachThaoTacWritingByMaLoaiCauHoiWritingDelegate == null)) {
                this.onBeginSelectCachThaoTacWritingByMaLoaiCauHoiWritingDelegate = new BeginOperationDelegate(this.OnBeginSelectCachThaoTacWritingByMaLoaiCauHoiWriting);
            }
            if ((this.onEndSelectCachThaoTacWritingByMaLoaiCauHoiWritingDelegate == null)) {
                this.onEndSelectCachThaoTacWritingByMaLoaiCauHoiWritingDelegate = new EndOperationDelegate(this.OnEndSelectCachThaoTacWritingByMaLoaiCauHoiWriting);
            }
            if ((this.onSelectCachThaoTacWritingByMaLoaiCauHoiWritingCompletedDelegate == null)) {
                this.onSelectCachThaoTacWritingByMaLoaiCauHoiWritingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectCachThaoTacWritingByMaLoaiCauHoiWritingCompleted);
            }
            base.InvokeAsync(this.onBeginSelectCachThaoTacWritingByMaLoaiCauHoiWritingDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectCachThaoTacWritingByMaLoaiCauHoiWritingDelegate, this.onSelectCachThaoTacWritingByMaLoaiCauHoiWritingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless operation that returns LOAINHANVIEN items, forwarding only the callback
        /// and the state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiNhanVienAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiNhanVienAll(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> ServiceTOEF_IBT.EndSelectLoaiNhanVienAll(System.IAsyncResult result) {
            // Completes the parameterless call and returns the LOAINHANVIEN collection.
            return base.Channel.EndSelectLoaiNhanVienAll(result);
        }
        
        /// <summary>
        /// inValues is not read, just as in the other parameterless adapter, so a null argument
        /// array is acceptable here.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiNhanVienAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiNhanVienAll(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call through the interface and wraps the LOAINHANVIEN collection in a
        /// one-element array, the shape that ClientBase passes on as Results.
        /// </summary>
        private object[] OnEndSelectLoaiNhanVienAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiNhanVienAll(result);
            return new object[] {
                    retVal};
        }
    }
}
