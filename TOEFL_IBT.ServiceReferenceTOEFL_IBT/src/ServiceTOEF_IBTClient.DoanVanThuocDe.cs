/*
 * Wraps a remote exam service in a client that offers its queries in two forms: explicit Begin/End
 * interface members that forward straight to the WCF channel, and event-based XxxAsync methods for
 * UI code. An XxxAsync call builds and caches three delegates, then hands them with the boxed
 * arguments to ClientBase.InvokeAsync. InvokeAsync runs the OnBegin adapter, then the OnEnd
 * adapter when the reply arrives, and finally posts the OnCompleted callback. That callback wraps
 * the base results in a typed args object and raises the matching Completed event. The queries
 * return observable collections of passages (DOANVAN) or reading question types
 * (LOAICAUHOIREADING).
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        /// <summary>
        /// Completes the three-key speaking passage query. The Advanced editor-browsable state
        /// hides it from default IntelliSense lists. Because it is an explicit interface
        /// implementation, it can only be reached through a ServiceTOEF_IBT reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> ServiceTOEF_IBT.EndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result) {
            // The collection comes from the channel. A fault or communication failure on the call
            // surfaces here as an exception thrown from End.
            return base.Channel.EndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(result);
        }
        /// <summary>
        /// Begin half of the adapter pair given to InvokeAsync. inValues is the array built in the
        /// public Async overload, so the positions read here must match that array.
        /// </summary>
        private System.IAsyncResult OnBeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For example, SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiAsync(1,
            // 2, 3) builds {1, 2, 3}. Index 0 then gives MaLoaiPhanThiSpeaking = 1, index 1 gives
            // MaLoaiDoanVan = 2 and index 2 gives MaLoaiCauHoiSpeaking = 3. All three are int, so
            // reordering either side swaps the keys with no cast error.
            int MaLoaiPhanThiSpeaking = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            int MaLoaiCauHoiSpeaking = ((int)(inValues[2]));
            // The cast to the interface is required because Begin is an explicit implementation
            // and cannot be called on this directly. callback and asyncState belong to InvokeAsync
            // and must pass through unchanged so it can finish the call.
            return ((ServiceTOEF_IBT)(this)).BeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(MaLoaiPhanThiSpeaking, MaLoaiDoanVan, MaLoaiCauHoiSpeaking, callback, asyncState);
        }

        /// <summary>
        /// End half of the adapter pair. InvokeAsync calls it once the channel signals completion
        /// and keeps the returned array as the Results of its completed event args.
        /// </summary>
        private object[] OnEndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DOANVAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(result);
            // The collection is wrapped as the only element, so it sits at index 0 of the results
            // array passed on to the Completed callback.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context captured when the call was
        /// started. A call started on the Silverlight UI thread therefore has its subscribers run
        /// on that thread.
        /// </summary>
        private void OnSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiCompleted(object state) {
            // With no subscriber attached, the result and any error are dropped and nothing is
            // rethrown.
            if ((this.SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync builds after calling
                // the end delegate.
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across. An exception from the
                // End call reaches the handler in Error instead of being thrown to the caller.
                this.SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiCompleted(this, new SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

		/// <summary>
		/// Hien thi doan van đc chọn thuộc LoaiPhanThi là Speaking và LoaiDoanVan và LoaiCauHoiSpeaking
		/// </summary>
        public void SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiAsync(int MaLoaiPhanThiSpeaking, int MaLoaiDoanVan, int MaLoaiCauHoiSpeaking) {
            // Convenience overload passing a null userState. Handlers then cannot use UserState to
            // tell overlapping calls of this query apart.
            this.SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiAsync(MaLoaiPhanThiSpeaking, MaLoaiDoanVan, MaLoaiCauHoiSpeaking, null);
        }
        
        /// <summary>
        /// Hien thi doan van đc chọn thuộc LoaiPhanThi là Speaking và LoaiDoanVan và LoaiCauHoiSpeaking
        /// </summary>
        public void SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiAsync(int MaLoaiPhanThiSpeaking, int MaLoaiDoanVan, int MaLoaiCauHoiSpeaking, object userState) {
            // Each delegate is created on first use and kept in its instance field, so later calls
            // on the same client reuse it instead of allocating a new one.
            if ((this.onBeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiDelegate == null)) {
                this.onBeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi);
            }
            // InvokeAsync needs this end delegate as well as the begin delegate: the begin
            // delegate starts the channel call and the end delegate collects its result.
            if ((this.onEndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiDelegate == null)) {
                this.onEndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi);
            }
            // SendOrPostCallback is the form InvokeAsync needs to post completion back through the
            // captured context.
            if ((this.onSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate == null)) {
                this.onSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiCompleted);
            }
            // The three keys are boxed into the array in exactly the order OnBegin reads them.
            // userState flows unchanged to the UserState of the Completed event args.
            base.InvokeAsync(this.onBeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiDelegate, new object[] {
                        MaLoaiPhanThiSpeaking,
                        MaLoaiDoanVan,
                        MaLoaiCauHoiSpeaking}, this.onEndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiDelegate, this.onSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate, userState);
        }

		/// <summary>
		/// Starts the query for the listening passages of the exam identified by MaDeThi. It goes
		/// straight to the channel, so a caller using it directly must pass the returned
		/// IAsyncResult to the matching End.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceTOEF_IBT.BeginSelectDoanVanThuocDeListeningByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSelectDoanVanThuocDeListeningByMaDeThi(MaDeThi, callback, asyncState);
		}

		/// <summary>
		/// Doan văn đc chọn thuộc đề Lisstening
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.ObjectModel.ObservableCollection<DOANVAN> ServiceTOEF_IBT.EndSelectDoanVanThuocDeListeningByMaDeThi(System.IAsyncResult result) {
			// The passages arrive as an ObservableCollection, which data-bound controls can
			// observe for later additions and removals.
			return base.Channel.EndSelectDoanVanThuocDeListeningByMaDeThi(result);
		}

		/// <summary>
		/// Adapter with a single argument: the exam id is the only element of the array built by
		/// SelectDoanVanThuocDeListeningByMaDeThiAsync.
		/// </summary>
		private System.IAsyncResult OnBeginSelectDoanVanThuocDeListeningByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// Unboxing position 0 to int throws InvalidCastException if anything other than a
			// boxed int is stored there.
			int MaDeThi = ((int)(inValues[0]));
			return ((ServiceTOEF_IBT)(this)).BeginSelectDoanVanThuocDeListeningByMaDeThi(MaDeThi, callback, asyncState);
		}

		/// <summary>
		/// Collects the listening result through the interface, because End is also an explicit
		/// implementation.
		/// </summary>
		private object[] OnEndSelectDoanVanThuocDeListeningByMaDeThi(System.IAsyncResult result) {
			System.Collections.ObjectModel.ObservableCollection<DOANVAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDoanVanThuocDeListeningByMaDeThi(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Raises the listening event only when a handler is attached. Otherwise the completed
		/// result is discarded.
		/// </summary>
		private void OnSelectDoanVanThuocDeListeningByMaDeThiCompleted(object state) {
			if ((this.SelectDoanVanThuocDeListeningByMaDeThiCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
				// The typed args carry the Results array with the collection at index 0, plus
				// Error, Cancelled and UserState.
				this.SelectDoanVanThuocDeListeningByMaDeThiCompleted(this, new SelectDoanVanThuocDeListeningByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Doan văn đc chọn thuộc đề Lisstening
		/// </summary>
		public void SelectDoanVanThuocDeListeningByMaDeThiAsync(int MaDeThi) {
			// Delegates to the two-argument overload with a null userState.
			this.SelectDoanVanThuocDeListeningByMaDeThiAsync(MaDeThi, null);
		}

		/// <summary>
		/// Doan văn đc chọn thuộc đề Lisstening
		/// </summary>
		public void SelectDoanVanThuocDeListeningByMaDeThiAsync(int MaDeThi, object userState) {
			// The begin, end and completion delegates are created lazily, once per client, and
			// reused by later calls.
			if ((this.onBeginSelectDoanVanThuocDeListeningByMaDeThiDelegate == null)) {
				this.onBeginSelectDoanVanThuocDeListeningByMaDeThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanThuocDeListeningByMaDeThi);
			}
			if ((this.onEndSelectDoanVanThuocDeListeningByMaDeThiDelegate == null)) {
				this.onEndSelectDoanVanThuocDeListeningByMaDeThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanThuocDeListeningByMaDeThi);
			}
			if ((this.onSelectDoanVanThuocDeListeningByMaDeThiCompletedDelegate == null)) {
				this.onSelectDoanVanThuocDeListeningByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanThuocDeListeningByMaDeThiCompleted);
			}
			// A single-element array holds the exam id. With userState it flows through
			// InvokeAsync to the adapters and the event.
			base.InvokeAsync(this.onBeginSelectDoanVanThuocDeListeningByMaDeThiDelegate, new object[] {
						MaDeThi}, this.onEndSelectDoanVanThuocDeListeningByMaDeThiDelegate, this.onSelectDoanVanThuocDeListeningByMaDeThiCompletedDelegate, userState);
		}

		/// <summary>
		/// Same forwarding shape as the listening query, but for the reading passages of the exam.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceTOEF_IBT.BeginSelectDoanVanThuocDeReadingByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSelectDoanVanThuocDeReadingByMaDeThi(MaDeThi, callback, asyncState);
		}

		/// <summary>
		/// Doan văn đc chọn thuộc đề Reading
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.ObjectModel.ObservableCollection<DOANVAN> ServiceTOEF_IBT.EndSelectDoanVanThuocDeReadingByMaDeThi(System.IAsyncResult result) {
			// Any communication error from the reading query is thrown here. When called through
			// InvokeAsync, it is caught and delivered in the event's Error.
			return base.Channel.EndSelectDoanVanThuocDeReadingByMaDeThi(result);
		}

		/// <summary>
		/// Reads the exam id from position 0, matching the one-element array built in
		/// SelectDoanVanThuocDeReadingByMaDeThiAsync.
		/// </summary>
		private System.IAsyncResult OnBeginSelectDoanVanThuocDeReadingByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int MaDeThi = ((int)(inValues[0]));
			return ((ServiceTOEF_IBT)(this)).BeginSelectDoanVanThuocDeReadingByMaDeThi(MaDeThi, callback, asyncState);
		}

		/// <summary>
		/// The reading passages returned by End are wrapped as the sole Results element for the
		/// completed callback.
		/// </summary>
		private object[] OnEndSelectDoanVanThuocDeReadingByMaDeThi(System.IAsyncResult result) {
			System.Collections.ObjectModel.ObservableCollection<DOANVAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDoanVanThuocDeReadingByMaDeThi(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Runs in the captured synchronization context, so a UI handler can update controls
		/// directly when the call was started on the UI thread.
		/// </summary>
		private void OnSelectDoanVanThuocDeReadingByMaDeThiCompleted(object state) {
			if ((this.SelectDoanVanThuocDeReadingByMaDeThiCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
				this.SelectDoanVanThuocDeReadingByMaDeThiCompleted(this, new SelectDoanVanThuocDeReadingByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Doan văn đc chọn thuộc đề Reading
		/// </summary>
		public void SelectDoanVanThuocDeReadingByMaDeThiAsync(int MaDeThi) {
			// A null userState leaves the event's UserState empty.
			this.SelectDoanVanThuocDeReadingByMaDeThiAsync(MaDeThi, null);
		}

		/// <summary>
		/// Doan văn đc chọn thuộc đề Reading
		/// </summary>
		public void SelectDoanVanThuocDeReadingByMaDeThiAsync(int MaDeThi, object userState) {
			// The reading delegates are built on the first call and cached in their fields.
			if ((this.onBeginSelectDoanVanThuocDeReadingByMaDeThiDelegate == null)) {
				this.onBeginSelectDoanVanThuocDeReadingByMaDeThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanThuocDeReadingByMaDeThi);
			}
			if ((this.onEndSelectDoanVanThuocDeReadingByMaDeThiDelegate == null)) {
				this.onEndSelectDoanVanThuocDeReadingByMaDeThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanThuocDeReadingByMaDeThi);
			}
			if ((this.onSelectDoanVanThuocDeReadingByMaDeThiCompletedDelegate == null)) {
				this.onSelectDoanVanThuocDeReadingByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanThuocDeReadingByMaDeThiCompleted);
			}
			// The exam id goes in as the only element, so
			// OnBeginSelectDoanVanThuocDeReadingByMaDeThi reads it from index 0.
			base.InvokeAsync(this.onBeginSelectDoanVanThuocDeReadingByMaDeThiDelegate, new object[] {
						MaDeThi}, this.onEndSelectDoanVanThuocDeReadingByMaDeThiDelegate, this.onSelectDoanVanThuocDeReadingByMaDeThiCompletedDelegate, userState);
		}

		/// <summary>
		/// Begin call for the writing passages of the exam, forwarded unchanged to the channel
		/// proxy.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceTOEF_IBT.BeginSelectDoanVanThuocDeWritingByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSelectDoanVanThuocDeWritingByMaDeThi(MaDeThi, callback, asyncState);
		}

		/// <summary>
		/// doan văn đc chọn thuộc đề Writing
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.ObjectModel.ObservableCollection<DOANVAN> ServiceTOEF_IBT.EndSelectDoanVanThuocDeWritingByMaDeThi(System.IAsyncResult result) {
			// The writing passages come back as an ObservableCollection of DOANVAN, the same
			// element type the other section queries return.
			return base.Channel.EndSelectDoanVanThuocDeWritingByMaDeThi(result);
		}

		/// <summary>
		/// Unboxes the exam id that SelectDoanVanThuocDeWritingByMaDeThiAsync placed at position 0.
		/// </summary>
		private System.IAsyncResult OnBeginSelectDoanVanThuocDeWritingByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int MaDeThi = ((int)(inValues[0]));
			return ((ServiceTOEF_IBT)(this)).BeginSelectDoanVanThuocDeWritingByMaDeThi(MaDeThi, callback, asyncState);
		}

		/// <summary>
		/// The returned array has exactly one element, the writing passage collection.
		/// </summary>
		private object[] OnEndSelectDoanVanThuocDeWritingByMaDeThi(System.IAsyncResult result) {
			System.Collections.ObjectModel.ObservableCollection<DOANVAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDoanVanThuocDeWritingByMaDeThi(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// If nobody subscribes to SelectDoanVanThuocDeWritingByMaDeThiCompleted, the result is
		/// lost silently.
		/// </summary>
		private void OnSelectDoanVanThuocDeWritingByMaDeThiCompleted(object state) {
			if ((this.SelectDoanVanThuocDeWritingByMaDeThiCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
				this.SelectDoanVanThuocDeWritingByMaDeThiCompleted(this, new SelectDoanVanThuocDeWritingByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// doan văn đc chọn thuộc đề Writing
		/// </summary>
		public void SelectDoanVanThuocDeWritingByMaDeThiAsync(int MaDeThi) {
			// Delegates to the overload that accepts userState, passing null.
			this.SelectDoanVanThuocDeWritingByMaDeThiAsync(MaDeThi, null);
		}

		/// <summary>
		/// doan văn đc chọn thuộc đề Writing
		/// </summary>
		public void SelectDoanVanThuocDeWritingByMaDeThiAsync(int MaDeThi, object userState) {
			// Delegate creation happens once per instance; the cached delegates are then reused on
			// every later writing call.
			if ((this.onBeginSelectDoanVanThuocDeWritingByMaDeThiDelegate == null)) {
				this.onBeginSelectDoanVanThuocDeWritingByMaDeThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanThuocDeWritingByMaDeThi);
			}
			if ((this.onEndSelectDoanVanThuocDeWritingByMaDeThiDelegate == null)) {
				this.onEndSelectDoanVanThuocDeWritingByMaDeThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanThuocDeWritingByMaDeThi);
			}
			if ((this.onSelectDoanVanThuocDeWritingByMaDeThiCompletedDelegate == null)) {
				this.onSelectDoanVanThuocDeWritingByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanThuocDeWritingByMaDeThiCompleted);
			}
			// Hands the boxed exam id and the three cached delegates to InvokeAsync, which returns
			// before the reply arrives.
			base.InvokeAsync(this.onBeginSelectDoanVanThuocDeWritingByMaDeThiDelegate, new object[] {
						MaDeThi}, this.onEndSelectDoanVanThuocDeWritingByMaDeThiDelegate, this.onSelectDoanVanThuocDeWritingByMaDeThiCompletedDelegate, userState);
		}

		/// <summary>
		/// Begin call for the speaking passages of the exam. Unlike the three-key speaking query,
		/// it filters only by MaDeThi.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceTOEF_IBT.BeginSelectDoanVanThuocDeSpeakingByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSelectDoanVanThuocDeSpeakingByMaDeThi(MaDeThi, callback, asyncState);
		}

		/// <summary>
		/// doan văn đc chọn thuộc đề Speaking
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.ObjectModel.ObservableCollection<DOANVAN> ServiceTOEF_IBT.EndSelectDoanVanThuocDeSpeakingByMaDeThi(System.IAsyncResult result) {
			// Throws on communication failure. Callers going through the Async method see that
			// failure in the event's Error instead.
			return base.Channel.EndSelectDoanVanThuocDeSpeakingByMaDeThi(result);
		}

		/// <summary>
		/// Single-argument adapter: position 0 holds the exam id from
		/// SelectDoanVanThuocDeSpeakingByMaDeThiAsync.
		/// </summary>
		private System.IAsyncResult OnBeginSelectDoanVanThuocDeSpeakingByMaDeThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int MaDeThi = ((int)(inValues[0]));
			return ((ServiceTOEF_IBT)(this)).BeginSelectDoanVanThuocDeSpeakingByMaDeThi(MaDeThi, callback, asyncState);
		}

		/// <summary>
		/// Places the speaking passage collection at index 0 of the results array.
		/// </summary>
		private object[] OnEndSelectDoanVanThuocDeSpeakingByMaDeThi(System.IAsyncResult result) {
			System.Collections.ObjectModel.ObservableCollection<DOANVAN> retVal = ((ServiceTOEF_IBT)(this)).EndSelectDoanVanThuocDeSpeakingByMaDeThi(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Builds the typed speaking args from the base args and raises the event, provided a
		/// handler is attached.
		/// </summary>
		private void OnSelectDoanVanThuocDeSpeakingByMaDeThiCompleted(object state) {
			if ((this.SelectDoanVanThuocDeSpeakingByMaDeThiCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
				this.SelectDoanVanThuocDeSpeakingByMaDeThiCompleted(this, new SelectDoanVanThuocDeSpeakingByMaDeThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// doan văn đc chọn thuộc đề Speaking
		/// </summary>
		public void SelectDoanVanThuocDeSpeakingByMaDeThiAsync(int MaDeThi) {
			// Passes null as userState to the full overload.
			this.SelectDoanVanThuocDeSpeakingByMaDeThiAsync(MaDeThi, null);
		}

		/// <summary>
		/// doan văn đc chọn thuộc đề Speaking
		/// </summary>
		public void SelectDoanVanThuocDeSpeakingByMaDeThiAsync(int MaDeThi, object userState) {
			// The speaking delegates are lazily created and cached per client, like those of every
			// other Async method here.
			if ((this.onBeginSelectDoanVanThuocDeSpeakingByMaDeThiDelegate == null)) {
				this.onBeginSelectDoanVanThuocDeSpeakingByMaDeThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectDoanVanThuocDeSpeakingByMaDeThi);
			}
			if ((this.onEndSelectDoanVanThuocDeSpeakingByMaDeThiDelegate == null)) {
				this.onEndSelectDoanVanThuocDeSpeakingByMaDeThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectDoanVanThuocDeSpeakingByMaDeThi);
			}
			if ((this.onSelectDoanVanThuocDeSpeakingByMaDeThiCompletedDelegate == null)) {
				this.onSelectDoanVanThuocDeSpeakingByMaDeThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectDoanVanThuocDeSpeakingByMaDeThiCompleted);
			}
			// The exam id is boxed into a one-element array and sent through InvokeAsync together
			// with the cached delegates.
			base.InvokeAsync(this.onBeginSelectDoanVanThuocDeSpeakingByMaDeThiDelegate, new object[] {
						MaDeThi}, this.onEndSelectDoanVanThuocDeSpeakingByMaDeThiDelegate, this.onSelectDoanVanThuocDeSpeakingByMaDeThiCompletedDelegate, userState);
		}

		/// <summary>
		/// Begin call for every reading question type. It takes no filter argument, so only the
		/// callback and state are forwarded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiCauHoiReadingAll(System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSelectLoaiCauHoiReadingAll(callback, asyncState);
		}

		/// <summary>
		/// Hiển thị LoaiCauHoiReading
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> ServiceTOEF_IBT.EndSelectLoaiCauHoiReadingAll(System.IAsyncResult result) {
			// Returns the full set of LOAICAUHOIREADING rows as an ObservableCollection.
			return base.Channel.EndSelectLoaiCauHoiReadingAll(result);
		}

		/// <summary>
		/// inValues is never read here, which is why SelectLoaiCauHoiReadingAllAsync can pass null
		/// for it.
		/// </summary>
		private System.IAsyncResult OnBeginSelectLoaiCauHoiReadingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiReadingAll(callback, asyncState);
		}

		/// <summary>
		/// Wraps the question-type collection as the single element of the results array.
		/// </summary>
		private object[] OnEndSelectLoaiCauHoiReadingAll(System.IAsyncResult result) {
			System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiReadingAll(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Raises SelectLoaiCauHoiReadingAllCompleted with typed args when a handler is attached,
		/// and otherwise does nothing.
		/// </summary>
		private void OnSelectLoaiCauHoiReadingAllCompleted(object state) {
			if ((this.SelectLoaiCauHoiReadingAllCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
				this.SelectLoaiCauHoiReadingAllCompleted(this, new SelectLoaiCauHoiReadingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Hiển thị LoaiCauHoiReading
		/// </summary>
		public void SelectLoaiCauHoiReadingAllAsync() {
			// Forwards to the userState overload with null.
			this.SelectLoaiCauHoiReadingAllAsync(null);
		}

		/// <summary>
		/// Hiển thị LoaiCauHoiReading
		/// </summary>
		public void SelectLoaiCauHoiReadingAllAsync(object userState) {
			// The three delegates for this query are built on first use and cached in their
			// fields.
			if ((this.onBeginSelectLoaiCauHoiReadingAllDelegate == null)) {
				this.onBeginSelectLoaiCauHoiReadingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiReadingAll);
			}
			if ((this.onEndSelectLoaiCauHoiReadingAllDelegate == null)) {
				this.onEndSelectLoaiCauHoiReadingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiCauHoiReadingAll);
			}
			if ((this.onSelectLoaiCauHoiReadingAllCompletedDelegate == null)) {
				this.onSelectLoaiCauHoiReadingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiReadingAllCompleted);
			}
			// Passes null instead of an argument array because the query has no parameters. The
			// adapter above ignores inValues, so nothing indexes into it.
			base.InvokeAsync(this.onBeginSelectLoaiCauHoiReadingAllDelegate, null, this.onEndSelectLoaiCauHoiReadingAllDelegate, this.onSelectLoaiCauHoiReadingAllCompletedDelegate, userState);
		}

		/// <summary>
		/// Begin call for one reading question type looked up by MaLoaiCauHoiReading, forwarded to
		/// the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiCauHoiReadingByID(int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSelectLoaiCauHoiReadingByID(MaLoaiCauHoiReading, callback, asyncState);
		}

		/// <summary>
		/// Hiển thị LoaiCauHoiReading theo ID
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> ServiceTOEF_IBT.EndSelectLoaiCauHoiReadingByID(System.IAsyncResult result) {
			// Even a lookup by id returns a collection rather than a single item, so callers must
			// handle any count the server returns, including none.
			return base.Channel.EndSelectLoaiCauHoiReadingByID(result);
		}

		/// <summary>
		/// Adapter for the by-id lookup; position 0 holds the id from
		/// SelectLoaiCauHoiReadingByIDAsync.
		/// </summary>
		private System.IAsyncResult OnBeginSelectLoaiCauHoiReadingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int MaLoaiCauHoiReading = ((int)(inValues[0]));
			return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiReadingByID(MaLoaiCauHoiReading, callback, asyncState);
		}

		/// <summary>
		/// Packs the by-id result collection as the only element of the results array.
		/// </summary>
		private object[] OnEndSelectLoaiCauHoiReadingByID(System.IAsyncResult result) {
			System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiReadingByID(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Raises SelectLoaiCauHoiReadingByIDCompleted only when a subscriber is attached.
		/// </summary>
		private void OnSelectLoaiCauHoiReadingByIDCompleted(object state) {
			if ((this.SelectLoaiCauHoiReadingByIDCompleted != null)) {
				System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
				this.SelectLoaiCauHoiReadingByIDCompleted(this, new SelectLoaiCauHoiReadingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Hiển thị LoaiCauHoiReading theo ID
		/// </summary>
		public void SelectLoaiCauHoiReadingByIDAsync(int MaLoaiCauHoiReading) {
			// A null userState is passed to the full overload.
			this.SelectLoaiCauHoiReadingByIDAsync(MaLoaiCauHoiReading, null);
		}

		/// <summary>
		/// Hiển thị LoaiCauHoiReading theo ID
		/// </summary>
		public void SelectLoaiCauHoiReadingByIDAsync(int MaLoaiCauHoiReading, object userState) {
			// The by-id delegates are created once per client and reused.
			if ((this.onBeginSelectLoaiCauHoiReadingByIDDelegate == null)) {
				this.onBeginSelectLoaiCauHoiReadingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectLoaiCauHoiReadingByID);
			}
			if ((this.onEndSelectLoaiCauHoiReadingByIDDelegate == null)) {
				this.onEndSelectLoaiCauHoiReadingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectLoaiCauHoiReadingByID);
			}
			if ((this.onSelectLoaiCauHoiReadingByIDCompletedDelegate == null)) {
				this.onSelectLoaiCauHoiReadingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectLoaiCauHoiReadingByIDCompleted);
			}
			// The id is boxed as the sole array element, in the position
			// OnBeginSelectLoaiCauHoiReadingByID reads.
			base.InvokeAsync(this.onBeginSelectLoaiCauHoiReadingByIDDelegate, new object[] {
						MaLoaiCauHoiReading}, this.onEndSelectLoaiCauHoiReadingByIDDelegate, this.onSelectLoaiCauHoiReadingByIDCompletedDelegate, userState);
		}

		/// <summary>
		/// Begin call for the reading question type of the question identified by MaCauHoi,
		/// forwarded to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult ServiceTOEF_IBT.BeginSelectLoaiCauHoiReadingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSelectLoaiCauHoiReadingByMaCauHoi(MaCauHoi, callback, asyncState);
		}

		/// <summary>
		/// Hiển thị LoaiCauHoiReading theo MaCauHoi
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> ServiceTOEF_IBT.EndSelectLoaiCauHoiReadingByMaCauHoi(System.IAsyncResult result) {
			// Like the by-id lookup, it returns a collection of LOAICAUHOIREADING, so the handler
			// decides how to treat zero or several matches.
			return base.Channel.EndSelectLoaiCauHoiReadingByMaCauHoi(result);
		}

		/// <summary>
		/// Adapter reading MaCauHoi from position 0 of the argument array handed over by
		/// InvokeAsync.
		/// </summary>
		private System.IAsyncResult OnBeginSelectLoaiCauHoiReadingByMaCauHoi(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int MaCauHoi = ((int)(inValues[0]));
			return ((ServiceTOEF_IBT)(this)).BeginSelectLoaiCauHoiReadingByMaCauHoi(MaCauHoi, callback, asyncState);
		}

		/// <summary>
		/// Collects the result through the explicit End and wraps it as the single element
		/// InvokeAsync stores as Results.
		/// </summary>
		private object[] OnEndSelectLoaiCauHoiReadingByMaCauHoi(System.IAsyncResult result) {
			System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectLoaiCauHoiReadingByMaCauHoi(result);
			return new object[] {
					retVal};
		}
	}
}
