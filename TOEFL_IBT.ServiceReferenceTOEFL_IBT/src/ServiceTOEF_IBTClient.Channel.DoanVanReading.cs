/*
 * Implements the service contract's asynchronous Begin/End operation pairs on a client channel by
 * handing every call to the base channel's BeginInvoke and EndInvoke, keyed by the operation name
 * as a string. Each Begin method boxes its integer filter values into an object array in parameter
 * order and starts the call, returning the IAsyncResult that the caller later passes to the
 * matching End method. Each End method completes that call with an empty argument array and casts
 * the returned object to an ObservableCollection of the entity type. The channel class keeps no
 * fields of its own, so the only state carried between a Begin and its End is the IAsyncResult and
 * the asyncState object the caller supplies.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT {
        private partial class ServiceTOEF_IBTClientChannel : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.ChannelBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT {
            
            /// <summary>
            /// Completes a call started by the matching Begin method for SelectDapAnSpeakingAll;
            /// the IAsyncResult must be the one that Begin returned (usually the one handed to its
            /// callback), because EndInvoke uses it to find the pending reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING> EndSelectDapAnSpeakingAll(System.IAsyncResult result) {
                // A zero-length array is passed because these operations have no out or ref
                // parameters for EndInvoke to fill; it must not be null, and its length must match
                // that parameter count.
                object[] _args = new object[0];
                // EndInvoke returns the deserialized reply as object, and this cast restores the
                // collection type. A null reply casts to null without error, while a reply of
                // another type would raise InvalidCastException here; a fault or communication
                // error from the call is raised from EndInvoke here as well.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING>)(base.EndInvoke("SelectDapAnSpeakingAll", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts an asynchronous lookup of speaking answers by one key and returns at once;
            /// the callback runs when the reply arrives, and asyncState comes back on the
            /// IAsyncResult so the caller can tell concurrent requests apart.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnSpeakingByID(int MaDapAn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                // The int is boxed into slot 0; BeginInvoke matches arguments by position, so slot
                // order must follow the contract operation's parameter order.
                _args[0] = MaDapAn;
                // The operation name is a plain string checked only at run time, so it must spell
                // the contract's operation name exactly; a typo still compiles and only fails when
                // the call is made.
                System.IAsyncResult _result = base.BeginInvoke("SelectDapAnSpeakingByID", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Even a lookup by one key comes back typed as a collection, so a caller expecting a
            /// single record has to cope with a collection holding zero or several items, or with
            /// null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING> EndSelectDapAnSpeakingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING>)(base.EndInvoke("SelectDapAnSpeakingByID", _args, result)));
                return _result;
            }

            /// <summary>
            /// A parameterless operation still passes an args array, just with length 0, since
            /// BeginInvoke always expects one.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanAll", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends the unfiltered passage query started by BeginSelectDoanVanAll; the whole reply
            /// arrives as one collection, so its size is whatever the service returns.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanAll", _args, result)));
                return _result;
            }

            /// <summary>
            /// Filters passages by one level key; the int is boxed into the single slot of the args
            /// array before the call starts.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByCapDo(int MaCapDo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCapDo;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByCapDo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Pairs with BeginSelectDoanVanByCapDo; passing an IAsyncResult from any other Begin
            /// method would not match this operation name.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByCapDo(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanByCapDo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same one-key pattern, keyed by the section-type value; only the operation name
            /// string differs from the level filter above.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiPhanThi;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByLoaiPhanThi", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to a passage collection; a null reply stays null, so callers binding
            /// the result should check before enumerating.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByLoaiPhanThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanByLoaiPhanThi", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two-key filter: slot 0 gets MaLoaiPhanThi and slot 1 gets MaLoaiDoanVan. Both are
            /// int, so swapping the arguments still compiles but sends the wrong filter; calling
            /// with (2, 5) sends [2, 5] in that order.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                // Position in the array, not the C# parameter name, decides which server-side
                // parameter receives the value.
                _args[0] = MaLoaiPhanThi;
                _args[1] = MaLoaiDoanVan;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Closes the two-key passage query; the args array stays empty even though the Begin
            /// side sent two values, because only out parameters travel back through it.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan", _args, result)));
                return _result;
            }

            /// <summary>
            /// The key order here is level first, then section type, the reverse of the pair above,
            /// so callers moving between these two operations must not reuse one argument order for
            /// the other.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByCapDoLoaiPhanThi(int MaCapDo, int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = MaCapDo;
                _args[1] = MaLoaiPhanThi;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByCapDoLoaiPhanThi", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends the level-and-section passage query and casts the reply in the same way as
            /// every other End method here.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByCapDoLoaiPhanThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanByCapDoLoaiPhanThi", _args, result)));
                return _result;
            }

            /// <summary>
            /// Three-key filter: level, section type and topic go into slots 0, 1 and 2. For
            /// example, (1, 3, 7) is sent as [1, 3, 7] with 1 as MaCapDo and 7 as MaChuDe.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByCapDoLoaiPhanThiChuDe(int MaCapDo, int MaLoaiPhanThi, int MaChuDe, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the operation's parameter count; here there are
                // three values, so the array has three slots.
                object[] _args = new object[3];
                _args[0] = MaCapDo;
                _args[1] = MaLoaiPhanThi;
                _args[2] = MaChuDe;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByCapDoLoaiPhanThiChuDe", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the passages matching all three keys as one collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByCapDoLoaiPhanThiChuDe(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanByCapDoLoaiPhanThiChuDe", _args, result)));
                return _result;
            }

            /// <summary>
            /// Topic-only passage filter; the single int goes into slot 0.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByChuDe(int MaChuDe, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaChuDe;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByChuDe", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the topic query started by BeginSelectDoanVanByChuDe.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByChuDe(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanByChuDe", _args, result)));
                return _result;
            }

            /// <summary>
            /// Passage lookup by its own key; the reply is still a collection, as with every End
            /// method in this class.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByID(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDoanVan;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByID", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply of the passage-by-key lookup; a mismatched reply type raises
            /// InvalidCastException at this line.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanByID", _args, result)));
                return _result;
            }

            /// <summary>
            /// Three-key reading variant: section type, passage type and reading question type go
            /// into slots 0 to 2 in that order.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiReading, int MaLoaiDoanVan, int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MaLoaiPhanThiReading;
                _args[1] = MaLoaiDoanVan;
                _args[2] = MaLoaiCauHoiReading;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the reading-variant passage query and returns its collection as sent by
            /// the service.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi", _args, result)));
                return _result;
            }

            /// <summary>
            /// The three values go into slots 0 to 2 in the listed order; the server-side operation
            /// is chosen by the name string passed to BeginInvoke, not by these parameter names.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiSpeaking, int MaLoaiDoanVan, int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MaLoaiPhanThiSpeaking;
                _args[1] = MaLoaiDoanVan;
                _args[2] = MaLoaiCauHoiSpeaking;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends the listening-variant query; the name string here must equal the one used in
            /// its Begin method or the call cannot be completed.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi", _args, result)));
                return _result;
            }

            /// <summary>
            /// Speaking variant with the same three-slot layout as the reading and listening
            /// variants; only the operation name string tells them apart.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiSpeaking, int MaLoaiDoanVan, int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MaLoaiPhanThiSpeaking;
                _args[1] = MaLoaiDoanVan;
                _args[2] = MaLoaiCauHoiSpeaking;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the speaking-variant reply to a passage collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi", _args, result)));
                return _result;
            }

            /// <summary>
            /// First of four per-exam passage queries keyed by MaDeThi; the four differ only in
            /// their operation name strings, so the same exam key can be sent to each.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanThuocDeListeningByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDeThi;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanThuocDeListeningByMaDeThi", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the listening per-exam query started above.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanThuocDeListeningByMaDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanThuocDeListeningByMaDeThi", _args, result)));
                return _result;
            }

            /// <summary>
            /// Per-exam reading passages, same single-slot layout as the listening query.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanThuocDeReadingByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDeThi;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanThuocDeReadingByMaDeThi", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends the reading per-exam query; the IAsyncResult must come from
            /// BeginSelectDoanVanThuocDeReadingByMaDeThi.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanThuocDeReadingByMaDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanThuocDeReadingByMaDeThi", _args, result)));
                return _result;
            }

            /// <summary>
            /// Per-exam writing passages, boxed the same way into slot 0.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanThuocDeWritingByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDeThi;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanThuocDeWritingByMaDeThi", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the writing per-exam passages as a collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanThuocDeWritingByMaDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanThuocDeWritingByMaDeThi", _args, result)));
                return _result;
            }

            /// <summary>
            /// Per-exam speaking passages; the last of the four MaDeThi-keyed operations.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanThuocDeSpeakingByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDeThi;
                System.IAsyncResult _result = base.BeginInvoke("SelectDoanVanThuocDeSpeakingByMaDeThi", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends the speaking per-exam query with the usual cast.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanThuocDeSpeakingByMaDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(base.EndInvoke("SelectDoanVanThuocDeSpeakingByMaDeThi", _args, result)));
                return _result;
            }

            /// <summary>
            /// Fetches every reading question type; no filter values, so the args array is empty.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiReadingAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiReadingAll", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns all reading question types as one collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIREADING> EndSelectLoaiCauHoiReadingAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIREADING>)(base.EndInvoke("SelectLoaiCauHoiReadingAll", _args, result)));
                return _result;
            }

            /// <summary>
            /// Reading question type by its own key, boxed into slot 0.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiReadingByID(int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiCauHoiReading;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiReadingByID", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIREADING> EndSelectLoaiCauHoiReadingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIREADING>)(base.EndInvoke("SelectLoaiCauHoiReadingByID", _args, result)));
                return _result;
            }

            /// <summary>
            /// Looks up reading question types through a question key rather than a type key; the
            /// reply is still typed as a collection.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiReadingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCauHoi;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiReadingByMaCauHoi", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the question-keyed lookup; an empty collection or null can come back if
            /// the service finds nothing.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIREADING> EndSelectLoaiCauHoiReadingByMaCauHoi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOIREADING>)(base.EndInvoke("SelectLoaiCauHoiReadingByMaCauHoi", _args, result)));
                return _result;
            }

            /// <summary>
            /// Fetches every speaking question type; mirrors the reading type query above with a
            /// different name string.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiSpeakingAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiSpeakingAll", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOISPEAKING> EndSelectLoaiCauHoiSpeakingAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOISPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOISPEAKING>)(base.EndInvoke("SelectLoaiCauHoiSpeakingAll", _args, result)));
                return _result;
            }

            /// <summary>
            /// Speaking question type by its own key.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiSpeakingByID(int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiCauHoiSpeaking;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiSpeakingByID", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOISPEAKING> EndSelectLoaiCauHoiSpeakingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOISPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOISPEAKING>)(base.EndInvoke("SelectLoaiCauHoiSpeakingByID", _args, result)));
                return _result;
            }

            /// <summary>
            /// Speaking question types keyed by a question key, like the reading counterpart at the
            /// top of this group.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiCauHoiSpeakingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCauHoi;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiCauHoiSpeakingByMaCauHoi", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes the speaking-type lookup by question key.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOISPEAKING> EndSelectLoaiCauHoiSpeakingByMaCauHoi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOISPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAICAUHOISPEAKING>)(base.EndInvoke("SelectLoaiCauHoiSpeakingByMaCauHoi", _args, result)));
                return _result;
            }

            /// <summary>
            /// Fetches every section type, with an empty args array.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiPhanThiAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiPhanThiAll", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIPHANTHI> EndSelectLoaiPhanThiAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIPHANTHI> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIPHANTHI>)(base.EndInvoke("SelectLoaiPhanThiAll", _args, result)));
                return _result;
            }

            /// <summary>
            /// Section type by its own key in slot 0.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiPhanThiByID(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiPhanThi;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiPhanThiByID", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIPHANTHI> EndSelectLoaiPhanThiByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIPHANTHI> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIPHANTHI>)(base.EndInvoke("SelectLoaiPhanThiByID", _args, result)));
                return _result;
            }

            /// <summary>
            /// Section types keyed by a passage key, letting a caller go from a passage to its
            /// section type.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiPhanThiByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDoanVan;
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiPhanThiByMaDoanVan", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the section types found for the passage as a collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIPHANTHI> EndSelectLoaiPhanThiByMaDoanVan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIPHANTHI> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIPHANTHI>)(base.EndInvoke("SelectLoaiPhanThiByMaDoanVan", _args, result)));
                return _result;
            }

            /// <summary>
            /// Fetches every reading question with no filters.
            /// </summary>
            public System.IAsyncResult BeginSelectReadingAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectReadingAll", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> EndSelectReadingAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING>)(base.EndInvoke("SelectReadingAll", _args, result)));
                return _result;
            }

            /// <summary>
            /// Reading question by its key, passed as MaCauHoi in slot 0.
            /// </summary>
            public System.IAsyncResult BeginSelectReadingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCauHoi;
                System.IAsyncResult _result = base.BeginInvoke("SelectReadingByID", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> EndSelectReadingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING>)(base.EndInvoke("SelectReadingByID", _args, result)));
                return _result;
            }

            /// <summary>
            /// Reading questions belonging to one passage key.
            /// </summary>
            public System.IAsyncResult BeginSelectReadingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDoanVan;
                System.IAsyncResult _result = base.BeginInvoke("SelectReadingByMaDoanVan", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> EndSelectReadingByMaDoanVan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING>)(base.EndInvoke("SelectReadingByMaDoanVan", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two-key reading filter: passage key in slot 0, reading question type key in slot 1;
            /// for example (4, 2) is sent as [4, 2].
            /// </summary>
            public System.IAsyncResult BeginSelectReadingByMaDoanVanMaLoaiCauReading(int MaDoanVan, int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = MaDoanVan;
                _args[1] = MaLoaiCauHoiReading;
                System.IAsyncResult _result = base.BeginInvoke("SelectReadingByMaDoanVanMaLoaiCauReading", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> EndSelectReadingByMaDoanVanMaLoaiCauReading(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING>)(base.EndInvoke("SelectReadingByMaDoanVanMaLoaiCauReading", _args, result)));
                return _result;
            }

            /// <summary>
            /// Reading questions filtered only by question type.
            /// </summary>
            public System.IAsyncResult BeginSelectReadingByMaLoaiCauHoiReading(int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiCauHoiReading;
                System.IAsyncResult _result = base.BeginInvoke("SelectReadingByMaLoaiCauHoiReading", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> EndSelectReadingByMaLoaiCauHoiReading(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING>)(base.EndInvoke("SelectReadingByMaLoaiCauHoiReading", _args, result)));
                return _result;
            }

            /// <summary>
            /// Reading questions filtered only by section type.
            /// </summary>
            public System.IAsyncResult BeginSelectReadingByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiPhanThi;
                System.IAsyncResult _result = base.BeginInvoke("SelectReadingByMaLoaiPhanThi", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> EndSelectReadingByMaLoaiPhanThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING>)(base.EndInvoke("SelectReadingByMaLoaiPhanThi", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two-key reading filter: section type in slot 0, passage type in slot 1.
            /// </summary>
            public System.IAsyncResult BeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = MaLoaiPhanThi;
                _args[1] = MaLoaiDoanVan;
                System.IAsyncResult _result = base.BeginInvoke("SelectReadingByMaLoaiPhanThiMaLoaiDoanVan", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> EndSelectReadingByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING>)(base.EndInvoke("SelectReadingByMaLoaiPhanThiMaLoaiDoanVan", _args, result)));
                return _result;
            }

            /// <summary>
            /// Three-key reading filter: section type, passage type and level in slots 0 to 2;
            /// calling with (1, 2, 3) sends [1, 2, 3] with 3 as MaCapDo.
            /// </summary>
            public System.IAsyncResult BeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = MaLoaiPhanThi;
                _args[1] = MaLoaiDoanVan;
                _args[2] = MaCapDo;
                System.IAsyncResult _result = base.BeginInvoke("SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the reading questions matching all three keys.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> EndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING>)(base.EndInvoke("SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", _args, result)));
                return _result;
            }

            /// <summary>
            /// Fetches every speaking question with an empty args array.
            /// </summary>
            public System.IAsyncResult BeginSelectSpeakingAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SelectSpeakingAll", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> EndSelectSpeakingAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING>)(base.EndInvoke("SelectSpeakingAll", _args, result)));
                return _result;
            }

            /// <summary>
            /// Speaking question by its key, passed as MaCauHoi in slot 0.
            /// </summary>
            public System.IAsyncResult BeginSelectSpeakingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCauHoi;
                System.IAsyncResult _result = base.BeginInvoke("SelectSpeakingByID", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the speaking-by-key reply to a collection, like the reading lookup by key.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> EndSelectSpeakingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING>)(base.EndInvoke("SelectSpeakingByID", _args, result)));
                return _result;
            }

            /// <summary>
            /// Speaking questions belonging to one passage key, boxed into slot 0 like every other
            /// one-key Begin method here.
            /// </summary>
            public System.IAsyncResult BeginSelectSpeakingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDoanVan;
                System.IAsyncResult _result = base.BeginInvoke("SelectSpeakingByMaDoanVan", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
