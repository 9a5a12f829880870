/*
 * Wraps stored-procedure function imports of the Entity Framework model as typed methods on the
 * ObjectContext, and each returns the rows it gets as entities. Most come in pairs: one overload
 * uses the context's default merge behaviour, and the other lets the caller pass a MergeOption
 * that controls how returned rows combine with entities the context already tracks. Integer
 * arguments are nullable. A missing value still produces a named parameter that is sent as
 * database NULL, so every procedure always receives its full parameter list. No state is kept here
 * beyond the context itself. Each call runs its procedure at once.
 */
namespace TOEFL_IBT.Web
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.SqlServer;
    
    public partial class Toefl_iBTEntities : ObjectContext
    {
        /// <summary>
        /// Runs the parameterless import "SelectDeReadingAll" at once and materializes each row as
        /// a DEREADING. With no MergeOption given, ExecuteFunction uses AppendOnly. If a returned
        /// row's key matches an entity the context already tracks, the existing instance and its
        /// current values are kept rather than overwritten. The ObjectResult can be enumerated only
        /// once, so call ToList() first if the rows are needed twice.
        /// </summary>
        public ObjectResult<DEREADING> SelectDeReadingAll()
        {
            return this.ExecuteFunction<DEREADING>("SelectDeReadingAll");
        }
    
        /// <summary>
        /// Passing MergeOption.NoTracking returns DEREADING objects the context does not track, so
        /// changing them and calling SaveChanges writes nothing. OverwriteChanges replaces unsaved
        /// local edits on tracked instances with the values read from the database.
        /// </summary>
        public ObjectResult<DEREADING> SelectDeReadingAll(MergeOption mergeOption)
        {
            return this.ExecuteFunction<DEREADING>("SelectDeReadingAll", mergeOption);
        }
    
        /// <summary>
        /// The nullable argument maps onto the import's MaDeReading parameter. For example,
        /// SelectDeReadingByID(7) sends 7, while SelectDeReadingByID(null) still sends MaDeReading,
        /// but as NULL. Which rows come back for NULL is decided by the procedure, not here.
        /// </summary>
        public ObjectResult<DEREADING> SelectDeReadingByID(Nullable<int> maDeReading)
        {
            // With no value, ObjectParameter needs the CLR type so EF can still declare the
            // parameter as int. The string "MaDeReading" must match the import's parameter name,
            // or the call fails when it runs.
            var maDeReadingParameter = maDeReading.HasValue ?
                new ObjectParameter("MaDeReading", maDeReading) :
                new ObjectParameter("MaDeReading", typeof(int));
    
            return this.ExecuteFunction<DEREADING>("SelectDeReadingByID", maDeReadingParameter);
        }
    
        public ObjectResult<DEREADING> SelectDeReadingByID(Nullable<int> maDeReading, MergeOption mergeOption)
        {
            var maDeReadingParameter = maDeReading.HasValue ?
                new ObjectParameter("MaDeReading", maDeReading) :
                new ObjectParameter("MaDeReading", typeof(int));
    
            // ExecuteFunction takes the merge option before the parameter list. Swapping them
            // would not compile, because the parameters are a trailing params array.
            return this.ExecuteFunction<DEREADING>("SelectDeReadingByID", mergeOption, maDeReadingParameter);
        }
    
        /// <summary>
        /// Same pattern as the reading overloads, but it runs "SelectDeSpeakingAll" and
        /// materializes DESPEAKING. The import name is matched as a string at run time, so a typo
        /// compiles but fails on the first call.
        /// </summary>
        public ObjectResult<DESPEAKING> SelectDeSpeakingAll()
        {
            return this.ExecuteFunction<DESPEAKING>("SelectDeSpeakingAll");
        }
    
        public ObjectResult<DESPEAKING> SelectDeSpeakingAll(MergeOption mergeOption)
        {
            return this.ExecuteFunction<DESPEAKING>("SelectDeSpeakingAll", mergeOption);
        }
    
        /// <summary>
        /// For null, MaDeSpeaking is declared as int and passed as NULL rather than left out. This
        /// keeps the parameter count the procedure expects.
        /// </summary>
        public ObjectResult<DESPEAKING> SelectDeSpeakingByID(Nullable<int> maDeSpeaking)
        {
            var maDeSpeakingParameter = maDeSpeaking.HasValue ?
                new ObjectParameter("MaDeSpeaking", maDeSpeaking) :
                new ObjectParameter("MaDeSpeaking", typeof(int));
    
            return this.ExecuteFunction<DESPEAKING>("SelectDeSpeakingByID", maDeSpeakingParameter);
        }
    
        /// <summary>
        /// The only difference from the overload above is the caller-chosen MergeOption. Use
        /// NoTracking for read-only display, so repeated calls do not grow the context's tracked
        /// set.
        /// </summary>
        public ObjectResult<DESPEAKING> SelectDeSpeakingByID(Nullable<int> maDeSpeaking, MergeOption mergeOption)
        {
            var maDeSpeakingParameter = maDeSpeaking.HasValue ?
                new ObjectParameter("MaDeSpeaking", maDeSpeaking) :
                new ObjectParameter("MaDeSpeaking", typeof(int));
    
            return this.ExecuteFunction<DESPEAKING>("SelectDeSpeakingByID", mergeOption, maDeSpeakingParameter);
        }
    
        /// <summary>
        /// Returns DETHI entities from "SelectDeThiAll". Under the default AppendOnly, a DETHI
        /// loaded earlier in the same context keeps its in-memory values, even if the database row
        /// changed since then.
        /// </summary>
        public ObjectResult<DETHI> SelectDeThiAll()
        {
            return this.ExecuteFunction<DETHI>("SelectDeThiAll");
        }
    
        public ObjectResult<DETHI> SelectDeThiAll(MergeOption mergeOption)
        {
            return this.ExecuteFunction<DETHI>("SelectDeThiAll", mergeOption);
        }
    
        /// <summary>
        /// Uses the same null-to-typed-parameter pattern, with the parameter named MaDeThi.
        /// SelectDeThiByID(3) sends 3 and SelectDeThiByID(null) sends NULL. How many rows come back
        /// depends on the procedure, so callers should not assume exactly one.
        /// </summary>
        public ObjectResult<DETHI> SelectDeThiByID(Nullable<int> maDeThi)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            return this.ExecuteFunction<DETHI>("SelectDeThiByID", maDeThiParameter);
        }
    
        public ObjectResult<DETHI> SelectDeThiByID(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            return this.ExecuteFunction<DETHI>("SelectDeThiByID", mergeOption, maDeThiParameter);
        }
    
        /// <summary>
        /// Filters DETHI by the MaLoaiDeThi argument through the import "SelectDeThiByMaLoaiDeThi".
        /// The result type is DETHI, while the parameter name matches the one used by
        /// SelectLoaiDeThiByMaLoaiDeThi below.
        /// </summary>
        public ObjectResult<DETHI> SelectDeThiByMaLoaiDeThi(Nullable<int> maLoaiDeThi)
        {
            var maLoaiDeThiParameter = maLoaiDeThi.HasValue ?
                new ObjectParameter("MaLoaiDeThi", maLoaiDeThi) :
                new ObjectParameter("MaLoaiDeThi", typeof(int));
    
            return this.ExecuteFunction<DETHI>("SelectDeThiByMaLoaiDeThi", maLoaiDeThiParameter);
        }
    
        /// <summary>
        /// This pairs the MaLoaiDeThi argument with a caller-chosen MergeOption. The parameter is
        /// still built before the call, so a null argument is sent as a typed NULL here as well.
        /// </summary>
        public ObjectResult<DETHI> SelectDeThiByMaLoaiDeThi(Nullable<int> maLoaiDeThi, MergeOption mergeOption)
        {
            var maLoaiDeThiParameter = maLoaiDeThi.HasValue ?
                new ObjectParameter("MaLoaiDeThi", maLoaiDeThi) :
                new ObjectParameter("MaLoaiDeThi", typeof(int));
    
            return this.ExecuteFunction<DETHI>("SelectDeThiByMaLoaiDeThi", mergeOption, maLoaiDeThiParameter);
        }
    
        /// <summary>
        /// Materializes DEWRITING rows from "SelectDeWritingByID". Its unfiltered counterpart,
        /// SelectDeWritingAll, appears further down this class rather than next to it.
        /// </summary>
        public ObjectResult<DEWRITING> SelectDeWritingByID(Nullable<int> maDeWriting)
        {
            var maDeWritingParameter = maDeWriting.HasValue ?
                new ObjectParameter("MaDeWriting", maDeWriting) :
                new ObjectParameter("MaDeWriting", typeof(int));
    
            return this.ExecuteFunction<DEWRITING>("SelectDeWritingByID", maDeWritingParameter);
        }
    
        public ObjectResult<DEWRITING> SelectDeWritingByID(Nullable<int> maDeWriting, MergeOption mergeOption)
        {
            var maDeWritingParameter = maDeWriting.HasValue ?
                new ObjectParameter("MaDeWriting", maDeWriting) :
                new ObjectParameter("MaDeWriting", typeof(int));
    
            return this.ExecuteFunction<DEWRITING>("SelectDeWritingByID", mergeOption, maDeWritingParameter);
        }
    
        /// <summary>
        /// Builds two parameters, MaDeThi and MaDeListening, and sends both. Each one is
        /// null-checked separately, so (5, null) sends 5 and NULL. The result type is DOANVAN
        /// rather than a listening type.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaDeThiMaDeListening(Nullable<int> maDeThi, Nullable<int> maDeListening)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            // The second argument gets its own HasValue check. Passing only one of the two values
            // still sends both parameters, with the missing one as NULL.
            var maDeListeningParameter = maDeListening.HasValue ?
                new ObjectParameter("MaDeListening", maDeListening) :
                new ObjectParameter("MaDeListening", typeof(int));
    
            // ExecuteFunction passes the parameters in the order given. EF binds them by their
            // names, so the names must still match those declared on the import.
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaDeThiMaDeListening", maDeThiParameter, maDeListeningParameter);
        }
    
        public ObjectResult<DOANVAN> SelectDoanVanByMaDeThiMaDeListening(Nullable<int> maDeThi, Nullable<int> maDeListening, MergeOption mergeOption)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            var maDeListeningParameter = maDeListening.HasValue ?
                new ObjectParameter("MaDeListening", maDeListening) :
                new ObjectParameter("MaDeListening", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaDeThiMaDeListening", mergeOption, maDeThiParameter, maDeListeningParameter);
        }
    
        /// <summary>
        /// Same two-parameter pattern as the listening variant, with MaDeReading as the second
        /// parameter and the import "SelectDoanVanByMaDeThiMaDeReading".
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaDeThiMaDeReading(Nullable<int> maDeThi, Nullable<int> maDeReading)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            var maDeReadingParameter = maDeReading.HasValue ?
                new ObjectParameter("MaDeReading", maDeReading) :
                new ObjectParameter("MaDeReading", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaDeThiMaDeReading", maDeThiParameter, maDeReadingParameter);
        }
    
        public ObjectResult<DOANVAN> SelectDoanVanByMaDeThiMaDeReading(Nullable<int> maDeThi, Nullable<int> maDeReading, MergeOption mergeOption)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            var maDeReadingParameter = maDeReading.HasValue ?
                new ObjectParameter("MaDeReading", maDeReading) :
                new ObjectParameter("MaDeReading", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaDeThiMaDeReading", mergeOption, maDeThiParameter, maDeReadingParameter);
        }
    
        /// <summary>
        /// Same two-parameter pattern, with MaDeSpeaking as the second parameter. Both arguments
        /// may be null, and then both are sent as typed NULLs.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaDeThiMaDeSpeaking(Nullable<int> maDeThi, Nullable<int> maDeSpeaking)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            var maDeSpeakingParameter = maDeSpeaking.HasValue ?
                new ObjectParameter("MaDeSpeaking", maDeSpeaking) :
                new ObjectParameter("MaDeSpeaking", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaDeThiMaDeSpeaking", maDeThiParameter, maDeSpeakingParameter);
        }
    
        public ObjectResult<DOANVAN> SelectDoanVanByMaDeThiMaDeSpeaking(Nullable<int> maDeThi, Nullable<int> maDeSpeaking, MergeOption mergeOption)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            var maDeSpeakingParameter = maDeSpeaking.HasValue ?
                new ObjectParameter("MaDeSpeaking", maDeSpeaking) :
                new ObjectParameter("MaDeSpeaking", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaDeThiMaDeSpeaking", mergeOption, maDeThiParameter, maDeSpeakingParameter);
        }
    
        /// <summary>
        /// Same two-parameter pattern, with MaDeWriting as the second parameter, and it returns
        /// DOANVAN entities.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaDeThiMaDeWriting(Nullable<int> maDeThi, Nullable<int> maDeWriting)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            var maDeWritingParameter = maDeWriting.HasValue ?
                new ObjectParameter("MaDeWriting", maDeWriting) :
                new ObjectParameter("MaDeWriting", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaDeThiMaDeWriting", maDeThiParameter, maDeWritingParameter);
        }
    
        public ObjectResult<DOANVAN> SelectDoanVanByMaDeThiMaDeWriting(Nullable<int> maDeThi, Nullable<int> maDeWriting, MergeOption mergeOption)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            var maDeWritingParameter = maDeWriting.HasValue ?
                new ObjectParameter("MaDeWriting", maDeWriting) :
                new ObjectParameter("MaDeWriting", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanByMaDeThiMaDeWriting", mergeOption, maDeThiParameter, maDeWritingParameter);
        }
    
        /// <summary>
        /// Returns DETHI rows through the import "SelectDeThiByMaHocVien", keyed by the single
        /// parameter MaHocVien.
        /// </summary>
        public ObjectResult<DETHI> SelectDeThiByMaHocVien(Nullable<int> maHocVien)
        {
            var maHocVienParameter = maHocVien.HasValue ?
                new ObjectParameter("MaHocVien", maHocVien) :
                new ObjectParameter("MaHocVien", typeof(int));
    
            return this.ExecuteFunction<DETHI>("SelectDeThiByMaHocVien", maHocVienParameter);
        }
    
        public ObjectResult<DETHI> SelectDeThiByMaHocVien(Nullable<int> maHocVien, MergeOption mergeOption)
        {
            var maHocVienParameter = maHocVien.HasValue ?
                new ObjectParameter("MaHocVien", maHocVien) :
                new ObjectParameter("MaHocVien", typeof(int));
    
            return this.ExecuteFunction<DETHI>("SelectDeThiByMaHocVien", mergeOption, maHocVienParameter);
        }
    
        /// <summary>
        /// Returns every LOAIDETHI row from "SelectLoaiDeThiAll", with no parameters. As with every
        /// method here, the result is a forward-only stream that is read once.
        /// </summary>
        public ObjectResult<LOAIDETHI> SelectLoaiDeThiAll()
        {
            return this.ExecuteFunction<LOAIDETHI>("SelectLoaiDeThiAll");
        }
    
        public ObjectResult<LOAIDETHI> SelectLoaiDeThiAll(MergeOption mergeOption)
        {
            return this.ExecuteFunction<LOAIDETHI>("SelectLoaiDeThiAll", mergeOption);
        }
    
        /// <summary>
        /// Takes the same MaLoaiDeThi parameter as SelectDeThiByMaLoaiDeThi, but materializes
        /// LOAIDETHI entities instead of DETHI.
        /// </summary>
        public ObjectResult<LOAIDETHI> SelectLoaiDeThiByMaLoaiDeThi(Nullable<int> maLoaiDeThi)
        {
            var maLoaiDeThiParameter = maLoaiDeThi.HasValue ?
                new ObjectParameter("MaLoaiDeThi", maLoaiDeThi) :
                new ObjectParameter("MaLoaiDeThi", typeof(int));
    
            return this.ExecuteFunction<LOAIDETHI>("SelectLoaiDeThiByMaLoaiDeThi", maLoaiDeThiParameter);
        }
    
        public ObjectResult<LOAIDETHI> SelectLoaiDeThiByMaLoaiDeThi(Nullable<int> maLoaiDeThi, MergeOption mergeOption)
        {
            var maLoaiDeThiParameter = maLoaiDeThi.HasValue ?
                new ObjectParameter("MaLoaiDeThi", maLoaiDeThi) :
                new ObjectParameter("MaLoaiDeThi", typeof(int));
    
            return this.ExecuteFunction<LOAIDETHI>("SelectLoaiDeThiByMaLoaiDeThi", mergeOption, maLoaiDeThiParameter);
        }
    
        /// <summary>
        /// Returns every DEWRITING row. It completes the writing pair with SelectDeWritingByID
        /// above.
        /// </summary>
        public ObjectResult<DEWRITING> SelectDeWritingAll()
        {
            return this.ExecuteFunction<DEWRITING>("SelectDeWritingAll");
        }
    
        public ObjectResult<DEWRITING> SelectDeWritingAll(MergeOption mergeOption)
        {
            return this.ExecuteFunction<DEWRITING>("SelectDeWritingAll", mergeOption);
        }
    
        /// <summary>
        /// Materializes CHITIETQUATRINHTHI from "SelectChiTietQuaTrinhThiByID", using the parameter
        /// MaQuaTrinhThi. For example, SelectChiTietQuaTrinhThiByID(null) sends MaQuaTrinhThi as
        /// NULL.
        /// </summary>
        public ObjectResult<CHITIETQUATRINHTHI> SelectChiTietQuaTrinhThiByID(Nullable<int> maQuaTrinhThi)
        {
            var maQuaTrinhThiParameter = maQuaTrinhThi.HasValue ?
                new ObjectParameter("MaQuaTrinhThi", maQuaTrinhThi) :
                new ObjectParameter("MaQuaTrinhThi", typeof(int));
    
            return this.ExecuteFunction<CHITIETQUATRINHTHI>("SelectChiTietQuaTrinhThiByID", maQuaTrinhThiParameter);
        }
    
        public ObjectResult<CHITIETQUATRINHTHI> SelectChiTietQuaTrinhThiByID(Nullable<int> maQuaTrinhThi, MergeOption mergeOption)
        {
            var maQuaTrinhThiParameter = maQuaTrinhThi.HasValue ?
                new ObjectParameter("MaQuaTrinhThi", maQuaTrinhThi) :
                new ObjectParameter("MaQuaTrinhThi", typeof(int));
    
            return this.ExecuteFunction<CHITIETQUATRINHTHI>("SelectChiTietQuaTrinhThiByID", mergeOption, maQuaTrinhThiParameter);
        }
    
        /// <summary>
        /// Runs the same CHITIETQUATRINHTHI query shape, but the single parameter is MaDeThi and
        /// the import is "SelectChiTietQuaTrinhThiByMaDeThi".
        /// </summary>
        public ObjectResult<CHITIETQUATRINHTHI> SelectChiTietQuaTrinhThiByMaDeThi(Nullable<int> maDeThi)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            return this.ExecuteFunction<CHITIETQUATRINHTHI>("SelectChiTietQuaTrinhThiByMaDeThi", maDeThiParameter);
        }
    
        public ObjectResult<CHITIETQUATRINHTHI> SelectChiTietQuaTrinhThiByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            return this.ExecuteFunction<CHITIETQUATRINHTHI>("SelectChiTietQuaTrinhThiByMaDeThi", mergeOption, maDeThiParameter);
        }
    
        /// <summary>
        /// This version is keyed by MaHocVien. Returned rows that match tracked CHITIETQUATRINHTHI
        /// instances follow the merge rule of the chosen overload.
        /// </summary>
        public ObjectResult<CHITIETQUATRINHTHI> SelectChiTietQuaTrinhThiByMaHocVien(Nullable<int> maHocVien)
        {
            var maHocVienParameter = maHocVien.HasValue ?
                new ObjectParameter("MaHocVien", maHocVien) :
                new ObjectParameter("MaHocVien", typeof(int));
    
            return this.ExecuteFunction<CHITIETQUATRINHTHI>("SelectChiTietQuaTrinhThiByMaHocVien", maHocVienParameter);
        }
    
        public ObjectResult<CHITIETQUATRINHTHI> SelectChiTietQuaTrinhThiByMaHocVien(Nullable<int> maHocVien, MergeOption mergeOption)
        {
            var maHocVienParameter = maHocVien.HasValue ?
                new ObjectParameter("MaHocVien", maHocVien) :
                new ObjectParameter("MaHocVien", typeof(int));
    
            return this.ExecuteFunction<CHITIETQUATRINHTHI>("SelectChiTietQuaTrinhThiByMaHocVien", mergeOption, maHocVienParameter);
        }
    
        /// <summary>
        /// Takes one MaDeThi parameter and returns DOANVAN rows from
        /// "SelectDoanVanThuocDeListeningByMaDeThi". By contrast,
        /// SelectDoanVanByMaDeThiMaDeListening also needs a MaDeListening value.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanThuocDeListeningByMaDeThi(Nullable<int> maDeThi)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanThuocDeListeningByMaDeThi", maDeThiParameter);
        }
    
        public ObjectResult<DOANVAN> SelectDoanVanThuocDeListeningByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanThuocDeListeningByMaDeThi", mergeOption, maDeThiParameter);
        }
    
        /// <summary>
        /// Same single-parameter pattern as the listening variant, with the import
        /// "SelectDoanVanThuocDeReadingByMaDeThi".
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanThuocDeReadingByMaDeThi(Nullable<int> maDeThi)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanThuocDeReadingByMaDeThi", maDeThiParameter);
        }
    
        public ObjectResult<DOANVAN> SelectDoanVanThuocDeReadingByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanThuocDeReadingByMaDeThi", mergeOption, maDeThiParameter);
        }
    
        /// <summary>
        /// Same single-parameter pattern, with the import "SelectDoanVanThuocDeSpeakingByMaDeThi".
        /// No writing counterpart of this single-parameter form exists in this class.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanThuocDeSpeakingByMaDeThi(Nullable<int> maDeThi)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanThuocDeSpeakingByMaDeThi", maDeThiParameter);
        }
    
        /// <summary>
        /// This is the MergeOption form of the method above. As elsewhere, the merge option is
        /// placed before the MaDeThi parameter in the ExecuteFunction call.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanThuocDeSpeakingByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            var maDeThiParameter = maDeThi.HasValue ?
                new ObjectParameter("MaDeThi", maDeThi) :
                new ObjectParameter("MaDeThi", typeof(int));
    
            return this.ExecuteFunction<DOANVAN>("SelectDoanVanThuocDeSpeakingByMaDeThi", mergeOption, maDeThiParameter);
        }
    }
}
