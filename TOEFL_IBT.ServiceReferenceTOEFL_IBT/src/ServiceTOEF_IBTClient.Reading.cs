/*
 * Lets callers request collections of READING or SPEAKING items from a WCF service by calling a
 * method and then handling an event, rather than calling the channel's Begin/End methods
 * themselves. Each public ...Async method creates three delegates the first time it runs and hands
 * them to ClientBase.InvokeAsync along with the arguments packed into an object array. The begin
 * delegate unpacks that array by position and calls the explicit Begin method, which forwards to
 * the channel. The end delegate calls End and wraps the returned collection in a one-element
 * array. The completion callback then raises the matching Completed event with the results, error,
 * cancel flag and caller state.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    using System;
    
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        
        /// <summary>
        /// Starts the reading-by-ID request. MaCauHoi is boxed as the only element of the argument
        /// array, and userState comes back unchanged in the completion event's UserState, so a
        /// caller can tell apart several requests of this kind that are running at once.
        /// </summary>
        public void SelectReadingByIDAsync(int MaCauHoi, object userState) {
            // Each of the three delegates is built once per client instance, on the first call to
            // this operation, and is reused by every later call. The null checks only avoid
            // allocating new delegates; without them the calls would behave the same.
            if ((this.onBeginSelectReadingByIDDelegate == null)) {
                this.onBeginSelectReadingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectReadingByID);
            }
            if ((this.onEndSelectReadingByIDDelegate == null)) {
                this.onEndSelectReadingByIDDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectReadingByID);
            }
            if ((this.onSelectReadingByIDCompletedDelegate == null)) {
                this.onSelectReadingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingByIDCompleted);
            }
            // InvokeAsync calls the begin delegate with the argument array and calls the end
            // delegate when the channel finishes. It then posts the completion callback through
            // the synchronization context captured when InvokeAsync was called, so event handlers
            // run there, for example on the UI thread when the request starts from UI code.
            base.InvokeAsync(this.onBeginSelectReadingByIDDelegate, new object[] {
                        MaCauHoi}, this.onEndSelectReadingByIDDelegate, this.onSelectReadingByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced hides this member from the default IntelliSense list. Because it is an explicit
        /// interface implementation, it can only be reached through a ServiceTOEF_IBT reference,
        /// which is why the private begin helpers cast this to the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectReadingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState pass through to the channel unchanged, so the completion
            // machinery set up by InvokeAsync gets control back when the call ends.
            return base.Channel.BeginSelectReadingByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that the matching Begin call returned. It either returns
        /// the collection or throws the service or communication error, which InvokeAsync catches
        /// and reports through the event's Error property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<READING> ServiceTOEF_IBT.EndSelectReadingByMaDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingByMaDoanVan(result);
        }
        
        /// <summary>
        /// The argument array arrives exactly as SelectReadingByMaDoanVanAsync packed it. Index 0
        /// holds the boxed MaDoanVan, and the (int) cast unboxes it, so a value of any other type
        /// placed there would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSelectReadingByMaDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDoanVan = ((int)(inValues[0]));
            // The cast to the interface is needed to reach the explicitly implemented Begin
            // method; calling the method on this directly would not compile.
            return ((ServiceTOEF_IBT)(this)).BeginSelectReadingByMaDoanVan(MaDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as an object array. The single returned collection is
        /// wrapped here, and this array becomes e.Results in the completion callback.
        /// </summary>
        private object[] OnEndSelectReadingByMaDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<READING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectReadingByMaDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after the end delegate returns or fails. When nothing has
        /// subscribed to the event, the method does nothing, so the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnSelectReadingByMaDoanVanCompleted(object state) {
            if ((this.selectReadingByMaDoanVanCompletedHandler != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync built
                // from the end delegate's array, or from the exception it caught.
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed along so a handler can check them before it reads
                // the result collection.
                this.selectReadingByMaDoanVanCompletedHandler(this, new SelectReadingByMaDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Requests started this way cannot be
        /// told apart by UserState in the completion event.
        /// </summary>
        public void SelectReadingByMaDoanVanAsync(int MaDoanVan) {
            this.SelectReadingByMaDoanVanAsync(MaDoanVan, null);
        }
        
        /// <summary>
        /// Same pattern as the by-ID request: the delegates are cached on first use, MaDoanVan is
        /// packed at index 0, and userState flows back through the event.
        /// </summary>
        public void SelectReadingByMaDoanVanAsync(int MaDoanVan, object userState) {
            if ((this.onBeginSelectReadingByMaDoanVanDelegate == null)) {
                this.onBeginSelectReadingByMaDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectReadingByMaDoanVan);
            }
            if ((this.onEndSelectReadingByMaDoanVanDelegate == null)) {
                this.onEndSelectReadingByMaDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectReadingByMaDoanVan);
            }
            if ((this.onSelectReadingByMaDoanVanCompletedDelegate == null)) {
                this.onSelectReadingByMaDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingByMaDoanVanCompleted);
            }
            base.InvokeAsync(this.onBeginSelectReadingByMaDoanVanDelegate, new object[] {
                        MaDoanVan}, this.onEndSelectReadingByMaDoanVanDelegate, this.onSelectReadingByMaDoanVanCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectReadingByMaDoanVanMaLoaiCauReading(int MaDoanVan, int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectReadingByMaDoanVanMaLoaiCauReading(MaDoanVan, MaLoaiCauHoiReading, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<READING> ServiceTOEF_IBT.EndSelectReadingByMaDoanVanMaLoaiCauReading(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingByMaDoanVanMaLoaiCauReading(result);
        }
        
        /// <summary>
        /// Unpacks two arguments in the same order the public method packed them. For example,
        /// SelectReadingByMaDoanVanMaLoaiCauReadingAsync(7, 3) packs {7, 3}, so inValues[0] is 7
        /// for MaDoanVan and inValues[1] is 3 for MaLoaiCauHoiReading. Swapping the indices would
        /// send the two filters to the service in reversed roles without raising any error, because
        /// both are ints.
        /// </summary>
        private System.IAsyncResult OnBeginSelectReadingByMaDoanVanMaLoaiCauReading(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaDoanVan = ((int)(inValues[0]));
            int MaLoaiCauHoiReading = ((int)(inValues[1]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectReadingByMaDoanVanMaLoaiCauReading(MaDoanVan, MaLoaiCauHoiReading, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the filtered READING collection as the single result element that the completion
        /// event receives.
        /// </summary>
        private object[] OnEndSelectReadingByMaDoanVanMaLoaiCauReading(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<READING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectReadingByMaDoanVanMaLoaiCauReading(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event for the passage and reading-question-type filter. With no handler
        /// attached, the outcome is discarded.
        /// </summary>
        private void OnSelectReadingByMaDoanVanMaLoaiCauReadingCompleted(object state) {
            if ((this.selectReadingByMaDoanVanMaLoaiCauReadingCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectReadingByMaDoanVanMaLoaiCauReadingCompletedHandler(this, new SelectReadingByMaDoanVanMaLoaiCauReadingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without caller state; userState is null.
        /// </summary>
        public void SelectReadingByMaDoanVanMaLoaiCauReadingAsync(int MaDoanVan, int MaLoaiCauHoiReading) {
            this.SelectReadingByMaDoanVanMaLoaiCauReadingAsync(MaDoanVan, MaLoaiCauHoiReading, null);
        }
        
        /// <summary>
        /// The delegates are created only on the first call and are kept for this client instance.
        /// </summary>
        public void SelectReadingByMaDoanVanMaLoaiCauReadingAsync(int MaDoanVan, int MaLoaiCauHoiReading, object userState) {
            if ((this.onBeginSelectReadingByMaDoanVanMaLoaiCauReadingDelegate == null)) {
                this.onBeginSelectReadingByMaDoanVanMaLoaiCauReadingDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectReadingByMaDoanVanMaLoaiCauReading);
            }
            if ((this.onEndSelectReadingByMaDoanVanMaLoaiCauReadingDelegate == null)) {
                this.onEndSelectReadingByMaDoanVanMaLoaiCauReadingDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectReadingByMaDoanVanMaLoaiCauReading);
            }
            if ((this.onSelectReadingByMaDoanVanMaLoaiCauReadingCompletedDelegate == null)) {
                this.onSelectReadingByMaDoanVanMaLoaiCauReadingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingByMaDoanVanMaLoaiCauReadingCompleted);
            }
            // The order of the array elements here must match the indices read in
            // OnBeginSelectReadingByMaDoanVanMaLoaiCauReading: MaDoanVan first, then
            // MaLoaiCauHoiReading.
            base.InvokeAsync(this.onBeginSelectReadingByMaDoanVanMaLoaiCauReadingDelegate, new object[] {
                        MaDoanVan,
                        MaLoaiCauHoiReading}, this.onEndSelectReadingByMaDoanVanMaLoaiCauReadingDelegate, this.onSelectReadingByMaDoanVanMaLoaiCauReadingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder to the channel for the single reading-question-type filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectReadingByMaLoaiCauHoiReading(int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectReadingByMaLoaiCauHoiReading(MaLoaiCauHoiReading, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<READING> ServiceTOEF_IBT.EndSelectReadingByMaLoaiCauHoiReading(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingByMaLoaiCauHoiReading(result);
        }
        
        /// <summary>
        /// Unboxes the single filter value from index 0, as packed by
        /// SelectReadingByMaLoaiCauHoiReadingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSelectReadingByMaLoaiCauHoiReading(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiCauHoiReading = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectReadingByMaLoaiCauHoiReading(MaLoaiCauHoiReading, callback, asyncState);
        }
        
        /// <summary>
        /// The returned READING collection becomes the only element of e.Results.
        /// </summary>
        private object[] OnEndSelectReadingByMaLoaiCauHoiReading(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<READING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectReadingByMaLoaiCauHoiReading(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into this operation's typed event args and raises
        /// the event only when a handler is subscribed.
        /// </summary>
        private void OnSelectReadingByMaLoaiCauHoiReadingCompleted(object state) {
            if ((this.selectReadingByMaLoaiCauHoiReadingCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectReadingByMaLoaiCauHoiReadingCompletedHandler(this, new SelectReadingByMaLoaiCauHoiReadingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void SelectReadingByMaLoaiCauHoiReadingAsync(int MaLoaiCauHoiReading) {
            this.SelectReadingByMaLoaiCauHoiReadingAsync(MaLoaiCauHoiReading, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as the other reading operations. The begin, end and
        /// completed delegates for this operation are separate from those of the others, so
        /// requests on different operations do not share callbacks.
        /// </summary>
        public void SelectReadingByMaLoaiCauHoiReadingAsync(int MaLoaiCauHoiReading, object userState) {
            if ((this.onBeginSelectReadingByMaLoaiCauHoiReadingDelegate == null)) {
                this.onBeginSelectReadingByMaLoaiCauHoiReadingDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectReadingByMaLoaiCauHoiReading);
            }
            if ((this.onEndSelectReadingByMaLoaiCauHoiReadingDelegate == null)) {
                this.onEndSelectReadingByMaLoaiCauHoiReadingDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectReadingByMaLoaiCauHoiReading);
            }
            if ((this.onSelectReadingByMaLoaiCauHoiReadingCompletedDelegate == null)) {
                this.onSelectReadingByMaLoaiCauHoiReadingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingByMaLoaiCauHoiReadingCompleted);
            }
            // MaLoaiCauHoiReading travels as the only element of the argument array.
            base.InvokeAsync(this.onBeginSelectReadingByMaLoaiCauHoiReadingDelegate, new object[] {
                        MaLoaiCauHoiReading}, this.onEndSelectReadingByMaLoaiCauHoiReadingDelegate, this.onSelectReadingByMaLoaiCauHoiReadingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for the test-section filter (MaLoaiPhanThi).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectReadingByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectReadingByMaLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<READING> ServiceTOEF_IBT.EndSelectReadingByMaLoaiPhanThi(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingByMaLoaiPhanThi(result);
        }
        
        /// <summary>
        /// Unboxes MaLoaiPhanThi from index 0. A non-int value at that position would fail the
        /// unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginSelectReadingByMaLoaiPhanThi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectReadingByMaLoaiPhanThi(MaLoaiPhanThi, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the section-filtered READING collection as a one-element result array.
        /// </summary>
        private object[] OnEndSelectReadingByMaLoaiPhanThi(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<READING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectReadingByMaLoaiPhanThi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectReadingByMaLoaiPhanThiCompleted on the captured context, carrying the
        /// results, error, cancel flag and caller state.
        /// </summary>
        private void OnSelectReadingByMaLoaiPhanThiCompleted(object state) {
            if ((this.selectReadingByMaLoaiPhanThiCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectReadingByMaLoaiPhanThiCompletedHandler(this, new SelectReadingByMaLoaiPhanThiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void SelectReadingByMaLoaiPhanThiAsync(int MaLoaiPhanThi) {
            this.SelectReadingByMaLoaiPhanThiAsync(MaLoaiPhanThi, null);
        }
        
        /// <summary>
        /// Delegates are cached for this client instance after the first call.
        /// </summary>
        public void SelectReadingByMaLoaiPhanThiAsync(int MaLoaiPhanThi, object userState) {
            if ((this.onBeginSelectReadingByMaLoaiPhanThiDelegate == null)) {
                this.onBeginSelectReadingByMaLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectReadingByMaLoaiPhanThi);
            }
            if ((this.onEndSelectReadingByMaLoaiPhanThiDelegate == null)) {
                this.onEndSelectReadingByMaLoaiPhanThiDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectReadingByMaLoaiPhanThi);
            }
            if ((this.onSelectReadingByMaLoaiPhanThiCompletedDelegate == null)) {
                this.onSelectReadingByMaLoaiPhanThiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingByMaLoaiPhanThiCompleted);
            }
            base.InvokeAsync(this.onBeginSelectReadingByMaLoaiPhanThiDelegate, new object[] {
                        MaLoaiPhanThi}, this.onEndSelectReadingByMaLoaiPhanThiDelegate, this.onSelectReadingByMaLoaiPhanThiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for the combined section and passage-type filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<READING> ServiceTOEF_IBT.EndSelectReadingByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingByMaLoaiPhanThiMaLoaiDoanVan(result);
        }
        
        /// <summary>
        /// Reads MaLoaiPhanThi from index 0 and MaLoaiDoanVan from index 1, in the order
        /// SelectReadingByMaLoaiPhanThiMaLoaiDoanVanAsync packs them. Because both are ints, a
        /// mismatch in order would go unnoticed at run time.
        /// </summary>
        private System.IAsyncResult OnBeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan, callback, asyncState);
        }
        
        /// <summary>
        /// The single returned collection is wrapped so InvokeAsync can pass it through e.Results.
        /// </summary>
        private object[] OnEndSelectReadingByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<READING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectReadingByMaLoaiPhanThiMaLoaiDoanVan(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Drops the outcome when no handler is attached; otherwise it raises the typed event.
        /// </summary>
        private void OnSelectReadingByMaLoaiPhanThiMaLoaiDoanVanCompleted(object state) {
            if ((this.selectReadingByMaLoaiPhanThiMaLoaiDoanVanCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectReadingByMaLoaiPhanThiMaLoaiDoanVanCompletedHandler(this, new SelectReadingByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void SelectReadingByMaLoaiPhanThiMaLoaiDoanVanAsync(int MaLoaiPhanThi, int MaLoaiDoanVan) {
            this.SelectReadingByMaLoaiPhanThiMaLoaiDoanVanAsync(MaLoaiPhanThi, MaLoaiDoanVan, null);
        }
        
        /// <summary>
        /// Same lazy setup of the begin, end and completed delegates as the other operations.
        /// </summary>
        public void SelectReadingByMaLoaiPhanThiMaLoaiDoanVanAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, object userState) {
            if ((this.onBeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanDelegate == null)) {
                this.onBeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVan);
            }
            if ((this.onEndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanDelegate == null)) {
                this.onEndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectReadingByMaLoaiPhanThiMaLoaiDoanVan);
            }
            if ((this.onSelectReadingByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate == null)) {
                this.onSelectReadingByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingByMaLoaiPhanThiMaLoaiDoanVanCompleted);
            }
            // Argument order must stay section first, then passage type, to match the unpacking
            // indices.
            base.InvokeAsync(this.onBeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanDelegate, new object[] {
                        MaLoaiPhanThi,
                        MaLoaiDoanVan}, this.onEndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanDelegate, this.onSelectReadingByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for the three-part filter of section, passage type and level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(MaLoaiPhanThi, MaLoaiDoanVan, MaCapDo, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<READING> ServiceTOEF_IBT.EndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(System.IAsyncResult result) {
            return base.Channel.EndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(result);
        }
        
        /// <summary>
        /// Unpacks three positional values. For example,
        /// SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoAsync(2, 5, 1) packs {2, 5, 1}, so this
        /// method reads MaLoaiPhanThi = 2, MaLoaiDoanVan = 5 and MaCapDo = 1, and passes them to
        /// Begin in that order.
        /// </summary>
        private System.IAsyncResult OnBeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int MaLoaiPhanThi = ((int)(inValues[0]));
            int MaLoaiDoanVan = ((int)(inValues[1]));
            int MaCapDo = ((int)(inValues[2]));
            return ((ServiceTOEF_IBT)(this)).BeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(MaLoaiPhanThi, MaLoaiDoanVan, MaCapDo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the READING collection filtered on three keys into the one-element result array.
        /// </summary>
        private object[] OnEndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<READING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the three-filter completion event when a handler exists, carrying the error and
        /// cancel flag along with the results.
        /// </summary>
        private void OnSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompleted(object state) {
            if ((this.selectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedHandler(this, new SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo) {
            this.SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoAsync(MaLoaiPhanThi, MaLoaiDoanVan, MaCapDo, null);
        }
        
        /// <summary>
        /// The delegates are cached per instance after the first call.
        /// </summary>
        public void SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoAsync(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo, object userState) {
            if ((this.onBeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate == null)) {
                this.onBeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo);
            }
            if ((this.onEndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate == null)) {
                this.onEndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo);
            }
            if ((this.onSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedDelegate == null)) {
                this.onSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompleted);
            }
            // The element order here (section, passage type, level) must match indices 0, 1 and 2
            // in OnBeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo.
            base.InvokeAsync(this.onBeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate, new object[] {
                        MaLoaiPhanThi,
                        MaLoaiDoanVan,
                        MaCapDo}, this.onEndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate, this.onSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder for the parameterless request for all SPEAKING items.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectSpeakingAll(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectSpeakingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Returns SPEAKING items instead of READING items, so its event args carry a different
        /// collection type from the reading operations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> ServiceTOEF_IBT.EndSelectSpeakingAll(System.IAsyncResult result) {
            return base.Channel.EndSelectSpeakingAll(result);
        }
        
        /// <summary>
        /// This operation takes no arguments, so inValues is ignored; SelectSpeakingAllAsync passes
        /// null for it.
        /// </summary>
        private System.IAsyncResult OnBeginSelectSpeakingAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ServiceTOEF_IBT)(this)).BeginSelectSpeakingAll(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SPEAKING collection as the single result element.
        /// </summary>
        private object[] OnEndSelectSpeakingAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SPEAKING> retVal = ((ServiceTOEF_IBT)(this)).EndSelectSpeakingAll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SelectSpeakingAllCompleted only when a handler is subscribed.
        /// </summary>
        private void OnSelectSpeakingAllCompleted(object state) {
            if ((this.selectSpeakingAllCompletedHandler != null)) {
                System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServiceTOEF_IBT>.InvokeAsyncCompletedEventArgs)(state));
                this.selectSpeakingAllCompletedHandler(this, new SelectSpeakingAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void SelectSpeakingAllAsync() {
            this.SelectSpeakingAllAsync(null);
        }
        
        /// <summary>
        /// Sets up the three cached delegates on first use, as the reading operations do.
        /// </summary>
        public void SelectSpeakingAllAsync(object userState) {
            if ((this.onBeginSelectSpeakingAllDelegate == null)) {
                this.onBeginSelectSpeakingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.BeginOperationDelegate(this.OnBeginSelectSpeakingAll);
            }
            if ((this.onEndSelectSpeakingAllDelegate == null)) {
                this.onEndSelectSpeakingAllDelegate = new System.ServiceModel.ClientBase<ServiceTOEF_IBT>.EndOperationDelegate(this.OnEndSelectSpeakingAll);
            }
            if ((this.onSelectSpeakingAllCompletedDelegate == null)) {
                this.onSelectSpeakingAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectSpeakingAllCompleted);
            }
            // Null is passed as the argument array because OnBeginSelectSpeakingAll never reads
            // it.
            base.InvokeAsync(this.onBeginSelectSpeakingAllDelegate, null, this.onEndSelectSpeakingAllDelegate, this.onSelectSpeakingAllCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit forwarder that starts the request for speaking items by question ID, with
        /// MaCauHoi passed straight to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceTOEF_IBT.BeginSelectSpeakingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectSpeakingByID(MaCauHoi, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the speaking-by-ID call. It must receive the IAsyncResult that
        /// BeginSelectSpeakingByID returned, and it returns the SPEAKING collection or throws the
        /// error raised by the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> ServiceTOEF_IBT.EndSelectSpeakingByID(System.IAsyncResult result) {
            return base.Channel.EndSelectSpeakingByID(result);
        }
    }
}
