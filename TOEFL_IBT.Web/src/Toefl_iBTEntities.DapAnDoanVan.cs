/*
 * Exposes database function imports as typed methods on the context: answer rows (DAPANLISTENING,
 * DAPANREADING, DAPANSPEAKING) and passages (DOANVAN), looked up by ids and category codes. Each
 * method turns its nullable int arguments into ObjectParameters and passes them, with the
 * function's name, to ExecuteFunction. ExecuteFunction runs the function and maps the rows to
 * entities tracked by this same context. Most functions come in pairs: one uses the default merge
 * behaviour, and the other takes a MergeOption that decides how returned rows combine with
 * entities the context already holds. The function name and parameter name strings are checked
 * only at run time.
 */
namespace TOEFL_IBT.Web
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class Toefl_iBTEntities : ObjectContext
    {
        /// <summary>
        /// Runs SelectDapAnListeningByID with one MaDapAn argument. mergeOption decides what
        /// happens when a returned row's key is already tracked: for example, OverwriteChanges
        /// replaces the tracked values with database values, and NoTracking returns objects the
        /// context does not track.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByID(Nullable<int> maDapAn, MergeOption mergeOption)
        {
            // The null branch still creates the parameter, typed as int, so the function always
            // receives its MaDapAn argument. With maDapAn = 7 the parameter holds 7; with null it
            // has no value and the database gets NULL.
            var maDapAnParameter = maDapAn.HasValue ?
                new ObjectParameter("MaDapAn", maDapAn) :
                new ObjectParameter("MaDapAn", typeof(int));
    
            // The name must match a function import in the model. ExecuteFunction runs the command
            // at once, and the ObjectResult it returns can be enumerated only once, so a caller
            // that needs the rows twice must copy them into a list.
            return this.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByID", mergeOption, maDapAnParameter);
        }

        /// <summary>
        /// Without a MergeOption, ExecuteFunction uses AppendOnly. A row whose key is already
        /// tracked keeps the tracked object and its current values, and new rows are attached to
        /// the context.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByMaCauHoi(Nullable<int> maCauHoi)
        {
            // "MaCauHoi" must equal the function import's parameter name. Because these names are
            // plain strings, a mismatch fails only when the call runs, not at compile time.
            var maCauHoiParameter = maCauHoi.HasValue ?
                new ObjectParameter("MaCauHoi", maCauHoi) :
                new ObjectParameter("MaCauHoi", typeof(int));
    
            return this.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByMaCauHoi", maCauHoiParameter);
        }

        /// <summary>
        /// Same database function as the overload above, with caller-chosen merging. Passing
        /// OverwriteChanges is the way to see fresh database values for answers this context loaded
        /// earlier.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByMaCauHoi(Nullable<int> maCauHoi, MergeOption mergeOption)
        {
            var maCauHoiParameter = maCauHoi.HasValue ?
                new ObjectParameter("MaCauHoi", maCauHoi) :
                new ObjectParameter("MaCauHoi", typeof(int));
    
            return this.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByMaCauHoi", mergeOption, maCauHoiParameter);
        }

        /// <summary>
        /// Calls a different function import from SelectDapAnListeningByMaCauHoi, though it takes
        /// the same single MaCauHoi argument. Which answer rows it returns is decided inside the
        /// database function, not here.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByMaCauHoiDapAnDung(Nullable<int> maCauHoi)
        {
            var maCauHoiParameter = maCauHoi.HasValue ?
                new ObjectParameter("MaCauHoi", maCauHoi) :
                new ObjectParameter("MaCauHoi", typeof(int));
    
            return this.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByMaCauHoiDapAnDung", maCauHoiParameter);
        }

        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByMaCauHoiDapAnDung(Nullable<int> maCauHoi, MergeOption mergeOption)
        {
            var maCauHoiParameter = maCauHoi.HasValue ?
                new ObjectParameter("MaCauHoi", maCauHoi) :
                new ObjectParameter("MaCauHoi", typeof(int));
    
            // mergeOption goes second because ExecuteFunction takes it right after the function
            // name, ahead of the params array of parameters.
            return this.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByMaCauHoiDapAnDung", mergeOption, maCauHoiParameter);
        }

        /// <summary>
        /// The two filters are built independently, so either may be null while the other carries a
        /// value. Each one becomes its own int-typed parameter.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiPhanThi)
        {
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            // Both parameters go in one call. Called with (3, null), the function receives
            // MaLoaiDoanVan = 3 and MaLoaiPhanThi = NULL.
            return this.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi", maLoaiDoanVanParameter, maLoaiPhanThiParameter);
        }

        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiPhanThi, MergeOption mergeOption)
        {
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            return this.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi", mergeOption, maLoaiDoanVanParameter, maLoaiPhanThiParameter);
        }

        /// <summary>
        /// Adds MaCapDo as a third filter to the two above. For example, (2, 1, null) sends 2, 1
        /// and an int-typed NULL.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiMaCapDo(Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiPhanThi, Nullable<int> maCapDo)
        {
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            var maCapDoParameter = maCapDo.HasValue ?
                new ObjectParameter("MaCapDo", maCapDo) :
                new ObjectParameter("MaCapDo", typeof(int));
    
            return this.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiMaCapDo", maLoaiDoanVanParameter, maLoaiPhanThiParameter, maCapDoParameter);
        }

        /// <summary>
        /// Three-filter version with explicit merging. The parameters are built exactly as in the
        /// overload above; only the merge behaviour of the returned DAPANLISTENING entities
        /// differs.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiMaCapDo(Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiPhanThi, Nullable<int> maCapDo, MergeOption mergeOption)
        {
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            var maCapDoParameter = maCapDo.HasValue ?
                new ObjectParameter("MaCapDo", maCapDo) :
                new ObjectParameter("MaCapDo", typeof(int));
    
            return this.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiMaCapDo", mergeOption, maLoaiDoanVanParameter, maLoaiPhanThiParameter, maCapDoParameter);
        }

        /// <summary>
        /// Reading counterpart of the listening lookup by id. It uses the default AppendOnly merge
        /// and maps rows to DAPANREADING.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByID(Nullable<int> maDapAn)
        {
            var maDapAnParameter = maDapAn.HasValue ?
                new ObjectParameter("MaDapAn", maDapAn) :
                new ObjectParameter("MaDapAn", typeof(int));
    
            return this.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByID", maDapAnParameter);
        }

        /// <summary>
        /// Same call with a MergeOption. NoTracking suits read-only display, because results are
        /// then not added to the context's tracked entities.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByID(Nullable<int> maDapAn, MergeOption mergeOption)
        {
            var maDapAnParameter = maDapAn.HasValue ?
                new ObjectParameter("MaDapAn", maDapAn) :
                new ObjectParameter("MaDapAn", typeof(int));
    
            return this.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByID", mergeOption, maDapAnParameter);
        }

        /// <summary>
        /// Fetches DAPANREADING rows for one MaCauHoi. A null argument is still sent, as an
        /// int-typed NULL.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByMaCauHoi(Nullable<int> maCauHoi)
        {
            var maCauHoiParameter = maCauHoi.HasValue ?
                new ObjectParameter("MaCauHoi", maCauHoi) :
                new ObjectParameter("MaCauHoi", typeof(int));
    
            return this.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByMaCauHoi", maCauHoiParameter);
        }

        /// <summary>
        /// Merge-aware version of the MaCauHoi lookup. Entities returned here share identity with
        /// those from other calls on this context unless NoTracking is chosen.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByMaCauHoi(Nullable<int> maCauHoi, MergeOption mergeOption)
        {
            var maCauHoiParameter = maCauHoi.HasValue ?
                new ObjectParameter("MaCauHoi", maCauHoi) :
                new ObjectParameter("MaCauHoi", typeof(int));
    
            return this.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByMaCauHoi", mergeOption, maCauHoiParameter);
        }

        /// <summary>
        /// Runs its own function import with the same MaCauHoi argument as
        /// SelectDapAnReadingByMaCauHoi. The filtering that tells the two apart happens in the
        /// database.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByMaCauHoiDapAnDung(Nullable<int> maCauHoi)
        {
            var maCauHoiParameter = maCauHoi.HasValue ?
                new ObjectParameter("MaCauHoi", maCauHoi) :
                new ObjectParameter("MaCauHoi", typeof(int));
    
            return this.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByMaCauHoiDapAnDung", maCauHoiParameter);
        }

        /// <summary>
        /// The DapAnDung lookup with caller-chosen merging. The result can still be read only once.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByMaCauHoiDapAnDung(Nullable<int> maCauHoi, MergeOption mergeOption)
        {
            var maCauHoiParameter = maCauHoi.HasValue ?
                new ObjectParameter("MaCauHoi", maCauHoi) :
                new ObjectParameter("MaCauHoi", typeof(int));
    
            return this.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByMaCauHoiDapAnDung", mergeOption, maCauHoiParameter);
        }

        /// <summary>
        /// Two independent filters on reading answers. Passing null for one sends NULL for that
        /// argument rather than leaving it out.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiPhanThi)
        {
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            return this.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi", maLoaiDoanVanParameter, maLoaiPhanThiParameter);
        }

        /// <summary>
        /// The mergeOption argument is not checked here; it is handed straight to ExecuteFunction
        /// along with both parameters.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiPhanThi, MergeOption mergeOption)
        {
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            return this.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi", mergeOption, maLoaiDoanVanParameter, maLoaiPhanThiParameter);
        }

        /// <summary>
        /// Three nullable filters give eight present/absent combinations. Every combination sends
        /// all three parameters, some of them as NULL.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiMaCapDo(Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiPhanThi, Nullable<int> maCapDo)
        {
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            var maCapDoParameter = maCapDo.HasValue ?
                new ObjectParameter("MaCapDo", maCapDo) :
                new ObjectParameter("MaCapDo", typeof(int));
    
            return this.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiMaCapDo", maLoaiDoanVanParameter, maLoaiPhanThiParameter, maCapDoParameter);
        }

        /// <summary>
        /// Three-filter reading lookup with explicit merging. The parameter order in the call
        /// matches the order the arguments are declared in.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiMaCapDo(Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiPhanThi, Nullable<int> maCapDo, MergeOption mergeOption)
        {
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            var maCapDoParameter = maCapDo.HasValue ?
                new ObjectParameter("MaCapDo", maCapDo) :
                new ObjectParameter("MaCapDo", typeof(int));
    
            return this.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiMaCapDo", mergeOption, maLoaiDoanVanParameter, maLoaiPhanThiParameter, maCapDoParameter);
        }

        /// <summary>
        /// Fetches reading answers by MaLoaiPhanThi alone, with default merging.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByMaLoaiPhanThi(Nullable<int> maLoaiPhanThi)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            return this.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByMaLoaiPhanThi", maLoaiPhanThiParameter);
        }

        /// <summary>
        /// Same query with a MergeOption. AppendOnly here behaves the same as the single-argument
        /// overload.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByMaLoaiPhanThi(Nullable<int> maLoaiPhanThi, MergeOption mergeOption)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            return this.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByMaLoaiPhanThi", mergeOption, maLoaiPhanThiParameter);
        }

        /// <summary>
        /// Takes no filters, so no ObjectParameter is built and only the function name is passed.
        /// </summary>
        public ObjectResult<DAPANSPEAKING> SelectDapAnSpeakingAll()
        {
            return this.ExecuteFunction<DAPANSPEAKING>("SelectDapAnSpeakingAll");
        }

        /// <summary>
        /// The unfiltered speaking query with explicit merging. Because every row comes back,
        /// OverwriteChanges can refresh every DAPANSPEAKING entity this context already tracks.
        /// </summary>
        public ObjectResult<DAPANSPEAKING> SelectDapAnSpeakingAll(MergeOption mergeOption)
        {
            return this.ExecuteFunction<DAPANSPEAKING>("SelectDapAnSpeakingAll", mergeOption);
        }

        /// <summary>
        /// Fetches DAPANSPEAKING rows for one MaDapAn, with a null id sent as NULL.
        /// </summary>
        public ObjectResult<DAPANSPEAKING> SelectDapAnSpeakingByID(Nullable<int> maDapAn)
        {
            var maDapAnParameter = maDapAn.HasValue ?
                new ObjectParameter("MaDapAn", maDapAn) :
                new ObjectParameter("MaDapAn", typeof(int));
    
            return this.ExecuteFunction<DAPANSPEAKING>("SelectDapAnSpeakingByID", maDapAnParameter);
        }

        /// <summary>
        /// Id lookup with explicit merging. This pair is built exactly like the listening and
        /// reading id lookups.
        /// </summary>
        public ObjectResult<DAPANSPEAKING> SelectDapAnSpeakingByID(Nullable<int> maDapAn, MergeOption mergeOption)
        {
            var maDapAnParameter = maDapAn.HasValue ?
                new ObjectParameter("MaDapAn", maDapAn) :
                new ObjectParameter("MaDapAn", typeof(int));
    
            return this.ExecuteFunction<DAPANSPEAKING>("SelectDapAnSpeakingByID", mergeOption, maDapAnParameter);
        }

        /// <summary>
        /// Returns DOANVAN entities from the unfiltered function import, using AppendOnly merging.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanAll()
        {
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanAll");
        }

        /// <summary>
        /// All passages with caller-chosen merging. Since no rows are filtered out, NoTracking
        /// keeps a large result from being added to the context.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanAll(MergeOption mergeOption)
        {
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanAll", mergeOption);
        }

        /// <summary>
        /// Passage lookup by MaCapDo. Unlike the answer functions, this one returns DOANVAN rather
        /// than an answer entity.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByCapDo(Nullable<int> maCapDo)
        {
            var maCapDoParameter = maCapDo.HasValue ?
                new ObjectParameter("MaCapDo", maCapDo) :
                new ObjectParameter("MaCapDo", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByCapDo", maCapDoParameter);
        }

        /// <summary>
        /// Level-filtered passages with explicit merging. The parameter is built the same way as in
        /// the overload above.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByCapDo(Nullable<int> maCapDo, MergeOption mergeOption)
        {
            var maCapDoParameter = maCapDo.HasValue ?
                new ObjectParameter("MaCapDo", maCapDo) :
                new ObjectParameter("MaCapDo", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByCapDo", mergeOption, maCapDoParameter);
        }

        /// <summary>
        /// Two filters on passages, MaCapDo then MaLoaiPhanThi, each sent as a value or an
        /// int-typed NULL.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByCapDoLoaiPhanThi(Nullable<int> maCapDo, Nullable<int> maLoaiPhanThi)
        {
            var maCapDoParameter = maCapDo.HasValue ?
                new ObjectParameter("MaCapDo", maCapDo) :
                new ObjectParameter("MaCapDo", typeof(int));
    
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByCapDoLoaiPhanThi", maCapDoParameter, maLoaiPhanThiParameter);
        }

        /// <summary>
        /// Two-filter passage query with explicit merging. Both parameters follow mergeOption in
        /// the ExecuteFunction call.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByCapDoLoaiPhanThi(Nullable<int> maCapDo, Nullable<int> maLoaiPhanThi, MergeOption mergeOption)
        {
            var maCapDoParameter = maCapDo.HasValue ?
                new ObjectParameter("MaCapDo", maCapDo) :
                new ObjectParameter("MaCapDo", typeof(int));
    
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByCapDoLoaiPhanThi", mergeOption, maCapDoParameter, maLoaiPhanThiParameter);
        }

        /// <summary>
        /// Adds MaChuDe to the two filters above. For example, (1, 2, 5) sends three values, while
        /// (1, null, 5) sends NULL for MaLoaiPhanThi.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByCapDoLoaiPhanThiChuDe(Nullable<int> maCapDo, Nullable<int> maLoaiPhanThi, Nullable<int> maChuDe)
        {
            var maCapDoParameter = maCapDo.HasValue ?
                new ObjectParameter("MaCapDo", maCapDo) :
                new ObjectParameter("MaCapDo", typeof(int));
    
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            // MaChuDe follows the same rule as the other filters: a value if present, otherwise an
            // int-typed parameter with no value.
            var maChuDeParameter = maChuDe.HasValue ?
                new ObjectParameter("MaChuDe", maChuDe) :
                new ObjectParameter("MaChuDe", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByCapDoLoaiPhanThiChuDe", maCapDoParameter, maLoaiPhanThiParameter, maChuDeParameter);
        }

        /// <summary>
        /// Three-filter passage query with explicit merging. The returned DOANVAN entities share
        /// identity with those from the other passage calls on this context.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByCapDoLoaiPhanThiChuDe(Nullable<int> maCapDo, Nullable<int> maLoaiPhanThi, Nullable<int> maChuDe, MergeOption mergeOption)
        {
            var maCapDoParameter = maCapDo.HasValue ?
                new ObjectParameter("MaCapDo", maCapDo) :
                new ObjectParameter("MaCapDo", typeof(int));
    
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            var maChuDeParameter = maChuDe.HasValue ?
                new ObjectParameter("MaChuDe", maChuDe) :
                new ObjectParameter("MaChuDe", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByCapDoLoaiPhanThiChuDe", mergeOption, maCapDoParameter, maLoaiPhanThiParameter, maChuDeParameter);
        }

        /// <summary>
        /// Passage lookup by MaChuDe alone, with default AppendOnly merging. The returned
        /// ObjectResult has to be enumerated, or copied to a list, before another read.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByChuDe(Nullable<int> maChuDe)
        {
            var maChuDeParameter = maChuDe.HasValue ?
                new ObjectParameter("MaChuDe", maChuDe) :
                new ObjectParameter("MaChuDe", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByChuDe", maChuDeParameter);
        }
    }
}
