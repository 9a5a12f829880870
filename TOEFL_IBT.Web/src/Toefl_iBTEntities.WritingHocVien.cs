/*
 * Runs stored procedures through an Entity Framework ObjectContext, with each public method
 * wrapping one function import of the conceptual model. Every method turns its arguments into
 * named ObjectParameter values. It passes them, with the function import's name as a string, to
 * the inherited ExecuteFunction and returns that call's result unchanged. Most query wrappers come
 * in pairs: one uses the default merge behaviour, and the other takes a MergeOption that decides
 * how returned entities combine with those the context already tracks. The two insert wrappers use
 * the non-generic ExecuteFunction and return its int result.
 */
namespace TOEFL_IBT.Web
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class Toefl_iBTEntities : ObjectContext
    {
        /// <summary>
        /// Runs the function import with both filters and returns the WRITING rows it yields. As
        /// with any ObjectResult, the result can be enumerated only once, so a caller that needs
        /// the rows twice must copy them first, for example with ToList.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaDoanVanMaLoaiCauHoiWriting(Nullable<int> maDoanVan, Nullable<int> maLoaiCauHoiWriting)
        {
            // A null argument still produces a parameter, typed as int but with no value, so the
            // procedure receives a database null rather than losing the parameter. For example,
            // maDoanVan = 5 sends MaDoanVan = 5, and maDoanVan = null sends MaDoanVan = NULL. The
            // typeof(int) is needed because a null carries no type from which EF could infer one.
            var maDoanVanParameter = maDoanVan.HasValue ?
                new ObjectParameter("MaDoanVan", maDoanVan) :
                new ObjectParameter("MaDoanVan", typeof(int));
    
            // Null handling is the same as for MaDoanVan. The string "MaLoaiCauHoiWriting" must
            // match the function import's parameter name exactly, or the call fails at run time.
            var maLoaiCauHoiWritingParameter = maLoaiCauHoiWriting.HasValue ?
                new ObjectParameter("MaLoaiCauHoiWriting", maLoaiCauHoiWriting) :
                new ObjectParameter("MaLoaiCauHoiWriting", typeof(int));
    
            // This overload passes no MergeOption, so the default AppendOnly applies. WRITING
            // entities the context already tracks keep their in-memory values, and only entities
            // it does not yet track are attached.
            return base.ExecuteFunction<WRITING>("SelectWritingByMaDoanVanMaLoaiCauHoiWriting", maDoanVanParameter, maLoaiCauHoiWritingParameter);
        }
    
        /// <summary>
        /// Identical to the overload above except that mergeOption is forwarded. NoTracking returns
        /// entities the context does not track, and OverwriteChanges replaces tracked values with
        /// what the procedure returns.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaDoanVanMaLoaiCauHoiWriting(Nullable<int> maDoanVan, Nullable<int> maLoaiCauHoiWriting, MergeOption mergeOption)
        {
            var maDoanVanParameter = maDoanVan.HasValue ?
                new ObjectParameter("MaDoanVan", maDoanVan) :
                new ObjectParameter("MaDoanVan", typeof(int));
    
            var maLoaiCauHoiWritingParameter = maLoaiCauHoiWriting.HasValue ?
                new ObjectParameter("MaLoaiCauHoiWriting", maLoaiCauHoiWriting) :
                new ObjectParameter("MaLoaiCauHoiWriting", typeof(int));
    
            // The function name and parameters are the same as in the two-argument overload, so
            // renaming the function import means changing both strings.
            return base.ExecuteFunction<WRITING>("SelectWritingByMaDoanVanMaLoaiCauHoiWriting", mergeOption, maDoanVanParameter, maLoaiCauHoiWritingParameter);
        }
    
        /// <summary>
        /// Filters on a single value. Passing null sends a database null, and what the procedure
        /// then returns is decided on the database side.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaLoaiCauHoiWriting(Nullable<int> maLoaiCauHoiWriting)
        {
            var maLoaiCauHoiWritingParameter = maLoaiCauHoiWriting.HasValue ?
                new ObjectParameter("MaLoaiCauHoiWriting", maLoaiCauHoiWriting) :
                new ObjectParameter("MaLoaiCauHoiWriting", typeof(int));
    
            // Uses the default AppendOnly merge, like every overload here that takes no
            // MergeOption.
            return base.ExecuteFunction<WRITING>("SelectWritingByMaLoaiCauHoiWriting", maLoaiCauHoiWritingParameter);
        }
    
        /// <summary>
        /// This is the MergeOption variant of the call above. The parameter is built the same way,
        /// and mergeOption goes before the parameters, as ExecuteFunction expects.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaLoaiCauHoiWriting(Nullable<int> maLoaiCauHoiWriting, MergeOption mergeOption)
        {
            var maLoaiCauHoiWritingParameter = maLoaiCauHoiWriting.HasValue ?
                new ObjectParameter("MaLoaiCauHoiWriting", maLoaiCauHoiWriting) :
                new ObjectParameter("MaLoaiCauHoiWriting", typeof(int));
    
            return base.ExecuteFunction<WRITING>("SelectWritingByMaLoaiCauHoiWriting", mergeOption, maLoaiCauHoiWritingParameter);
        }
    
        /// <summary>
        /// Returns WRITING rows selected by MaLoaiPhanThi alone. A null argument becomes a typed
        /// database null, as elsewhere in this class.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaLoaiPhanThi(Nullable<int> maLoaiPhanThi)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            return base.ExecuteFunction<WRITING>("SelectWritingByMaLoaiPhanThi", maLoaiPhanThiParameter);
        }
    
        /// <summary>
        /// This is the MergeOption variant of SelectWritingByMaLoaiPhanThi. Both overloads name the
        /// same function import.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaLoaiPhanThi(Nullable<int> maLoaiPhanThi, MergeOption mergeOption)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            return base.ExecuteFunction<WRITING>("SelectWritingByMaLoaiPhanThi", mergeOption, maLoaiPhanThiParameter);
        }
    
        /// <summary>
        /// The two filters are independent and each may be null. For example, (2, null) sends
        /// MaLoaiPhanThi = 2 and MaLoaiDoanVan = NULL.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaLoaiPhanThiMaLoaiDoanVan(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            // EF matches parameters to the function import by name, so each ObjectParameter's name
            // string must agree with the model.
            return base.ExecuteFunction<WRITING>("SelectWritingByMaLoaiPhanThiMaLoaiDoanVan", maLoaiPhanThiParameter, maLoaiDoanVanParameter);
        }
    
        /// <summary>
        /// This is the MergeOption variant of the two-filter WRITING query, with the same
        /// parameters.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaLoaiPhanThiMaLoaiDoanVan(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan, MergeOption mergeOption)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            var maLoaiDoanVanParameter = maLoaiDoanVan.HasValue ?
                new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan) :
                new ObjectParameter("MaLoaiDoanVan", typeof(int));
    
            return base.ExecuteFunction<WRITING>("SelectWritingByMaLoaiPhanThiMaLoaiDoanVan", mergeOption, maLoaiPhanThiParameter, maLoaiDoanVanParameter);
        }
    
        /// <summary>
        /// Each of the three filters is independently nullable. For example, (1, null, 3) sends
        /// MaLoaiPhanThi = 1, MaLoaiDoanVan = NULL and MaCapDo = 3.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan, Nullable<int> maCapDo)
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
    
            // Adding a filter to the procedure means adding a matching ObjectParameter here and in
            // the MergeOption overload below.
            return base.ExecuteFunction<WRITING>("SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", maLoaiPhanThiParameter, maLoaiDoanVanParameter, maCapDoParameter);
        }
    
        /// <summary>
        /// This is the MergeOption variant of the three-filter WRITING query. Its parameter
        /// construction is identical to the overload above.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan, Nullable<int> maCapDo, MergeOption mergeOption)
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
    
            return base.ExecuteFunction<WRITING>("SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", mergeOption, maLoaiPhanThiParameter, maLoaiDoanVanParameter, maCapDoParameter);
        }
    
        /// <summary>
        /// Returns DAPANLISTENING entities, so the function import's return type must map to that
        /// entity type for its rows to be materialized.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByMaLoaiPhanThi(Nullable<int> maLoaiPhanThi)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            return base.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByMaLoaiPhanThi", maLoaiPhanThiParameter);
        }
    
        /// <summary>
        /// This is the MergeOption variant of SelectDapAnListeningByMaLoaiPhanThi.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByMaLoaiPhanThi(Nullable<int> maLoaiPhanThi, MergeOption mergeOption)
        {
            var maLoaiPhanThiParameter = maLoaiPhanThi.HasValue ?
                new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi) :
                new ObjectParameter("MaLoaiPhanThi", typeof(int));
    
            return base.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByMaLoaiPhanThi", mergeOption, maLoaiPhanThiParameter);
        }
    
        /// <summary>
        /// The method and function import are named ByLoaiCauHoiWriting while the parameter is
        /// MaLoaiCauHoiWriting. Only the quoted strings matter to EF, and each must match the model
        /// exactly.
        /// </summary>
        public ObjectResult<CACHTHAOTACWRITING> SelectCachThaoTacWritingByLoaiCauHoiWriting(Nullable<int> maLoaiCauHoiWriting)
        {
            var maLoaiCauHoiWritingParameter = maLoaiCauHoiWriting.HasValue ?
                new ObjectParameter("MaLoaiCauHoiWriting", maLoaiCauHoiWriting) :
                new ObjectParameter("MaLoaiCauHoiWriting", typeof(int));
    
            return base.ExecuteFunction<CACHTHAOTACWRITING>("SelectCachThaoTacWritingByLoaiCauHoiWriting", maLoaiCauHoiWritingParameter);
        }
    
        /// <summary>
        /// This is the MergeOption variant returning CACHTHAOTACWRITING entities.
        /// </summary>
        public ObjectResult<CACHTHAOTACWRITING> SelectCachThaoTacWritingByLoaiCauHoiWriting(Nullable<int> maLoaiCauHoiWriting, MergeOption mergeOption)
        {
            var maLoaiCauHoiWritingParameter = maLoaiCauHoiWriting.HasValue ?
                new ObjectParameter("MaLoaiCauHoiWriting", maLoaiCauHoiWriting) :
                new ObjectParameter("MaLoaiCauHoiWriting", typeof(int));
    
            return base.ExecuteFunction<CACHTHAOTACWRITING>("SelectCachThaoTacWritingByLoaiCauHoiWriting", mergeOption, maLoaiCauHoiWritingParameter);
        }
    
        /// <summary>
        /// Calls the InsertHocVien function import and returns the int from the non-generic
        /// ExecuteFunction, which is the rows-affected count it reports. No entities are
        /// materialized or tracked, so the context's state is unchanged by this call.
        /// </summary>
        public int InsertHocVien(string matKhau, string tenTaiKhoan, string hoTen, string dienThoai, string diaChi, string email, string cMND, Nullable<int> maLoaiHocVien)
        {
            // Strings are checked with != null rather than HasValue because string is a reference
            // type. A null becomes a string-typed parameter with no value, while an empty string
            // "" is still sent as a value.
            var matKhauParameter = matKhau != null ?
                new ObjectParameter("MatKhau", matKhau) :
                new ObjectParameter("MatKhau", typeof(string));
    
            var tenTaiKhoanParameter = tenTaiKhoan != null ?
                new ObjectParameter("TenTaiKhoan", tenTaiKhoan) :
                new ObjectParameter("TenTaiKhoan", typeof(string));
    
            var hoTenParameter = hoTen != null ?
                new ObjectParameter("HoTen", hoTen) :
                new ObjectParameter("HoTen", typeof(string));
    
            var dienThoaiParameter = dienThoai != null ?
                new ObjectParameter("DienThoai", dienThoai) :
                new ObjectParameter("DienThoai", typeof(string));
    
            var diaChiParameter = diaChi != null ?
                new ObjectParameter("DiaChi", diaChi) :
                new ObjectParameter("DiaChi", typeof(string));
    
            var emailParameter = email != null ?
                new ObjectParameter("Email", email) :
                new ObjectParameter("Email", typeof(string));
    
            var cMNDParameter = cMND != null ?
                new ObjectParameter("CMND", cMND) :
                new ObjectParameter("CMND", typeof(string));
    
            // The only int argument is handled like the nullable ints in the query wrappers: null
            // becomes a typed database null.
            var maLoaiHocVienParameter = maLoaiHocVien.HasValue ?
                new ObjectParameter("MaLoaiHocVien", maLoaiHocVien) :
                new ObjectParameter("MaLoaiHocVien", typeof(int));
    
            // The eight parameters are passed in the same order as the method's arguments. Each is
            // still matched by its name string, which must agree with the function import.
            return base.ExecuteFunction("InsertHocVien", matKhauParameter, tenTaiKhoanParameter, hoTenParameter, dienThoaiParameter, diaChiParameter, emailParameter, cMNDParameter, maLoaiHocVienParameter);
        }
    
        /// <summary>
        /// Mirrors InsertHocVien argument for argument, except that the last argument is
        /// MaLoaiNhanVien and the call targets the InsertNhanVien function import. It likewise
        /// returns the rows-affected int.
        /// </summary>
        public int InsertNhanVien(string matKhau, string tenTaiKhoan, string hoTen, string dienThoai, string diaChi, string email, string cMND, Nullable<int> maLoaiNhanVien)
        {
            var matKhauParameter = matKhau != null ?
                new ObjectParameter("MatKhau", matKhau) :
                new ObjectParameter("MatKhau", typeof(string));
    
            var tenTaiKhoanParameter = tenTaiKhoan != null ?
                new ObjectParameter("TenTaiKhoan", tenTaiKhoan) :
                new ObjectParameter("TenTaiKhoan", typeof(string));
    
            var hoTenParameter = hoTen != null ?
                new ObjectParameter("HoTen", hoTen) :
                new ObjectParameter("HoTen", typeof(string));
    
            var dienThoaiParameter = dienThoai != null ?
                new ObjectParameter("DienThoai", dienThoai) :
                new ObjectParameter("DienThoai", typeof(string));
    
            var diaChiParameter = diaChi != null ?
                new ObjectParameter("DiaChi", diaChi) :
                new ObjectParameter("DiaChi", typeof(string));
    
            var emailParameter = email != null ?
                new ObjectParameter("Email", email) :
                new ObjectParameter("Email", typeof(string));
    
            var cMNDParameter = cMND != null ?
                new ObjectParameter("CMND", cMND) :
                new ObjectParameter("CMND", typeof(string));
    
            // Null handling for MaLoaiNhanVien matches that of MaLoaiHocVien in InsertHocVien.
            var maLoaiNhanVienParameter = maLoaiNhanVien.HasValue ?
                new ObjectParameter("MaLoaiNhanVien", maLoaiNhanVien) :
                new ObjectParameter("MaLoaiNhanVien", typeof(int));
    
            return base.ExecuteFunction("InsertNhanVien", matKhauParameter, tenTaiKhoanParameter, hoTenParameter, dienThoaiParameter, diaChiParameter, emailParameter, cMNDParameter, maLoaiNhanVienParameter);
        }
    
        /// <summary>
        /// Although the name says ByID, the result is a sequence that may be empty. A caller using
        /// FirstOrDefault gets null when no row matches.
        /// </summary>
        public ObjectResult<GIOIHANTRUYCAPHOCVIEN> SelectGioiHanTruyCapHocVienByID(Nullable<int> maGioiHanTruyCap)
        {
            var maGioiHanTruyCapParameter = maGioiHanTruyCap.HasValue ?
                new ObjectParameter("MaGioiHanTruyCap", maGioiHanTruyCap) :
                new ObjectParameter("MaGioiHanTruyCap", typeof(int));
    
            return base.ExecuteFunction<GIOIHANTRUYCAPHOCVIEN>("SelectGioiHanTruyCapHocVienByID", maGioiHanTruyCapParameter);
        }
    
        /// <summary>
        /// This is the MergeOption variant of the lookup by MaGioiHanTruyCap.
        /// </summary>
        public ObjectResult<GIOIHANTRUYCAPHOCVIEN> SelectGioiHanTruyCapHocVienByID(Nullable<int> maGioiHanTruyCap, MergeOption mergeOption)
        {
            var maGioiHanTruyCapParameter = maGioiHanTruyCap.HasValue ?
                new ObjectParameter("MaGioiHanTruyCap", maGioiHanTruyCap) :
                new ObjectParameter("MaGioiHanTruyCap", typeof(int));
    
            return base.ExecuteFunction<GIOIHANTRUYCAPHOCVIEN>("SelectGioiHanTruyCapHocVienByID", mergeOption, maGioiHanTruyCapParameter);
        }
    
        /// <summary>
        /// Returns GIOIHANTRUYCAPHOCVIEN rows selected by MaLoaiHocVien. The same parameter name
        /// also appears in InsertHocVien and the HOCVIEN and LOAIHOCVIEN queries below.
        /// </summary>
        public ObjectResult<GIOIHANTRUYCAPHOCVIEN> SelectGioiHanTruyCapHocVienByMaLoaiHocVien(Nullable<int> maLoaiHocVien)
        {
            var maLoaiHocVienParameter = maLoaiHocVien.HasValue ?
                new ObjectParameter("MaLoaiHocVien", maLoaiHocVien) :
                new ObjectParameter("MaLoaiHocVien", typeof(int));
    
            return base.ExecuteFunction<GIOIHANTRUYCAPHOCVIEN>("SelectGioiHanTruyCapHocVienByMaLoaiHocVien", maLoaiHocVienParameter);
        }
    
        /// <summary>
        /// This is the MergeOption variant of the query by MaLoaiHocVien.
        /// </summary>
        public ObjectResult<GIOIHANTRUYCAPHOCVIEN> SelectGioiHanTruyCapHocVienByMaLoaiHocVien(Nullable<int> maLoaiHocVien, MergeOption mergeOption)
        {
            var maLoaiHocVienParameter = maLoaiHocVien.HasValue ?
                new ObjectParameter("MaLoaiHocVien", maLoaiHocVien) :
                new ObjectParameter("MaLoaiHocVien", typeof(int));
    
            return base.ExecuteFunction<GIOIHANTRUYCAPHOCVIEN>("SelectGioiHanTruyCapHocVienByMaLoaiHocVien", mergeOption, maLoaiHocVienParameter);
        }

        /// <summary>
        /// Returns GIOIHANTRUYCAPNHANVIEN entities, a different type from the GIOIHANTRUYCAPHOCVIEN
        /// queries above, selected by MaLoaiNhanVien.
        /// </summary>
        public ObjectResult<GIOIHANTRUYCAPNHANVIEN> SelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(Nullable<int> maLoaiNhanVien)
        {
            var maLoaiNhanVienParameter = maLoaiNhanVien.HasValue ?
                new ObjectParameter("MaLoaiNhanVien", maLoaiNhanVien) :
                new ObjectParameter("MaLoaiNhanVien", typeof(int));
    
            return base.ExecuteFunction<GIOIHANTRUYCAPNHANVIEN>("SelectGioiHanTruyCapNhanVienByMaLoaiNhanVien", maLoaiNhanVienParameter);
        }
    
        /// <summary>
        /// This is the MergeOption variant of the GIOIHANTRUYCAPNHANVIEN query.
        /// </summary>
        public ObjectResult<GIOIHANTRUYCAPNHANVIEN> SelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(Nullable<int> maLoaiNhanVien, MergeOption mergeOption)
        {
            var maLoaiNhanVienParameter = maLoaiNhanVien.HasValue ?
                new ObjectParameter("MaLoaiNhanVien", maLoaiNhanVien) :
                new ObjectParameter("MaLoaiNhanVien", typeof(int));
    
            return base.ExecuteFunction<GIOIHANTRUYCAPNHANVIEN>("SelectGioiHanTruyCapNhanVienByMaLoaiNhanVien", mergeOption, maLoaiNhanVienParameter);
        } 
        
        /// <summary>
        /// The function import takes no parameters, so only its name is passed, and every row it
        /// returns is materialized as a HOCVIEN.
        /// </summary>
        public ObjectResult<HOCVIEN> SelectHocVienAll()
        {
            return base.ExecuteFunction<HOCVIEN>("SelectHocVienAll");
        }
    
        /// <summary>
        /// With no parameters, only the name and mergeOption are passed. NoTracking avoids
        /// attaching every returned HOCVIEN to the context.
        /// </summary>
        public ObjectResult<HOCVIEN> SelectHocVienAll(MergeOption mergeOption)
        {
            return base.ExecuteFunction<HOCVIEN>("SelectHocVienAll", mergeOption);
        }
    
        /// <summary>
        /// Even for a single id, the result is a sequence, and it is empty when nothing matches.
        /// </summary>
        public ObjectResult<HOCVIEN> SelectHocVienByID(Nullable<int> maHocVien)
        {
            var maHocVienParameter = maHocVien.HasValue ?
                new ObjectParameter("MaHocVien", maHocVien) :
                new ObjectParameter("MaHocVien", typeof(int));
    
            return base.ExecuteFunction<HOCVIEN>("SelectHocVienByID", maHocVienParameter);
        }
    
        /// <summary>
        /// This is the MergeOption variant of SelectHocVienByID.
        /// </summary>
        public ObjectResult<HOCVIEN> SelectHocVienByID(Nullable<int> maHocVien, MergeOption mergeOption)
        {
            var maHocVienParameter = maHocVien.HasValue ?
                new ObjectParameter("MaHocVien", maHocVien) :
                new ObjectParameter("MaHocVien", typeof(int));
    
            return base.ExecuteFunction<HOCVIEN>("SelectHocVienByID", mergeOption, maHocVienParameter);
        }
    
        /// <summary>
        /// Returns HOCVIEN rows by MaLoaiHocVien. A null argument sends a database null rather than
        /// omitting the filter parameter.
        /// </summary>
        public ObjectResult<HOCVIEN> SelectHocVienByMaLoaiHocVien(Nullable<int> maLoaiHocVien)
        {
            var maLoaiHocVienParameter = maLoaiHocVien.HasValue ?
                new ObjectParameter("MaLoaiHocVien", maLoaiHocVien) :
                new ObjectParameter("MaLoaiHocVien", typeof(int));
    
            return base.ExecuteFunction<HOCVIEN>("SelectHocVienByMaLoaiHocVien", maLoaiHocVienParameter);
        }
    
        /// <summary>
        /// This is the MergeOption variant of SelectHocVienByMaLoaiHocVien.
        /// </summary>
        public ObjectResult<HOCVIEN> SelectHocVienByMaLoaiHocVien(Nullable<int> maLoaiHocVien, MergeOption mergeOption)
        {
            var maLoaiHocVienParameter = maLoaiHocVien.HasValue ?
                new ObjectParameter("MaLoaiHocVien", maLoaiHocVien) :
                new ObjectParameter("MaLoaiHocVien", typeof(int));
    
            return base.ExecuteFunction<HOCVIEN>("SelectHocVienByMaLoaiHocVien", mergeOption, maLoaiHocVienParameter);
        }
    
        /// <summary>
        /// Returns every LOAIHOCVIEN row the procedure yields, with no filter.
        /// </summary>
        public ObjectResult<LOAIHOCVIEN> SelectLoaiHocVienAll()
        {
            return base.ExecuteFunction<LOAIHOCVIEN>("SelectLoaiHocVienAll");
        }
    
        /// <summary>
        /// This is the MergeOption variant of SelectLoaiHocVienAll.
        /// </summary>
        public ObjectResult<LOAIHOCVIEN> SelectLoaiHocVienAll(MergeOption mergeOption)
        {
            return base.ExecuteFunction<LOAIHOCVIEN>("SelectLoaiHocVienAll", mergeOption);
        }
    
        /// <summary>
        /// Looks up LOAIHOCVIEN by MaLoaiHocVien and returns a possibly empty sequence.
        /// </summary>
        public ObjectResult<LOAIHOCVIEN> SelectLoaiHocVienByID(Nullable<int> maLoaiHocVien)
        {
            var maLoaiHocVienParameter = maLoaiHocVien.HasValue ?
                new ObjectParameter("MaLoaiHocVien", maLoaiHocVien) :
                new ObjectParameter("MaLoaiHocVien", typeof(int));
    
            return base.ExecuteFunction<LOAIHOCVIEN>("SelectLoaiHocVienByID", maLoaiHocVienParameter);
        }
    
        /// <summary>
        /// This is the MergeOption variant of SelectLoaiHocVienByID.
        /// </summary>
        public ObjectResult<LOAIHOCVIEN> SelectLoaiHocVienByID(Nullable<int> maLoaiHocVien, MergeOption mergeOption)
        {
            var maLoaiHocVienParameter = maLoaiHocVien.HasValue ?
                new ObjectParameter("MaLoaiHocVien", maLoaiHocVien) :
                new ObjectParameter("MaLoaiHocVien", typeof(int));
    
            return base.ExecuteFunction<LOAIHOCVIEN>("SelectLoaiHocVienByID", mergeOption, maLoaiHocVienParameter);
        }
        
        /// <summary>
        /// This call has a single overload with no MergeOption, so its results are always merged
        /// with the default AppendOnly behaviour. It returns LOAIHOCVIEN rows selected by
        /// MaHocVien.
        /// </summary>
        public ObjectResult<LOAIHOCVIEN> SelectLoaiHocVienByMaHocVien(Nullable<int> maHocVien)
        {
            var maHocVienParameter = maHocVien.HasValue ?
                new ObjectParameter("MaHocVien", maHocVien) :
                new ObjectParameter("MaHocVien", typeof(int));
    
            return base.ExecuteFunction<LOAIHOCVIEN>("SelectLoaiHocVienByMaHocVien", maHocVienParameter);
        } 
    }
}
