/*
 * Exposes database stored functions as typed methods on this ObjectContext, returning DOANVAN,
 * HINHANH and LISTENING entities. Every method follows the same path: each nullable int argument
 * becomes a named ObjectParameter, then ExecuteFunction runs the function import named by the
 * string literal and materializes its rows as the requested entity type. Most queries come in
 * pairs, one using the default merge behaviour and one taking a MergeOption that controls how
 * returned entities combine with objects the context already tracks. The methods keep no state of
 * their own beyond the context, so they can be called in any order, but each ObjectResult they
 * return belongs to this context.
 */
namespace TOEFL_IBT.Web
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class Toefl_iBTEntities : ObjectContext
    {
        /// <summary>
        /// Runs "SelectDoanVanByChuDe" with the caller's MergeOption; passing
        /// MergeOption.NoTracking returns DOANVAN objects the context does not track, so edits made
        /// to them are not saved by a later SaveChanges on this context.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByChuDe(Nullable<int> maChuDe, MergeOption mergeOption)
        {
            // A value becomes a parameter that carries it, e.g. 7 gives MaChuDe = 7. A null cannot
            // supply a type, so the second form declares the type int explicitly and leaves the
            // value empty, and the database then receives NULL for MaChuDe.
            var maChuDeParameter = maChuDe.HasValue ?
                new ObjectParameter("MaChuDe", maChuDe) :
                new ObjectParameter("MaChuDe", typeof(int));
    
            // Both the function name and "MaChuDe" are plain strings that must match the function
            // import and its parameter in the model; the compiler cannot check them, so a
            // misspelling only shows up as an exception when this line runs.
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByChuDe", mergeOption, maChuDeParameter);
        }
    
        /// <summary>
        /// No MergeOption is given, so ExecuteFunction uses AppendOnly: a returned row whose key
        /// matches a DOANVAN already tracked by this context comes back as that existing object,
        /// and its unsaved local changes are kept rather than replaced by the database values.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByID(Nullable<int> maDoanVan)
        {
            // Same null handling as above: SelectDoanVanByID(null) sends MaDoanVan as a NULL int,
            // and which rows come back in that case is decided by the stored function, not by this
            // method.
            var maDoanVanParameter = maDoanVan.HasValue ?
                new ObjectParameter("MaDoanVan", maDoanVan) :
                new ObjectParameter("MaDoanVan", typeof(int));
    
            // The returned ObjectResult can be enumerated only once; a caller that needs the rows
            // twice must copy them first, for example with ToList, while the context is still
            // alive.
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByID", maDoanVanParameter);
        }
    
        /// <summary>
        /// Same query as the overload above; passing MergeOption.OverwriteChanges here instead
        /// refreshes already-tracked DOANVAN objects with the values read from the database.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByID(Nullable<int> maDoanVan, MergeOption mergeOption)
        {
            var maDoanVanParameter = maDoanVan.HasValue ?
                new ObjectParameter("MaDoanVan", maDoanVan) :
                new ObjectParameter("MaDoanVan", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByID", mergeOption, maDoanVanParameter);
        }
    
        /// <summary>
        /// Filters on MaLoaiPhanThi alone; the overload that follows builds the identical parameter
        /// and only adds the caller's MergeOption.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByLoaiPhanThi(Nullable<int> maLoaiPhanThi)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            // The result is materialized as DOANVAN, so the columns the stored function returns
            // must map onto DOANVAN's properties; a column set that does not fit fails when the
            // rows are read, not when the method is called.
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByLoaiPhanThi", maLoaiPhanThiParameter);
        }
    
        public ObjectResult<DOANVAN> SelectDoanVanByLoaiPhanThi(Nullable<int> maLoaiPhanThi, MergeOption mergeOption)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByLoaiPhanThi", mergeOption, maLoaiPhanThiParameter);
        }
    
        /// <summary>
        /// Listening form of the three-filter query. Each argument is converted on its own, so any
        /// mix of values and nulls is accepted, e.g. (1, null, 4) sends MaLoaiPhanThiListening = 1,
        /// MaLoaiDoanVan = NULL and MaLoaiCauHoiListening = 4.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(Nullable<int> maLoaiPhanThiListening, Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiCauHoiListening)
        {
            var maLoaiPhanThiListeningParameter = maLoaiPhanThiListening.HasValue ?
                new ObjectParameter("MaLoaiPhanThiListening", maLoaiPhanThiListening) :
                new ObjectParameter("MaLoaiPhanThiListening", typeof(int));
    
            // MaLoaiDoanVan keeps the same parameter name in every query here, while the first and
            // third names carry the Listening suffix; this is why the Reading, Speaking and
            // Writing methods below cannot be swapped for this one even though their C# signatures
            // look alike.
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiCauHoiListeningParameter = maLoaiCauHoiListening.HasValue ?
                new ObjectParameter("MaLoaiCauHoiListening", maLoaiCauHoiListening) :
                new ObjectParameter("MaLoaiCauHoiListening", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi", maLoaiPhanThiListeningParameter, maLoaiDoanVanParameter, maLoaiCauHoiListeningParameter);
        }
    
        /// <summary>
        /// Same three parameters with the caller's MergeOption added.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(Nullable<int> maLoaiPhanThiListening, Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiCauHoiListening, MergeOption mergeOption)
        {
            var maLoaiPhanThiListeningParameter = maLoaiPhanThiListening.HasValue ?
                new ObjectParameter("MaLoaiPhanThiListening", maLoaiPhanThiListening) :
                new ObjectParameter("MaLoaiPhanThiListening", typeof(int));
    
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiCauHoiListeningParameter = maLoaiCauHoiListening.HasValue ?
                new ObjectParameter("MaLoaiCauHoiListening", maLoaiCauHoiListening) :
                new ObjectParameter("MaLoaiCauHoiListening", typeof(int));
    
            // The MergeOption goes before the parameters because ExecuteFunction's overload takes
            // it ahead of its params array of ObjectParameter values.
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi", mergeOption, maLoaiPhanThiListeningParameter, maLoaiDoanVanParameter, maLoaiCauHoiListeningParameter);
        }
    
        /// <summary>
        /// Reading counterpart with the same shape and null handling; the first and third
        /// parameters are named MaLoaiPhanThiReading and MaLoaiCauHoiReading, and these names must
        /// match this function import exactly.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(Nullable<int> maLoaiPhanThiReading, Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiCauHoiReading)
        {
            var maLoaiPhanThiReadingParameter = maLoaiPhanThiReading.HasValue ?
                new ObjectParameter("MaLoaiPhanThiReading", maLoaiPhanThiReading) :
                new ObjectParameter("MaLoaiPhanThiReading", typeof(int));
    
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiCauHoiReadingParameter = maLoaiCauHoiReading.HasValue ?
                new ObjectParameter("MaLoaiCauHoiReading", maLoaiCauHoiReading) :
                new ObjectParameter("MaLoaiCauHoiReading", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi", maLoaiPhanThiReadingParameter, maLoaiDoanVanParameter, maLoaiCauHoiReadingParameter);
        }
    
        /// <summary>
        /// Reading query with a MergeOption; MergeOption.PreserveChanges keeps local edits on
        /// tracked DOANVAN objects while still updating their unchanged properties from the
        /// database.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(Nullable<int> maLoaiPhanThiReading, Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiCauHoiReading, MergeOption mergeOption)
        {
            var maLoaiPhanThiReadingParameter = maLoaiPhanThiReading.HasValue ?
                new ObjectParameter("MaLoaiPhanThiReading", maLoaiPhanThiReading) :
                new ObjectParameter("MaLoaiPhanThiReading", typeof(int));
    
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiCauHoiReadingParameter = maLoaiCauHoiReading.HasValue ?
                new ObjectParameter("MaLoaiCauHoiReading", maLoaiCauHoiReading) :
                new ObjectParameter("MaLoaiCauHoiReading", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi", mergeOption, maLoaiPhanThiReadingParameter, maLoaiDoanVanParameter, maLoaiCauHoiReadingParameter);
        }
    
        /// <summary>
        /// Speaking counterpart: the same three-argument pattern, with parameter names ending in
        /// Speaking for the first and third filters.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(Nullable<int> maLoaiPhanThiSpeaking, Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiCauHoiSpeaking)
        {
            var maLoaiPhanThiSpeakingParameter = maLoaiPhanThiSpeaking.HasValue ?
                new ObjectParameter("MaLoaiPhanThiSpeaking", maLoaiPhanThiSpeaking) :
                new ObjectParameter("MaLoaiPhanThiSpeaking", typeof(int));
    
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiCauHoiSpeakingParameter = maLoaiCauHoiSpeaking.HasValue ?
                new ObjectParameter("MaLoaiCauHoiSpeaking", maLoaiCauHoiSpeaking) :
                new ObjectParameter("MaLoaiCauHoiSpeaking", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi", maLoaiPhanThiSpeakingParameter, maLoaiDoanVanParameter, maLoaiCauHoiSpeakingParameter);
        }
    
        /// <summary>
        /// Speaking query with the caller's MergeOption forwarded to ExecuteFunction.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(Nullable<int> maLoaiPhanThiSpeaking, Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiCauHoiSpeaking, MergeOption mergeOption)
        {
            var maLoaiPhanThiSpeakingParameter = maLoaiPhanThiSpeaking.HasValue ?
                new ObjectParameter("MaLoaiPhanThiSpeaking", maLoaiPhanThiSpeaking) :
                new ObjectParameter("MaLoaiPhanThiSpeaking", typeof(int));
    
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiCauHoiSpeakingParameter = maLoaiCauHoiSpeaking.HasValue ?
                new ObjectParameter("MaLoaiCauHoiSpeaking", maLoaiCauHoiSpeaking) :
                new ObjectParameter("MaLoaiCauHoiSpeaking", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi", mergeOption, maLoaiPhanThiSpeakingParameter, maLoaiDoanVanParameter, maLoaiCauHoiSpeakingParameter);
        }
    
        /// <summary>
        /// Writing counterpart: the same pattern again, with the Writing suffix on the first and
        /// third parameter names.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(Nullable<int> maLoaiPhanThiWriting, Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiCauHoiWriting)
        {
            var maLoaiPhanThiWritingParameter = maLoaiPhanThiWriting.HasValue ?
                new ObjectParameter("MaLoaiPhanThiWriting", maLoaiPhanThiWriting) :
                new ObjectParameter("MaLoaiPhanThiWriting", typeof(int));
    
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiCauHoiWritingParameter = maLoaiCauHoiWriting.HasValue ?
                new ObjectParameter("MaLoaiCauHoiWriting", maLoaiCauHoiWriting) :
                new ObjectParameter("MaLoaiCauHoiWriting", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi", maLoaiPhanThiWritingParameter, maLoaiDoanVanParameter, maLoaiCauHoiWritingParameter);
        }
    
        /// <summary>
        /// Writing query with the caller's MergeOption; it builds the same three parameters as the
        /// overload above.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(Nullable<int> maLoaiPhanThiWriting, Nullable<int> maLoaiDoanVan, Nullable<int> maLoaiCauHoiWriting, MergeOption mergeOption)
        {
            var maLoaiPhanThiWritingParameter = maLoaiPhanThiWriting.HasValue ?
                new ObjectParameter("MaLoaiPhanThiWriting", maLoaiPhanThiWriting) :
                new ObjectParameter("MaLoaiPhanThiWriting", typeof(int));
    
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maLoaiCauHoiWritingParameter = maLoaiCauHoiWriting.HasValue ?
                new ObjectParameter("MaLoaiCauHoiWriting", maLoaiCauHoiWriting) :
                new ObjectParameter("MaLoaiCauHoiWriting", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi", mergeOption, maLoaiPhanThiWritingParameter, maLoaiDoanVanParameter, maLoaiCauHoiWritingParameter);
        }
    
        /// <summary>
        /// Two-filter form, e.g. (2, 3) sends MaLoaiPhanThi = 2 and MaLoaiDoanVan = 3; unlike the
        /// skill-specific queries above, the first parameter name has no suffix.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan", maLoaiPhanThiParameter, maLoaiDoanVanParameter);
        }
    
        /// <summary>
        /// Same two parameters, plus the merge behaviour chosen by the caller.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan, MergeOption mergeOption)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan", mergeOption, maLoaiPhanThiParameter, maLoaiDoanVanParameter);
        }
    
        /// <summary>
        /// Adds MaCapDo as a third filter to the two-filter query. Every parameter is still sent
        /// when its argument is null, as NULL, so the function always receives all three.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan, Nullable<int> maCapDo)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            // With (2, 3, null) this sends MaCapDo as a NULL int next to MaLoaiPhanThi = 2 and
            // MaLoaiDoanVan = 3.
            var maCapDoParameter = maCapDo.HasValue ?
                new ObjectParameter("MaCapDo", maCapDo) :
                new ObjectParameter("MaCapDo", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", maLoaiPhanThiParameter, maLoaiDoanVanParameter, maCapDoParameter);
        }
    
        /// <summary>
        /// Three-filter query with MergeOption, passed ahead of the parameter list as in the other
        /// overloads.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan, Nullable<int> maCapDo, MergeOption mergeOption)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            var maCapDoParameter = maCapDo.HasValue ?
                new ObjectParameter("MaCapDo", maCapDo) :
                new ObjectParameter("MaCapDo", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", mergeOption, maLoaiPhanThiParameter, maLoaiDoanVanParameter, maCapDoParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so no ObjectParameter is built; the HINHANH rows returned by
        /// "SelectHinhAnhAll" are materialized and, under the default AppendOnly option, tracked by
        /// this context.
        /// </summary>
        public ObjectResult<HINHANH> SelectHinhAnhAll()
        {
            return this.ExecuteFunction<HINHANH>("SelectHinhAnhAll");
        }
    
        /// <summary>
        /// With MergeOption.NoTracking the returned HINHANH objects are not attached, which keeps a
        /// large result from filling the context's object state manager.
        /// </summary>
        public ObjectResult<HINHANH> SelectHinhAnhAll(MergeOption mergeOption)
        {
            return this.ExecuteFunction<HINHANH>("SelectHinhAnhAll", mergeOption);
        }
    
        /// <summary>
        /// Uses the same MaDoanVan parameter name as SelectDoanVanByID, so one key value can feed
        /// both calls, e.g. 12 fetches a DOANVAN and then whatever HINHANH rows this function
        /// returns for 12.
        /// </summary>
        public ObjectResult<HINHANH> SelectHinhAnhByMaDoanVan(Nullable<int> maDoanVan)
        {
            var maDoanVanParameter = maDoanVan.HasValue ?
                new ObjectParameter("MaDoanVan", maDoanVan) :
                new ObjectParameter("MaDoanVan", typeof(int));
    
            return this.ExecuteFunction<HINHANH>("SelectHinhAnhByMaDoanVan", maDoanVanParameter);
        }
    
        /// <summary>
        /// Same lookup by MaDoanVan with the caller's MergeOption.
        /// </summary>
        public ObjectResult<HINHANH> SelectHinhAnhByMaDoanVan(Nullable<int> maDoanVan, MergeOption mergeOption)
        {
            var maDoanVanParameter = maDoanVan.HasValue ?
                new ObjectParameter("MaDoanVan", maDoanVan) :
                new ObjectParameter("MaDoanVan", typeof(int));
    
            return this.ExecuteFunction<HINHANH>("SelectHinhAnhByMaDoanVan", mergeOption, maDoanVanParameter);
        }
    
        /// <summary>
        /// Lookup by MaHinhAnh; a null argument sends MaHinhAnh as a NULL int rather than leaving
        /// the parameter out.
        /// </summary>
        public ObjectResult<HINHANH> SelectHinhAnhByMaHinhAnh(Nullable<int> maHinhAnh)
        {
            var maHinhAnhParameter = maHinhAnh.HasValue ?
                new ObjectParameter("MaHinhAnh", maHinhAnh) :
                new ObjectParameter("MaHinhAnh", typeof(int));
    
            return this.ExecuteFunction<HINHANH>("SelectHinhAnhByMaHinhAnh", maHinhAnhParameter);
        }
    
        /// <summary>
        /// Same lookup by MaHinhAnh, with the merge behaviour chosen by the caller.
        /// </summary>
        public ObjectResult<HINHANH> SelectHinhAnhByMaHinhAnh(Nullable<int> maHinhAnh, MergeOption mergeOption)
        {
            var maHinhAnhParameter = maHinhAnh.HasValue ?
                new ObjectParameter("MaHinhAnh", maHinhAnh) :
                new ObjectParameter("MaHinhAnh", typeof(int));
    
            return this.ExecuteFunction<HINHANH>("SelectHinhAnhByMaHinhAnh", mergeOption, maHinhAnhParameter);
        }
    
        /// <summary>
        /// The LISTENING queries follow the same pattern, returning LISTENING entities tracked by
        /// this context under AppendOnly.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningAll()
        {
            return this.ExecuteFunction<LISTENING>("SelectListeningAll");
        }
    
        /// <summary>
        /// Returns all rows from "SelectListeningAll" under the caller's MergeOption.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningAll(MergeOption mergeOption)
        {
            return this.ExecuteFunction<LISTENING>("SelectListeningAll", mergeOption);
        }
    
        /// <summary>
        /// Keyed by a parameter named MaCauHoi; that string must match the parameter declared by
        /// the "SelectListeningByID" function import.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByID(Nullable<int> maCauHoi)
        {
            var maCauHoiParameter = maCauHoi.HasValue ?
                new ObjectParameter("MaCauHoi", maCauHoi) :
                new ObjectParameter("MaCauHoi", typeof(int));
    
            return this.ExecuteFunction<LISTENING>("SelectListeningByID", maCauHoiParameter);
        }
    
        /// <summary>
        /// Same lookup by MaCauHoi with the caller's MergeOption.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByID(Nullable<int> maCauHoi, MergeOption mergeOption)
        {
            var maCauHoiParameter = maCauHoi.HasValue ?
                new ObjectParameter("MaCauHoi", maCauHoi) :
                new ObjectParameter("MaCauHoi", typeof(int));
    
            return this.ExecuteFunction<LISTENING>("SelectListeningByID", mergeOption, maCauHoiParameter);
        }
    
        /// <summary>
        /// Shares the MaDoanVan parameter name with the DOANVAN and HINHANH lookups above, so the
        /// same key value can be passed to all of them.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaDoanVan(Nullable<int> maDoanVan)
        {
            var maDoanVanParameter = maDoanVan.HasValue ?
                new ObjectParameter("MaDoanVan", maDoanVan) :
                new ObjectParameter("MaDoanVan", typeof(int));
    
            return this.ExecuteFunction<LISTENING>("SelectListeningByMaDoanVan", maDoanVanParameter);
        }
    
        /// <summary>
        /// Same lookup by MaDoanVan, with the caller's MergeOption forwarded to ExecuteFunction.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaDoanVan(Nullable<int> maDoanVan, MergeOption mergeOption)
        {
            var maDoanVanParameter = maDoanVan.HasValue ?
                new ObjectParameter("MaDoanVan", maDoanVan) :
                new ObjectParameter("MaDoanVan", typeof(int));
    
            return this.ExecuteFunction<LISTENING>("SelectListeningByMaDoanVan", mergeOption, maDoanVanParameter);
        }
    
        /// <summary>
        /// Pairs MaDoanVan with MaLoaiCauHoiListening, the same parameter name the Listening
        /// DOANVAN query uses, so one value can filter both kinds of query.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaDoanVanMaLoaiCauHoiListening(Nullable<int> maDoanVan, Nullable<int> maLoaiCauHoiListening)
        {
            var maDoanVanParameter = maDoanVan.HasValue ?
                new ObjectParameter("MaDoanVan", maDoanVan) :
                new ObjectParameter("MaDoanVan", typeof(int));
    
            // Converted independently of the first argument, so (5, null) sends MaDoanVan = 5 and
            // MaLoaiCauHoiListening = NULL.
            var maLoaiCauHoiListeningParameter = maLoaiCauHoiListening.HasValue ?
                new ObjectParameter("MaLoaiCauHoiListening", maLoaiCauHoiListening) :
                new ObjectParameter("MaLoaiCauHoiListening", typeof(int));
    
            // No MergeOption is passed here, so this call uses the default AppendOnly behaviour
            // and returns already-tracked LISTENING objects unchanged.
            return this.ExecuteFunction<LISTENING>("SelectListeningByMaDoanVanMaLoaiCauHoiListening", maDoanVanParameter, maLoaiCauHoiListeningParameter);
        }
    }
}
