/*
 * Wraps a WCF client's calls for exam records (DETHI), passage records (DOANVAN) for four section
 * kinds, and exam-type records (LOAIDETHI) in the event-based asynchronous style. Each operation
 * follows one chain: a public Async method packs its arguments into an object array and passes it
 * to ClientBase.InvokeAsync with three cached delegates. The OnBegin helper unpacks the array and
 * calls the explicit Begin member, which forwards to the channel. The OnEnd helper wraps the End
 * result in a one-element array, and the OnCompleted helper turns that array into a typed
 * completion event. Each slot of the packed array must match the index the OnBegin helper reads
 * back.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT {
        /// <summary>
        /// Starts the student-keyed exam lookup without blocking the caller. Nothing is returned
        /// here: the outcome arrives only through the completion callback, and userState is handed
        /// back unchanged in the event arguments so a caller can match replies to overlapping
        /// requests.
        /// </summary>
        public void SelecDeThiByMaHocVienAsync(int MaHocVien, object userState) {
            // Each delegate field is filled only on the first call for this operation and reused
            // afterwards, so later calls allocate no new wrappers. A null field here just means
            // the operation has not yet been started on this client instance.
            if ((this.onBeginSelecDeThiByMaHocVienDelegate == null)) {
                this.onBeginSelecDeThiByMaHocVienDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelecDeThiByMaHocVien);
            }
            if ((this.onEndSelecDeThiByMaHocVienDelegate == null)) {
                this.onEndSelecDeThiByMaHocVienDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelecDeThiByMaHocVien);
            }
            // InvokeAsync posts this SendOrPostCallback through the synchronization context it
            // captured when the call began. When the call starts on a UI thread, the completed
            // handler therefore runs back on that thread rather than on the I/O thread that
            // received the reply.
            if ((this.onSelecDeThiByMaHocVienCompletedDelegate == null)) {
                this.onSelecDeThiByMaHocVienCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecDeThiByMaHocVienCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then the end delegate once the
            // channel finishes, then posts the completed callback. The single element packed here
            // must be an int, because the begin helper unboxes it from index 0.
            this.InvokeAsync(this.onBeginSelecDeThiByMaHocVienDelegate, new object[] {
                        MaHocVien}, this.onEndSelecDeThiByMaHocVienDelegate, this.onSelecDeThiByMaHocVienCompletedDelegate, userState);
        }
        /// <summary>
        /// The attribute only hides the member from IntelliSense by default. Because this is an
        /// explicit interface implementation, it can be called only through a ServiceTOEF_IBT
        /// reference, which is why every helper below casts this to the interface before calling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelecDeThiByMaLoaiDeThi(int MaLoaiDeThi, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy, passing callback and asyncState through
            // untouched. The IAsyncResult it returns is the token the matching End member needs
            // later.
            return base.Channel.BeginSelecDeThiByMaLoaiDeThi(MaLoaiDeThi, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelecDeThiByMaLoaiDeThi(System.IAsyncResult result) {
            // Under the Begin/End pattern this waits for the reply if it has not yet arrived, and
            // rethrows any fault or communication error. When reached through InvokeAsync, that
            // exception is caught and reported as the completion event's Error instead of
            // escaping.
            return base.Channel.EndSelecDeThiByMaLoaiDeThi(result);
        }
        /// <summary>
        /// Has the BeginOperationDelegate shape, so arguments arrive as an untyped array. The
        /// unboxing cast throws InvalidCastException if slot 0 does not hold a boxed int, so the
        /// packing in SelecDeThiByMaLoaiDeThiAsync must stay in step with this read.
        /// </summary>
        private System.IAsyncResult OnBeginSelecDeThiByMaLoaiDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiDeThi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelecDeThiByMaLoaiDeThi(MaLoaiDeThi, callback, asyncState);
        }

        /// <summary>
        /// EndOperationDelegate must return object[], so the typed collection is boxed into a
        /// one-element array. That array becomes the Results of the completion arguments, which
        /// leaves the collection at index 0.
        /// </summary>
        private object[] OnEndSelecDeThiByMaLoaiDeThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelecDeThiByMaLoaiDeThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted context after the call ends, whether it succeeded, failed or was
        /// cancelled. With no subscriber, the result and any error are dropped without notice.
        /// Otherwise state is the InvokeAsyncCompletedEventArgs built by InvokeAsync, and its four
        /// parts are copied into the typed event arguments.
        /// </summary>
        private void OnSelecDeThiByMaLoaiDeThiCompleted(object state) {
            if ((this.SelecDeThiByMaLoaiDeThiCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelecDeThiByMaLoaiDeThiCompleted(this, new TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelecDeThiByMaLoaiDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Supplies a null userState. Handlers of concurrent calls made through this overload
        /// cannot tell the replies apart by state.
        /// </summary>
        public void SelecDeThiByMaLoaiDeThiAsync(int MaLoaiDeThi) {
            this.SelecDeThiByMaLoaiDeThiAsync(MaLoaiDeThi, null);
        }
        
        public void SelecDeThiByMaLoaiDeThiAsync(int MaLoaiDeThi, object userState) {
            // Same lazy setup as the other operations. These three fields belong to this operation
            // alone, so starting one operation never disturbs another's delegates.
            if ((this.onBeginSelecDeThiByMaLoaiDeThiDelegate == null)) {
                this.onBeginSelecDeThiByMaLoaiDeThiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelecDeThiByMaLoaiDeThi);
            }
            if ((this.onEndSelecDeThiByMaLoaiDeThiDelegate == null)) {
                this.onEndSelecDeThiByMaLoaiDeThiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelecDeThiByMaLoaiDeThi);
            }
            if ((this.onSelecDeThiByMaLoaiDeThiCompletedDelegate == null)) {
                this.onSelecDeThiByMaLoaiDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelecDeThiByMaLoaiDeThiCompleted);
            }
            // Worked example: SelecDeThiByMaLoaiDeThiAsync(3, tag) packs {3}.
            // OnBeginSelecDeThiByMaLoaiDeThi reads 3 back from index 0 and sends it, and the
            // completion event later carries tag as its UserState.
            this.InvokeAsync(this.onBeginSelecDeThiByMaLoaiDeThiDelegate, new object[] {
                        MaLoaiDeThi}, this.onEndSelecDeThiByMaLoaiDeThiDelegate, this.onSelecDeThiByMaLoaiDeThiCompletedDelegate, userState);
        }
        /// <summary>
        /// The two ints go to the channel as separate parameters in this order. Swapping the
        /// arguments at any step would send each value in the other's parameter, and no error would
        /// be raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByMaDeThiMaDeListening(int MaDeThi, int MaDeListening, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByMaDeThiMaDeListening(MaDeThi, MaDeListening, callback, asyncState);
        }
        
        /// <summary>
        /// Yields a DOANVAN collection. The OnEnd helper hands it on as the only element of the
        /// completion results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByMaDeThiMaDeListening(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByMaDeThiMaDeListening(result);
        }
        /// <summary>
        /// Worked example: SelectDoanVanByMaDeThiMaDeListeningAsync(5, 2) packs {5, 2}, so index 0
        /// gives MaDeThi 5 and index 1 gives MaDeListening 2. An array with fewer than two slots
        /// would throw IndexOutOfRangeException here.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByMaDeThiMaDeListening(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDeThi = ((int)(inValues[0]));
            int MaDeListening = ((int)(inValues[1]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByMaDeThiMaDeListening(MaDeThi, MaDeListening, callback, asyncState);
        }
        
        /// <summary>
        /// The cast back to the interface is needed because the End member is implemented
        /// explicitly and is not reachable through this directly.
        /// </summary>
        private object[] OnEndSelectDoanVanByMaDeThiMaDeListening(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDoanVanByMaDeThiMaDeListening(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This event is separate from the other DOANVAN events. A handler attached here never
        /// receives the reading, speaking or writing results, even though all four return the same
        /// element type.
        /// </summary>
        private void OnSelectDoanVanByMaDeThiMaDeListeningCompleted(object state) {
            if ((this.SelectDoanVanByMaDeThiMaDeListeningCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByMaDeThiMaDeListeningCompleted(this, new TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectDoanVanByMaDeThiMaDeListeningCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: it forwards with a null userState, so the three-argument overload
        /// does all the work.
        /// </summary>
        public void SelectDoanVanByMaDeThiMaDeListeningAsync(int MaDeThi, int MaDeListening) {
            this.SelectDoanVanByMaDeThiMaDeListeningAsync(MaDeThi, MaDeListening, null);
        }
        
        /// <summary>
        /// The argument array is built afresh on each call, so values from one call never leak into
        /// a later call. The delegates, by contrast, are shared by every call of this operation on
        /// the instance.
        /// </summary>
        public void SelectDoanVanByMaDeThiMaDeListeningAsync(int MaDeThi, int MaDeListening, object userState) {
            if ((this.onBeginSelectDoanVanByMaDeThiMaDeListeningDelegate == null)) {
                this.onBeginSelectDoanVanByMaDeThiMaDeListeningDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByMaDeThiMaDeListening);
            }
            if ((this.onEndSelectDoanVanByMaDeThiMaDeListeningDelegate == null)) {
                this.onEndSelectDoanVanByMaDeThiMaDeListeningDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByMaDeThiMaDeListening);
            }
            if ((this.onSelectDoanVanByMaDeThiMaDeListeningCompletedDelegate == null)) {
                this.onSelectDoanVanByMaDeThiMaDeListeningCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByMaDeThiMaDeListeningCompleted);
            }
            // The order MaDeThi then MaDeListening here must match the reads at indexes 0 and 1 in
            // OnBeginSelectDoanVanByMaDeThiMaDeListening.
            this.InvokeAsync(this.onBeginSelectDoanVanByMaDeThiMaDeListeningDelegate, new object[] {
                        MaDeThi,
                        MaDeListening}, this.onEndSelectDoanVanByMaDeThiMaDeListeningDelegate, this.onSelectDoanVanByMaDeThiMaDeListeningCompletedDelegate, userState);
        }
        /// <summary>
        /// Same two-int shape as the listening operation, but the second value goes to the
        /// channel's MaDeReading parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByMaDeThiMaDeReading(int MaDeThi, int MaDeReading, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByMaDeThiMaDeReading(MaDeThi, MaDeReading, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByMaDeThiMaDeReading(System.IAsyncResult result) {
            // Any service fault raised on this call surfaces here first. Through InvokeAsync, it
            // is then delivered as Error on the reading completion event.
            return base.Channel.EndSelectDoanVanByMaDeThiMaDeReading(result);
        }
        /// <summary>
        /// Slot 0 is MaDeThi and slot 1 is MaDeReading, matching the array built in
        /// SelectDoanVanByMaDeThiMaDeReadingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByMaDeThiMaDeReading(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDeThi = ((int)(inValues[0]));
            int MaDeReading = ((int)(inValues[1]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByMaDeThiMaDeReading(MaDeThi, MaDeReading, callback, asyncState);
        }
        
        private object[] OnEndSelectDoanVanByMaDeThiMaDeReading(System.IAsyncResult result) {
            // The collection is passed on as-is. Whatever the channel returns, including an empty
            // collection, reaches the event handler unchanged as Results[0].
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDoanVanByMaDeThiMaDeReading(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports through the reading event only. The e.Cancelled flag is copied as-is, so
        /// handlers should check Error and Cancelled before reading the result.
        /// </summary>
        private void OnSelectDoanVanByMaDeThiMaDeReadingCompleted(object state) {
            if ((this.SelectDoanVanByMaDeThiMaDeReadingCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByMaDeThiMaDeReadingCompleted(this, new TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectDoanVanByMaDeThiMaDeReadingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectDoanVanByMaDeThiMaDeReadingAsync(int MaDeThi, int MaDeReading) {
            this.SelectDoanVanByMaDeThiMaDeReadingAsync(MaDeThi, MaDeReading, null);
        }
        
        /// <summary>
        /// Packs MaDeThi first and MaDeReading second. Calling this several times before replies
        /// arrive starts independent calls, and each reports separately through the event.
        /// </summary>
        public void SelectDoanVanByMaDeThiMaDeReadingAsync(int MaDeThi, int MaDeReading, object userState) {
            if ((this.onBeginSelectDoanVanByMaDeThiMaDeReadingDelegate == null)) {
                this.onBeginSelectDoanVanByMaDeThiMaDeReadingDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByMaDeThiMaDeReading);
            }
            if ((this.onEndSelectDoanVanByMaDeThiMaDeReadingDelegate == null)) {
                this.onEndSelectDoanVanByMaDeThiMaDeReadingDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByMaDeThiMaDeReading);
            }
            if ((this.onSelectDoanVanByMaDeThiMaDeReadingCompletedDelegate == null)) {
                this.onSelectDoanVanByMaDeThiMaDeReadingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByMaDeThiMaDeReadingCompleted);
            }
            this.InvokeAsync(this.onBeginSelectDoanVanByMaDeThiMaDeReadingDelegate, new object[] {
                        MaDeThi,
                        MaDeReading}, this.onEndSelectDoanVanByMaDeThiMaDeReadingDelegate, this.onSelectDoanVanByMaDeThiMaDeReadingCompletedDelegate, userState);
        }

        /// <summary>
        /// Speaking variant of the same two-int operation. The second value is sent as
        /// MaDeSpeaking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByMaDeThiMaDeSpeaking(int MaDeThi, int MaDeSpeaking, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByMaDeThiMaDeSpeaking(MaDeThi, MaDeSpeaking, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByMaDeThiMaDeSpeaking(System.IAsyncResult result) {
            // Returns the speaking passages as a DOANVAN collection, or rethrows the error from
            // the call.
            return base.Channel.EndSelectDoanVanByMaDeThiMaDeSpeaking(result);
        }
        /// <summary>
        /// Worked example: SelectDoanVanByMaDeThiMaDeSpeakingAsync(7, 1) packs {7, 1}, so this
        /// forwards MaDeThi 7 and MaDeSpeaking 1.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByMaDeThiMaDeSpeaking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDeThi = ((int)(inValues[0]));
            int MaDeSpeaking = ((int)(inValues[1]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByMaDeThiMaDeSpeaking(MaDeThi, MaDeSpeaking, callback, asyncState);
        }

        private object[] OnEndSelectDoanVanByMaDeThiMaDeSpeaking(System.IAsyncResult result) {
            // As with the other operations, the single-element array is what links this end step
            // to the Results seen by the completion handler.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDoanVanByMaDeThiMaDeSpeaking(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Subscribers to the speaking completion event receive the typed arguments built from the
        /// posted state. Without a subscriber, nothing happens.
        /// </summary>
        private void OnSelectDoanVanByMaDeThiMaDeSpeakingCompleted(object state) {
            if ((this.SelectDoanVanByMaDeThiMaDeSpeakingCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByMaDeThiMaDeSpeakingCompleted(this, new TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectDoanVanByMaDeThiMaDeSpeakingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectDoanVanByMaDeThiMaDeSpeakingAsync(int MaDeThi, int MaDeSpeaking) {
            this.SelectDoanVanByMaDeThiMaDeSpeakingAsync(MaDeThi, MaDeSpeaking, null);
        }
        
        /// <summary>
        /// The begin, end and completed delegates are each checked separately. A partially filled
        /// set still gets its missing members created before the call starts.
        /// </summary>
        public void SelectDoanVanByMaDeThiMaDeSpeakingAsync(int MaDeThi, int MaDeSpeaking, object userState) {
            if ((this.onBeginSelectDoanVanByMaDeThiMaDeSpeakingDelegate == null)) {
                this.onBeginSelectDoanVanByMaDeThiMaDeSpeakingDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByMaDeThiMaDeSpeaking);
            }
            if ((this.onEndSelectDoanVanByMaDeThiMaDeSpeakingDelegate == null)) {
                this.onEndSelectDoanVanByMaDeThiMaDeSpeakingDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByMaDeThiMaDeSpeaking);
            }
            if ((this.onSelectDoanVanByMaDeThiMaDeSpeakingCompletedDelegate == null)) {
                this.onSelectDoanVanByMaDeThiMaDeSpeakingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByMaDeThiMaDeSpeakingCompleted);
            }
            // Hands off to InvokeAsync and returns at once. The speaking event fires later, after
            // the end step has run.
            this.InvokeAsync(this.onBeginSelectDoanVanByMaDeThiMaDeSpeakingDelegate, new object[] {
                        MaDeThi,
                        MaDeSpeaking}, this.onEndSelectDoanVanByMaDeThiMaDeSpeakingDelegate, this.onSelectDoanVanByMaDeThiMaDeSpeakingCompletedDelegate, userState);
        }

        /// <summary>
        /// Writing variant of the two-int operation. The second value is forwarded as MaDeWriting,
        /// in the same position as in the other section lookups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectDoanVanByMaDeThiMaDeWriting(int MaDeThi, int MaDeWriting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectDoanVanByMaDeThiMaDeWriting(MaDeThi, MaDeWriting, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectDoanVanByMaDeThiMaDeWriting(System.IAsyncResult result) {
            return base.Channel.EndSelectDoanVanByMaDeThiMaDeWriting(result);
        }
        /// <summary>
        /// Reads MaDeThi from slot 0 and MaDeWriting from slot 1, in the order
        /// SelectDoanVanByMaDeThiMaDeWritingAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByMaDeThiMaDeWriting(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDeThi = ((int)(inValues[0]));
            int MaDeWriting = ((int)(inValues[1]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectDoanVanByMaDeThiMaDeWriting(MaDeThi, MaDeWriting, callback, asyncState);
        }

        private object[] OnEndSelectDoanVanByMaDeThiMaDeWriting(System.IAsyncResult result) {
            // Calls the explicit End member through the interface and wraps its collection for the
            // completion step.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectDoanVanByMaDeThiMaDeWriting(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires the writing completion event with the copied results, error, cancellation flag and
        /// user state, but only if a handler is attached.
        /// </summary>
        private void OnSelectDoanVanByMaDeThiMaDeWritingCompleted(object state) {
            if ((this.SelectDoanVanByMaDeThiMaDeWritingCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectDoanVanByMaDeThiMaDeWritingCompleted(this, new TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectDoanVanByMaDeThiMaDeWritingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectDoanVanByMaDeThiMaDeWritingAsync(int MaDeThi, int MaDeWriting) {
            this.SelectDoanVanByMaDeThiMaDeWritingAsync(MaDeThi, MaDeWriting, null);
        }
        
        /// <summary>
        /// Same flow as the other three section lookups. Only the delegate fields, the helpers and
        /// the event differ.
        /// </summary>
        public void SelectDoanVanByMaDeThiMaDeWritingAsync(int MaDeThi, int MaDeWriting, object userState) {
            if ((this.onBeginSelectDoanVanByMaDeThiMaDeWritingDelegate == null)) {
                this.onBeginSelectDoanVanByMaDeThiMaDeWritingDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByMaDeThiMaDeWriting);
            }
            if ((this.onEndSelectDoanVanByMaDeThiMaDeWritingDelegate == null)) {
                this.onEndSelectDoanVanByMaDeThiMaDeWritingDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByMaDeThiMaDeWriting);
            }
            if ((this.onSelectDoanVanByMaDeThiMaDeWritingCompletedDelegate == null)) {
                this.onSelectDoanVanByMaDeThiMaDeWritingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByMaDeThiMaDeWritingCompleted);
            }
            this.InvokeAsync(this.onBeginSelectDoanVanByMaDeThiMaDeWritingDelegate, new object[] {
                        MaDeThi,
                        MaDeWriting}, this.onEndSelectDoanVanByMaDeThiMaDeWritingDelegate, this.onSelectDoanVanByMaDeThiMaDeWritingCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no data arguments, only the callback and state, and returns every exam-type record
        /// the channel provides.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectLoaiDeThiAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiDeThiAll(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectLoaiDeThiAll(System.IAsyncResult result) {
            // Returns a LOAIDETHI collection. Errors from the call are rethrown here and reported
            // through the completion event.
            return base.Channel.EndSelectLoaiDeThiAll(result);
        }
        /// <summary>
        /// inValues is never read here, which is why SelectLoaiDeThiAllAsync can pass null instead
        /// of an empty array.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiDeThiAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectLoaiDeThiAll(callback, asyncState);
        }

        private object[] OnEndSelectLoaiDeThiAll(System.IAsyncResult result) {
            // Even with no inputs, the result still travels in a one-element array so that the
            // completion handler can read it the same way as the others.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectLoaiDeThiAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectLoaiDeThiAllCompleted with typed arguments built from the posted completion
        /// state.
        /// </summary>
        private void OnSelectLoaiDeThiAllCompleted(object state) {
            if ((this.SelectLoaiDeThiAllCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiDeThiAllCompleted(this, new TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectLoaiDeThiAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the parameterless lookup with a null userState.
        /// </summary>
        public void SelectLoaiDeThiAllAsync() {
            this.SelectLoaiDeThiAllAsync(null);
        }
        
        public void SelectLoaiDeThiAllAsync(object userState) {
            if ((this.onBeginSelectLoaiDeThiAllDelegate == null)) {
                this.onBeginSelectLoaiDeThiAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiDeThiAll);
            }
            if ((this.onEndSelectLoaiDeThiAllDelegate == null)) {
                this.onEndSelectLoaiDeThiAllDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiDeThiAll);
            }
            if ((this.onSelectLoaiDeThiAllCompletedDelegate == null)) {
                this.onSelectLoaiDeThiAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiDeThiAllCompleted);
            }
            // A null argument array works here only because OnBeginSelectLoaiDeThiAll ignores
            // inValues. Adding a parameter to this operation would require packing an array here
            // as well.
            this.InvokeAsync(this.onBeginSelectLoaiDeThiAllDelegate, null, this.onEndSelectLoaiDeThiAllDelegate, this.onSelectLoaiDeThiAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-int lookup of exam types. Its parameter is forwarded exactly as the DETHI lookup
        /// by the same key forwards its own, but it returns LOAIDETHI records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectLoaiDeThiByMaLoaiDeThi(int MaLoaiDeThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiDeThiByMaLoaiDeThi(MaLoaiDeThi, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI> TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectLoaiDeThiByMaLoaiDeThi(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiDeThiByMaLoaiDeThi(result);
        }
        /// <summary>
        /// Unboxes the exam-type code from slot 0, as packed by SelectLoaiDeThiByMaLoaiDeThiAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectLoaiDeThiByMaLoaiDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiDeThi = ((int)(inValues[0]));
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectLoaiDeThiByMaLoaiDeThi(MaLoaiDeThi, callback, asyncState);
        }
        
        private object[] OnEndSelectLoaiDeThiByMaLoaiDeThi(System.IAsyncResult result) {
            // The result is a collection even for a single-key lookup. Handlers may receive zero,
            // one or several records.
            System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI> retVal = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).EndSelectLoaiDeThiByMaLoaiDeThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the exam-type-by-key completion event, which is separate from
        /// SelectLoaiDeThiAllCompleted even though both carry LOAIDETHI collections.
        /// </summary>
        private void OnSelectLoaiDeThiByMaLoaiDeThiCompleted(object state) {
            if ((this.SelectLoaiDeThiByMaLoaiDeThiCompleted != null)) {
                System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectLoaiDeThiByMaLoaiDeThiCompleted(this, new TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectLoaiDeThiByMaLoaiDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectLoaiDeThiByMaLoaiDeThiAsync(int MaLoaiDeThi) {
            this.SelectLoaiDeThiByMaLoaiDeThiAsync(MaLoaiDeThi, null);
        }
        
        /// <summary>
        /// Packs the one int and starts the call. The reply, or an error, is delivered later
        /// through SelectLoaiDeThiByMaLoaiDeThiCompleted.
        /// </summary>
        public void SelectLoaiDeThiByMaLoaiDeThiAsync(int MaLoaiDeThi, object userState) {
            if ((this.onBeginSelectLoaiDeThiByMaLoaiDeThiDelegate == null)) {
                this.onBeginSelectLoaiDeThiByMaLoaiDeThiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiDeThiByMaLoaiDeThi);
            }
            if ((this.onEndSelectLoaiDeThiByMaLoaiDeThiDelegate == null)) {
                this.onEndSelectLoaiDeThiByMaLoaiDeThiDelegate = new System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiDeThiByMaLoaiDeThi);
            }
            if ((this.onSelectLoaiDeThiByMaLoaiDeThiCompletedDelegate == null)) {
                this.onSelectLoaiDeThiByMaLoaiDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiDeThiByMaLoaiDeThiCompleted);
            }
            this.InvokeAsync(this.onBeginSelectLoaiDeThiByMaLoaiDeThiDelegate, new object[] {
                        MaLoaiDeThi}, this.onEndSelectLoaiDeThiByMaLoaiDeThiDelegate, this.onSelectLoaiDeThiByMaLoaiDeThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the operations above, this one sends a request wrapper object as the whole
        /// message instead of individual parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.BeginSelectLoaiDEThiAll1(TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectLoaiDEThiAllRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectLoaiDEThiAll1(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSelectLoaiDEThiAll1(System.AsyncCallback callback, object asyncState) {
            TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectLoaiDEThiAllRequest inValue = new TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectLoaiDEThiAllRequest();
            return ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT)(this)).BeginSelectLoaiDEThiAll1(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response wrapper itself rather than an unwrapped collection, so any caller
        /// must read the result out of that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectLoaiDEThiAllResponse TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT.EndSelectLoaiDEThiAll1(System.IAsyncResult result) {
            return base.Channel.EndSelectLoaiDEThiAll1(result);
        }
    }
}
