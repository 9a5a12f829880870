/*
 * Sends exam-data queries to a remote service through a nested channel class and returns the
 * decoded replies. Each Begin method boxes its arguments into an object array in parameter order
 * and passes that array, an operation name string, the callback and the state object to
 * ChannelBase.BeginInvoke. Each shown End method passes the IAsyncResult from its Begin call to
 * EndInvoke and casts the returned object to the expected collection or response type. In each
 * shown pair, Begin and End use the same name string, and that string, not the C# method name,
 * picks the remote operation. A caller starts a call with Begin and finishes it with the matching
 * End, usually inside the AsyncCallback, because EndInvoke is where the reply is produced and
 * where a failed call throws.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    using System;


    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT {

        private partial class ServiceTOEF_IBTClientChannel : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.ChannelBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT {
            /// <summary>
            /// Starts the SelecChiTietQuaTrinhThiByMaDeThi operation without blocking and returns
            /// the IAsyncResult that the caller must later hand to
            /// EndSelecChiTietQuaTrinhThiByMaDeThi. The callback runs when the reply arrives.
            /// asyncState is passed through unchanged, so the callback can read caller context from
            /// result.AsyncState.
            /// </summary>
            public System.IAsyncResult BeginSelecChiTietQuaTrinhThiByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the operation's parameter count, because BeginInvoke
                // matches values to parameters by position. For MaDeThi = 12 the array sent is {
                // 12 }, with the int boxed to object.
                object[] _args = new object[1];
                _args[0] = MaDeThi;
                // This string has to match the one given to EndInvoke in the End method exactly.
                // The compiler does not check it, so a misspelling only shows up when the call
                // runs.
                System.IAsyncResult _result = this.BeginInvoke("SelecChiTietQuaTrinhThiByMaDeThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call begun by BeginSelecChiTietQuaTrinhThiByMaDeThi. It must receive
            /// that call's IAsyncResult, not one from another Begin method. EndInvoke returns the
            /// reply as object, and the cast turns it into a collection of CHITIETQUATRINHTHI. A
            /// null reply passes through the cast as null, so callers should not assume a non-null
            /// collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHITIETQUATRINHTHI> EndSelecChiTietQuaTrinhThiByMaDeThi(System.IAsyncResult result) {
                // This empty array is where EndInvoke would place out or ref values. The operation
                // has none, so the length is zero, which is the same pattern as every End method
                // in the class.
                object[] _args = new object[0];
                // If the call failed, EndInvoke throws here and the cast is never reached. If the
                // reply has a different runtime type, the cast throws InvalidCastException.
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHITIETQUATRINHTHI> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHITIETQUATRINHTHI>)(this.EndInvoke("SelecChiTietQuaTrinhThiByMaDeThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the same kind of query as the exam-id variant, but with the student id in slot
            /// 0 and a different operation name. For MaHocVien = 7 the array sent is { 7 }.
            /// </summary>
            public System.IAsyncResult BeginSelecChiTietQuaTrinhThiByMaHocVien(int MaHocVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaHocVien;
                System.IAsyncResult _result = this.BeginInvoke("SelecChiTietQuaTrinhThiByMaHocVien", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the CHITIETQUATRINHTHI collection for the student-id query. The cast and
            /// failure behaviour are the same as in the exam-id End method.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHITIETQUATRINHTHI> EndSelecChiTietQuaTrinhThiByMaHocVien(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHITIETQUATRINHTHI> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHITIETQUATRINHTHI>)(this.EndInvoke("SelecChiTietQuaTrinhThiByMaHocVien", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A parameterless operation still gets an empty array rather than null, because
            /// BeginInvoke expects one slot per parameter and this operation takes none.
            /// </summary>
            public System.IAsyncResult BeginSelecDeListeningAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = this.BeginInvoke("SelecDeListeningAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SelecDeListeningAll and casts the reply to a collection of DELISTENING. The
            /// caller receives whatever rows the service returned, including an empty collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING> EndSelecDeListeningAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING>)(this.EndInvoke("SelecDeListeningAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up by a single id, yet the End method still yields a collection. A caller
            /// expecting exactly one DELISTENING must handle zero or several entries itself.
            /// </summary>
            public System.IAsyncResult BeginSelecDeListeningByID(int MaDeListening, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDeListening;
                System.IAsyncResult _result = this.BeginInvoke("SelecDeListeningByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the by-id reply to the same collection type as the full-list query, so the two
            /// results can be handled by the same caller code.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING> EndSelecDeListeningByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DELISTENING>)(this.EndInvoke("SelecDeListeningByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless query for the full DEREADING list. It follows the same empty-array
            /// pattern as the listening list query.
            /// </summary>
            public System.IAsyncResult BeginSelecDeReadingAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = this.BeginInvoke("SelecDeReadingAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DEREADING collection from SelecDeReadingAll. A failed call throws from
            /// EndInvoke before any cast happens.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING> EndSelecDeReadingAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING>)(this.EndInvoke("SelecDeReadingAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Puts MaDeReading in slot 0 and starts SelecDeReadingByID. For MaDeReading = 4 the
            /// request array is { 4 }.
            /// </summary>
            public System.IAsyncResult BeginSelecDeReadingByID(int MaDeReading, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDeReading;
                System.IAsyncResult _result = this.BeginInvoke("SelecDeReadingByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Like the other by-id queries, this returns a collection rather than one DEREADING,
            /// so an unmatched id can come back as an empty or null collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING> EndSelecDeReadingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEREADING>)(this.EndInvoke("SelecDeReadingByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the parameterless SelecDeSpeakingAll operation. The callback and asyncState
            /// pass straight through to BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginSelecDeSpeakingAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = this.BeginInvoke("SelecDeSpeakingAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the SelecDeSpeakingAll reply to a collection of DESPEAKING. The name string
            /// must match the one used in BeginSelecDeSpeakingAll.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING> EndSelecDeSpeakingAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING>)(this.EndInvoke("SelecDeSpeakingAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaDeSpeaking as the only argument. The operation string differs from the
            /// full-list query, and that string alone decides which server operation runs.
            /// </summary>
            public System.IAsyncResult BeginSelecDeSpeakingByID(int MaDeSpeaking, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDeSpeaking;
                System.IAsyncResult _result = this.BeginInvoke("SelecDeSpeakingByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the speaking by-id call. The result has the same collection type as the
            /// full list, so callers must not assume it has one element.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING> EndSelecDeSpeakingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DESPEAKING>)(this.EndInvoke("SelecDeSpeakingByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the full DEWRITING list query with an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginSelecDeWritingAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = this.BeginInvoke("SelecDeWritingAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DEWRITING collection. Passing an IAsyncResult that came from a different
            /// Begin method breaks the pairing that EndInvoke relies on.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING> EndSelecDeWritingAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING>)(this.EndInvoke("SelecDeWritingAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Boxes MaDeWriting into slot 0 and starts SelecDeWritingByID.
            /// </summary>
            public System.IAsyncResult BeginSelecDeWritingByID(int MaDeWriting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDeWriting;
                System.IAsyncResult _result = this.BeginInvoke("SelecDeWritingByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to the DEWRITING collection. The structure is the same as the other
            /// section by-id End methods.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING> EndSelecDeWritingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DEWRITING>)(this.EndInvoke("SelecDeWritingByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the parameterless query for every DETHI row. DETHI is also the result type of
            /// the by-id, by-student and by-type queries that follow.
            /// </summary>
            public System.IAsyncResult BeginSelecDeThiAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = this.BeginInvoke("SelecDeThiAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Four operations share this result type. Code handling DETHI collections can
            /// therefore serve all of them, as long as each End is paired with its own Begin.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> EndSelecDeThiAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI>)(this.EndInvoke("SelecDeThiAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Filters DETHI by its own id. For MaDeThi = 3 the array is { 3 }, and the reply is
            /// still a collection.
            /// </summary>
            public System.IAsyncResult BeginSelecDeThiByID(int MaDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDeThi;
                System.IAsyncResult _result = this.BeginInvoke("SelecDeThiByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SelecDeThiByID. The cast and error path are the same as in the full-list
            /// End method.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> EndSelecDeThiByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI>)(this.EndInvoke("SelecDeThiByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Queries DETHI by student id rather than exam id. The client side differs from the
            /// by-id call only in the operation string, so any difference in filtering comes from
            /// the service.
            /// </summary>
            public System.IAsyncResult BeginSelecDeThiByMaHocVien(int MaHocVien, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaHocVien;
                System.IAsyncResult _result = this.BeginInvoke("SelecDeThiByMaHocVien", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DETHI collection for the student. A null reply is returned as null
            /// because the cast does not replace it.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> EndSelecDeThiByMaHocVien(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI>)(this.EndInvoke("SelecDeThiByMaHocVien", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Filters DETHI by MaLoaiDeThi, the same key used by SelectLoaiDeThiByMaLoaiDeThi
            /// further down.
            /// </summary>
            public System.IAsyncResult BeginSelecDeThiByMaLoaiDeThi(int MaLoaiDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiDeThi;
                System.IAsyncResult _result = this.BeginInvoke("SelecDeThiByMaLoaiDeThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the by-type reply to the DETHI collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> EndSelecDeThiByMaLoaiDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DETHI>)(this.EndInvoke("SelecDeThiByMaLoaiDeThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is the first two-argument operation, so order matters. MaDeThi goes in slot 0
            /// and MaDeListening in slot 1. Because both are int, swapping them at a call site
            /// still compiles but sends each value as the other parameter. For (3, 8) the array is
            /// { 3, 8 }.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByMaDeThiMaDeListening(int MaDeThi, int MaDeListening, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = MaDeThi;
                _args[1] = MaDeListening;
                System.IAsyncResult _result = this.BeginInvoke("SelectDoanVanByMaDeThiMaDeListening", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns DOANVAN rows for the exam and listening pair. All four section-specific
            /// passage queries return this same element type.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByMaDeThiMaDeListening(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(this.EndInvoke("SelectDoanVanByMaDeThiMaDeListening", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two-slot layout as the listening variant, with MaDeReading in slot 1. Only the
            /// operation string tells the service which section table the second id belongs to.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByMaDeThiMaDeReading(int MaDeThi, int MaDeReading, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = MaDeThi;
                _args[1] = MaDeReading;
                System.IAsyncResult _result = this.BeginInvoke("SelectDoanVanByMaDeThiMaDeReading", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the reading passage query and casts the reply to the shared DOANVAN
            /// collection type.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByMaDeThiMaDeReading(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(this.EndInvoke("SelectDoanVanByMaDeThiMaDeReading", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaDeThi and MaDeSpeaking in that order. Keeping this order in step with the
            /// service operation's parameters is required, because the pairing is positional.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByMaDeThiMaDeSpeaking(int MaDeThi, int MaDeSpeaking, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = MaDeThi;
                _args[1] = MaDeSpeaking;
                System.IAsyncResult _result = this.BeginInvoke("SelectDoanVanByMaDeThiMaDeSpeaking", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DOANVAN collection for the speaking pair. Failures throw from EndInvoke
            /// as in every End method here.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByMaDeThiMaDeSpeaking(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(this.EndInvoke("SelectDoanVanByMaDeThiMaDeSpeaking", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-slot writing variant, with MaDeWriting in slot 1.
            /// </summary>
            public System.IAsyncResult BeginSelectDoanVanByMaDeThiMaDeWriting(int MaDeThi, int MaDeWriting, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = MaDeThi;
                _args[1] = MaDeWriting;
                System.IAsyncResult _result = this.BeginInvoke("SelectDoanVanByMaDeThiMaDeWriting", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the writing passage query with the same cast as the other three passage
            /// End methods.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> EndSelectDoanVanByMaDeThiMaDeWriting(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DOANVAN>)(this.EndInvoke("SelectDoanVanByMaDeThiMaDeWriting", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless query for the LOAIDETHI list. The string is spelled
            /// "SelectLoaiDeThiAll", which is not the same as "SelectLoaiDEThiAll1" below, so the
            /// two address separate operations.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiDeThiAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = this.BeginInvoke("SelectLoaiDeThiAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of LOAIDETHI.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI> EndSelectLoaiDeThiAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI>)(this.EndInvoke("SelectLoaiDeThiAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up LOAIDETHI by MaLoaiDeThi. The reply is a collection, not a single
            /// LOAIDETHI.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiDeThiByMaLoaiDeThi(int MaLoaiDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiDeThi;
                System.IAsyncResult _result = this.BeginInvoke("SelectLoaiDeThiByMaLoaiDeThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the by-id LOAIDETHI query.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI> EndSelectLoaiDeThiByMaLoaiDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LOAIDETHI>)(this.EndInvoke("SelectLoaiDeThiByMaLoaiDeThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike the other operations, this one takes a whole SelectLoaiDEThiAllRequest
            /// object. The object itself goes into slot 0 instead of separate primitive arguments,
            /// and its contents are decided by whoever builds the request.
            /// </summary>
            public System.IAsyncResult BeginSelectLoaiDEThiAll1(TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectLoaiDEThiAllRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SelectLoaiDEThiAll1", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a SelectLoaiDEThiAllResponse rather than an ObservableCollection, so the
            /// caller has to read the data out of the response object. A wrong reply type fails at
            /// the cast.
            /// </summary>
            public TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectLoaiDEThiAllResponse EndSelectLoaiDEThiAll1(System.IAsyncResult result) {
                object[] _args = new object[0];
                TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectLoaiDEThiAllResponse _result = ((TOEFL_IBT.ServiceReferenceTOEFL_IBT.SelectLoaiDEThiAllResponse)(this.EndInvoke("SelectLoaiDEThiAll1", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SelectReadingByMaDeThi with the exam id in slot 0. The leading underscore in
            /// the parameter name only affects this C# signature, not the array position.
            /// </summary>
            public System.IAsyncResult BeginSelectReadingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = _maDeThi;
                System.IAsyncResult _result = this.BeginInvoke("SelectReadingByMaDeThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of READING. This type is distinct from DEREADING,
            /// which comes back from the SelecDeReading queries.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> EndSelectReadingByMaDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.READING>)(this.EndInvoke("SelectReadingByMaDeThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same single-id pattern for SelectListeningByMaDeThi.
            /// </summary>
            public System.IAsyncResult BeginSelectListeningByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = _maDeThi;
                System.IAsyncResult _result = this.BeginInvoke("SelectListeningByMaDeThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the LISTENING collection for the exam.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> EndSelectListeningByMaDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.LISTENING>)(this.EndInvoke("SelectListeningByMaDeThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SelectSpeakingByMaDeThi with the exam id boxed into slot 0.
            /// </summary>
            public System.IAsyncResult BeginSelectSpeakingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = _maDeThi;
                System.IAsyncResult _result = this.BeginInvoke("SelectSpeakingByMaDeThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of SPEAKING.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> EndSelectSpeakingByMaDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.SPEAKING>)(this.EndInvoke("SelectSpeakingByMaDeThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SelectWritingByMaDeThi. The call shape is the same as the other three
            /// section-by-exam queries.
            /// </summary>
            public System.IAsyncResult BeginSelectWritingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = _maDeThi;
                System.IAsyncResult _result = this.BeginInvoke("SelectWritingByMaDeThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the WRITING collection for the exam.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> EndSelectWritingByMaDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.WRITING>)(this.EndInvoke("SelectWritingByMaDeThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests DAPANLISTENING rows for one exam. There is one such query for each of the
            /// four sections, each keyed only by the exam id.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnListeningByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = _maDeThi;
                System.IAsyncResult _result = this.BeginInvoke("SelectDapAnListeningByMaDeThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of DAPANLISTENING.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> EndSelectDapAnListeningByMaDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANLISTENING>)(this.EndInvoke("SelectDapAnListeningByMaDeThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests DAPANREADING rows by exam id. DAPANREADING is also the result type of
            /// several later queries that use other keys.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnReadingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = _maDeThi;
                System.IAsyncResult _result = this.BeginInvoke("SelectDapAnReadingByMaDeThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SelectDapAnReadingByMaDeThi. Its collection type is the same as the
            /// reading-answer queries below, so results from either can be handled alike.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> EndSelectDapAnReadingByMaDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING>)(this.EndInvoke("SelectDapAnReadingByMaDeThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests DAPANSPEAKING rows for the exam.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnSpeakingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = _maDeThi;
                System.IAsyncResult _result = this.BeginInvoke("SelectDapAnSpeakingByMaDeThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of DAPANSPEAKING.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING> EndSelectDapAnSpeakingByMaDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANSPEAKING>)(this.EndInvoke("SelectDapAnSpeakingByMaDeThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests DAPANWRITING rows for the exam.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnWritingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = _maDeThi;
                System.IAsyncResult _result = this.BeginInvoke("SelectDapAnWritingByMaDeThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DAPANWRITING collection. A failed call throws from EndInvoke.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANWRITING> EndSelectDapAnWritingByMaDeThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANWRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANWRITING>)(this.EndInvoke("SelectDapAnWritingByMaDeThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless query for every CAPDO row.
            /// </summary>
            public System.IAsyncResult BeginSelectCapDoAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = this.BeginInvoke("SelectCapDoAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of CAPDO. The by-id and by-passage CAPDO queries
            /// return the same collection type.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO> EndSelectCapDoAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO>)(this.EndInvoke("SelectCapDoAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaCapDo alone. The reply is still a collection, so it can be empty.
            /// </summary>
            public System.IAsyncResult BeginSelectCapDoByID(int MaCapDo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCapDo;
                System.IAsyncResult _result = this.BeginInvoke("SelectCapDoByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SelectCapDoByID.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO> EndSelectCapDoByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO>)(this.EndInvoke("SelectCapDoByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up CAPDO through a passage id instead of its own id. The client side differs
            /// from the by-id call only in the operation string.
            /// </summary>
            public System.IAsyncResult BeginSelectCapDoByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDoanVan;
                System.IAsyncResult _result = this.BeginInvoke("SelectCapDoByMaDoanVan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the CAPDO collection for the given MaDoanVan.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO> EndSelectCapDoByMaDoanVan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CAPDO>)(this.EndInvoke("SelectCapDoByMaDoanVan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless query for every CHUDE row.
            /// </summary>
            public System.IAsyncResult BeginSelectChuDeAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = this.BeginInvoke("SelectChuDeAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of CHUDE.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE> EndSelectChuDeAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE>)(this.EndInvoke("SelectChuDeAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends MaChuDe in slot 0 and starts SelectChuDeByID.
            /// </summary>
            public System.IAsyncResult BeginSelectChuDeByID(int MaChuDe, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaChuDe;
                System.IAsyncResult _result = this.BeginInvoke("SelectChuDeByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the CHUDE by-id query.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE> EndSelectChuDeByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE>)(this.EndInvoke("SelectChuDeByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up CHUDE by passage id. This mirrors SelectCapDoByMaDoanVan, with the same
            /// argument layout.
            /// </summary>
            public System.IAsyncResult BeginSelectChuDeByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDoanVan;
                System.IAsyncResult _result = this.BeginInvoke("SelectChuDeByMaDoanVan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the CHUDE collection for the passage.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE> EndSelectChuDeByMaDoanVan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.CHUDE>)(this.EndInvoke("SelectChuDeByMaDoanVan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a single MaDapAn and starts SelectDapAnReadingByID.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnReadingByID(int MaDapAn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaDapAn;
                System.IAsyncResult _result = this.BeginInvoke("SelectDapAnReadingByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a DAPANREADING collection even for a single-id lookup.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> EndSelectDapAnReadingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING>)(this.EndInvoke("SelectDapAnReadingByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a question id. For MaCauHoi = 21 the array sent is { 21 }.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnReadingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCauHoi;
                System.IAsyncResult _result = this.BeginInvoke("SelectDapAnReadingByMaCauHoi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the by-question reading answer query.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> EndSelectDapAnReadingByMaCauHoi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING>)(this.EndInvoke("SelectDapAnReadingByMaCauHoi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends exactly the same argument as SelectDapAnReadingByMaCauHoi. The only
            /// client-side difference is the operation string, so any difference in which rows come
            /// back is decided by the service.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnReadingByMaCauHoiDapAnDung(int MaCauHoi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaCauHoi;
                System.IAsyncResult _result = this.BeginInvoke("SelectDapAnReadingByMaCauHoiDapAnDung", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to the same DAPANREADING collection type as the plain by-question
            /// query.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> EndSelectDapAnReadingByMaCauHoiDapAnDung(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING>)(this.EndInvoke("SelectDapAnReadingByMaCauHoiDapAnDung", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is the second two-argument reading answer query. MaLoaiDoanVan goes in slot 0
            /// and MaLoaiPhanThi in slot 1. For (2, 5) the array is { 2, 5 }, and swapping the ints
            /// still compiles.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(int MaLoaiDoanVan, int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = MaLoaiDoanVan;
                _args[1] = MaLoaiPhanThi;
                System.IAsyncResult _result = this.BeginInvoke("SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the two-key reading answer query.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> EndSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING>)(this.EndInvoke("SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Filters by MaLoaiPhanThi alone. It uses the same key as slot 1 of the previous
            /// operation, but here that key sits in slot 0.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnReadingByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = MaLoaiPhanThi;
                System.IAsyncResult _result = this.BeginInvoke("SelectDapAnReadingByMaLoaiPhanThi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DAPANREADING collection for that MaLoaiPhanThi.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> EndSelectDapAnReadingByMaLoaiPhanThi(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING> _result = ((System.Collections.ObjectModel.ObservableCollection<TOEFL_IBT.ServiceReferenceTOEFL_IBT.DAPANREADING>)(this.EndInvoke("SelectDapAnReadingByMaLoaiPhanThi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the parameterless SelectDapAnSpeakingAll operation. It uses an empty argument
            /// array and passes the callback and asyncState through unchanged, as every Begin
            /// method here does.
            /// </summary>
            public System.IAsyncResult BeginSelectDapAnSpeakingAll(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = this.BeginInvoke("SelectDapAnSpeakingAll", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
