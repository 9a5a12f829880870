/*
 * Runs remote queries for Listening items and their answer records over a WCF channel without
 * blocking, and reports each result through an event. An XxxAsync call builds three delegates on
 * first use, boxes its arguments into an object array and hands everything to
 * ClientBase.InvokeAsync. The begin delegate unpacks the array by index and calls the explicit
 * Begin interface method, which goes to base.Channel. The end delegate calls End and wraps the
 * returned collection in a one-element array. The completed callback turns ClientBase's
 * InvokeAsyncCompletedEventArgs into a typed args object and raises the event. The order in each
 * argument array must match the indexes its OnBegin method reads.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT {
        #region SelectListeningByMaLoaiCauHoiListeningAsync

        /// <summary>
        /// Called by ClientBase once the request finishes. It casts this to the service interface
        /// because the End methods are implemented explicitly and can only be reached through the
        /// interface type.
        /// </summary>
        private object[] OnEndSelectListeningByMaLoaiCauHoiListening(System.IAsyncResult result) {
            // The single collection goes into slot 0 of the returned array. That array becomes
            // e.Results in the completed callback.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectListeningByMaLoaiCauHoiListening(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this as a SendOrPostCallback through the synchronization context
        /// captured when InvokeAsync was called. In a UI application, handlers therefore run on the
        /// thread that started the call.
        /// </summary>
        private void OnSelectListeningByMaLoaiCauHoiListeningCompleted(object state) {
            // With no subscriber attached, the result and any error are dropped without notice.
            if ((this.SelectListeningByMaLoaiCauHoiListeningCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs built by ClientBase. It
                // holds the array from the OnEnd method, or the exception in Error when the call
                // failed.
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed args. The sender
                // is this client, so one handler can serve several clients and tell them apart by
                // sender or UserState.
                this.SelectListeningByMaLoaiCauHoiListeningCompleted(this, new SelectListeningByMaLoaiCauHoiListeningCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. With null, handlers cannot tell
        /// overlapping calls of this operation apart by UserState.
        /// </summary>
        public void SelectListeningByMaLoaiCauHoiListeningAsync(int MaLoaiCauHoiListening) {
            this.SelectListeningByMaLoaiCauHoiListeningAsync(MaLoaiCauHoiListening, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and cached in fields. Later calls on
        /// the same client reuse those instances instead of allocating new ones.
        /// </summary>
        public void SelectListeningByMaLoaiCauHoiListeningAsync(int MaLoaiCauHoiListening, object userState) {
            if ((this.onBeginSelectListeningByMaLoaiCauHoiListeningDelegate == null)) {
                this.onBeginSelectListeningByMaLoaiCauHoiListeningDelegate = new BeginOperationDelegate(this.OnBeginSelectListeningByMaLoaiCauHoiListening);
            }
            if ((this.onEndSelectListeningByMaLoaiCauHoiListeningDelegate == null)) {
                this.onEndSelectListeningByMaLoaiCauHoiListeningDelegate = new EndOperationDelegate(this.OnEndSelectListeningByMaLoaiCauHoiListening);
            }
            if ((this.onSelectListeningByMaLoaiCauHoiListeningCompletedDelegate == null)) {
                this.onSelectListeningByMaLoaiCauHoiListeningCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectListeningByMaLoaiCauHoiListeningCompleted);
            }
            // InvokeAsync returns at once. It later calls the begin delegate with this one-element
            // array, then the end delegate with the resulting IAsyncResult, and finally posts the
            // completed delegate with userState attached.
            base.InvokeAsync(this.onBeginSelectListeningByMaLoaiCauHoiListeningDelegate, new object[] {
                        MaLoaiCauHoiListening}, this.onEndSelectListeningByMaLoaiCauHoiListeningDelegate, this.onSelectListeningByMaLoaiCauHoiListeningCompletedDelegate, userState);
        }
        #endregion

        #region SelectListeningByMaLoaiPhanThi
        /// <summary>
        /// Explicit interface implementation that EditorBrowsableState.Advanced hides from
        /// IntelliSense by default. It forwards straight to the channel proxy, which sends the
        /// request and returns the IAsyncResult that End must receive later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectListeningByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectListeningByMaLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from the matching Begin call. A service fault or a
        /// communication error surfaces here as an exception when the result is collected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectListeningByMaLoaiPhanThi(System.IAsyncResult result) {
            return base.Channel.EndSelectListeningByMaLoaiPhanThi(result);
        }
        
        /// <summary>
        /// inValues is the array built in SelectListeningByMaLoaiPhanThiAsync, with the boxed int
        /// at index 0. For example, {5} gives MaLoaiPhanThi = 5.
        /// </summary>
        private System.IAsyncResult OnBeginSelectListeningByMaLoaiPhanThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing cast needs the element to be exactly a boxed int. A boxed long throws
            // InvalidCastException, and a null element throws NullReferenceException.
            int MaLoaiPhanThi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectListeningByMaLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        
        /// <summary>
        /// The returned ObservableCollection of LISTENING is passed on as the only element of the
        /// results array. It is not copied or filtered here.
        /// </summary>
        private object[] OnEndSelectListeningByMaLoaiPhanThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectListeningByMaLoaiPhanThi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectListeningByMaLoaiPhanThiCompleted(object state) {
            if ((this.SelectListeningByMaLoaiPhanThiCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectListeningByMaLoaiPhanThiCompleted(this, new SelectListeningByMaLoaiPhanThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. Use the two-argument overload when several pending calls must
        /// be told apart in the handler.
        /// </summary>
        public void SelectListeningByMaLoaiPhanThiAsync(int MaLoaiPhanThi) {
            this.SelectListeningByMaLoaiPhanThiAsync(MaLoaiPhanThi, null);
        }
        
        /// <summary>
        /// userState travels unchanged to e.UserState. A caller that issues several queries with
        /// different MaLoaiPhanThi values can tag each one, for example by passing the id itself as
        /// the state.
        /// </summary>
        public void SelectListeningByMaLoaiPhanThiAsync(int MaLoaiPhanThi, object userState) {
            if ((this.onBeginSelectListeningByMaLoaiPhanThiDelegate == null)) {
                this.onBeginSelectListeningByMaLoaiPhanThiDelegate = new BeginOperationDelegate(this.OnBeginSelectListeningByMaLoaiPhanThi);
            }
            if ((this.onEndSelectListeningByMaLoaiPhanThiDelegate == null)) {
                this.onEndSelectListeningByMaLoaiPhanThiDelegate = new EndOperationDelegate(this.OnEndSelectListeningByMaLoaiPhanThi);
            }
            if ((this.onSelectListeningByMaLoaiPhanThiCompletedDelegate == null)) {
                this.onSelectListeningByMaLoaiPhanThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectListeningByMaLoaiPhanThiCompleted);
            }
            // MaLoaiPhanThi is boxed once here and unboxed once in
            // OnBeginSelectListeningByMaLoaiPhanThi. Nothing else touches the array in between.
            base.InvokeAsync(this.onBeginSelectListeningByMaLoaiPhanThiDelegate, new object[] {
                        MaLoaiPhanThi}, this.onEndSelectListeningByMaLoaiPhanThiDelegate, this.onSelectListeningByMaLoaiPhanThiCompletedDelegate, userState);
        }
        #endregion

        #region SelectListeningByMaLoaiPhanThiMaLoaiDoanVan
        /// <summary>
        /// Sends two int filters in the order MaLoaiPhanThi, MaLoaiDoanVan. The channel method
        /// receives them in that same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectListeningByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectListeningByMaLoaiPhanThiMaLoaiDoanVan(result);
        }
        
        /// <summary>
        /// Reads the two filters by position. For example, {2, 7} gives MaLoaiPhanThi = 2 and
        /// MaLoaiDoanVan = 7. Since both are int, swapping them in the Async method would compile
        /// and silently query the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the filtered LISTENING collection and hands it back as a one-slot array, just
        /// like the single-filter query.
        /// </summary>
        private object[] OnEndSelectListeningByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectListeningByMaLoaiPhanThiMaLoaiDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectListeningByMaLoaiPhanThiMaLoaiDoanVanCompleted(object state) {
            if ((this.SelectListeningByMaLoaiPhanThiMaLoaiDoanVanCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectListeningByMaLoaiPhanThiMaLoaiDoanVanCompleted(this, new SelectListeningByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, keeping the two filter values in the same order.
        /// </summary>
        public void SelectListeningByMaLoaiPhanThiMaLoaiDoanVanAsync(int MaLoaiPhanThi, int MaLoaiDoanVan) {
            this.SelectListeningByMaLoaiPhanThiMaLoaiDoanVanAsync(MaLoaiPhanThi, MaLoaiDoanVan, null);
        }
        
        public void SelectListeningByMaLoaiPhanThiMaLoaiDoanVanAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, object userState) {
            if ((this.onBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanDelegate == null)) {
                this.onBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanDelegate = new BeginOperationDelegate(this.OnBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVan);
            }
            if ((this.onEndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanDelegate == null)) {
                this.onEndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanDelegate = new EndOperationDelegate(this.OnEndSelectListeningByMaLoaiPhanThiMaLoaiDoanVan);
            }
            if ((this.onSelectListeningByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate == null)) {
                this.onSelectListeningByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectListeningByMaLoaiPhanThiMaLoaiDoanVanCompleted);
            }
            // The array order MaLoaiPhanThi, MaLoaiDoanVan must stay aligned with indexes 0 and 1
            // in OnBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVan.
            base.InvokeAsync(this.onBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanDelegate, new object[] {
                        MaLoaiPhanThi,
                        MaLoaiDoanVan}, this.onEndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanDelegate, this.onSelectListeningByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate, userState);
        }
        #endregion

        #region SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo
        /// <summary>
        /// Adds MaCapDo as a third int filter after MaLoaiPhanThi and MaLoaiDoanVan. The result
        /// type is still a collection of LISTENING.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(MaLoaiPhanThi, MaLoaiDoanVan, MaCapDo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(System.IAsyncResult result) {
            return base.Channel.EndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(result);
        }
        
        /// <summary>
        /// Unpacks three boxed ints by index. For example, {1, 4, 2} gives MaLoaiPhanThi = 1,
        /// MaLoaiDoanVan = 4 and MaCapDo = 2. The array must have at least three elements or
        /// indexing throws.
        /// </summary>
        private System.IAsyncResult OnBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            int MaCapDo = ((int)(inValues[2]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(MaLoaiPhanThi, MaLoaiDoanVan, MaCapDo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same one-slot results shape as the narrower Listening queries, so the
        /// completed callback builds its args in the same way.
        /// </summary>
        private object[] OnEndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the three-filter event only if it has subscribers. Its args type is specific to
        /// this operation.
        /// </summary>
        private void OnSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompleted(object state) {
            if ((this.SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompleted(this, new SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo) {
            this.SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoAsync(MaLoaiPhanThi, MaLoaiDoanVan, MaCapDo, null);
        }
        
        /// <summary>
        /// Each overload of this operation shares the three cached delegates, so repeated queries
        /// with different levels reuse them.
        /// </summary>
        public void SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo, object userState) {
            if ((this.onBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate == null)) {
                this.onBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate = new BeginOperationDelegate(this.OnBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo);
            }
            if ((this.onEndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate == null)) {
                this.onEndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate = new EndOperationDelegate(this.OnEndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo);
            }
            if ((this.onSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedDelegate == null)) {
                this.onSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompleted);
            }
            // Boxes the three filters in the order that
            // OnBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo reads them back.
            base.InvokeAsync(this.onBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate, new object[] {
                        MaLoaiPhanThi,
                        MaLoaiDoanVan,
                        MaCapDo}, this.onEndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate, this.onSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedDelegate, userState);
        }
        #endregion

        #region SelectDapAnListeningByID
        /// <summary>
        /// The answer-record queries start here. They return collections of DAPANLISTENING instead
        /// of LISTENING, but follow the same Begin/End forwarding to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDapAnListeningByID(int MaDapAn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnListeningByID(MaDapAn, callback, asyncState);
        }
        
        /// <summary>
        /// Even a lookup by a single MaDapAn is typed as a collection. A handler therefore has to
        /// cope with zero, one or more records rather than expect exactly one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDapAnListeningByID(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnListeningByID(result);
        }
        
        /// <summary>
        /// MaDapAn is the only input and sits at index 0 of the array built in
        /// SelectDapAnListeningByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnListeningByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDapAn = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDapAnListeningByID(MaDapAn, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DAPANLISTENING collection as the single element of the results array.
        /// </summary>
        private object[] OnEndSelectDapAnListeningByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDapAnListeningByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nothing subscribes to SelectDapAnListeningByIDCompleted, the completion is ignored,
        /// including any failure reported in e.Error.
        /// </summary>
        private void OnSelectDapAnListeningByIDCompleted(object state) {
            if ((this.SelectDapAnListeningByIDCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDapAnListeningByIDCompleted(this, new SelectDapAnListeningByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state overload for the answer lookup by id.
        /// </summary>
        public void SelectDapAnListeningByIDAsync(int MaDapAn) {
            this.SelectDapAnListeningByIDAsync(MaDapAn, null);
        }
        
        /// <summary>
        /// Builds the three delegates for this operation on first use. They are separate from the
        /// Listening query delegates, so each operation keeps its own callbacks.
        /// </summary>
        public void SelectDapAnListeningByIDAsync(int MaDapAn, object userState) {
            if ((this.onBeginSelectDapAnListeningByIDDelegate == null)) {
                this.onBeginSelectDapAnListeningByIDDelegate = new BeginOperationDelegate(this.OnBeginSelectDapAnListeningByID);
            }
            if ((this.onEndSelectDapAnListeningByIDDelegate == null)) {
                this.onEndSelectDapAnListeningByIDDelegate = new EndOperationDelegate(this.OnEndSelectDapAnListeningByID);
            }
            if ((this.onSelectDapAnListeningByIDCompletedDelegate == null)) {
                this.onSelectDapAnListeningByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnListeningByIDCompleted);
            }
            // Boxes MaDapAn into a one-element array for OnBeginSelectDapAnListeningByID.
            base.InvokeAsync(this.onBeginSelectDapAnListeningByIDDelegate, new object[] {
                        MaDapAn}, this.onEndSelectDapAnListeningByIDDelegate, this.onSelectDapAnListeningByIDCompletedDelegate, userState);
        }
        #endregion

        #region SelectDapAnListeningByMaCauHoi
        /// <summary>
        /// Asks the service for the answer records of one question, keyed by MaCauHoi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDapAnListeningByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnListeningByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDapAnListeningByMaCauHoi(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnListeningByMaCauHoi(result);
        }
        
        /// <summary>
        /// Reads MaCauHoi from index 0. For example, {12} queries question 12.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnListeningByMaCauHoi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCauHoi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDapAnListeningByMaCauHoi(MaCauHoi, callback, asyncState);
        }
        
        private object[] OnEndSelectDapAnListeningByMaCauHoi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDapAnListeningByMaCauHoi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectDapAnListeningByMaCauHoiCompleted with the answers for the question, or
        /// with the error in e.Error.
        /// </summary>
        private void OnSelectDapAnListeningByMaCauHoiCompleted(object state) {
            if ((this.SelectDapAnListeningByMaCauHoiCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDapAnListeningByMaCauHoiCompleted(this, new SelectDapAnListeningByMaCauHoiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectDapAnListeningByMaCauHoiAsync(int MaCauHoi) {
            this.SelectDapAnListeningByMaCauHoiAsync(MaCauHoi, null);
        }
        
        /// <summary>
        /// userState is forwarded unchanged. It is the only way for a handler to tell which
        /// MaCauHoi a given completion belongs to, because the args carry no input values.
        /// </summary>
        public void SelectDapAnListeningByMaCauHoiAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectDapAnListeningByMaCauHoiDelegate == null)) {
                this.onBeginSelectDapAnListeningByMaCauHoiDelegate = new BeginOperationDelegate(this.OnBeginSelectDapAnListeningByMaCauHoi);
            }
            if ((this.onEndSelectDapAnListeningByMaCauHoiDelegate == null)) {
                this.onEndSelectDapAnListeningByMaCauHoiDelegate = new EndOperationDelegate(this.OnEndSelectDapAnListeningByMaCauHoi);
            }
            if ((this.onSelectDapAnListeningByMaCauHoiCompletedDelegate == null)) {
                this.onSelectDapAnListeningByMaCauHoiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnListeningByMaCauHoiCompleted);
            }
            base.InvokeAsync(this.onBeginSelectDapAnListeningByMaCauHoiDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectDapAnListeningByMaCauHoiDelegate, this.onSelectDapAnListeningByMaCauHoiCompletedDelegate, userState);
        }
        #endregion

        #region SelectDapAnListeningByMaCauHoiDapAnDung
        /// <summary>
        /// Takes the same MaCauHoi input as SelectDapAnListeningByMaCauHoi but calls a different
        /// channel operation. Results of the two must not be confused, and each has its own
        /// completion event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDapAnListeningByMaCauHoiDapAnDung(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnListeningByMaCauHoiDapAnDung(MaCauHoi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDapAnListeningByMaCauHoiDapAnDung(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnListeningByMaCauHoiDapAnDung(result);
        }
        
        /// <summary>
        /// Unpacks MaCauHoi from index 0 and routes it to
        /// BeginSelectDapAnListeningByMaCauHoiDapAnDung, not to the plain MaCauHoi query.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnListeningByMaCauHoiDapAnDung(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCauHoi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDapAnListeningByMaCauHoiDapAnDung(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DAPANLISTENING collection from this operation as a one-slot array, the same
        /// shape as the other answer queries.
        /// </summary>
        private object[] OnEndSelectDapAnListeningByMaCauHoiDapAnDung(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDapAnListeningByMaCauHoiDapAnDung(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectDapAnListeningByMaCauHoiDapAnDungCompleted(object state) {
            if ((this.SelectDapAnListeningByMaCauHoiDapAnDungCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDapAnListeningByMaCauHoiDapAnDungCompleted(this, new SelectDapAnListeningByMaCauHoiDapAnDungCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-state overload. Overlapping calls for different questions cannot be told apart in
        /// the handler without a state.
        /// </summary>
        public void SelectDapAnListeningByMaCauHoiDapAnDungAsync(int MaCauHoi) {
            this.SelectDapAnListeningByMaCauHoiDapAnDungAsync(MaCauHoi, null);
        }
        
        public void SelectDapAnListeningByMaCauHoiDapAnDungAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectDapAnListeningByMaCauHoiDapAnDungDelegate == null)) {
                this.onBeginSelectDapAnListeningByMaCauHoiDapAnDungDelegate = new BeginOperationDelegate(this.OnBeginSelectDapAnListeningByMaCauHoiDapAnDung);
            }
            if ((this.onEndSelectDapAnListeningByMaCauHoiDapAnDungDelegate == null)) {
                this.onEndSelectDapAnListeningByMaCauHoiDapAnDungDelegate = new EndOperationDelegate(this.OnEndSelectDapAnListeningByMaCauHoiDapAnDung);
            }
            if ((this.onSelectDapAnListeningByMaCauHoiDapAnDungCompletedDelegate == null)) {
                this.onSelectDapAnListeningByMaCauHoiDapAnDungCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDapAnListeningByMaCauHoiDapAnDungCompleted);
            }
            // The one-element array must match the single index read in
            // OnBeginSelectDapAnListeningByMaCauHoiDapAnDung.
            base.InvokeAsync(this.onBeginSelectDapAnListeningByMaCauHoiDapAnDungDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectDapAnListeningByMaCauHoiDapAnDungDelegate, this.onSelectDapAnListeningByMaCauHoiDapAnDungCompletedDelegate, userState);
        }
        #endregion

        #region SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi
        /// <summary>
        /// The parameter order here is MaLoaiDoanVan first, then MaLoaiPhanThi, which is the
        /// reverse of the Listening queries above. Callers mixing the two must not carry the
        /// argument order across.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(int MaLoaiDoanVan, int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(MaLoaiDoanVan, MaLoaiPhanThi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(System.IAsyncResult result) {
            return base.Channel.EndSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(result);
        }
        
        /// <summary>
        /// Reads MaLoaiDoanVan from index 0 and MaLoaiPhanThi from index 1. For example, {3, 1}
        /// gives MaLoaiDoanVan = 3 and MaLoaiPhanThi = 1. Any array built for this operation must
        /// keep that reversed order.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiDoanVan = ((int)(inValues[0]));
            int MaLoaiPhanThi = ((int)(inValues[1]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(MaLoaiDoanVan, MaLoaiPhanThi, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the DAPANLISTENING collection for the pair of filters and returns it as a
        /// one-element array.
        /// </summary>
        private object[] OnEndSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompleted with a typed args
        /// object built from the posted state, and only when a handler is attached.
        /// </summary>
        private void OnSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompleted(object state) {
            if ((this.SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompleted(this, new SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
    }
}
