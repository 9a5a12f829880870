/*
 * Wraps a WCF service contract in an event-based asynchronous API: each query has explicit Begin
 * and End members that forward to base.Channel, plus public ...Async methods that end by raising a
 * matching ...Completed event. A call starts in an ...Async method, which passes its arguments
 * boxed in an object[] to base.InvokeAsync. The OnBegin helper unboxes them by position and calls
 * the explicit Begin member. When the reply arrives, the OnEnd helper calls End and wraps the
 * returned ObservableCollection in a one-element array, and the OnCompleted callback turns the
 * InvokeAsyncCompletedEventArgs into the operation's typed event args and raises the event. The
 * three delegates per operation live in fields that are created on first use and reused by later
 * calls.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT {
        /// <summary>
        /// Starts the query for one integer code and returns at once; the result arrives only
        /// through the operation's completed event, together with userState. The same
        /// three-delegate setup is used by every ...Async method in this class.
        /// </summary>
        public void SelectHinhAnhThuocDeListeningByMaDeThiAsync(int MaDeThi, object userState) {
            // Each delegate is built only while its field is still null, so repeated calls reuse
            // one instance instead of allocating three new delegates every time.
            if ((this.onBeginSelectHinhAnhThuocDeListeningByMaDeThiDelegate == null)) {
                this.onBeginSelectHinhAnhThuocDeListeningByMaDeThiDelegate = new BeginOperationDelegate(this.OnBeginSelectHinhAnhThuocDeListeningByMaDeThi);
            }
            if ((this.onEndSelectHinhAnhThuocDeListeningByMaDeThiDelegate == null)) {
                this.onEndSelectHinhAnhThuocDeListeningByMaDeThiDelegate = new EndOperationDelegate(this.OnEndSelectHinhAnhThuocDeListeningByMaDeThi);
            }
            // The SendOrPostCallback is the step that InvokeAsync posts back through the
            // synchronization context captured when the call started. Under Silverlight this is
            // normally the UI thread, so handlers can touch controls directly.
            if ((this.onSelectHinhAnhThuocDeListeningByMaDeThiCompletedDelegate == null)) {
                this.onSelectHinhAnhThuocDeListeningByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectHinhAnhThuocDeListeningByMaDeThiCompleted);
            }
            // The single int is boxed into a one-element array; the matching OnBegin helper reads
            // it back from index 0, so the array's order and length must match what that helper
            // unpacks.
            base.InvokeAsync(this.onBeginSelectHinhAnhThuocDeListeningByMaDeThiDelegate, new object[] {
                        MaDeThi}, this.onEndSelectHinhAnhThuocDeListeningByMaDeThiDelegate, this.onSelectHinhAnhThuocDeListeningByMaDeThiCompletedDelegate, userState);
        }

        /// <summary>
        /// This Begin member is an explicit interface implementation hidden from IntelliSense, so
        /// it can only be called through a ServiceTOEF_IBT reference. That is why the OnBegin
        /// helper casts this before calling it. It sends the three filter codes over the channel
        /// without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiWriting, int MaLoaiDoanVan, int MaLoaiCauHoiWriting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(MaLoaiPhanThiWriting, MaLoaiDoanVan, MaLoaiCauHoiWriting, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the request started by the Begin member above and returns the DOANVAN
        /// collection from the service. It must receive the IAsyncResult from that same Begin call;
        /// a service or transport failure surfaces as an exception here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(result);
        }
        
        /// <summary>
        /// Adapter that matches BeginOperationDelegate: InvokeAsync hands it the object[] built by
        /// the Async method, and it turns that array back into typed arguments.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The positions here must match the array built in the Async method below. For
            // example, SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiAsync(1, 4,
            // 7) builds {1, 4, 7}, giving MaLoaiPhanThiWriting 1, MaLoaiDoanVan 4 and
            // MaLoaiCauHoiWriting 7. All three are int, so a swapped index would compile and
            // silently send the wrong filter. A non-int entry would throw InvalidCastException on
            // unboxing.
            int MaLoaiPhanThiWriting = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            int MaLoaiCauHoiWriting = ((int)(inValues[2]));
            // The cast to the interface is needed because the Begin member is implemented
            // explicitly and is not reachable through this class type.
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(MaLoaiPhanThiWriting, MaLoaiDoanVan, MaLoaiCauHoiWriting, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter that matches EndOperationDelegate: InvokeAsync calls it once the reply is ready,
        /// and the resulting array becomes e.Results in the completion callback.
        /// </summary>
        private object[] OnEndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(result);
            // The collection is always placed at index 0. The typed event args receive this whole
            // array, so the position must stay fixed.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion; state is the InvokeAsyncCompletedEventArgs that
        /// InvokeAsync built from the OnEnd result, or from the error or cancellation.
        /// </summary>
        private void OnSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiCompleted(object state) {
            // With no subscriber, the result is simply dropped and nothing else happens. Handlers
            // must therefore be attached before the Async call completes, normally before it is
            // made.
            if ((this.SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed through unchanged, so a handler should
                // check e.Error before using the result. Results may not hold the collection when
                // the call failed.
                this.SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiCompleted(this, new SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then cannot tell overlapping
        /// calls of this operation apart through UserState.
        /// </summary>
        public void SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiAsync(int MaLoaiPhanThiWriting, int MaLoaiDoanVan, int MaLoaiCauHoiWriting) {
            this.SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiAsync(MaLoaiPhanThiWriting, MaLoaiDoanVan, MaLoaiCauHoiWriting, null);
        }
        
        /// <summary>
        /// Queries DOANVAN items by three integer codes. userState is carried untouched to the
        /// event args, so callers with several requests in flight can match each reply to its
        /// request.
        /// </summary>
        public void SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiAsync(int MaLoaiPhanThiWriting, int MaLoaiDoanVan, int MaLoaiCauHoiWriting, object userState) {
            if ((this.onBeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiDelegate == null)) {
                this.onBeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiDelegate = new BeginOperationDelegate(this.OnBeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi);
            }
            if ((this.onEndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiDelegate == null)) {
                this.onEndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiDelegate = new EndOperationDelegate(this.OnEndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi);
            }
            if ((this.onSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate == null)) {
                this.onSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiCompleted);
            }
            // The array order here, MaLoaiPhanThiWriting, MaLoaiDoanVan, MaLoaiCauHoiWriting, is
            // the order that OnBeginSelectDoanVan... reads by index 0, 1 and 2.
            base.InvokeAsync(this.onBeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiDelegate, new object[] {
                        MaLoaiPhanThiWriting,
                        MaLoaiDoanVan,
                        MaLoaiCauHoiWriting}, this.onEndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiDelegate, this.onSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the unfiltered WRITING query over the channel; it takes no arguments besides the
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelecWritingAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelecWritingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WRITING collection for the request begun by BeginSelecWritingAll; it needs
        /// that call's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelecWritingAll(System.IAsyncResult result) {
            return base.Channel.EndSelecWritingAll(result);
        }
        
        /// <summary>
        /// inValues is ignored here, which is what lets SelecWritingAllAsync pass null instead of
        /// an array.
        /// </summary>
        private System.IAsyncResult OnBeginSelecWritingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelecWritingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the WRITING collection at index 0 for e.Results, the same layout used by every
        /// OnEnd helper in this class.
        /// </summary>
        private object[] OnEndSelecWritingAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelecWritingAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelecWritingAllCompleted with the typed args only when at least one handler is
        /// attached; otherwise the reply is discarded.
        /// </summary>
        private void OnSelecWritingAllCompleted(object state) {
            if ((this.SelecWritingAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelecWritingAllCompleted(this, new SelecWritingAllCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for callers that start only one such request at a time.
        /// </summary>
        public void SelecWritingAllAsync() {
            this.SelecWritingAllAsync(null);
        }
        
        /// <summary>
        /// Requests every WRITING item. Delegate setup follows the same lazy pattern as the other
        /// operations.
        /// </summary>
        public void SelecWritingAllAsync(object userState) {
            if ((this.onBeginSelecWritingAllDelegate == null)) {
                this.onBeginSelecWritingAllDelegate = new BeginOperationDelegate(this.OnBeginSelecWritingAll);
            }
            if ((this.onEndSelecWritingAllDelegate == null)) {
                this.onEndSelecWritingAllDelegate = new EndOperationDelegate(this.OnEndSelecWritingAll);
            }
            if ((this.onSelecWritingAllCompletedDelegate == null)) {
                this.onSelecWritingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecWritingAllCompleted);
            }
            // null stands in for the argument array because the operation has no parameters and
            // OnBeginSelecWritingAll never reads it.
            base.InvokeAsync(this.onBeginSelecWritingAllDelegate, null, this.onEndSelecWritingAllDelegate, this.onSelecWritingAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a single question code, MaCauHoi, over the channel. Even though one code is given,
        /// the End member returns a collection, not one item.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectWritingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectWritingByID(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WRITING collection for the request begun by BeginSelectWritingByID, using
        /// that call's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectWritingByID(System.IAsyncResult result) {
            return base.Channel.EndSelectWritingByID(result);
        }
        
        /// <summary>
        /// Reads MaCauHoi from index 0 of the array built in SelectWritingByIDAsync. For example,
        /// SelectWritingByIDAsync(12) arrives here as {12}.
        /// </summary>
        private System.IAsyncResult OnBeginSelectWritingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaCauHoi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectWritingByID(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the result at index 0 so that the typed event args built in
        /// OnSelectWritingByIDCompleted get it in the expected slot.
        /// </summary>
        private object[] OnEndSelectWritingByID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectWritingByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted InvokeAsyncCompletedEventArgs into
        /// SelectWritingByIDCompletedEventArgs and raises the event, if anyone has subscribed.
        /// </summary>
        private void OnSelectWritingByIDCompleted(object state) {
            if ((this.SelectWritingByIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectWritingByIDCompleted(this, new SelectWritingByIDCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SelectWritingByIDAsync(int MaCauHoi) {
            this.SelectWritingByIDAsync(MaCauHoi, null);
        }
        
        /// <summary>
        /// Looks up WRITING items by one code. The result and any error arrive later through
        /// SelectWritingByIDCompleted.
        /// </summary>
        public void SelectWritingByIDAsync(int MaCauHoi, object userState) {
            if ((this.onBeginSelectWritingByIDDelegate == null)) {
                this.onBeginSelectWritingByIDDelegate = new BeginOperationDelegate(this.OnBeginSelectWritingByID);
            }
            if ((this.onEndSelectWritingByIDDelegate == null)) {
                this.onEndSelectWritingByIDDelegate = new EndOperationDelegate(this.OnEndSelectWritingByID);
            }
            if ((this.onSelectWritingByIDCompletedDelegate == null)) {
                this.onSelectWritingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectWritingByIDCompleted);
            }
            // Boxes MaCauHoi into a one-element array that OnBeginSelectWritingByID reads back at
            // index 0.
            base.InvokeAsync(this.onBeginSelectWritingByIDDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectWritingByIDDelegate, this.onSelectWritingByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the passage code MaDoanVan over the channel and returns at once with an
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectWritingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectWritingByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the passage-code query and returns its WRITING collection, given the
        /// IAsyncResult from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectWritingByMaDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectWritingByMaDoanVan(result);
        }
        
        /// <summary>
        /// Unboxes the only argument from index 0; a missing element would throw
        /// IndexOutOfRangeException, and a non-int would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSelectWritingByMaDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDoanVan = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectWritingByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned collection alone in a new array for InvokeAsync to carry into the
        /// completion step.
        /// </summary>
        private object[] OnEndSelectWritingByMaDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectWritingByMaDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectWritingByMaDoanVanCompleted on the posted context, passing Error, Cancelled
        /// and UserState along unchanged.
        /// </summary>
        private void OnSelectWritingByMaDoanVanCompleted(object state) {
            if ((this.SelectWritingByMaDoanVanCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectWritingByMaDoanVanCompleted(this, new SelectWritingByMaDoanVanCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SelectWritingByMaDoanVanAsync(int MaDoanVan) {
            this.SelectWritingByMaDoanVanAsync(MaDoanVan, null);
        }
        
        /// <summary>
        /// Queries WRITING items for one passage code. The three delegates are created once and
        /// then shared by every later call of this method.
        /// </summary>
        public void SelectWritingByMaDoanVanAsync(int MaDoanVan, object userState) {
            if ((this.onBeginSelectWritingByMaDoanVanDelegate == null)) {
                this.onBeginSelectWritingByMaDoanVanDelegate = new BeginOperationDelegate(this.OnBeginSelectWritingByMaDoanVan);
            }
            if ((this.onEndSelectWritingByMaDoanVanDelegate == null)) {
                this.onEndSelectWritingByMaDoanVanDelegate = new EndOperationDelegate(this.OnEndSelectWritingByMaDoanVan);
            }
            if ((this.onSelectWritingByMaDoanVanCompletedDelegate == null)) {
                this.onSelectWritingByMaDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectWritingByMaDoanVanCompleted);
            }
            // Boxes MaDoanVan as the single element that OnBeginSelectWritingByMaDoanVan expects.
            base.InvokeAsync(this.onBeginSelectWritingByMaDoanVanDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectWritingByMaDoanVanDelegate, this.onSelectWritingByMaDoanVanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends two filters, a passage code and a writing question-type code, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectWritingByMaDoanVanMaLoaiCauWriting(int MaDoanVan, int MaLoaiCauHoiWriting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectWritingByMaDoanVanMaLoaiCauWriting(MaDoanVan, MaLoaiCauHoiWriting, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WRITING collection for the two-filter request begun by the matching Begin
        /// member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectWritingByMaDoanVanMaLoaiCauWriting(System.IAsyncResult result) {
            return base.Channel.EndSelectWritingByMaDoanVanMaLoaiCauWriting(result);
        }
        
        /// <summary>
        /// Unpacks the two codes by position. SelectWritingByMaDoanVanMaLoaiCauWritingAsync(5, 2)
        /// builds {5, 2}, so MaDoanVan is 5 and MaLoaiCauHoiWriting is 2. Swapping the indices
        /// would still compile but would query with the codes reversed.
        /// </summary>
        private System.IAsyncResult OnBeginSelectWritingByMaDoanVanMaLoaiCauWriting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDoanVan = ((int)(inValues[0]));
            int MaLoaiCauHoiWriting = ((int)(inValues[1]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectWritingByMaDoanVanMaLoaiCauWriting(MaDoanVan, MaLoaiCauHoiWriting, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the two-filter result at index 0, the slot the typed event args are given.
        /// </summary>
        private object[] OnEndSelectWritingByMaDoanVanMaLoaiCauWriting(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectWritingByMaDoanVanMaLoaiCauWriting(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the completion event for the two-filter query only when a handler is attached.
        /// </summary>
        private void OnSelectWritingByMaDoanVanMaLoaiCauWritingCompleted(object state) {
            if ((this.SelectWritingByMaDoanVanMaLoaiCauWritingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectWritingByMaDoanVanMaLoaiCauWritingCompleted(this, new SelectWritingByMaDoanVanMaLoaiCauWritingCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SelectWritingByMaDoanVanMaLoaiCauWritingAsync(int MaDoanVan, int MaLoaiCauHoiWriting) {
            this.SelectWritingByMaDoanVanMaLoaiCauWritingAsync(MaDoanVan, MaLoaiCauHoiWriting, null);
        }
        
        /// <summary>
        /// Queries WRITING items by passage and question type; the reply comes through
        /// SelectWritingByMaDoanVanMaLoaiCauWritingCompleted.
        /// </summary>
        public void SelectWritingByMaDoanVanMaLoaiCauWritingAsync(int MaDoanVan, int MaLoaiCauHoiWriting, object userState) {
            if ((this.onBeginSelectWritingByMaDoanVanMaLoaiCauWritingDelegate == null)) {
                this.onBeginSelectWritingByMaDoanVanMaLoaiCauWritingDelegate = new BeginOperationDelegate(this.OnBeginSelectWritingByMaDoanVanMaLoaiCauWriting);
            }
            if ((this.onEndSelectWritingByMaDoanVanMaLoaiCauWritingDelegate == null)) {
                this.onEndSelectWritingByMaDoanVanMaLoaiCauWritingDelegate = new EndOperationDelegate(this.OnEndSelectWritingByMaDoanVanMaLoaiCauWriting);
            }
            if ((this.onSelectWritingByMaDoanVanMaLoaiCauWritingCompletedDelegate == null)) {
                this.onSelectWritingByMaDoanVanMaLoaiCauWritingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectWritingByMaDoanVanMaLoaiCauWritingCompleted);
            }
            // The array order, MaDoanVan then MaLoaiCauHoiWriting, must match the indices 0 and 1
            // read in OnBeginSelectWritingByMaDoanVanMaLoaiCauWriting.
            base.InvokeAsync(this.onBeginSelectWritingByMaDoanVanMaLoaiCauWritingDelegate, new object[] {
                        MaDoanVan,
                        MaLoaiCauHoiWriting}, this.onEndSelectWritingByMaDoanVanMaLoaiCauWritingDelegate, this.onSelectWritingByMaDoanVanMaLoaiCauWritingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a single writing question-type code over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectWritingByMaLoaiCauHoiWriting(int MaLoaiCauHoiWriting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectWritingByMaLoaiCauHoiWriting(MaLoaiCauHoiWriting, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WRITING collection for the question-type query begun by the matching Begin
        /// member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectWritingByMaLoaiCauHoiWriting(System.IAsyncResult result) {
            return base.Channel.EndSelectWritingByMaLoaiCauHoiWriting(result);
        }
        
        /// <summary>
        /// Reads the question-type code from index 0 of the array built in
        /// SelectWritingByMaLoaiCauHoiWritingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectWritingByMaLoaiCauHoiWriting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiCauHoiWriting = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectWritingByMaLoaiCauHoiWriting(MaLoaiCauHoiWriting, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection as the only element of e.Results.
        /// </summary>
        private object[] OnEndSelectWritingByMaLoaiCauHoiWriting(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectWritingByMaLoaiCauHoiWriting(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectWritingByMaLoaiCauHoiWritingCompleted with the typed args; when no handler
        /// is attached, the result is dropped.
        /// </summary>
        private void OnSelectWritingByMaLoaiCauHoiWritingCompleted(object state) {
            if ((this.SelectWritingByMaLoaiCauHoiWritingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectWritingByMaLoaiCauHoiWritingCompleted(this, new SelectWritingByMaLoaiCauHoiWritingCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SelectWritingByMaLoaiCauHoiWritingAsync(int MaLoaiCauHoiWriting) {
            this.SelectWritingByMaLoaiCauHoiWritingAsync(MaLoaiCauHoiWriting, null);
        }
        
        /// <summary>
        /// Queries WRITING items by question type, using the same lazily cached delegates as the
        /// other operations.
        /// </summary>
        public void SelectWritingByMaLoaiCauHoiWritingAsync(int MaLoaiCauHoiWriting, object userState) {
            if ((this.onBeginSelectWritingByMaLoaiCauHoiWritingDelegate == null)) {
                this.onBeginSelectWritingByMaLoaiCauHoiWritingDelegate = new BeginOperationDelegate(this.OnBeginSelectWritingByMaLoaiCauHoiWriting);
            }
            if ((this.onEndSelectWritingByMaLoaiCauHoiWritingDelegate == null)) {
                this.onEndSelectWritingByMaLoaiCauHoiWritingDelegate = new EndOperationDelegate(this.OnEndSelectWritingByMaLoaiCauHoiWriting);
            }
            if ((this.onSelectWritingByMaLoaiCauHoiWritingCompletedDelegate == null)) {
                this.onSelectWritingByMaLoaiCauHoiWritingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectWritingByMaLoaiCauHoiWritingCompleted);
            }
            // Boxes the single code for OnBeginSelectWritingByMaLoaiCauHoiWriting to read at index
            // 0.
            base.InvokeAsync(this.onBeginSelectWritingByMaLoaiCauHoiWritingDelegate, new object[] {
                        MaLoaiCauHoiWriting}, this.onEndSelectWritingByMaLoaiCauHoiWritingDelegate, this.onSelectWritingByMaLoaiCauHoiWritingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one test-section code, MaLoaiPhanThi, over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectWritingByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectWritingByMaLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WRITING collection for the section query begun by the matching Begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectWritingByMaLoaiPhanThi(System.IAsyncResult result) {
            return base.Channel.EndSelectWritingByMaLoaiPhanThi(result);
        }
        
        /// <summary>
        /// Unboxes MaLoaiPhanThi from index 0 and forwards it through the interface cast, as for
        /// the other single-argument operations.
        /// </summary>
        private System.IAsyncResult OnBeginSelectWritingByMaLoaiPhanThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectWritingByMaLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        
        /// <summary>
        /// Places the section result alone in an array for the completion step.
        /// </summary>
        private object[] OnEndSelectWritingByMaLoaiPhanThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectWritingByMaLoaiPhanThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectWritingByMaLoaiPhanThiCompleted if anyone has subscribed, passing on the
        /// error, cancellation flag and userState unchanged.
        /// </summary>
        private void OnSelectWritingByMaLoaiPhanThiCompleted(object state) {
            if ((this.SelectWritingByMaLoaiPhanThiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectWritingByMaLoaiPhanThiCompleted(this, new SelectWritingByMaLoaiPhanThiCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SelectWritingByMaLoaiPhanThiAsync(int MaLoaiPhanThi) {
            this.SelectWritingByMaLoaiPhanThiAsync(MaLoaiPhanThi, null);
        }
        
        /// <summary>
        /// Queries WRITING items by test section; the call returns at once and the reply arrives
        /// through the completed event.
        /// </summary>
        public void SelectWritingByMaLoaiPhanThiAsync(int MaLoaiPhanThi, object userState) {
            if ((this.onBeginSelectWritingByMaLoaiPhanThiDelegate == null)) {
                this.onBeginSelectWritingByMaLoaiPhanThiDelegate = new BeginOperationDelegate(this.OnBeginSelectWritingByMaLoaiPhanThi);
            }
            if ((this.onEndSelectWritingByMaLoaiPhanThiDelegate == null)) {
                this.onEndSelectWritingByMaLoaiPhanThiDelegate = new EndOperationDelegate(this.OnEndSelectWritingByMaLoaiPhanThi);
            }
            if ((this.onSelectWritingByMaLoaiPhanThiCompletedDelegate == null)) {
                this.onSelectWritingByMaLoaiPhanThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectWritingByMaLoaiPhanThiCompleted);
            }
            // Boxes MaLoaiPhanThi as the single element that OnBeginSelectWritingByMaLoaiPhanThi
            // expects.
            base.InvokeAsync(this.onBeginSelectWritingByMaLoaiPhanThiDelegate, new object[] {
                        MaLoaiPhanThi}, this.onEndSelectWritingByMaLoaiPhanThiDelegate, this.onSelectWritingByMaLoaiPhanThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends two filters, a section code then a passage-type code, in that parameter order.
        /// Callers reach it only through a ServiceTOEF_IBT reference because it is implemented
        /// explicitly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the WRITING collection for the section and passage-type request; it must receive
        /// the IAsyncResult from the Begin member just above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectWritingByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectWritingByMaLoaiPhanThiMaLoaiDoanVan(result);
        }
    }
}
