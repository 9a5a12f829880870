/*
 * Declares the private state behind an event-based asynchronous WCF client built on
 * ClientBase<ServiceTOEF_IBT>, which also implements the ServiceTOEF_IBT contract so callers can
 * hold it as the contract type. Each operation gets a trio of fields: a BeginOperationDelegate, an
 * EndOperationDelegate and a SendOrPostCallback. These are the shapes ClientBase<T>.InvokeAsync
 * takes to start a call, collect its outputs as object[] and post the completion args to the
 * synchronization context current when the call began. Below the trios sit one EventHandler field
 * per trio, in the same order, holding the subscribers of that completion. The four fields of an
 * operation are linked only by name: operation X gives onBeginXDelegate, onEndXDelegate,
 * onXCompletedDelegate and xCompletedHandler, so a rename must change all four. No field has an
 * initializer, so each holds null until something assigns it.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    using System;
    
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT {
        
        /// <summary>
        /// Fields come in adjacent Begin, End, Completed trios, and this first trio is for
        /// SelectLoaiNhanVienByID. A BeginOperationDelegate takes the input values packed as
        /// object[], an AsyncCallback and a state object, and returns the IAsyncResult that the end
        /// step later consumes. Whatever it wraps must hand that AsyncCallback on to the underlying
        /// begin call, or the end step and the completion post never run.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiNhanVienByIDDelegate;
        
        /// <summary>
        /// An EndOperationDelegate turns the IAsyncResult back into the outputs as object[]. Under
        /// InvokeAsync that array becomes InvokeAsyncCompletedEventArgs.Results, and an exception
        /// thrown here is caught and carried in the args' Error rather than escaping to the caller.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiNhanVienByIDDelegate;

        /// <summary>
        /// A SendOrPostCallback takes one object. Under InvokeAsync it receives the
        /// InvokeAsyncCompletedEventArgs and is posted to the synchronization context captured at
        /// call start, so on a UI thread the work inside it runs on that thread, not on an I/O
        /// thread.
        /// </summary>
        private System.Threading.SendOrPostCallback onSelectLoaiNhanVienByIDCompletedDelegate;
        
        /// <summary>
        /// Trio for SelectLoaiNhanVienByMaNhanVien. Its fields are separate from the ByID trio
        /// above, so assigning one set leaves the other set untouched.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiNhanVienByMaNhanVienDelegate;

        /// <summary>
        /// The end step for this operation pairs only with the begin field just above it. Mixing
        /// the IAsyncResult of one operation with another operation's end delegate is not caught at
        /// compile time, because both use the same delegate types.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiNhanVienByMaNhanVienDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiNhanVienByMaNhanVienCompletedDelegate;

        /// <summary>
        /// Trio for SelectNhanVienAll, the first of six NhanVien operations: four selects, then an
        /// update and an insert. Its completion handler is typed
        /// SelectNhanVienAllCompletedEventArgs rather than the base AsyncCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectNhanVienAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectNhanVienAllDelegate;

        private System.Threading.SendOrPostCallback onSelectNhanVienAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectNhanVienByID. The handler fields lower down follow the trio order
        /// exactly, so a new operation stays easy to check if it is added at matching positions in
        /// both lists.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectNhanVienByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectNhanVienByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectNhanVienByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectNhanVienByMaLoaiNhanVien. LoaiNhanVien and NhanVien appear in either
        /// order across names, so a search for one operation needs its full name, since shorter
        /// fragments match several trios.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectNhanVienByMaLoaiNhanVienDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectNhanVienByMaLoaiNhanVienDelegate;

        private System.Threading.SendOrPostCallback onSelectNhanVienByMaLoaiNhanVienCompletedDelegate;

        /// <summary>
        /// Trio for SelectNhanVienByMaTaiKhoan. The UpdateNhanVienByMaTaiKhoan trio just below ends
        /// with the same suffix, so a find-and-replace on ByMaTaiKhoan alone would change both.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectNhanVienByMaTaiKhoanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectNhanVienByMaTaiKhoanDelegate;

        private System.Threading.SendOrPostCallback onSelectNhanVienByMaTaiKhoanCompletedDelegate;

        /// <summary>
        /// Trio for UpdateNhanVienByMaTaiKhoan, one of five contract operations whose handler uses
        /// plain AsyncCompletedEventArgs. Its completion therefore reports error, cancellation and
        /// user state, but carries no typed result.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginUpdateNhanVienByMaTaiKhoanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndUpdateNhanVienByMaTaiKhoanDelegate;

        /// <summary>
        /// Whatever object this callback is given, the declared handler type for this operation
        /// exposes only Error, Cancelled and UserState to subscribers.
        /// </summary>
        private System.Threading.SendOrPostCallback onUpdateNhanVienByMaTaiKhoanCompletedDelegate;

        /// <summary>
        /// Trio for InsertNhanVien. Like the update above, its handler is declared with the base
        /// AsyncCompletedEventArgs, so subscribers can detect a failure only through Error.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginInsertNhanVienDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndInsertNhanVienDelegate;

        private System.Threading.SendOrPostCallback onInsertNhanVienCompletedDelegate;

        /// <summary>
        /// Trio for SelectTaiKhoanAll, the first of a TaiKhoan set of four selects and one update.
        /// Each has its own handler field below.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectTaiKhoanAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectTaiKhoanAllDelegate;

        private System.Threading.SendOrPostCallback onSelectTaiKhoanAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectTaiKhoanByID. A BeginOperationDelegate receives its inputs only as
        /// object[], so nothing at compile time checks their count or types, and a mismatch shows
        /// up only when the delegate runs.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectTaiKhoanByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectTaiKhoanByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectTaiKhoanByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectTaiKhoanByTenTaiKhoan. Its name is a prefix of the next trio's name,
        /// SelectTaiKhoanByTenTaiKhoanMatKhau, so prefix searches return both.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectTaiKhoanByTenTaiKhoanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectTaiKhoanByTenTaiKhoanDelegate;

        private System.Threading.SendOrPostCallback onSelectTaiKhoanByTenTaiKhoanCompletedDelegate;

        /// <summary>
        /// Trio for SelectTaiKhoanByTenTaiKhoanMatKhau. The userState given to InvokeAsync comes
        /// back unchanged as UserState on the completion args, which lets a caller tell apart
        /// overlapping calls of this same operation.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectTaiKhoanByTenTaiKhoanMatKhauDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectTaiKhoanByTenTaiKhoanMatKhauDelegate;

        private System.Threading.SendOrPostCallback onSelectTaiKhoanByTenTaiKhoanMatKhauCompletedDelegate;

        /// <summary>
        /// Trio for UpdateTaiKhoanByMaTaiKhoan, the only TaiKhoan operation whose handler is
        /// declared with plain AsyncCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginUpdateTaiKhoanByMaTaiKhoanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndUpdateTaiKhoanByMaTaiKhoanDelegate;

        private System.Threading.SendOrPostCallback onUpdateTaiKhoanByMaTaiKhoanCompletedDelegate;

        /// <summary>
        /// Trio for SelectHocVienAll. It opens a HocVien set laid out like the NhanVien one: All,
        /// ByID, ByMaLoaiHocVien and ByMaTaiKhoan selects, then an update and an insert.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectHocVienAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectHocVienAllDelegate;

        private System.Threading.SendOrPostCallback onSelectHocVienAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectHocVienByID. ByID trios recur across many groups under near-identical
        /// names, so the entity word, HocVien here, is the only part that tells them apart.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectHocVienByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectHocVienByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectHocVienByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectHocVienByMaLoaiHocVien. Do not confuse it with
        /// SelectLoaiHocVienByMaHocVien further down, whose two name parts are swapped; each has
        /// its own fields and args type.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectHocVienByMaLoaiHocVienDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectHocVienByMaLoaiHocVienDelegate;

        private System.Threading.SendOrPostCallback onSelectHocVienByMaLoaiHocVienCompletedDelegate;

        /// <summary>
        /// Trio for SelectHocVienByMaTaiKhoan, the HocVien counterpart of
        /// SelectNhanVienByMaTaiKhoan. The two have separate fields and separately typed handler
        /// args.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectHocVienByMaTaiKhoanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectHocVienByMaTaiKhoanDelegate;

        private System.Threading.SendOrPostCallback onSelectHocVienByMaTaiKhoanCompletedDelegate;

        /// <summary>
        /// Trio for UpdateHocVienByMaTaiKhoan. Its handler uses base AsyncCompletedEventArgs,
        /// matching the NhanVien and TaiKhoan updates.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginUpdateHocVienByMaTaiKhoanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndUpdateHocVienByMaTaiKhoanDelegate;

        private System.Threading.SendOrPostCallback onUpdateHocVienByMaTaiKhoanCompletedDelegate;

        /// <summary>
        /// Trio for InsertHocVien, the last of the five contract operations with a base-args
        /// handler. Every later trio except Open and Close pairs with its own typed args class.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginInsertHocVienDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndInsertHocVienDelegate;

        private System.Threading.SendOrPostCallback onInsertHocVienCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiHocVienAll, the first of three LoaiHocVien selects: All, ByID and
        /// ByMaHocVien.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiHocVienAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiHocVienAllDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiHocVienAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiHocVienByID. Its args type, SelectLoaiHocVienByIDCompletedEventArgs,
        /// differs from SelectHocVienByIDCompletedEventArgs, so the value of one handler field
        /// cannot be stored in the other.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiHocVienByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiHocVienByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiHocVienByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiHocVienByMaHocVien, the swapped-name partner of
        /// SelectHocVienByMaLoaiHocVien. It looks up by a HocVien key, but its handler args belong
        /// to the LoaiHocVien family.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiHocVienByMaHocVienDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiHocVienByMaHocVienDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiHocVienByMaHocVienCompletedDelegate;

        /// <summary>
        /// Trio for SelectGioiHanTruyCapHocVienByID. The GioiHanTruyCap prefix covers three trios
        /// here: two for HocVien and one for NhanVien.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectGioiHanTruyCapHocVienByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectGioiHanTruyCapHocVienByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectGioiHanTruyCapHocVienByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectGioiHanTruyCapHocVienByMaLoaiHocVien. Its handler field repeats the full
        /// operation name, so searching for this name finds all four related fields together.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectGioiHanTruyCapHocVienByMaLoaiHocVienDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectGioiHanTruyCapHocVienByMaLoaiHocVienDelegate;

        private System.Threading.SendOrPostCallback onSelectGioiHanTruyCapHocVienByMaLoaiHocVienCompletedDelegate;

        /// <summary>
        /// Trio for SelectGioiHanTruyCapNhanVienByMaLoaiNhanVien, the only GioiHanTruyCap trio on
        /// the NhanVien side.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienDelegate;

        private System.Threading.SendOrPostCallback onSelectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice. Long names like
        /// this are repeated verbatim across begin, end, callback and handler fields, and one
        /// differing character breaks the name link between them.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeCompletedDelegate;

        /// <summary>
        /// Trio for SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan. It sits between two DoanVan trios
        /// rather than with the SelectSpeaking trios further down, so scanning that later block
        /// alone misses it.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanDelegate;

        private System.Threading.SendOrPostCallback onSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice, the Writing twin
        /// of the Speaking MaPractice trio two entries above.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeCompletedDelegate;

        /// <summary>
        /// Trio for SelecChiTietQuaTrinhThiByID. This and the following Selec names lack the t of
        /// Select and must be written that way wherever they are referenced; a search for Select
        /// misses them.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecChiTietQuaTrinhThiByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecChiTietQuaTrinhThiByIDDelegate;

        private System.Threading.SendOrPostCallback onSelecChiTietQuaTrinhThiByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelecChiTietQuaTrinhThiByMaDeThi, one of several trios keyed ByMaDeThi. The
        /// others use the Select spelling, so searching for ByMaDeThi is the way to find both
        /// spellings together.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecChiTietQuaTrinhThiByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecChiTietQuaTrinhThiByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelecChiTietQuaTrinhThiByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelecChiTietQuaTrinhThiByMaHocVien. SelecDeThiByMaHocVien below shares both the
        /// Selec spelling and the ByMaHocVien key.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecChiTietQuaTrinhThiByMaHocVienDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecChiTietQuaTrinhThiByMaHocVienDelegate;

        private System.Threading.SendOrPostCallback onSelecChiTietQuaTrinhThiByMaHocVienCompletedDelegate;

        /// <summary>
        /// Trio for SelecDeListeningAll. The SelecDe trios come as All and ByID pairs for
        /// Listening, Reading, Speaking and Writing, in that order.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecDeListeningAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecDeListeningAllDelegate;

        private System.Threading.SendOrPostCallback onSelecDeListeningAllCompletedDelegate;

        /// <summary>
        /// Trio for SelecDeListeningByID. Its args type keeps the Selec spelling too:
        /// SelecDeListeningByIDCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecDeListeningByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecDeListeningByIDDelegate;

        private System.Threading.SendOrPostCallback onSelecDeListeningByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelecDeReadingAll. An All operation uses the same three delegate types as any
        /// keyed trio, so the declarations alone do not show whether its input array holds
        /// anything.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecDeReadingAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecDeReadingAllDelegate;

        private System.Threading.SendOrPostCallback onSelecDeReadingAllCompletedDelegate;

        /// <summary>
        /// Trio for SelecDeReadingByID, the ByID half of the Reading pair. Its handler field is
        /// selecDeReadingByIDCompletedHandler, with the lowercase selec start.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecDeReadingByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecDeReadingByIDDelegate;

        private System.Threading.SendOrPostCallback onSelecDeReadingByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelecDeSpeakingAll, the third skill in the SelecDe order of Listening, Reading,
        /// Speaking, Writing.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecDeSpeakingAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecDeSpeakingAllDelegate;

        private System.Threading.SendOrPostCallback onSelecDeSpeakingAllCompletedDelegate;

        /// <summary>
        /// Trio for SelecDeSpeakingByID. Its fields are independent of the SelecDeSpeakingAll trio,
        /// so both operations can have delegates assigned at the same time.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecDeSpeakingByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecDeSpeakingByIDDelegate;

        private System.Threading.SendOrPostCallback onSelecDeSpeakingByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelecDeWritingAll. Later in the class, SelecWritingAll drops the De part, so
        /// the two names refer to different trios.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecDeWritingAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecDeWritingAllDelegate;

        private System.Threading.SendOrPostCallback onSelecDeWritingAllCompletedDelegate;

        /// <summary>
        /// Trio for SelecDeWritingByID, closing the SelecDe pairs. It differs from
        /// SelectWritingByID further down in both the Selec spelling and the De part.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecDeWritingByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecDeWritingByIDDelegate;

        private System.Threading.SendOrPostCallback onSelecDeWritingByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelecDeThiAll, the first of four SelecDeThi trios: All, ByID, ByMaHocVien and
        /// ByMaLoaiDeThi.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecDeThiAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecDeThiAllDelegate;

        private System.Threading.SendOrPostCallback onSelecDeThiAllCompletedDelegate;

        /// <summary>
        /// Trio for SelecDeThiByID. Like every trio here, it holds no per-call state, so any data
        /// that must follow a particular call travels in the inputs or the userState.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecDeThiByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecDeThiByIDDelegate;

        private System.Threading.SendOrPostCallback onSelecDeThiByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelecDeThiByMaHocVien. It shares the ByMaHocVien key with
        /// SelecChiTietQuaTrinhThiByMaHocVien above, but has its own args type.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecDeThiByMaHocVienDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecDeThiByMaHocVienDelegate;

        private System.Threading.SendOrPostCallback onSelecDeThiByMaHocVienCompletedDelegate;

        /// <summary>
        /// Trio for SelecDeThiByMaLoaiDeThi. The LoaiDeThi trios just below use the Select
        /// spelling, so both spellings appear next to each other here.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecDeThiByMaLoaiDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecDeThiByMaLoaiDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelecDeThiByMaLoaiDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByMaDeThiMaDeListening, the first of four MaDeThiMaDe trios,
        /// ordered Listening, Reading, Speaking, Writing.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByMaDeThiMaDeListeningDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByMaDeThiMaDeListeningDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByMaDeThiMaDeListeningCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByMaDeThiMaDeReading. Its name differs from its siblings only in
        /// the final skill word, so a replace across the set must keep that last word per trio.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByMaDeThiMaDeReadingDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByMaDeThiMaDeReadingDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByMaDeThiMaDeReadingCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByMaDeThiMaDeSpeaking, the third of the MaDeThiMaDe set.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByMaDeThiMaDeSpeakingDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByMaDeThiMaDeSpeakingDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByMaDeThiMaDeSpeakingCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByMaDeThiMaDeWriting, the last of the MaDeThiMaDe set.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByMaDeThiMaDeWritingDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByMaDeThiMaDeWritingDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByMaDeThiMaDeWritingCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiDeThiAll. It is a separate identifier from SelectLoaiDEThiAll1 two
        /// trios below, even though the two names look alike.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiDeThiAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiDeThiAllDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiDeThiAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiDeThiByMaLoaiDeThi. The key repeats the entity name, which makes this
        /// name a near-match for SelecDeThiByMaLoaiDeThi above.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiDeThiByMaLoaiDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiDeThiByMaLoaiDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiDeThiByMaLoaiDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiDEThiAll1. C# names are case-sensitive, so LoaiDEThi here and
        /// LoaiDeThi above are different identifiers, and the trailing 1 is part of the name; every
        /// related field and args type spells it exactly this way.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiDEThiAll1Delegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiDEThiAll1Delegate;

        private System.Threading.SendOrPostCallback onSelectLoaiDEThiAll1CompletedDelegate;

        /// <summary>
        /// Trio for SelectReadingByMaDeThi. The four skill trios keyed ByMaDeThi run Reading,
        /// Listening, Speaking, Writing, which differs from the Listening-first order of the
        /// MaDeThiMaDe set.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectReadingByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectReadingByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectReadingByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectListeningByMaDeThi, the second of the skill ByMaDeThi trios.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectListeningByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectListeningByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectListeningByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectSpeakingByMaDeThi, a second Speaking trio placed outside the main
        /// Speaking block further down.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectSpeakingByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectSpeakingByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectSpeakingByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectWritingByMaDeThi, the last skill trio keyed ByMaDeThi.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectWritingByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectWritingByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectWritingByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnListeningByMaDeThi, the first of four DapAn ByMaDeThi trios, ordered
        /// Listening, Reading, Speaking, Writing.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnListeningByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnListeningByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnListeningByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnReadingByMaDeThi. The DapAnReading block further down has five more
        /// trios with other keys, and this one stays separate from them.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnReadingByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnReadingByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnReadingByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnSpeakingByMaDeThi. Its args type,
        /// SelectDapAnSpeakingByMaDeThiCompletedEventArgs, is not shared with the other
        /// DapAnSpeaking trios.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnSpeakingByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnSpeakingByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnSpeakingByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnWritingByMaDeThi, the only DapAnWriting trio in the class.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnWritingByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnWritingByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnWritingByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectCapDoAll, the first of the CapDo triple of All, ByID and ByMaDoanVan. The
        /// ChuDe trios below follow the same three-way pattern.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectCapDoAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectCapDoAllDelegate;

        private System.Threading.SendOrPostCallback onSelectCapDoAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectCapDoByID. As with every ByID trio, the ID value reaches the begin
        /// delegate only as an element of object[].
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectCapDoByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectCapDoByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectCapDoByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectCapDoByMaDoanVan. The ByMaDoanVan key recurs for ChuDe, LoaiPhanThi,
        /// Reading, Speaking, Listening, HinhAnh and Writing, so the entity word must be checked
        /// when editing.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectCapDoByMaDoanVanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectCapDoByMaDoanVanDelegate;

        private System.Threading.SendOrPostCallback onSelectCapDoByMaDoanVanCompletedDelegate;

        /// <summary>
        /// Trio for SelectChuDeAll, opening the ChuDe triple, which mirrors the CapDo one.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectChuDeAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectChuDeAllDelegate;

        private System.Threading.SendOrPostCallback onSelectChuDeAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectChuDeByID, the middle of the ChuDe triple.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectChuDeByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectChuDeByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectChuDeByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectChuDeByMaDoanVan, which closes the ChuDe triple.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectChuDeByMaDoanVanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectChuDeByMaDoanVanDelegate;

        private System.Threading.SendOrPostCallback onSelectChuDeByMaDoanVanCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnReadingByID, opening five DapAnReading selects keyed by ID,
        /// MaCauHoi, MaCauHoiDapAnDung, MaLoaiDoanVanMaLoaiPhanThi and MaLoaiPhanThi. The
        /// DapAnListening block further down repeats the same five keys in the same order.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnReadingByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnReadingByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnReadingByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnReadingByMaCauHoi. Its name is a prefix of the next trio's name, so
        /// a prefix search returns both.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnReadingByMaCauHoiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnReadingByMaCauHoiDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnReadingByMaCauHoiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnReadingByMaCauHoiDapAnDung. It has its own args type, separate from
        /// the plain ByMaCauHoi trio above.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnReadingByMaCauHoiDapAnDungDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnReadingByMaCauHoiDapAnDungDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnReadingByMaCauHoiDapAnDungCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi. Its key parts come in the
        /// reverse order of the MaLoaiPhanThiMaLoaiDoanVan keys used by the DoanVan and skill
        /// trios.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnReadingByMaLoaiPhanThi, the last of the five DapAnReading trios.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnReadingByMaLoaiPhanThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnReadingByMaLoaiPhanThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnReadingByMaLoaiPhanThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnSpeakingAll. It is the first of two DapAnSpeaking trios; the other
        /// is keyed ByID.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnSpeakingAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnSpeakingAllDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnSpeakingAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnSpeakingByID, which ends the DapAnSpeaking pair before the DoanVan
        /// block starts.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnSpeakingByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnSpeakingByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnSpeakingByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanAll, the first of eight DoanVan selects: All, CapDo, LoaiPhanThi,
        /// MaLoaiPhanThiMaLoaiDoanVan, CapDoLoaiPhanThi, CapDoLoaiPhanThiChuDe, ChuDe and ID.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanAllDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByCapDo. Its name is a prefix of SelectDoanVanByCapDoLoaiPhanThi
        /// and SelectDoanVanByCapDoLoaiPhanThiChuDe, so prefix searches return all three.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByCapDoDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByCapDoDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByCapDoCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByLoaiPhanThi. Its key lacks the Ma prefix that most other keys
        /// here carry, and it must be written exactly as it stands.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByLoaiPhanThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByLoaiPhanThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByLoaiPhanThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan. It is the plain form of several
        /// longer DoanVan names that add La plus a skill word, MaPractice or MaLoaiCauHoi.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByCapDoLoaiPhanThi. It combines the two single keys of the CapDo
        /// and LoaiPhanThi trios above, but it is a separate operation with its own fields.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByCapDoLoaiPhanThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByCapDoLoaiPhanThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByCapDoLoaiPhanThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByCapDoLoaiPhanThiChuDe, the DoanVan lookup with the longest key
        /// list, three parts, in this block.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByCapDoLoaiPhanThiChuDeDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByCapDoLoaiPhanThiChuDeCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByChuDe, placed after the combined-key trios rather than beside
        /// ByCapDo.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByChuDeDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByChuDeDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByChuDeCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByID, the last of the eight DoanVan selects.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi. Its Listening
        /// and Speaking twins follow directly, while the Writing twin sits much further down, just
        /// before SelecWritingAll.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi, the second of
        /// the adjacent LaSkill MaLoaiCauHoi trios.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi. It differs
        /// from the Speaking MaPractice trio near the top only in its final key part.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanThuocDeListeningByMaDeThi. This ThuocDe set orders its skills
        /// Listening, Reading, Writing, Speaking, so Speaking comes last here, unlike in the
        /// MaDeThiMaDe set.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanThuocDeListeningByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanThuocDeListeningByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanThuocDeListeningByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanThuocDeReadingByMaDeThi, the second ThuocDe trio.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanThuocDeReadingByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanThuocDeReadingByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanThuocDeReadingByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanThuocDeWritingByMaDeThi. Writing comes third in this set, so code
        /// that walks the trios by skill order must not assume the MaDeThiMaDe order.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanThuocDeWritingByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanThuocDeWritingByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanThuocDeWritingByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanThuocDeSpeakingByMaDeThi, the last ThuocDe trio.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanThuocDeSpeakingByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanThuocDeSpeakingByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanThuocDeSpeakingByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiCauHoiReadingAll, the first of an All, ByID, ByMaCauHoi triple. The
        /// Speaking, Listening and Writing LoaiCauHoi groups repeat the same triple.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiCauHoiReadingAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiCauHoiReadingAllDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiReadingAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiCauHoiReadingByID, the middle of the Reading LoaiCauHoi triple.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiCauHoiReadingByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiCauHoiReadingByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiReadingByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiCauHoiReadingByMaCauHoi. Its key matches the DapAnReadingByMaCauHoi
        /// trio's key, but the two are separate operations.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiCauHoiReadingByMaCauHoiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiCauHoiReadingByMaCauHoiDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiReadingByMaCauHoiCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiCauHoiSpeakingAll. It follows straight after the Reading triple; the
        /// Listening and Writing triples are placed much further down.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiCauHoiSpeakingAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiCauHoiSpeakingAllDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiSpeakingAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiCauHoiSpeakingByID, the middle of the Speaking LoaiCauHoi triple.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiCauHoiSpeakingByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiCauHoiSpeakingByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiSpeakingByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiCauHoiSpeakingByMaCauHoi, which closes the Speaking LoaiCauHoi
        /// triple.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiCauHoiSpeakingByMaCauHoiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiCauHoiSpeakingByMaCauHoiDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiSpeakingByMaCauHoiCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiPhanThiAll, opening a LoaiPhanThi triple of All, ByID and
        /// ByMaDoanVan.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiPhanThiAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiPhanThiAllDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiPhanThiAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiPhanThiByID. The LoaiPhanThi key also appears inside many DoanVan and
        /// skill names, so searching for LoaiPhanThi alone returns far more than this triple.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiPhanThiByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiPhanThiByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiPhanThiByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiPhanThiByMaDoanVan, which closes the LoaiPhanThi triple.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiPhanThiByMaDoanVanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiPhanThiByMaDoanVanDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiPhanThiByMaDoanVanCompletedDelegate;

        /// <summary>
        /// Trio for SelectReadingAll, heading eight Reading selects. The Listening and Writing
        /// blocks further down use the same eight-key pattern in the same order, while the Speaking
        /// block has five.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectReadingAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectReadingAllDelegate;

        private System.Threading.SendOrPostCallback onSelectReadingAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectReadingByID. It sits in the same position within its block as
        /// SelectListeningByID and SelectWritingByID do within theirs.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectReadingByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectReadingByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectReadingByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectReadingByMaDoanVan. Its name is a prefix of the next trio's name, so
        /// prefix searches return both.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectReadingByMaDoanVanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectReadingByMaDoanVanDelegate;

        private System.Threading.SendOrPostCallback onSelectReadingByMaDoanVanCompletedDelegate;

        /// <summary>
        /// Trio for SelectReadingByMaDoanVanMaLoaiCauReading. The key is spelled MaLoaiCauReading
        /// here but MaLoaiCauHoiReading in the next trio, and each name must be used exactly as
        /// written.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectReadingByMaDoanVanMaLoaiCauReadingDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectReadingByMaDoanVanMaLoaiCauReadingDelegate;

        private System.Threading.SendOrPostCallback onSelectReadingByMaDoanVanMaLoaiCauReadingCompletedDelegate;

        /// <summary>
        /// Trio for SelectReadingByMaLoaiCauHoiReading, the one Reading key in this block that
        /// includes Hoi.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectReadingByMaLoaiCauHoiReadingDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectReadingByMaLoaiCauHoiReadingDelegate;

        private System.Threading.SendOrPostCallback onSelectReadingByMaLoaiCauHoiReadingCompletedDelegate;

        /// <summary>
        /// Trio for SelectReadingByMaLoaiPhanThi. Its name is a prefix of the two trios that
        /// follow, so a search for it matches three trios.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectReadingByMaLoaiPhanThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectReadingByMaLoaiPhanThiDelegate;

        private System.Threading.SendOrPostCallback onSelectReadingByMaLoaiPhanThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectReadingByMaLoaiPhanThiMaLoaiDoanVan. Its two-part key has the same shape
        /// as the DoanVan and Speaking trios of the same suffix.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanDelegate;

        private System.Threading.SendOrPostCallback onSelectReadingByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate;

        /// <summary>
        /// Trio for SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo. Its name extends the previous
        /// trio's name by MaCapDo, and it ends the Reading block.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate;

        private System.Threading.SendOrPostCallback onSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedDelegate;

        /// <summary>
        /// Trio for SelectSpeakingAll, heading a five-trio Speaking block. Its
        /// MaLoaiPhanThiMaLoaiDoanVan and ByMaDeThi trios are placed elsewhere in the class.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectSpeakingAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectSpeakingAllDelegate;

        private System.Threading.SendOrPostCallback onSelectSpeakingAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectSpeakingByID, the second trio of the Speaking block.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectSpeakingByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectSpeakingByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectSpeakingByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectSpeakingByMaDoanVan. Its name is a prefix of the next trio's name.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectSpeakingByMaDoanVanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectSpeakingByMaDoanVanDelegate;

        private System.Threading.SendOrPostCallback onSelectSpeakingByMaDoanVanCompletedDelegate;

        /// <summary>
        /// Trio for SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking. The Speaking form of this key
        /// includes Hoi, whereas Reading, Listening and Writing put the skill word directly after
        /// MaLoaiCau.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingDelegate;

        private System.Threading.SendOrPostCallback onSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedDelegate;

        /// <summary>
        /// Trio for SelectSpeakingByMaLoaiCauHoiSpeaking, which ends the Speaking block. Its key
        /// matches the SelectCachThaoTacSpeaking trio near the end of the class.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectSpeakingByMaLoaiCauHoiSpeakingDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectSpeakingByMaLoaiCauHoiSpeakingDelegate;

        private System.Threading.SendOrPostCallback onSelectSpeakingByMaLoaiCauHoiSpeakingCompletedDelegate;

        /// <summary>
        /// Trio for SelectListeningAll, heading eight Listening selects whose keys run parallel to
        /// the Reading block.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectListeningAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectListeningAllDelegate;

        private System.Threading.SendOrPostCallback onSelectListeningAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectListeningByID, the second trio of the Listening block.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectListeningByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectListeningByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectListeningByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectListeningByMaDoanVan. Its name is a prefix of the next trio's name.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectListeningByMaDoanVanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectListeningByMaDoanVanDelegate;

        private System.Threading.SendOrPostCallback onSelectListeningByMaDoanVanCompletedDelegate;

        /// <summary>
        /// Trio for SelectListeningByMaDoanVanMaLoaiCauListening, spelled without Hoi, like its
        /// Reading counterpart.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectListeningByMaDoanVanMaLoaiCauListeningDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectListeningByMaDoanVanMaLoaiCauListeningDelegate;

        private System.Threading.SendOrPostCallback onSelectListeningByMaDoanVanMaLoaiCauListeningCompletedDelegate;

        /// <summary>
        /// Trio for SelectListeningByMaLoaiCauHoiListening. Its key includes Hoi, unlike the trio
        /// just above.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectListeningByMaLoaiCauHoiListeningDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectListeningByMaLoaiCauHoiListeningDelegate;

        private System.Threading.SendOrPostCallback onSelectListeningByMaLoaiCauHoiListeningCompletedDelegate;

        /// <summary>
        /// Trio for SelectListeningByMaLoaiPhanThi. Its name is a prefix of the two trios that
        /// follow.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectListeningByMaLoaiPhanThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectListeningByMaLoaiPhanThiDelegate;

        private System.Threading.SendOrPostCallback onSelectListeningByMaLoaiPhanThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectListeningByMaLoaiPhanThiMaLoaiDoanVan, the seventh trio of the Listening
        /// block.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanDelegate;

        private System.Threading.SendOrPostCallback onSelectListeningByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate;

        /// <summary>
        /// Trio for SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo, which closes the Listening
        /// block in the same position as its Reading counterpart.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate;

        private System.Threading.SendOrPostCallback onSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnListeningByID, opening five DapAnListening trios that mirror the
        /// DapAnReading keys one for one.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnListeningByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnListeningByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnListeningByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnListeningByMaCauHoi. Its name is a prefix of the DapAnDung variant
        /// that follows.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnListeningByMaCauHoiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnListeningByMaCauHoiDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnListeningByMaCauHoiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnListeningByMaCauHoiDapAnDung, the Listening counterpart of the
        /// DapAnReading DapAnDung trio.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnListeningByMaCauHoiDapAnDungDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnListeningByMaCauHoiDapAnDungDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnListeningByMaCauHoiDapAnDungCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi. Its key order is reversed
        /// relative to the MaLoaiPhanThiMaLoaiDoanVan keys, as in the DapAnReading block.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDapAnListeningByMaLoaiPhanThi, which closes the DapAnListening block.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDapAnListeningByMaLoaiPhanThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDapAnListeningByMaLoaiPhanThiDelegate;

        private System.Threading.SendOrPostCallback onSelectDapAnListeningByMaLoaiPhanThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiCauHoiListeningAll, the Listening LoaiCauHoi triple, placed far from
        /// the Reading and Speaking triples.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiCauHoiListeningAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiCauHoiListeningAllDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiListeningAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiCauHoiListeningByID, the middle of the Listening LoaiCauHoi triple.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiCauHoiListeningByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiCauHoiListeningByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiListeningByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiCauHoiListeningByMaCauHoi, which closes the Listening LoaiCauHoi
        /// triple.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiCauHoiListeningByMaCauHoiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiCauHoiListeningByMaCauHoiDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiListeningByMaCauHoiCompletedDelegate;

        /// <summary>
        /// Trio for SelectHinhAnhAll, the first of four HinhAnh trios: All, ByID, ByMaDoanVan and
        /// ThuocDeListeningByMaDeThi.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectHinhAnhAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectHinhAnhAllDelegate;

        private System.Threading.SendOrPostCallback onSelectHinhAnhAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectHinhAnhByID, the second HinhAnh trio.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectHinhAnhByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectHinhAnhByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectHinhAnhByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectHinhAnhByMaDoanVan. The ByMaDoanVan key is shared by name with several
        /// other groups, but these fields belong only to HinhAnh.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectHinhAnhByMaDoanVanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectHinhAnhByMaDoanVanDelegate;

        private System.Threading.SendOrPostCallback onSelectHinhAnhByMaDoanVanCompletedDelegate;

        /// <summary>
        /// Trio for SelectHinhAnhThuocDeListeningByMaDeThi, the only HinhAnh trio keyed by MaDeThi.
        /// Its ThuocDeListening part matches the DoanVan ThuocDe naming.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectHinhAnhThuocDeListeningByMaDeThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectHinhAnhThuocDeListeningByMaDeThiDelegate;

        private System.Threading.SendOrPostCallback onSelectHinhAnhThuocDeListeningByMaDeThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi, the Writing
        /// twin of the Reading, Listening and Speaking trios grouped far above.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiDelegate;

        private System.Threading.SendOrPostCallback onSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiCompletedDelegate;

        /// <summary>
        /// Trio for SelecWritingAll. It keeps the Selec spelling while every other trio in the
        /// Writing block uses Select, so its args type is SelecWritingAllCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelecWritingAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelecWritingAllDelegate;

        private System.Threading.SendOrPostCallback onSelecWritingAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectWritingByID. It uses Select even though the All trio just above uses
        /// Selec.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectWritingByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectWritingByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectWritingByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectWritingByMaDoanVan. Its name is a prefix of the next trio's name.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectWritingByMaDoanVanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectWritingByMaDoanVanDelegate;

        private System.Threading.SendOrPostCallback onSelectWritingByMaDoanVanCompletedDelegate;

        /// <summary>
        /// Trio for SelectWritingByMaDoanVanMaLoaiCauWriting, spelled without Hoi, like the Reading
        /// and Listening forms.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectWritingByMaDoanVanMaLoaiCauWritingDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectWritingByMaDoanVanMaLoaiCauWritingDelegate;

        private System.Threading.SendOrPostCallback onSelectWritingByMaDoanVanMaLoaiCauWritingCompletedDelegate;

        /// <summary>
        /// Trio for SelectWritingByMaLoaiCauHoiWriting. Its key matches the
        /// SelectCachThaoTacWriting trio near the end of the class.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectWritingByMaLoaiCauHoiWritingDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectWritingByMaLoaiCauHoiWritingDelegate;

        private System.Threading.SendOrPostCallback onSelectWritingByMaLoaiCauHoiWritingCompletedDelegate;

        /// <summary>
        /// Trio for SelectWritingByMaLoaiPhanThi. Its name is a prefix of the two trios that
        /// follow.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectWritingByMaLoaiPhanThiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectWritingByMaLoaiPhanThiDelegate;

        private System.Threading.SendOrPostCallback onSelectWritingByMaLoaiPhanThiCompletedDelegate;

        /// <summary>
        /// Trio for SelectWritingByMaLoaiPhanThiMaLoaiDoanVan, the seventh trio of the Writing
        /// block.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanDelegate;

        private System.Threading.SendOrPostCallback onSelectWritingByMaLoaiPhanThiMaLoaiDoanVanCompletedDelegate;

        /// <summary>
        /// Trio for SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo. It closes the Writing block,
        /// which thereby has the same eight-key pattern as Reading and Listening.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoDelegate;

        private System.Threading.SendOrPostCallback onSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiCauHoiWritingAll, the last of the four LoaiCauHoi triples.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiCauHoiWritingAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiCauHoiWritingAllDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiWritingAllCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiCauHoiWritingByID, the middle of the Writing LoaiCauHoi triple.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiCauHoiWritingByIDDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiCauHoiWritingByIDDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiWritingByIDCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiCauHoiWritingByMaCauHoi, which closes the Writing LoaiCauHoi triple.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiCauHoiWritingByMaCauHoiDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiCauHoiWritingByMaCauHoiDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiCauHoiWritingByMaCauHoiCompletedDelegate;

        /// <summary>
        /// Trio for SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking. The Writing counterpart
        /// follows immediately, and each uses the same MaLoaiCauHoi key spelling as its skill's
        /// other trios.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingDelegate;

        private System.Threading.SendOrPostCallback onSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompletedDelegate;

        /// <summary>
        /// Trio for SelectCachThaoTacWritingByMaLoaiCauHoiWriting, the Writing half of the
        /// CachThaoTac pair.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectCachThaoTacWritingByMaLoaiCauHoiWritingDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectCachThaoTacWritingByMaLoaiCauHoiWritingDelegate;

        private System.Threading.SendOrPostCallback onSelectCachThaoTacWritingByMaLoaiCauHoiWritingCompletedDelegate;

        /// <summary>
        /// Trio for SelectLoaiNhanVienAll. It sits after all content trios rather than next to the
        /// two LoaiNhanVien trios that open the class, and it is the last contract operation before
        /// Open and Close.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginSelectLoaiNhanVienAllDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndSelectLoaiNhanVienAllDelegate;

        private System.Threading.SendOrPostCallback onSelectLoaiNhanVienAllCompletedDelegate;

        /// <summary>
        /// Trio for Open. ClientBase&lt;T&gt; exposes Open and Close through ICommunicationObject,
        /// each with begin and end forms. This trio and the Close trio use the same delegate types
        /// as the operation trios, and their handler fields below use plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndOpenDelegate;

        /// <summary>
        /// As with the operation callbacks, under InvokeAsync this is posted to the caller's
        /// synchronization context, so an open completion is seen on the same thread as the
        /// operation completions.
        /// </summary>
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        /// <summary>
        /// Trio for Close, the last trio in the class. Once a ClientBase&lt;T&gt; is closed, its
        /// channel cannot be reopened and calls on that instance fail, so none of the other trios
        /// can usefully start a call after this completes.
        /// </summary>
        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        /// <summary>
        /// Handler fields start here: one per trio above, in the same order, 145 in all. Each
        /// EventHandler&lt;T&gt; is a multicast delegate that += and -= replace with a new combined
        /// instance, and the field is null whenever nobody is subscribed.
        /// </summary>
        private System.EventHandler<SelectLoaiNhanVienByIDCompletedEventArgs> selectLoaiNhanVienByIDCompletedHandler;

        /// <summary>
        /// Handler for SelectLoaiNhanVienByMaNhanVien. Its name is built by lowering only the first
        /// letter of the operation name and appending CompletedHandler.
        /// </summary>
        private System.EventHandler<SelectLoaiNhanVienByMaNhanVienCompletedEventArgs> selectLoaiNhanVienByMaNhanVienCompletedHandler;

        /// <summary>
        /// Handler for SelectNhanVienAll. A subscriber added after a call's completion has already
        /// been posted does not see that completion, because the delegate is read when it is
        /// invoked.
        /// </summary>
        private System.EventHandler<SelectNhanVienAllCompletedEventArgs> selectNhanVienAllCompletedHandler;

        /// <summary>
        /// Handler for SelectNhanVienByID. Its typed args class is
        /// SelectNhanVienByIDCompletedEventArgs, which is a different class from the LoaiNhanVien
        /// ByID args.
        /// </summary>
        private System.EventHandler<SelectNhanVienByIDCompletedEventArgs> selectNhanVienByIDCompletedHandler;

        private System.EventHandler<SelectNhanVienByMaLoaiNhanVienCompletedEventArgs> selectNhanVienByMaLoaiNhanVienCompletedHandler;

        private System.EventHandler<SelectNhanVienByMaTaiKhoanCompletedEventArgs> selectNhanVienByMaTaiKhoanCompletedHandler;

        /// <summary>
        /// Declared with plain AsyncCompletedEventArgs, so subscribers to the
        /// UpdateNhanVienByMaTaiKhoan completion get Error, Cancelled and UserState and nothing
        /// else.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateNhanVienByMaTaiKhoanCompletedHandler;

        /// <summary>
        /// Handler for InsertNhanVien, also with base args. A failed call still completes, so
        /// subscribers have to check Error before treating the insert as done.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> insertNhanVienCompletedHandler;

        /// <summary>
        /// Handler for SelectTaiKhoanAll, the first TaiKhoan handler, in the same position as its
        /// trio.
        /// </summary>
        private System.EventHandler<SelectTaiKhoanAllCompletedEventArgs> selectTaiKhoanAllCompletedHandler;

        private System.EventHandler<SelectTaiKhoanByIDCompletedEventArgs> selectTaiKhoanByIDCompletedHandler;

        private System.EventHandler<SelectTaiKhoanByTenTaiKhoanCompletedEventArgs> selectTaiKhoanByTenTaiKhoanCompletedHandler;

        /// <summary>
        /// Handler for SelectTaiKhoanByTenTaiKhoanMatKhau. Its args class is distinct from the
        /// ByTenTaiKhoan args, so the two handler fields cannot hold each other's values.
        /// </summary>
        private System.EventHandler<SelectTaiKhoanByTenTaiKhoanMatKhauCompletedEventArgs> selectTaiKhoanByTenTaiKhoanMatKhauCompletedHandler;

        /// <summary>
        /// EventHandler&lt;AsyncCompletedEventArgs&gt; is the single type of seven fields here, the
        /// five update and insert handlers plus Open and Close. A value from any of them can
        /// therefore be stored in another without a compile error, which the typed fields prevent.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateTaiKhoanByMaTaiKhoanCompletedHandler;

        /// <summary>
        /// Handler for SelectHocVienAll, opening the HocVien handlers that parallel the NhanVien
        /// ones.
        /// </summary>
        private System.EventHandler<SelectHocVienAllCompletedEventArgs> selectHocVienAllCompletedHandler;

        private System.EventHandler<SelectHocVienByIDCompletedEventArgs> selectHocVienByIDCompletedHandler;

        private System.EventHandler<SelectHocVienByMaLoaiHocVienCompletedEventArgs> selectHocVienByMaLoaiHocVienCompletedHandler;

        private System.EventHandler<SelectHocVienByMaTaiKhoanCompletedEventArgs> selectHocVienByMaTaiKhoanCompletedHandler;

        /// <summary>
        /// Handler for UpdateHocVienByMaTaiKhoan, with base args. It and InsertHocVien below are
        /// the last contract handlers of that type.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateHocVienByMaTaiKhoanCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> insertHocVienCompletedHandler;

        /// <summary>
        /// From here on, every contract handler is typed with its own args class, named after the
        /// operation plus CompletedEventArgs; for example, SelectLoaiHocVienAll gives
        /// SelectLoaiHocVienAllCompletedEventArgs.
        /// </summary>
        private System.EventHandler<SelectLoaiHocVienAllCompletedEventArgs> selectLoaiHocVienAllCompletedHandler;

        private System.EventHandler<SelectLoaiHocVienByIDCompletedEventArgs> selectLoaiHocVienByIDCompletedHandler;

        private System.EventHandler<SelectLoaiHocVienByMaHocVienCompletedEventArgs> selectLoaiHocVienByMaHocVienCompletedHandler;

        /// <summary>
        /// Handler for SelectGioiHanTruyCapHocVienByID, the first of three GioiHanTruyCap handlers.
        /// </summary>
        private System.EventHandler<SelectGioiHanTruyCapHocVienByIDCompletedEventArgs> selectGioiHanTruyCapHocVienByIDCompletedHandler;

        private System.EventHandler<SelectGioiHanTruyCapHocVienByMaLoaiHocVienCompletedEventArgs> selectGioiHanTruyCapHocVienByMaLoaiHocVienCompletedHandler;

        private System.EventHandler<SelectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompletedEventArgs> selectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompletedHandler;

        /// <summary>
        /// Handler for the Speaking MaPractice DoanVan operation. The field name keeps every
        /// capital of the operation name after the first letter, so it stays as long as the trio
        /// names.
        /// </summary>
        private System.EventHandler<SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeCompletedEventArgs> selectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeCompletedHandler;

        /// <summary>
        /// Handler for SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan. It sits among the DoanVan
        /// handlers for the same reason its trio sits among the DoanVan trios: both lists share one
        /// order.
        /// </summary>
        private System.EventHandler<SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs> selectSpeakingByMaLoaiPhanThiMaLoaiDoanVanCompletedHandler;

        private System.EventHandler<SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeCompletedEventArgs> selectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeCompletedHandler;

        /// <summary>
        /// Handler for SelecChiTietQuaTrinhThiByID. The field name starts with lowercase selec and
        /// the args type with uppercase Selec, so the missing t appears in both.
        /// </summary>
        private System.EventHandler<SelecChiTietQuaTrinhThiByIDCompletedEventArgs> selecChiTietQuaTrinhThiByIDCompletedHandler;

        private System.EventHandler<SelecChiTietQuaTrinhThiByMaDeThiCompletedEventArgs> selecChiTietQuaTrinhThiByMaDeThiCompletedHandler;

        private System.EventHandler<SelecChiTietQuaTrinhThiByMaHocVienCompletedEventArgs> selecChiTietQuaTrinhThiByMaHocVienCompletedHandler;

        /// <summary>
        /// Handler for SelecDeListeningAll, the first of eight SelecDe handlers in Listening,
        /// Reading, Speaking, Writing order.
        /// </summary>
        private System.EventHandler<SelecDeListeningAllCompletedEventArgs> selecDeListeningAllCompletedHandler;

        private System.EventHandler<SelecDeListeningByIDCompletedEventArgs> selecDeListeningByIDCompletedHandler;

        private System.EventHandler<SelecDeReadingAllCompletedEventArgs> selecDeReadingAllCompletedHandler;

        private System.EventHandler<SelecDeReadingByIDCompletedEventArgs> selecDeReadingByIDCompletedHandler;

        private System.EventHandler<SelecDeSpeakingAllCompletedEventArgs> selecDeSpeakingAllCompletedHandler;

        private System.EventHandler<SelecDeSpeakingByIDCompletedEventArgs> selecDeSpeakingByIDCompletedHandler;

        private System.EventHandler<SelecDeWritingAllCompletedEventArgs> selecDeWritingAllCompletedHandler;

        private System.EventHandler<SelecDeWritingByIDCompletedEventArgs> selecDeWritingByIDCompletedHandler;

        /// <summary>
        /// Handler for SelecDeThiAll, the first of four SelecDeThi handlers.
        /// </summary>
        private System.EventHandler<SelecDeThiAllCompletedEventArgs> selecDeThiAllCompletedHandler;

        private System.EventHandler<SelecDeThiByIDCompletedEventArgs> selecDeThiByIDCompletedHandler;

        private System.EventHandler<SelecDeThiByMaHocVienCompletedEventArgs> selecDeThiByMaHocVienCompletedHandler;

        private System.EventHandler<SelecDeThiByMaLoaiDeThiCompletedEventArgs> selecDeThiByMaLoaiDeThiCompletedHandler;

        /// <summary>
        /// Handler for SelectDoanVanByMaDeThiMaDeListening, the first of four MaDeThiMaDe handlers.
        /// </summary>
        private System.EventHandler<SelectDoanVanByMaDeThiMaDeListeningCompletedEventArgs> selectDoanVanByMaDeThiMaDeListeningCompletedHandler;

        private System.EventHandler<SelectDoanVanByMaDeThiMaDeReadingCompletedEventArgs> selectDoanVanByMaDeThiMaDeReadingCompletedHandler;

        private System.EventHandler<SelectDoanVanByMaDeThiMaDeSpeakingCompletedEventArgs> selectDoanVanByMaDeThiMaDeSpeakingCompletedHandler;

        private System.EventHandler<SelectDoanVanByMaDeThiMaDeWritingCompletedEventArgs> selectDoanVanByMaDeThiMaDeWritingCompletedHandler;

        private System.EventHandler<SelectLoaiDeThiAllCompletedEventArgs> selectLoaiDeThiAllCompletedHandler;

        private System.EventHandler<SelectLoaiDeThiByMaLoaiDeThiCompletedEventArgs> selectLoaiDeThiByMaLoaiDeThiCompletedHandler;

        /// <summary>
        /// Handler for SelectLoaiDEThiAll1. Lowering only the first letter gives
        /// selectLoaiDEThiAll1CompletedHandler, which keeps DE and the 1 exactly as in the trio
        /// names.
        /// </summary>
        private System.EventHandler<SelectLoaiDEThiAll1CompletedEventArgs> selectLoaiDEThiAll1CompletedHandler;

        /// <summary>
        /// Handler for SelectReadingByMaDeThi, the first of the skill ByMaDeThi handlers, in
        /// Reading, Listening, Speaking, Writing order.
        /// </summary>
        private System.EventHandler<SelectReadingByMaDeThiCompletedEventArgs> selectReadingByMaDeThiCompletedHandler;

        private System.EventHandler<SelectListeningByMaDeThiCompletedEventArgs> selectListeningByMaDeThiCompletedHandler;

        private System.EventHandler<SelectSpeakingByMaDeThiCompletedEventArgs> selectSpeakingByMaDeThiCompletedHandler;

        private System.EventHandler<SelectWritingByMaDeThiCompletedEventArgs> selectWritingByMaDeThiCompletedHandler;

        /// <summary>
        /// Handler for SelectDapAnListeningByMaDeThi, the first of four DapAn ByMaDeThi handlers.
        /// </summary>
        private System.EventHandler<SelectDapAnListeningByMaDeThiCompletedEventArgs> selectDapAnListeningByMaDeThiCompletedHandler;

        private System.EventHandler<SelectDapAnReadingByMaDeThiCompletedEventArgs> selectDapAnReadingByMaDeThiCompletedHandler;

        private System.EventHandler<SelectDapAnSpeakingByMaDeThiCompletedEventArgs> selectDapAnSpeakingByMaDeThiCompletedHandler;

        private System.EventHandler<SelectDapAnWritingByMaDeThiCompletedEventArgs> selectDapAnWritingByMaDeThiCompletedHandler;

        /// <summary>
        /// Handler for SelectCapDoAll, opening the CapDo and ChuDe handler triples.
        /// </summary>
        private System.EventHandler<SelectCapDoAllCompletedEventArgs> selectCapDoAllCompletedHandler;

        private System.EventHandler<SelectCapDoByIDCompletedEventArgs> selectCapDoByIDCompletedHandler;

        private System.EventHandler<SelectCapDoByMaDoanVanCompletedEventArgs> selectCapDoByMaDoanVanCompletedHandler;

        private System.EventHandler<SelectChuDeAllCompletedEventArgs> selectChuDeAllCompletedHandler;

        private System.EventHandler<SelectChuDeByIDCompletedEventArgs> selectChuDeByIDCompletedHandler;

        private System.EventHandler<SelectChuDeByMaDoanVanCompletedEventArgs> selectChuDeByMaDoanVanCompletedHandler;

        /// <summary>
        /// Handler for SelectDapAnReadingByID, the first of five DapAnReading handlers whose order
        /// matches the DapAnListening handlers further down.
        /// </summary>
        private System.EventHandler<SelectDapAnReadingByIDCompletedEventArgs> selectDapAnReadingByIDCompletedHandler;

        private System.EventHandler<SelectDapAnReadingByMaCauHoiCompletedEventArgs> selectDapAnReadingByMaCauHoiCompletedHandler;

        private System.EventHandler<SelectDapAnReadingByMaCauHoiDapAnDungCompletedEventArgs> selectDapAnReadingByMaCauHoiDapAnDungCompletedHandler;

        private System.EventHandler<SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompletedEventArgs> selectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompletedHandler;

        private System.EventHandler<SelectDapAnReadingByMaLoaiPhanThiCompletedEventArgs> selectDapAnReadingByMaLoaiPhanThiCompletedHandler;

        /// <summary>
        /// Handler for SelectDapAnSpeakingAll, one of two DapAnSpeaking handlers.
        /// </summary>
        private System.EventHandler<SelectDapAnSpeakingAllCompletedEventArgs> selectDapAnSpeakingAllCompletedHandler;

        private System.EventHandler<SelectDapAnSpeakingByIDCompletedEventArgs> selectDapAnSpeakingByIDCompletedHandler;

        /// <summary>
        /// Handler for SelectDoanVanAll, the first of eight DoanVan handlers.
        /// </summary>
        private System.EventHandler<SelectDoanVanAllCompletedEventArgs> selectDoanVanAllCompletedHandler;

        private System.EventHandler<SelectDoanVanByCapDoCompletedEventArgs> selectDoanVanByCapDoCompletedHandler;

        private System.EventHandler<SelectDoanVanByLoaiPhanThiCompletedEventArgs> selectDoanVanByLoaiPhanThiCompletedHandler;

        private System.EventHandler<SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs> selectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompletedHandler;

        private System.EventHandler<SelectDoanVanByCapDoLoaiPhanThiCompletedEventArgs> selectDoanVanByCapDoLoaiPhanThiCompletedHandler;

        private System.EventHandler<SelectDoanVanByCapDoLoaiPhanThiChuDeCompletedEventArgs> selectDoanVanByCapDoLoaiPhanThiChuDeCompletedHandler;

        private System.EventHandler<SelectDoanVanByChuDeCompletedEventArgs> selectDoanVanByChuDeCompletedHandler;

        private System.EventHandler<SelectDoanVanByIDCompletedEventArgs> selectDoanVanByIDCompletedHandler;

        /// <summary>
        /// Handler for the Reading form of the DoanVan MaLoaiCauHoi lookup. The Writing form's
        /// handler is far below, just before selecWritingAllCompletedHandler.
        /// </summary>
        private System.EventHandler<SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompletedEventArgs> selectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompletedHandler;

        private System.EventHandler<SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiCompletedEventArgs> selectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiCompletedHandler;

        private System.EventHandler<SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiCompletedEventArgs> selectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiCompletedHandler;

        /// <summary>
        /// Handler for SelectDoanVanThuocDeListeningByMaDeThi. The ThuocDe handlers follow the
        /// Listening, Reading, Writing, Speaking order of their trios.
        /// </summary>
        private System.EventHandler<SelectDoanVanThuocDeListeningByMaDeThiCompletedEventArgs> selectDoanVanThuocDeListeningByMaDeThiCompletedHandler;

        private System.EventHandler<SelectDoanVanThuocDeReadingByMaDeThiCompletedEventArgs> selectDoanVanThuocDeReadingByMaDeThiCompletedHandler;

        private System.EventHandler<SelectDoanVanThuocDeWritingByMaDeThiCompletedEventArgs> selectDoanVanThuocDeWritingByMaDeThiCompletedHandler;

        private System.EventHandler<SelectDoanVanThuocDeSpeakingByMaDeThiCompletedEventArgs> selectDoanVanThuocDeSpeakingByMaDeThiCompletedHandler;

        /// <summary>
        /// Handler for SelectLoaiCauHoiReadingAll, the first of the Reading and Speaking LoaiCauHoi
        /// handlers.
        /// </summary>
        private System.EventHandler<SelectLoaiCauHoiReadingAllCompletedEventArgs> selectLoaiCauHoiReadingAllCompletedHandler;

        private System.EventHandler<SelectLoaiCauHoiReadingByIDCompletedEventArgs> selectLoaiCauHoiReadingByIDCompletedHandler;

        private System.EventHandler<SelectLoaiCauHoiReadingByMaCauHoiCompletedEventArgs> selectLoaiCauHoiReadingByMaCauHoiCompletedHandler;

        private System.EventHandler<SelectLoaiCauHoiSpeakingAllCompletedEventArgs> selectLoaiCauHoiSpeakingAllCompletedHandler;

        private System.EventHandler<SelectLoaiCauHoiSpeakingByIDCompletedEventArgs> selectLoaiCauHoiSpeakingByIDCompletedHandler;

        private System.EventHandler<SelectLoaiCauHoiSpeakingByMaCauHoiCompletedEventArgs> selectLoaiCauHoiSpeakingByMaCauHoiCompletedHandler;

        /// <summary>
        /// Handler for SelectLoaiPhanThiAll, the first of the LoaiPhanThi triple.
        /// </summary>
        private System.EventHandler<SelectLoaiPhanThiAllCompletedEventArgs> selectLoaiPhanThiAllCompletedHandler;

        private System.EventHandler<SelectLoaiPhanThiByIDCompletedEventArgs> selectLoaiPhanThiByIDCompletedHandler;

        private System.EventHandler<SelectLoaiPhanThiByMaDoanVanCompletedEventArgs> selectLoaiPhanThiByMaDoanVanCompletedHandler;

        /// <summary>
        /// Handler for SelectReadingAll, the first of eight Reading handlers.
        /// </summary>
        private System.EventHandler<SelectReadingAllCompletedEventArgs> selectReadingAllCompletedHandler;

        private System.EventHandler<SelectReadingByIDCompletedEventArgs> selectReadingByIDCompletedHandler;

        private System.EventHandler<SelectReadingByMaDoanVanCompletedEventArgs> selectReadingByMaDoanVanCompletedHandler;

        /// <summary>
        /// Handler for SelectReadingByMaDoanVanMaLoaiCauReading. Its args class name repeats the
        /// spelling without Hoi.
        /// </summary>
        private System.EventHandler<SelectReadingByMaDoanVanMaLoaiCauReadingCompletedEventArgs> selectReadingByMaDoanVanMaLoaiCauReadingCompletedHandler;

        private System.EventHandler<SelectReadingByMaLoaiCauHoiReadingCompletedEventArgs> selectReadingByMaLoaiCauHoiReadingCompletedHandler;

        private System.EventHandler<SelectReadingByMaLoaiPhanThiCompletedEventArgs> selectReadingByMaLoaiPhanThiCompletedHandler;

        private System.EventHandler<SelectReadingByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs> selectReadingByMaLoaiPhanThiMaLoaiDoanVanCompletedHandler;

        private System.EventHandler<SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedEventArgs> selectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedHandler;

        /// <summary>
        /// Handler for SelectSpeakingAll, the first of five Speaking handlers in this run.
        /// </summary>
        private System.EventHandler<SelectSpeakingAllCompletedEventArgs> selectSpeakingAllCompletedHandler;

        private System.EventHandler<SelectSpeakingByIDCompletedEventArgs> selectSpeakingByIDCompletedHandler;

        private System.EventHandler<SelectSpeakingByMaDoanVanCompletedEventArgs> selectSpeakingByMaDoanVanCompletedHandler;

        /// <summary>
        /// Handler for SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking, whose name includes Hoi,
        /// unlike the Reading, Listening and Writing counterparts.
        /// </summary>
        private System.EventHandler<SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedEventArgs> selectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedHandler;

        private System.EventHandler<SelectSpeakingByMaLoaiCauHoiSpeakingCompletedEventArgs> selectSpeakingByMaLoaiCauHoiSpeakingCompletedHandler;

        /// <summary>
        /// Handler for SelectListeningAll, the first of eight Listening handlers parallel to the
        /// Reading ones.
        /// </summary>
        private System.EventHandler<SelectListeningAllCompletedEventArgs> selectListeningAllCompletedHandler;

        private System.EventHandler<SelectListeningByIDCompletedEventArgs> selectListeningByIDCompletedHandler;

        private System.EventHandler<SelectListeningByMaDoanVanCompletedEventArgs> selectListeningByMaDoanVanCompletedHandler;

        private System.EventHandler<SelectListeningByMaDoanVanMaLoaiCauListeningCompletedEventArgs> selectListeningByMaDoanVanMaLoaiCauListeningCompletedHandler;

        private System.EventHandler<SelectListeningByMaLoaiCauHoiListeningCompletedEventArgs> selectListeningByMaLoaiCauHoiListeningCompletedHandler;

        private System.EventHandler<SelectListeningByMaLoaiPhanThiCompletedEventArgs> selectListeningByMaLoaiPhanThiCompletedHandler;

        private System.EventHandler<SelectListeningByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs> selectListeningByMaLoaiPhanThiMaLoaiDoanVanCompletedHandler;

        private System.EventHandler<SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedEventArgs> selectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedHandler;

        /// <summary>
        /// Handler for SelectDapAnListeningByID, the first of five DapAnListening handlers.
        /// </summary>
        private System.EventHandler<SelectDapAnListeningByIDCompletedEventArgs> selectDapAnListeningByIDCompletedHandler;

        private System.EventHandler<SelectDapAnListeningByMaCauHoiCompletedEventArgs> selectDapAnListeningByMaCauHoiCompletedHandler;

        private System.EventHandler<SelectDapAnListeningByMaCauHoiDapAnDungCompletedEventArgs> selectDapAnListeningByMaCauHoiDapAnDungCompletedHandler;

        private System.EventHandler<SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompletedEventArgs> selectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompletedHandler;

        private System.EventHandler<SelectDapAnListeningByMaLoaiPhanThiCompletedEventArgs> selectDapAnListeningByMaLoaiPhanThiCompletedHandler;

        /// <summary>
        /// Handler for SelectLoaiCauHoiListeningAll, the Listening LoaiCauHoi triple.
        /// </summary>
        private System.EventHandler<SelectLoaiCauHoiListeningAllCompletedEventArgs> selectLoaiCauHoiListeningAllCompletedHandler;

        private System.EventHandler<SelectLoaiCauHoiListeningByIDCompletedEventArgs> selectLoaiCauHoiListeningByIDCompletedHandler;

        private System.EventHandler<SelectLoaiCauHoiListeningByMaCauHoiCompletedEventArgs> selectLoaiCauHoiListeningByMaCauHoiCompletedHandler;

        /// <summary>
        /// Handler for SelectHinhAnhAll, the first of four HinhAnh handlers.
        /// </summary>
        private System.EventHandler<SelectHinhAnhAllCompletedEventArgs> selectHinhAnhAllCompletedHandler;

        private System.EventHandler<SelectHinhAnhByIDCompletedEventArgs> selectHinhAnhByIDCompletedHandler;

        private System.EventHandler<SelectHinhAnhByMaDoanVanCompletedEventArgs> selectHinhAnhByMaDoanVanCompletedHandler;

        /// <summary>
        /// Handler for SelectHinhAnhThuocDeListeningByMaDeThi, the last HinhAnh handler.
        /// </summary>
        private System.EventHandler<SelectHinhAnhThuocDeListeningByMaDeThiCompletedEventArgs> selectHinhAnhThuocDeListeningByMaDeThiCompletedHandler;

        /// <summary>
        /// Handler for the Writing form of the DoanVan MaLoaiCauHoi lookup, placed in the same late
        /// position as its trio.
        /// </summary>
        private System.EventHandler<SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiCompletedEventArgs> selectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiCompletedHandler;

        /// <summary>
        /// Handler for SelecWritingAll: selecWritingAllCompletedHandler, whereas the Writing
        /// handlers that follow start with select.
        /// </summary>
        private System.EventHandler<SelecWritingAllCompletedEventArgs> selecWritingAllCompletedHandler;

        private System.EventHandler<SelectWritingByIDCompletedEventArgs> selectWritingByIDCompletedHandler;

        private System.EventHandler<SelectWritingByMaDoanVanCompletedEventArgs> selectWritingByMaDoanVanCompletedHandler;

        /// <summary>
        /// Handler for SelectWritingByMaDoanVanMaLoaiCauWriting, spelled without Hoi, like the
        /// matching Reading and Listening handlers.
        /// </summary>
        private System.EventHandler<SelectWritingByMaDoanVanMaLoaiCauWritingCompletedEventArgs> selectWritingByMaDoanVanMaLoaiCauWritingCompletedHandler;

        private System.EventHandler<SelectWritingByMaLoaiCauHoiWritingCompletedEventArgs> selectWritingByMaLoaiCauHoiWritingCompletedHandler;

        private System.EventHandler<SelectWritingByMaLoaiPhanThiCompletedEventArgs> selectWritingByMaLoaiPhanThiCompletedHandler;

        private System.EventHandler<SelectWritingByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs> selectWritingByMaLoaiPhanThiMaLoaiDoanVanCompletedHandler;

        /// <summary>
        /// Handler for SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo, the last of the eight
        /// Writing handlers.
        /// </summary>
        private System.EventHandler<SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedEventArgs> selectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedHandler;

        /// <summary>
        /// Handler for SelectLoaiCauHoiWritingAll, the first of the Writing LoaiCauHoi triple.
        /// </summary>
        private System.EventHandler<SelectLoaiCauHoiWritingAllCompletedEventArgs> selectLoaiCauHoiWritingAllCompletedHandler;

        private System.EventHandler<SelectLoaiCauHoiWritingByIDCompletedEventArgs> selectLoaiCauHoiWritingByIDCompletedHandler;

        private System.EventHandler<SelectLoaiCauHoiWritingByMaCauHoiCompletedEventArgs> selectLoaiCauHoiWritingByMaCauHoiCompletedHandler;

        /// <summary>
        /// Handler for SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking, one of the two CachThaoTac
        /// handlers.
        /// </summary>
        private System.EventHandler<SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompletedEventArgs> selectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingCompletedHandler;

        private System.EventHandler<SelectCachThaoTacWritingByMaLoaiCauHoiWritingCompletedEventArgs> selectCachThaoTacWritingByMaLoaiCauHoiWritingCompletedHandler;

        /// <summary>
        /// Handler for SelectLoaiNhanVienAll, the last contract handler, in the same late position
        /// as its trio.
        /// </summary>
        private System.EventHandler<SelectLoaiNhanVienAllCompletedEventArgs> selectLoaiNhanVienAllCompletedHandler;

        /// <summary>
        /// Handler for the Open completion, using base AsyncCompletedEventArgs like the update and
        /// insert operations. A subscriber learns of a failed open only through Error.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;

        /// <summary>
        /// Handler for the Close completion and the last field of the class. A closed client cannot
        /// be reopened, so a subscriber here that wants to start further calls needs a new client
        /// instance.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
    }
}
