/*
 * Sends asynchronous requests to the exam practice service through a private channel class nested
 * in the client, one Begin/End pair per remote operation. Each Begin method boxes its integer
 * filters into an object array, in parameter order, and passes them to ChannelBase.BeginInvoke
 * together with the operation name, a callback and a caller state. The matching End method takes
 * the IAsyncResult from that call and gives EndInvoke an empty argument array. It then casts the
 * reply to an ObservableCollection of the record type for that operation. The methods share
 * nothing except the underlying channel, and the one required order is a Begin call followed by
 * the End call for the same operation with its IAsyncResult.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    
    
    /// <summary>
    /// Wraps calls to service operations.
    /// </summary>
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        
        /// <summary>
        /// Implements the channel by wrapping service calls.
        /// </summary>
        private partial class ServiceTOEF_IBTClientChannel : System.ServiceModel.ClientBase<ServiceTOEF_IBT>.ChannelBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
            
            /// <summary>
            /// Wraps the call to the 'SelectSpeakingByMaDoanVan' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> EndSelectSpeakingByMaDoanVan(System.IAsyncResult result) {
                // The array is empty because this operation sends its data back only as the return
                // value. EndInvoke copies any out or ref parameter values into this array, and
                // this operation declares none.
                object[] _args = new object[0];
                // EndInvoke completes the request that the matching Begin call started under the
                // same operation name and returns the reply as object. The cast throws
                // InvalidCastException if the reply is some other type, and a null reply passes
                // through as null. Errors from the remote call surface here, not in the Begin
                // method.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING>)(base.EndInvoke("SelectSpeakingByMaDoanVan", _args, result)));
                // The caller receives the collection exactly as EndInvoke produced it. Nothing
                // here filters, copies or checks it for emptiness, so an empty reply comes back as
                // an empty collection.
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(int MaDoanVan, int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
                // There are two slots, one for each contract parameter. The slot index, not the
                // variable name, decides which operation parameter receives each value.
                object[] _args = new object[2];
                // With MaDoanVan = 7 and MaLoaiCauHoiSpeaking = 2 the array becomes {7, 2}, with
                // each int boxed into an object. If these two assignments were swapped, the code
                // would still compile but would send 2 in the MaDoanVan position.
                _args[0] = ((object)(MaDoanVan));
                _args[1] = ((object)(MaLoaiCauHoiSpeaking));
                // BeginInvoke starts the call and returns at once. The callback runs when the
                // reply or an error arrives, and asyncState is carried unchanged into the returned
                // IAsyncResult's AsyncState, so one callback can tell several requests apart.
                System.IAsyncResult _result = base.BeginInvoke("SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking", _args, callback, asyncState);
                // The caller has to keep this IAsyncResult and later pass it to
                // EndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking, which names the same operation
                // when it finishes the call.
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> EndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
                // This operation has no out parameters, so nothing is read back from this array
                // after EndInvoke returns.
                object[] _args = new object[0];
                // The operation name string is the same as in
                // BeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking. If the two strings differed,
                // this End call would name a different operation from the one that was started.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING>)(base.EndInvoke("SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectSpeakingByMaLoaiCauHoiSpeaking' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectSpeakingByMaLoaiCauHoiSpeaking(int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
                // A single-element array is enough, because the lone integer filter goes into slot
                // 0.
                object[] _args = new object[1];
                // For example, MaLoaiCauHoiSpeaking = 3 produces the array {3}.
                _args[0] = ((object)(MaLoaiCauHoiSpeaking));
                // The runtime finds the remote operation by this string, not by the wrapper's own
                // method name, so the string has to equal the operation name on the
                // ServiceTOEF_IBT contract.
                System.IAsyncResult _result = base.BeginInvoke("SelectSpeakingByMaLoaiCauHoiSpeaking", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectSpeakingByMaLoaiCauHoiSpeaking' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> EndSelectSpeakingByMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
                // An empty array again, because the reply comes back only as the return value.
                object[] _args = new object[0];
                // An ObservableCollection raises change notifications when items are later added
                // or removed, which a plain array does not. The cast throws if the reply is of
                // another type.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING>)(base.EndInvoke("SelectSpeakingByMaLoaiCauHoiSpeaking", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningAll' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectListeningAll(System.AsyncCallback callback, object asyncState) {
                // This operation takes no inputs, so a zero-length array is passed in place of
                // arguments.
                object[] _args = new object[0];
                // Only the callback and the state travel with this request. The operation name
                // alone selects which LISTENING records the service returns.
                System.IAsyncResult _result = base.BeginInvoke("SelectListeningAll", _args, callback, asyncState);
                // This IAsyncResult has to go to EndSelectListeningAll and not to another End
                // method, because each End method names its own operation.
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningAll' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> EndSelectListeningAll(System.IAsyncResult result) {
                // There are no out parameters to read back from this array.
                object[] _args = new object[0];
                // The reply is cast to a collection of LISTENING records. Because the request
                // carries no filter, the size of the collection is whatever the service sends.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING>)(base.EndInvoke("SelectListeningAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByID' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectListeningByID(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                // One slot holds the MaCauHoi value.
                object[] _args = new object[1];
                // MaCauHoi = 15 produces {15}. The boxing step turns the value type into the
                // object the args array has to hold.
                _args[0] = ((object)(MaCauHoi));
                // Although this operation is keyed by a single id, its End method still returns a
                // collection.
                System.IAsyncResult _result = base.BeginInvoke("SelectListeningByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByID' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> EndSelectListeningByID(System.IAsyncResult result) {
                // There are no out parameters, so the array stays empty.
                object[] _args = new object[0];
                // A caller that expects one record has to check the count before reading the first
                // element, because the collection type allows zero or several items.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING>)(base.EndInvoke("SelectListeningByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByMaDoanVan' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectListeningByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                // One slot holds the MaDoanVan filter.
                object[] _args = new object[1];
                // MaDoanVan = 4 gives {4}, the only argument this operation receives.
                _args[0] = ((object)(MaDoanVan));
                // The operation name is passed as a literal string, so renaming the wrapper method
                // does not change which operation is invoked.
                System.IAsyncResult _result = base.BeginInvoke("SelectListeningByMaDoanVan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByMaDoanVan' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> EndSelectListeningByMaDoanVan(System.IAsyncResult result) {
                // This array stays empty, as in every End method here.
                object[] _args = new object[0];
                // The LISTENING records for the given MaDoanVan come back through the same cast
                // pattern, and a type mismatch raises InvalidCastException at this point.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING>)(base.EndInvoke("SelectListeningByMaDoanVan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByMaDoanVanMaLoaiCauListening' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectListeningByMaDoanVanMaLoaiCauListening(int MaDoanVan, int MaLoaiCauHoiListening, System.AsyncCallback callback, object asyncState) {
                // There are two slots, with MaDoanVan first and MaLoaiCauHoiListening second, in
                // the contract's parameter order.
                object[] _args = new object[2];
                // MaDoanVan = 7 and MaLoaiCauHoiListening = 1 produce {7, 1}. Both values are
                // ints, so putting them in the wrong order would not be caught at compile time.
                _args[0] = ((object)(MaDoanVan));
                _args[1] = ((object)(MaLoaiCauHoiListening));
                // The operation string ends in MaLoaiCauListening, not MaLoaiCauHoiListening, and
                // it has to stay exactly as the contract spells it.
                System.IAsyncResult _result = base.BeginInvoke("SelectListeningByMaDoanVanMaLoaiCauListening", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByMaDoanVanMaLoaiCauListening' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> EndSelectListeningByMaDoanVanMaLoaiCauListening(System.IAsyncResult result) {
                // There are no out parameters to collect.
                object[] _args = new object[0];
                // The End call repeats the same operation string as its Begin method, so that
                // EndInvoke completes the right request.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING>)(base.EndInvoke("SelectListeningByMaDoanVanMaLoaiCauListening", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByMaLoaiCauHoiListening' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectListeningByMaLoaiCauHoiListening(int MaLoaiCauHoiListening, System.AsyncCallback callback, object asyncState) {
                // A single slot holds the question type filter.
                object[] _args = new object[1];
                // MaLoaiCauHoiListening = 2 gives {2}.
                _args[0] = ((object)(MaLoaiCauHoiListening));
                // The callback and asyncState go to BeginInvoke unchanged. This wrapper neither
                // wraps nor inspects them.
                System.IAsyncResult _result = base.BeginInvoke("SelectListeningByMaLoaiCauHoiListening", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByMaLoaiCauHoiListening' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> EndSelectListeningByMaLoaiCauHoiListening(System.IAsyncResult result) {
                // There are no out parameters, so the array is zero-length.
                object[] _args = new object[0];
                // This End call returns LISTENING records filtered only by the question type
                // value.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING>)(base.EndInvoke("SelectListeningByMaLoaiCauHoiListening", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByMaLoaiPhanThi' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectListeningByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
                // One slot holds the MaLoaiPhanThi filter.
                object[] _args = new object[1];
                // MaLoaiPhanThi = 1 gives {1}.
                _args[0] = ((object)(MaLoaiPhanThi));
                // This operation takes a single argument. Its two-argument and three-argument
                // variants below add MaLoaiDoanVan and then MaCapDo in later slots.
                System.IAsyncResult _result = base.BeginInvoke("SelectListeningByMaLoaiPhanThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByMaLoaiPhanThi' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> EndSelectListeningByMaLoaiPhanThi(System.IAsyncResult result) {
                // The array stays empty for the End call.
                object[] _args = new object[0];
                // The records come back as LISTENING items cast from the object that EndInvoke
                // returns.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING>)(base.EndInvoke("SelectListeningByMaLoaiPhanThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByMaLoaiPhanThiMaLoaiDoanVan' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState) {
                // There are two slots in the order MaLoaiPhanThi, MaLoaiDoanVan.
                object[] _args = new object[2];
                // MaLoaiPhanThi = 1 and MaLoaiDoanVan = 3 produce {1, 3}.
                _args[0] = ((object)(MaLoaiPhanThi));
                _args[1] = ((object)(MaLoaiDoanVan));
                // The service receives both filters positionally under this operation name.
                System.IAsyncResult _result = base.BeginInvoke("SelectListeningByMaLoaiPhanThiMaLoaiDoanVan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByMaLoaiPhanThiMaLoaiDoanVan' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> EndSelectListeningByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
                // There are no out parameters, so the array is empty.
                object[] _args = new object[0];
                // The cast is to the LISTENING collection, the same result type as the one-filter
                // variant.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING>)(base.EndInvoke("SelectListeningByMaLoaiPhanThiMaLoaiDoanVan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo, System.AsyncCallback callback, object asyncState) {
                // There are three slots: MaLoaiPhanThi, MaLoaiDoanVan and MaCapDo, in that order.
                object[] _args = new object[3];
                // MaLoaiPhanThi = 1, MaLoaiDoanVan = 3 and MaCapDo = 2 produce {1, 3, 2}. The
                // array length has to equal the operation's parameter count.
                _args[0] = ((object)(MaLoaiPhanThi));
                _args[1] = ((object)(MaLoaiDoanVan));
                // MaCapDo goes last, in slot 2. Because all three values are ints, a misplaced
                // index would silently send the wrong filter value.
                _args[2] = ((object)(MaCapDo));
                // The three-filter operation name is the one the contract declares for this
                // parameter order.
                System.IAsyncResult _result = base.BeginInvoke("SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> EndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(System.IAsyncResult result) {
                // The array stays empty, since this operation declares no out parameters.
                object[] _args = new object[0];
                // The reply is a collection of LISTENING records narrowed by all three filters.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING>)(base.EndInvoke("SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectDapAnListeningByID' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnListeningByID(int MaDapAn, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaDapAn.
                object[] _args = new object[1];
                // MaDapAn = 40 gives {40}.
                _args[0] = ((object)(MaDapAn));
                // This operation returns answer option records (DAPANLISTENING) rather than
                // LISTENING records, so it has to be finished by EndSelectDapAnListeningByID.
                System.IAsyncResult _result = base.BeginInvoke("SelectDapAnListeningByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectDapAnListeningByID' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> EndSelectDapAnListeningByID(System.IAsyncResult result) {
                // There are no out parameters to read.
                object[] _args = new object[0];
                // The cast targets DAPANLISTENING. Even a lookup by a single id yields a
                // collection, so the caller should check the count.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING>)(base.EndInvoke("SelectDapAnListeningByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectDapAnListeningByMaCauHoi' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnListeningByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaCauHoi.
                object[] _args = new object[1];
                // MaCauHoi = 15 gives {15}.
                _args[0] = ((object)(MaCauHoi));
                // The operation is chosen by this string. The same argument array shape is used by
                // the DapAnDung variant below, which only differs in name.
                System.IAsyncResult _result = base.BeginInvoke("SelectDapAnListeningByMaCauHoi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectDapAnListeningByMaCauHoi' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> EndSelectDapAnListeningByMaCauHoi(System.IAsyncResult result) {
                // The array is empty for the End call.
                object[] _args = new object[0];
                // This returns the DAPANLISTENING records for one MaCauHoi value, with the same
                // cast and null behaviour as the other End methods.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING>)(base.EndInvoke("SelectDapAnListeningByMaCauHoi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectDapAnListeningByMaCauHoiDapAnDung' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnListeningByMaCauHoiDapAnDung(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaCauHoi, the same input shape as the operation above.
                object[] _args = new object[1];
                // With MaCauHoi = 15 the array is {15}, identical to the one for
                // SelectDapAnListeningByMaCauHoi. Only the operation name string separates the two
                // requests.
                _args[0] = ((object)(MaCauHoi));
                // Because the arguments match the operation above, using the wrong name string
                // here would return a different result set with no compile error.
                System.IAsyncResult _result = base.BeginInvoke("SelectDapAnListeningByMaCauHoiDapAnDung", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectDapAnListeningByMaCauHoiDapAnDung' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> EndSelectDapAnListeningByMaCauHoiDapAnDung(System.IAsyncResult result) {
                // There are no out parameters.
                object[] _args = new object[0];
                // The reply is cast to DAPANLISTENING, the same result type as the operation
                // above.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING>)(base.EndInvoke("SelectDapAnListeningByMaCauHoiDapAnDung", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(int MaLoaiDoanVan, int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
                // There are two slots, but here MaLoaiDoanVan comes first and MaLoaiPhanThi
                // second. That is the reverse of the Listening and Writing methods that take both
                // filters.
                object[] _args = new object[2];
                // MaLoaiDoanVan = 3 and MaLoaiPhanThi = 1 produce {3, 1}. Reordering these lines
                // to match the other methods would send 1 where the contract expects
                // MaLoaiDoanVan.
                _args[0] = ((object)(MaLoaiDoanVan));
                _args[1] = ((object)(MaLoaiPhanThi));
                // The operation name also lists MaLoaiDoanVan before MaLoaiPhanThi, and the slot
                // order follows it.
                System.IAsyncResult _result = base.BeginInvoke("SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> EndSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(System.IAsyncResult result) {
                // The array stays empty.
                object[] _args = new object[0];
                // The reply is DAPANLISTENING records for the combination of both filters.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING>)(base.EndInvoke("SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectDapAnListeningByMaLoaiPhanThi' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnListeningByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaLoaiPhanThi.
                object[] _args = new object[1];
                // MaLoaiPhanThi = 1 gives {1}.
                _args[0] = ((object)(MaLoaiPhanThi));
                // This is the answer option lookup by MaLoaiPhanThi alone.
                System.IAsyncResult _result = base.BeginInvoke("SelectDapAnListeningByMaLoaiPhanThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectDapAnListeningByMaLoaiPhanThi' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> EndSelectDapAnListeningByMaLoaiPhanThi(System.IAsyncResult result) {
                // There are no out parameters, so the array is zero-length.
                object[] _args = new object[0];
                // The reply is cast to a DAPANLISTENING collection.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING>)(base.EndInvoke("SelectDapAnListeningByMaLoaiPhanThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectLoaiCauHoiListeningAll' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiListeningAll(System.AsyncCallback callback, object asyncState) {
                // This operation takes no inputs, so the argument array is empty.
                object[] _args = new object[0];
                // Only the operation name, callback and state are sent.
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiListeningAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectLoaiCauHoiListeningAll' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING> EndSelectLoaiCauHoiListeningAll(System.IAsyncResult result) {
                // There are no out parameters.
                object[] _args = new object[0];
                // The reply is a collection of LOAICAUHOILISTENING records, a different result
                // type from the question lookups above.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING>)(base.EndInvoke("SelectLoaiCauHoiListeningAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectLoaiCauHoiListeningByID' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiListeningByID(int MaLoaiCauHoiListening, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaLoaiCauHoiListening.
                object[] _args = new object[1];
                // MaLoaiCauHoiListening = 2 gives {2}.
                _args[0] = ((object)(MaLoaiCauHoiListening));
                // This is a single-id lookup whose result still arrives as a collection.
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiListeningByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectLoaiCauHoiListeningByID' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING> EndSelectLoaiCauHoiListeningByID(System.IAsyncResult result) {
                // The array is empty for the End call.
                object[] _args = new object[0];
                // The cast is to a LOAICAUHOILISTENING collection. A caller after one record
                // should check the count first.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING>)(base.EndInvoke("SelectLoaiCauHoiListeningByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectLoaiCauHoiListeningByMaCauHoi' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiListeningByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaCauHoi.
                object[] _args = new object[1];
                // MaCauHoi = 15 gives {15}, the same input shape as the DapAn lookups by MaCauHoi,
                // with a different operation name and result type.
                _args[0] = ((object)(MaCauHoi));
                // The string selects the LoaiCauHoiListening lookup keyed by MaCauHoi.
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiListeningByMaCauHoi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectLoaiCauHoiListeningByMaCauHoi' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING> EndSelectLoaiCauHoiListeningByMaCauHoi(System.IAsyncResult result) {
                // There are no out parameters.
                object[] _args = new object[0];
                // The reply is LOAICAUHOILISTENING records for the given MaCauHoi.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOILISTENING>)(base.EndInvoke("SelectLoaiCauHoiListeningByMaCauHoi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectHinhAnhAll' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectHinhAnhAll(System.AsyncCallback callback, object asyncState) {
                // No inputs are sent, so the array is zero-length.
                object[] _args = new object[0];
                // The request for HinhAnh records carries only the name, callback and state.
                System.IAsyncResult _result = base.BeginInvoke("SelectHinhAnhAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectHinhAnhAll' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> EndSelectHinhAnhAll(System.IAsyncResult result) {
                // The array stays empty.
                object[] _args = new object[0];
                // The reply is cast to a HINHANH collection. An empty collection is returned
                // as-is.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH>)(base.EndInvoke("SelectHinhAnhAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectHinhAnhByID' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectHinhAnhByID(int MaHinhAnh, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaHinhAnh.
                object[] _args = new object[1];
                // MaHinhAnh = 9 gives {9}.
                _args[0] = ((object)(MaHinhAnh));
                // This is a single-id lookup that still returns a collection of HINHANH records.
                System.IAsyncResult _result = base.BeginInvoke("SelectHinhAnhByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectHinhAnhByID' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> EndSelectHinhAnhByID(System.IAsyncResult result) {
                // There are no out parameters to read back.
                object[] _args = new object[0];
                // The caller has to check the count before reading an element, because the result
                // type allows zero or several items.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH>)(base.EndInvoke("SelectHinhAnhByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectHinhAnhByMaDoanVan' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectHinhAnhByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaDoanVan.
                object[] _args = new object[1];
                // MaDoanVan = 4 gives {4}.
                _args[0] = ((object)(MaDoanVan));
                // This uses the same argument shape as the Listening and Writing lookups by
                // MaDoanVan, but returns HINHANH records.
                System.IAsyncResult _result = base.BeginInvoke("SelectHinhAnhByMaDoanVan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectHinhAnhByMaDoanVan' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> EndSelectHinhAnhByMaDoanVan(System.IAsyncResult result) {
                // The array is empty.
                object[] _args = new object[0];
                // The reply is cast to a HINHANH collection.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH>)(base.EndInvoke("SelectHinhAnhByMaDoanVan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectHinhAnhThuocDeListeningByMaDeThi' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectHinhAnhThuocDeListeningByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaDeThi.
                object[] _args = new object[1];
                // MaDeThi = 2 gives {2}.
                _args[0] = ((object)(MaDeThi));
                // The operation name decides the scope of the returned pictures. The wrapper sends
                // only the MaDeThi value.
                System.IAsyncResult _result = base.BeginInvoke("SelectHinhAnhThuocDeListeningByMaDeThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectHinhAnhThuocDeListeningByMaDeThi' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> EndSelectHinhAnhThuocDeListeningByMaDeThi(System.IAsyncResult result) {
                // There are no out parameters.
                object[] _args = new object[0];
                // The reply is HINHANH records for the given MaDeThi, cast from the object that
                // EndInvoke returns.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.HINHANH>)(base.EndInvoke("SelectHinhAnhThuocDeListeningByMaDeThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiWriting, int MaLoaiDoanVan, int MaLoaiCauHoiWriting, System.AsyncCallback callback, object asyncState) {
                // There are three slots, in the order MaLoaiPhanThiWriting, MaLoaiDoanVan,
                // MaLoaiCauHoiWriting.
                object[] _args = new object[3];
                // MaLoaiPhanThiWriting = 3, MaLoaiDoanVan = 1 and MaLoaiCauHoiWriting = 2 produce
                // {3, 1, 2}.
                _args[0] = ((object)(MaLoaiPhanThiWriting));
                _args[1] = ((object)(MaLoaiDoanVan));
                // The third slot carries the question type filter. Every slot is an int, so a
                // misplaced value goes undetected at compile time.
                _args[2] = ((object)(MaLoaiCauHoiWriting));
                // This is the only operation in this class whose reply type is DOANVAN, so it has
                // to be finished by its own End method.
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result) {
                // There are no out parameters, so the array is empty.
                object[] _args = new object[0];
                // The cast is to a DOANVAN collection.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelecWritingAll' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelecWritingAll(System.AsyncCallback callback, object asyncState) {
                // This operation takes no inputs.
                object[] _args = new object[0];
                // The operation string is SelecWritingAll, spelled as the contract names it.
                // Changing it to match the other names would target a different operation.
                System.IAsyncResult _result = base.BeginInvoke("SelecWritingAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelecWritingAll' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> EndSelecWritingAll(System.IAsyncResult result) {
                // The array stays empty.
                object[] _args = new object[0];
                // The End call uses the same SelecWritingAll string as its Begin method, and the
                // reply is cast to a WRITING collection.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING>)(base.EndInvoke("SelecWritingAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByID' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectWritingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaCauHoi.
                object[] _args = new object[1];
                // MaCauHoi = 15 gives {15}.
                _args[0] = ((object)(MaCauHoi));
                // This is a single-id Writing lookup that still returns a collection.
                System.IAsyncResult _result = base.BeginInvoke("SelectWritingByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByID' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> EndSelectWritingByID(System.IAsyncResult result) {
                // There are no out parameters.
                object[] _args = new object[0];
                // The reply is a WRITING collection, so the caller should check its count before
                // reading the first item.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING>)(base.EndInvoke("SelectWritingByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByMaDoanVan' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectWritingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaDoanVan.
                object[] _args = new object[1];
                // MaDoanVan = 4 gives {4}.
                _args[0] = ((object)(MaDoanVan));
                // The request for WRITING records is filtered by MaDoanVan alone.
                System.IAsyncResult _result = base.BeginInvoke("SelectWritingByMaDoanVan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByMaDoanVan' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> EndSelectWritingByMaDoanVan(System.IAsyncResult result) {
                // The array is empty.
                object[] _args = new object[0];
                // The reply is cast to a WRITING collection. An InvalidCastException here points
                // to a reply of another type.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING>)(base.EndInvoke("SelectWritingByMaDoanVan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByMaDoanVanMaLoaiCauWriting' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectWritingByMaDoanVanMaLoaiCauWriting(int MaDoanVan, int MaLoaiCauHoiWriting, System.AsyncCallback callback, object asyncState) {
                // There are two slots, MaDoanVan then MaLoaiCauHoiWriting.
                object[] _args = new object[2];
                // MaDoanVan = 4 and MaLoaiCauHoiWriting = 1 produce {4, 1}.
                _args[0] = ((object)(MaDoanVan));
                _args[1] = ((object)(MaLoaiCauHoiWriting));
                // The operation string ends in MaLoaiCauWriting and has to match the contract
                // exactly.
                System.IAsyncResult _result = base.BeginInvoke("SelectWritingByMaDoanVanMaLoaiCauWriting", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByMaDoanVanMaLoaiCauWriting' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> EndSelectWritingByMaDoanVanMaLoaiCauWriting(System.IAsyncResult result) {
                // There are no out parameters.
                object[] _args = new object[0];
                // The reply is WRITING records narrowed by both filters.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING>)(base.EndInvoke("SelectWritingByMaDoanVanMaLoaiCauWriting", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByMaLoaiCauHoiWriting' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectWritingByMaLoaiCauHoiWriting(int MaLoaiCauHoiWriting, System.AsyncCallback callback, object asyncState) {
                // One slot holds the Writing question type filter.
                object[] _args = new object[1];
                // MaLoaiCauHoiWriting = 2 gives {2}.
                _args[0] = ((object)(MaLoaiCauHoiWriting));
                // Only this single filter goes to the service.
                System.IAsyncResult _result = base.BeginInvoke("SelectWritingByMaLoaiCauHoiWriting", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByMaLoaiCauHoiWriting' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> EndSelectWritingByMaLoaiCauHoiWriting(System.IAsyncResult result) {
                // The array is empty.
                object[] _args = new object[0];
                // The reply is cast to a WRITING collection.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING>)(base.EndInvoke("SelectWritingByMaLoaiCauHoiWriting", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByMaLoaiPhanThi' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectWritingByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaLoaiPhanThi.
                object[] _args = new object[1];
                // MaLoaiPhanThi = 3 gives {3}.
                _args[0] = ((object)(MaLoaiPhanThi));
                // This is the one-filter member of the Writing family. The variants below append
                // MaLoaiDoanVan and MaCapDo in later slots.
                System.IAsyncResult _result = base.BeginInvoke("SelectWritingByMaLoaiPhanThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByMaLoaiPhanThi' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> EndSelectWritingByMaLoaiPhanThi(System.IAsyncResult result) {
                // There are no out parameters.
                object[] _args = new object[0];
                // The reply is WRITING records for one MaLoaiPhanThi value.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING>)(base.EndInvoke("SelectWritingByMaLoaiPhanThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByMaLoaiPhanThiMaLoaiDoanVan' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState) {
                // There are two slots, MaLoaiPhanThi then MaLoaiDoanVan, in the same order as the
                // matching Listening method.
                object[] _args = new object[2];
                // MaLoaiPhanThi = 3 and MaLoaiDoanVan = 1 produce {3, 1}.
                _args[0] = ((object)(MaLoaiPhanThi));
                _args[1] = ((object)(MaLoaiDoanVan));
                // Both filters are sent positionally under this operation name.
                System.IAsyncResult _result = base.BeginInvoke("SelectWritingByMaLoaiPhanThiMaLoaiDoanVan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByMaLoaiPhanThiMaLoaiDoanVan' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> EndSelectWritingByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
                // The array is empty.
                object[] _args = new object[0];
                // The reply is cast to a WRITING collection.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING>)(base.EndInvoke("SelectWritingByMaLoaiPhanThiMaLoaiDoanVan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo, System.AsyncCallback callback, object asyncState) {
                // There are three slots: MaLoaiPhanThi, MaLoaiDoanVan, MaCapDo.
                object[] _args = new object[3];
                // MaLoaiPhanThi = 3, MaLoaiDoanVan = 1 and MaCapDo = 2 produce {3, 1, 2}.
                _args[0] = ((object)(MaLoaiPhanThi));
                _args[1] = ((object)(MaLoaiDoanVan));
                // MaCapDo occupies slot 2, the same position as in the three-filter Listening
                // method.
                _args[2] = ((object)(MaCapDo));
                // The three-filter Writing operation is selected by this string.
                System.IAsyncResult _result = base.BeginInvoke("SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> EndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(System.IAsyncResult result) {
                // There are no out parameters.
                object[] _args = new object[0];
                // The reply is WRITING records narrowed by all three filters.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING>)(base.EndInvoke("SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectLoaiCauHoiWritingAll' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiWritingAll(System.AsyncCallback callback, object asyncState) {
                // This operation takes no inputs.
                object[] _args = new object[0];
                // The request for every Writing question type carries only the name, callback and
                // state.
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiWritingAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectLoaiCauHoiWritingAll' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIWRITING> EndSelectLoaiCauHoiWritingAll(System.IAsyncResult result) {
                // The array is empty.
                object[] _args = new object[0];
                // The reply is cast to a LOAICAUHOIWRITING collection.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIWRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIWRITING>)(base.EndInvoke("SelectLoaiCauHoiWritingAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectLoaiCauHoiWritingByID' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiWritingByID(int MaLoaiCauHoiWriting, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaLoaiCauHoiWriting.
                object[] _args = new object[1];
                // MaLoaiCauHoiWriting = 2 gives {2}.
                _args[0] = ((object)(MaLoaiCauHoiWriting));
                // This is a single-id lookup whose result is still a collection.
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiWritingByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectLoaiCauHoiWritingByID' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIWRITING> EndSelectLoaiCauHoiWritingByID(System.IAsyncResult result) {
                // There are no out parameters.
                object[] _args = new object[0];
                // The reply is cast to LOAICAUHOIWRITING, and the caller should check the count
                // before indexing.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIWRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIWRITING>)(base.EndInvoke("SelectLoaiCauHoiWritingByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectLoaiCauHoiWritingByMaCauHoi' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiWritingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                // One slot holds MaCauHoi.
                object[] _args = new object[1];
                // MaCauHoi = 15 gives {15}.
                _args[0] = ((object)(MaCauHoi));
                // The Writing question type is looked up by MaCauHoi, with the same input shape as
                // the Listening counterpart.
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiWritingByMaCauHoi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectLoaiCauHoiWritingByMaCauHoi' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIWRITING> EndSelectLoaiCauHoiWritingByMaCauHoi(System.IAsyncResult result) {
                // The array is empty.
                object[] _args = new object[0];
                // The reply is LOAICAUHOIWRITING records for the given MaCauHoi.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIWRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIWRITING>)(base.EndInvoke("SelectLoaiCauHoiWritingByMaCauHoi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                // One slot holds the single integer, named MaCauHoi here, which the operation
                // receives as its only argument.
                object[] _args = new object[1];
                // MaCauHoi = 2 gives {2}. The slot position, not the parameter name, is what the
                // service reads.
                _args[0] = ((object)(MaCauHoi));
                // This operation returns CACHTHAOTACSPEAKING records, so its End method casts to
                // that type rather than SPEAKING.
                System.IAsyncResult _result = base.BeginInvoke("SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking' service operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CACHTHAOTACSPEAKING> EndSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(System.IAsyncResult result) {
                // There are no out parameters.
                object[] _args = new object[0];
                // The reply is cast to a CACHTHAOTACSPEAKING collection. A reply of any other type
                // throws InvalidCastException here.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CACHTHAOTACSPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CACHTHAOTACSPEAKING>)(base.EndInvoke("SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Wraps the call to the 'SelectCachThaoTacWritingByMaLoaiCauHoiWriting' service operation.
            /// </summary>
            public System.IAsyncResult BeginSelectCachThaoTacWritingByMaLoaiCauHoiWriting(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                // One slot holds the single integer, again named MaCauHoi, and sends it as the
                // operation's only argument.
                object[] _args = new object[1];
                // MaCauHoi = 3 gives {3}.
                _args[0] = ((object)(MaCauHoi));
                // The Writing instruction operation is selected by this string, with the same
                // argument shape as the Speaking instruction request above.
                System.IAsyncResult _result = base.BeginInvoke("SelectCachThaoTacWritingByMaLoaiCauHoiWriting", _args, callback, asyncState);
                // The caller keeps this IAsyncResult, and its AsyncState holds the asyncState
                // passed in, so the callback can match this completion to its request.
                return _result;
            }
        }
    }
}
