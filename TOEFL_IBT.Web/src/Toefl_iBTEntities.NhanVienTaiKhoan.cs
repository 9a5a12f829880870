/*
 * Adds typed wrappers to the partial Toefl_iBTEntities context that call named store functions
 * through ObjectContext.ExecuteFunction. They read LOAIHOCVIEN, LOAINHANVIEN, NHANVIEN, HOCVIEN,
 * TAIKHOAN, DOANVAN and DELISTENING rows, and three update wrappers write by MaTaiKhoan. Each
 * wrapper turns its nullable int or string arguments into ObjectParameter objects, with a typed
 * parameter without a value when an argument is null, and passes them with the function name to
 * the base context. The MergeOption overloads let the caller decide how returned entities merge
 * with ones the context already tracks. The plain overloads use the context default.
 */
namespace TOEFL_IBT.Web
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;

    public partial class Toefl_iBTEntities : ObjectContext
    {
		/// <summary>
		/// Reads LOAIHOCVIEN rows for one MaHocVien. The caller always supplies the merge rule. For
		/// example, MergeOption.NoTracking returns objects the context does not attach, and
		/// AppendOnly attaches new rows but keeps any already-tracked copy unchanged.
		/// </summary>
		public ObjectResult<LOAIHOCVIEN> SelectLoaiHocVienByMaHocVien(Nullable<int> maHocVien, MergeOption mergeOption)
		{
			ObjectParameter maHocVienParameter;
			// A null id still has to reach the function as a parameter named MaHocVien. The else
			// branch therefore builds one typed as int with no value, and the function receives a
			// null int instead of missing the parameter. Every wrapper below repeats this pattern
			// for each nullable argument.
			if (maHocVien.HasValue)
			{
				maHocVienParameter = new ObjectParameter("MaHocVien", maHocVien);
			}
			else
			{
				maHocVienParameter = new ObjectParameter("MaHocVien", typeof(int));
			}
			// The function name and parameter names are plain strings that must match the function
			// import in the model. A mismatch still compiles and only fails when this call runs.
			// The returned ObjectResult can be enumerated only once, so callers that need the rows
			// twice should copy them into a list first.
			return base.ExecuteFunction<LOAIHOCVIEN>("SelectLoaiHocVienByMaHocVien", mergeOption, maHocVienParameter);
		}
        /// <summary>
        /// Returns every LOAINHANVIEN row the function yields, with no filter argument. With no
        /// MergeOption given, results merge as AppendOnly, so a row already tracked by this context
        /// comes back as the tracked object with its in-memory values.
        /// </summary>
        public ObjectResult<LOAINHANVIEN> SelectLoaiNhanVienAll()
        {
            return base.ExecuteFunction<LOAINHANVIEN>("SelectLoaiNhanVienAll");
        }

        /// <summary>
        /// Same call as the overload above, but the caller chooses the merge rule, for example
        /// OverwriteChanges to refresh tracked LOAINHANVIEN objects from the store values.
        /// </summary>
        public ObjectResult<LOAINHANVIEN> SelectLoaiNhanVienAll(MergeOption mergeOption)
        {
            return base.ExecuteFunction<LOAINHANVIEN>("SelectLoaiNhanVienAll", mergeOption);
        }

        /// <summary>
        /// Looks up LOAINHANVIEN by its own MaLoaiNhanVien. The result is still a sequence, so a
        /// caller wanting one item takes the first element, and an unknown id yields an empty
        /// sequence rather than null. That is how ObjectResult behaves when the function returns no
        /// rows.
        /// </summary>
        public ObjectResult<LOAINHANVIEN> SelectLoaiNhanVienByID(Nullable<int> maLoaiNhanVien)
        {
            ObjectParameter maLoaiNhanVienParameter;
            // Only HasValue is tested, so zero or a negative id is sent as a real value; only null
            // takes the typed-empty branch.
            if (maLoaiNhanVien.HasValue)
            {
                maLoaiNhanVienParameter = new ObjectParameter("MaLoaiNhanVien", maLoaiNhanVien);
            }
            else
            {
                maLoaiNhanVienParameter = new ObjectParameter("MaLoaiNhanVien", typeof(int));
            }
    
            // The MaLoaiNhanVien parameter name must match the function's declared parameter.
            // Values are bound by that name in the ObjectParameter, not by the C# argument name.
            return base.ExecuteFunction<LOAINHANVIEN>("SelectLoaiNhanVienByID", maLoaiNhanVienParameter);
        }

        /// <summary>
        /// Same lookup with a caller-chosen MergeOption. In ExecuteFunction the MergeOption
        /// precedes the parameters, which is why it sits between the name and the parameter here.
        /// </summary>
        public ObjectResult<LOAINHANVIEN> SelectLoaiNhanVienByID(Nullable<int> maLoaiNhanVien, MergeOption mergeOption)
        {
            ObjectParameter maLoaiNhanVienParameter;
            if (maLoaiNhanVien.HasValue)
            {
                maLoaiNhanVienParameter = new ObjectParameter("MaLoaiNhanVien", maLoaiNhanVien);
            }
            else
            {
                maLoaiNhanVienParameter = new ObjectParameter("MaLoaiNhanVien", typeof(int));
            }
    
            return base.ExecuteFunction<LOAINHANVIEN>("SelectLoaiNhanVienByID", mergeOption, maLoaiNhanVienParameter);
        }

        /// <summary>
        /// Returns LOAINHANVIEN rows found through a MaNhanVien value, not a MaLoaiNhanVien value.
        /// Any link between the two tables is resolved inside the store function, not in this code.
        /// </summary>
        public ObjectResult<LOAINHANVIEN> SelectLoaiNhanVienByMaNhanVien(Nullable<int> maNhanVien)
        {
            ObjectParameter maNhanVienParameter;
            // A null MaNhanVien is sent as a null int of the same name, so the function decides
            // what a null key returns.
            if (maNhanVien.HasValue)
            {
                maNhanVienParameter = new ObjectParameter("MaNhanVien", maNhanVien);
            }
            else
            {
                maNhanVienParameter = new ObjectParameter("MaNhanVien", typeof(int));
            }
    
            return base.ExecuteFunction<LOAINHANVIEN>("SelectLoaiNhanVienByMaNhanVien", maNhanVienParameter);
        }

        /// <summary>
        /// MergeOption overload of the lookup above. Building the parameter is identical, and only
        /// the ExecuteFunction overload differs.
        /// </summary>
        public ObjectResult<LOAINHANVIEN> SelectLoaiNhanVienByMaNhanVien(Nullable<int> maNhanVien, MergeOption mergeOption)
        {
            ObjectParameter maNhanVienParameter;
            if (maNhanVien.HasValue)
            {
                maNhanVienParameter = new ObjectParameter("MaNhanVien", maNhanVien);
            }
            else
            {
                maNhanVienParameter = new ObjectParameter("MaNhanVien", typeof(int));
            }
    
            return base.ExecuteFunction<LOAINHANVIEN>("SelectLoaiNhanVienByMaNhanVien", mergeOption, maNhanVienParameter);
        }

        /// <summary>
        /// Reads all NHANVIEN rows through the SelectNhanVienAll function, merging as AppendOnly.
        /// </summary>
        public ObjectResult<NHANVIEN> SelectNhanVienAll()
        {
            return base.ExecuteFunction<NHANVIEN>("SelectNhanVienAll");
        }

        /// <summary>
        /// Same read with a caller-chosen MergeOption. NoTracking suits read-only lists, because
        /// the context then holds no references to the returned NHANVIEN objects.
        /// </summary>
        public ObjectResult<NHANVIEN> SelectNhanVienAll(MergeOption mergeOption)
        {
            return base.ExecuteFunction<NHANVIEN>("SelectNhanVienAll", mergeOption);
        }

        /// <summary>
        /// Looks up NHANVIEN by MaNhanVien and returns a sequence that is empty when no row
        /// matches.
        /// </summary>
        public ObjectResult<NHANVIEN> SelectNhanVienByID(Nullable<int> maNhanVien)
        {
            ObjectParameter maNhanVienParameter;
            if (maNhanVien.HasValue)
            {
                maNhanVienParameter = new ObjectParameter("MaNhanVien", maNhanVien);
            }
            else
            {
                maNhanVienParameter = new ObjectParameter("MaNhanVien", typeof(int));
            }
    
            return base.ExecuteFunction<NHANVIEN>("SelectNhanVienByID", maNhanVienParameter);
        }

        /// <summary>
        /// MergeOption overload of SelectNhanVienByID. The parameter is again named MaNhanVien,
        /// matching the lookup above and SelectLoaiNhanVienByMaNhanVien.
        /// </summary>
        public ObjectResult<NHANVIEN> SelectNhanVienByID(Nullable<int> maNhanVien, MergeOption mergeOption)
        {
            ObjectParameter maNhanVienParameter;
            if (maNhanVien.HasValue)
            {
                maNhanVienParameter = new ObjectParameter("MaNhanVien", maNhanVien);
            }
            else
            {
                maNhanVienParameter = new ObjectParameter("MaNhanVien", typeof(int));
            }
    
            return base.ExecuteFunction<NHANVIEN>("SelectNhanVienByID", mergeOption, maNhanVienParameter);
        }

        /// <summary>
        /// Filters NHANVIEN by MaLoaiNhanVien, so it can return many rows, for example every
        /// NHANVIEN sharing one LOAINHANVIEN.
        /// </summary>
        public ObjectResult<NHANVIEN> SelectNhanVienByMaLoaiNhanVien(Nullable<int> maLoaiNhanVien)
        {
            ObjectParameter maLoaiNhanVienParameter;
            if (maLoaiNhanVien.HasValue)
            {
                maLoaiNhanVienParameter = new ObjectParameter("MaLoaiNhanVien", maLoaiNhanVien);
            }
            else
            {
                maLoaiNhanVienParameter = new ObjectParameter("MaLoaiNhanVien", typeof(int));
            }
    
            return base.ExecuteFunction<NHANVIEN>("SelectNhanVienByMaLoaiNhanVien", maLoaiNhanVienParameter);
        }

        /// <summary>
        /// Caller-chosen MergeOption version of the filter above. The null handling is the same, so
        /// a null MaLoaiNhanVien reaches the function as a typed null.
        /// </summary>
        public ObjectResult<NHANVIEN> SelectNhanVienByMaLoaiNhanVien(Nullable<int> maLoaiNhanVien, MergeOption mergeOption)
        {
            ObjectParameter maLoaiNhanVienParameter;
            if (maLoaiNhanVien.HasValue)
            {
                maLoaiNhanVienParameter = new ObjectParameter("MaLoaiNhanVien", maLoaiNhanVien);
            }
            else
            {
                maLoaiNhanVienParameter = new ObjectParameter("MaLoaiNhanVien", typeof(int));
            }
    
            return base.ExecuteFunction<NHANVIEN>("SelectNhanVienByMaLoaiNhanVien", mergeOption, maLoaiNhanVienParameter);
        }

        /// <summary>
        /// Finds NHANVIEN through MaTaiKhoan. The same MaTaiKhoan key is used by
        /// SelectHocVienByMaTaiKhoan and by the TAIKHOAN lookups further down.
        /// </summary>
        public ObjectResult<NHANVIEN> SelectNhanVienByMaTaiKhoan(Nullable<int> maTaiKhoan)
        {
            ObjectParameter maTaiKhoanParameter;
            if (maTaiKhoan.HasValue)
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", maTaiKhoan);
            }
            else
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", typeof(int));
            }
    
            return base.ExecuteFunction<NHANVIEN>("SelectNhanVienByMaTaiKhoan", maTaiKhoanParameter);
        }

        /// <summary>
        /// MergeOption overload of SelectNhanVienByMaTaiKhoan with identical parameter building.
        /// </summary>
        public ObjectResult<NHANVIEN> SelectNhanVienByMaTaiKhoan(Nullable<int> maTaiKhoan, MergeOption mergeOption)
        {
            ObjectParameter maTaiKhoanParameter;
            if (maTaiKhoan.HasValue)
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", maTaiKhoan);
            }
            else
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", typeof(int));
            }
    
            return base.ExecuteFunction<NHANVIEN>("SelectNhanVienByMaTaiKhoan", mergeOption, maTaiKhoanParameter);
        }

        /// <summary>
        /// Sends seven values to the UpdateHocVienByMaTaiKhoan function in one call, with
        /// MaTaiKhoan as the key and the rest as column values. Nothing is read back into tracked
        /// entities, so any HOCVIEN objects this context already tracks keep their old values until
        /// they are queried again with OverwriteChanges.
        /// </summary>
        public int UpdateHocVienByMaTaiKhoan(Nullable<int> maTaiKhoan, string hoTen, string dienThoai, string diaChi, string email, string cMND, Nullable<int> maLoaiHocVien)
        {
            ObjectParameter maTaiKhoanParameter;
            if (maTaiKhoan.HasValue)
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", maTaiKhoan);
            }
            else
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", typeof(int));
            }
    
            ObjectParameter hoTenParameter;
            // Strings are tested only against null. An empty string is sent as an empty value,
            // while null becomes a typed string parameter with no value. For example, hoTen = ""
            // sends "" and hoTen = null sends a null string.
            if (hoTen != null)
            {
                hoTenParameter = new ObjectParameter("HoTen", hoTen);
            }
            else
            {
                hoTenParameter = new ObjectParameter("HoTen", typeof(string));
            }
    
            ObjectParameter dienThoaiParameter;
            if (dienThoai != null)
            {
                dienThoaiParameter = new ObjectParameter("DienThoai", dienThoai);
            }
            else
            {
                dienThoaiParameter = new ObjectParameter("DienThoai", typeof(string));
            }
    
            ObjectParameter diaChiParameter;
            if (diaChi != null)
            {
                diaChiParameter = new ObjectParameter("DiaChi", diaChi);
            }
            else
            {
                diaChiParameter = new ObjectParameter("DiaChi", typeof(string));
            }
    
            ObjectParameter emailParameter;
            if (email != null)
            {
                emailParameter = new ObjectParameter("Email", email);
            }
            else
            {
                emailParameter = new ObjectParameter("Email", typeof(string));
            }
    
            // The argument cMND maps to a parameter named CMND. Parameter names here are
            // case-sensitive strings tied to the model, not to the C# argument names.
            ObjectParameter cMNDParameter;
            if (cMND != null)
            {
                cMNDParameter = new ObjectParameter("CMND", cMND);
            }
            else
            {
                cMNDParameter = new ObjectParameter("CMND", typeof(string));
            }
    
            // The last value is MaLoaiHocVien, an int key. Null reaches the function as a null
            // int, just like the other nullable arguments.
            ObjectParameter maLoaiHocVienParameter;
            if (maLoaiHocVien.HasValue)
            {
                maLoaiHocVienParameter = new ObjectParameter("MaLoaiHocVien", maLoaiHocVien);
            }
            else
            {
                maLoaiHocVienParameter = new ObjectParameter("MaLoaiHocVien", typeof(int));
            }
    
            // The non-generic ExecuteFunction returns an int, the number of rows affected as
            // reported by the store. This method passes it through unchanged, so a result of 0 is
            // left for the caller to interpret.
            return base.ExecuteFunction("UpdateHocVienByMaTaiKhoan", maTaiKhoanParameter, hoTenParameter, dienThoaiParameter, diaChiParameter, emailParameter, cMNDParameter, maLoaiHocVienParameter);
        }

        /// <summary>
        /// Same shape as UpdateHocVienByMaTaiKhoan, with six of the seven parameter names shared.
        /// It targets UpdateNhanVienByMaTaiKhoan and ends with MaLoaiNhanVien instead of
        /// MaLoaiHocVien.
        /// </summary>
        public int UpdateNhanVienByMaTaiKhoan(Nullable<int> maTaiKhoan, string hoTen, string dienThoai, string diaChi, string email, string cMND, Nullable<int> maLoaiNhanVien)
        {
            // The MaTaiKhoan key follows the same null rule. A null key is sent as a null int, and
            // which rows then change is decided by the function.
            ObjectParameter maTaiKhoanParameter;
            if (maTaiKhoan.HasValue)
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", maTaiKhoan);
            }
            else
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", typeof(int));
            }
    
            ObjectParameter hoTenParameter;
            if (hoTen != null)
            {
                hoTenParameter = new ObjectParameter("HoTen", hoTen);
            }
            else
            {
                hoTenParameter = new ObjectParameter("HoTen", typeof(string));
            }
    
            ObjectParameter dienThoaiParameter;
            if (dienThoai != null)
            {
                dienThoaiParameter = new ObjectParameter("DienThoai", dienThoai);
            }
            else
            {
                dienThoaiParameter = new ObjectParameter("DienThoai", typeof(string));
            }
    
            ObjectParameter diaChiParameter;
            if (diaChi != null)
            {
                diaChiParameter = new ObjectParameter("DiaChi", diaChi);
            }
            else
            {
                diaChiParameter = new ObjectParameter("DiaChi", typeof(string));
            }
    
            ObjectParameter emailParameter;
            if (email != null)
            {
                emailParameter = new ObjectParameter("Email", email);
            }
            else
            {
                emailParameter = new ObjectParameter("Email", typeof(string));
            }
    
            ObjectParameter cMNDParameter;
            if (cMND != null)
            {
                cMNDParameter = new ObjectParameter("CMND", cMND);
            }
            else
            {
                cMNDParameter = new ObjectParameter("CMND", typeof(string));
            }
    
            // MaLoaiNhanVien is the one parameter that differs from the HOCVIEN update.
            ObjectParameter maLoaiNhanVienParameter;
            if (maLoaiNhanVien.HasValue)
            {
                maLoaiNhanVienParameter = new ObjectParameter("MaLoaiNhanVien", maLoaiNhanVien);
            }
            else
            {
                maLoaiNhanVienParameter = new ObjectParameter("MaLoaiNhanVien", typeof(int));
            }
    
            // Returns the store's affected-row count unchanged. Tracked NHANVIEN objects in this
            // context are not refreshed by this call.
            return base.ExecuteFunction("UpdateNhanVienByMaTaiKhoan", maTaiKhoanParameter, hoTenParameter, dienThoaiParameter, diaChiParameter, emailParameter, cMNDParameter, maLoaiNhanVienParameter);
        }

        /// <summary>
        /// Updates a TAIKHOAN by MaTaiKhoan with MatKhau and KichHoat. KichHoat is a nullable int,
        /// not a bool, so the caller supplies whatever integer values the function expects.
        /// </summary>
        public int UpdateTaiKhoanByMaTaiKhoan(Nullable<int> maTaiKhoan, string matKhau, Nullable<int> kichHoat)
        {
            ObjectParameter maTaiKhoanParameter;
            if (maTaiKhoan.HasValue)
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", maTaiKhoan);
            }
            else
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", typeof(int));
            }
    
            // matKhau is forwarded exactly as given. Any transformation of it has to happen before
            // this call or inside the store function.
            ObjectParameter matKhauParameter;
            if (matKhau != null)
            {
                matKhauParameter = new ObjectParameter("MatKhau", matKhau);
            }
            else
            {
                matKhauParameter = new ObjectParameter("MatKhau", typeof(string));
            }
    
            // A null kichHoat is sent as a null int. What the function does with a null here is
            // not visible in this code.
            ObjectParameter kichHoatParameter;
            if (kichHoat.HasValue)
            {
                kichHoatParameter = new ObjectParameter("KichHoat", kichHoat);
            }
            else
            {
                kichHoatParameter = new ObjectParameter("KichHoat", typeof(int));
            }
    
            // Passes the three parameters after the function name and returns the int from
            // ExecuteFunction.
            return base.ExecuteFunction("UpdateTaiKhoanByMaTaiKhoan", maTaiKhoanParameter, matKhauParameter, kichHoatParameter);
        }

        /// <summary>
        /// Reads HOCVIEN through MaTaiKhoan. It mirrors SelectNhanVienByMaTaiKhoan, but maps the
        /// rows to HOCVIEN.
        /// </summary>
        public ObjectResult<HOCVIEN> SelectHocVienByMaTaiKhoan(Nullable<int> maTaiKhoan)
        {
            ObjectParameter maTaiKhoanParameter;
            if (maTaiKhoan.HasValue)
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", maTaiKhoan);
            }
            else
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", typeof(int));
            }
    
            return base.ExecuteFunction<HOCVIEN>("SelectHocVienByMaTaiKhoan", maTaiKhoanParameter);
        }

        /// <summary>
        /// MergeOption overload of the HOCVIEN lookup.
        /// </summary>
        public ObjectResult<HOCVIEN> SelectHocVienByMaTaiKhoan(Nullable<int> maTaiKhoan, MergeOption mergeOption)
        {
            ObjectParameter maTaiKhoanParameter;
            if (maTaiKhoan.HasValue)
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", maTaiKhoan);
            }
            else
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", typeof(int));
            }
    
            return base.ExecuteFunction<HOCVIEN>("SelectHocVienByMaTaiKhoan", mergeOption, maTaiKhoanParameter);
        }

        /// <summary>
        /// Reads all TAIKHOAN rows with the default AppendOnly merge.
        /// </summary>
        public ObjectResult<TAIKHOAN> SelectTaiKhoanAll()
        {
            return base.ExecuteFunction<TAIKHOAN>("SelectTaiKhoanAll");
        }

        /// <summary>
        /// Same read with a caller-chosen MergeOption.
        /// </summary>
        public ObjectResult<TAIKHOAN> SelectTaiKhoanAll(MergeOption mergeOption)
        {
            return base.ExecuteFunction<TAIKHOAN>("SelectTaiKhoanAll", mergeOption);
        }

        /// <summary>
        /// Looks up TAIKHOAN by MaTaiKhoan, yielding an empty sequence when nothing matches.
        /// </summary>
        public ObjectResult<TAIKHOAN> SelectTaiKhoanByID(Nullable<int> maTaiKhoan)
        {
            ObjectParameter maTaiKhoanParameter;
            if (maTaiKhoan.HasValue)
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", maTaiKhoan);
            }
            else
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", typeof(int));
            }
    
            return base.ExecuteFunction<TAIKHOAN>("SelectTaiKhoanByID", maTaiKhoanParameter);
        }

        /// <summary>
        /// MergeOption overload of SelectTaiKhoanByID.
        /// </summary>
        public ObjectResult<TAIKHOAN> SelectTaiKhoanByID(Nullable<int> maTaiKhoan, MergeOption mergeOption)
        {
            ObjectParameter maTaiKhoanParameter;
            if (maTaiKhoan.HasValue)
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", maTaiKhoan);
            }
            else
            {
                maTaiKhoanParameter = new ObjectParameter("MaTaiKhoan", typeof(int));
            }
    
            return base.ExecuteFunction<TAIKHOAN>("SelectTaiKhoanByID", mergeOption, maTaiKhoanParameter);
        }

        /// <summary>
        /// Looks up TAIKHOAN by TenTaiKhoan. The string is sent as given, so case and whitespace
        /// handling rests with the store function and the database collation.
        /// </summary>
        public ObjectResult<TAIKHOAN> SelectTaiKhoanByTenTaiKhoan(string tenTaiKhoan)
        {
            ObjectParameter tenTaiKhoanParameter;
            // Only null is replaced by a typed empty parameter. An empty TenTaiKhoan is sent as an
            // empty string.
            if (tenTaiKhoan != null)
            {
                tenTaiKhoanParameter = new ObjectParameter("TenTaiKhoan", tenTaiKhoan);
            }
            else
            {
                tenTaiKhoanParameter = new ObjectParameter("TenTaiKhoan", typeof(string));
            }
    
            return base.ExecuteFunction<TAIKHOAN>("SelectTaiKhoanByTenTaiKhoan", tenTaiKhoanParameter);
        }

        /// <summary>
        /// MergeOption overload of the TenTaiKhoan lookup.
        /// </summary>
        public ObjectResult<TAIKHOAN> SelectTaiKhoanByTenTaiKhoan(string tenTaiKhoan, MergeOption mergeOption)
        {
            ObjectParameter tenTaiKhoanParameter;
            if (tenTaiKhoan != null)
            {
                tenTaiKhoanParameter = new ObjectParameter("TenTaiKhoan", tenTaiKhoan);
            }
            else
            {
                tenTaiKhoanParameter = new ObjectParameter("TenTaiKhoan", typeof(string));
            }
    
            return base.ExecuteFunction<TAIKHOAN>("SelectTaiKhoanByTenTaiKhoan", mergeOption, tenTaiKhoanParameter);
        }

        /// <summary>
        /// Looks up TAIKHOAN by both TenTaiKhoan and MatKhau. Each string gets its own null check,
        /// so one can be null while the other carries a value, for example ("abc", null) sends
        /// "abc" and a null string.
        /// </summary>
        public ObjectResult<TAIKHOAN> SelectTaiKhoanByTenTaiKhoanMatKhau(string tenTaiKhoan, string matKhau)
        {
            ObjectParameter tenTaiKhoanParameter;
            if (tenTaiKhoan != null)
            {
                tenTaiKhoanParameter = new ObjectParameter("TenTaiKhoan", tenTaiKhoan);
            }
            else
            {
                tenTaiKhoanParameter = new ObjectParameter("TenTaiKhoan", typeof(string));
            }
    
            ObjectParameter matKhauParameter;
            if (matKhau != null)
            {
                matKhauParameter = new ObjectParameter("MatKhau", matKhau);
            }
            else
            {
                matKhauParameter = new ObjectParameter("MatKhau", typeof(string));
            }
    
            // The two parameters follow the function name. An empty result sequence means the
            // function matched no row for that pair.
            return base.ExecuteFunction<TAIKHOAN>("SelectTaiKhoanByTenTaiKhoanMatKhau", tenTaiKhoanParameter, matKhauParameter);
        }

        /// <summary>
        /// MergeOption overload of the two-string lookup, with the MergeOption placed before both
        /// parameters.
        /// </summary>
        public ObjectResult<TAIKHOAN> SelectTaiKhoanByTenTaiKhoanMatKhau(string tenTaiKhoan, string matKhau, MergeOption mergeOption)
        {
            ObjectParameter tenTaiKhoanParameter;
            if (tenTaiKhoan != null)
            {
                tenTaiKhoanParameter = new ObjectParameter("TenTaiKhoan", tenTaiKhoan);
            }
            else
            {
                tenTaiKhoanParameter = new ObjectParameter("TenTaiKhoan", typeof(string));
            }
    
            ObjectParameter matKhauParameter;
            if (matKhau != null)
            {
                matKhauParameter = new ObjectParameter("MatKhau", matKhau);
            }
            else
            {
                matKhauParameter = new ObjectParameter("MatKhau", typeof(string));
            }
    
            return base.ExecuteFunction<TAIKHOAN>("SelectTaiKhoanByTenTaiKhoanMatKhau", mergeOption, tenTaiKhoanParameter, matKhauParameter);
        }

        /// <summary>
        /// Reads DOANVAN rows filtered by three int ids: MaLoaiPhanThiSpeaking, MaLoaiDoanVan and
        /// MaPractice. Each is converted separately, so any mix of null and set ids reaches the
        /// function.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(Nullable<int> maLoaiPhanThiSpeaking, Nullable<int> maLoaiDoanVan, Nullable<int> maPractice)
        {
            ObjectParameter maLoaiPhanThiSpeakingParameter;
            if (maLoaiPhanThiSpeaking.HasValue)
            {
                maLoaiPhanThiSpeakingParameter = new ObjectParameter("MaLoaiPhanThiSpeaking", maLoaiPhanThiSpeaking);
            }
            else
            {
                maLoaiPhanThiSpeakingParameter = new ObjectParameter("MaLoaiPhanThiSpeaking", typeof(int));
            }
    
            // MaLoaiDoanVan follows the same HasValue rule as the first id.
            ObjectParameter maLoaiDoanVanParameter;
            if (maLoaiDoanVan.HasValue)
            {
                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);
            }
            else
            {
                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));
            }
    
            ObjectParameter maPracticeParameter;
            if (maPractice.HasValue)
            {
                maPracticeParameter = new ObjectParameter("MaPractice", maPractice);
            }
            else
            {
                maPracticeParameter = new ObjectParameter("MaPractice", typeof(int));
            }
    
            // The three parameters are passed in the same order they were built, after the
            // function name.
            return base.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice", maLoaiPhanThiSpeakingParameter, maLoaiDoanVanParameter, maPracticeParameter);
        }

        /// <summary>
        /// MergeOption overload of the Speaking DOANVAN lookup. The MergeOption comes before the
        /// three parameters.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(Nullable<int> maLoaiPhanThiSpeaking, Nullable<int> maLoaiDoanVan, Nullable<int> maPractice, MergeOption mergeOption)
        {
            ObjectParameter maLoaiPhanThiSpeakingParameter;
            if (maLoaiPhanThiSpeaking.HasValue)
            {
                maLoaiPhanThiSpeakingParameter = new ObjectParameter("MaLoaiPhanThiSpeaking", maLoaiPhanThiSpeaking);
            }
            else
            {
                maLoaiPhanThiSpeakingParameter = new ObjectParameter("MaLoaiPhanThiSpeaking", typeof(int));
            }
    
            ObjectParameter maLoaiDoanVanParameter;
            if (maLoaiDoanVan.HasValue)
            {
                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);
            }
            else
            {
                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));
            }
    
            ObjectParameter maPracticeParameter;
            if (maPractice.HasValue)
            {
                maPracticeParameter = new ObjectParameter("MaPractice", maPractice);
            }
            else
            {
                maPracticeParameter = new ObjectParameter("MaPractice", typeof(int));
            }
    
            return base.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice", mergeOption, maLoaiPhanThiSpeakingParameter, maLoaiDoanVanParameter, maPracticeParameter);
        }

        /// <summary>
        /// Calls the Writing function but takes the same three arguments and sends the first under
        /// the name MaLoaiPhanThiSpeaking. The Writing function import therefore has to declare its
        /// parameter with that name for binding to succeed.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(Nullable<int> maLoaiPhanThiSpeaking, Nullable<int> maLoaiDoanVan, Nullable<int> maPractice)
        {
            ObjectParameter maLoaiPhanThiSpeakingParameter;
            if (maLoaiPhanThiSpeaking.HasValue)
            {
                maLoaiPhanThiSpeakingParameter = new ObjectParameter("MaLoaiPhanThiSpeaking", maLoaiPhanThiSpeaking);
            }
            else
            {
                maLoaiPhanThiSpeakingParameter = new ObjectParameter("MaLoaiPhanThiSpeaking", typeof(int));
            }
    
            ObjectParameter maLoaiDoanVanParameter;
            if (maLoaiDoanVan.HasValue)
            {
                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);
            }
            else
            {
                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));
            }
    
            // The MaPractice rule is the same as in the Speaking wrapper: null becomes a typed
            // null int.
            ObjectParameter maPracticeParameter;
            if (maPractice.HasValue)
            {
                maPracticeParameter = new ObjectParameter("MaPractice", maPractice);
            }
            else
            {
                maPracticeParameter = new ObjectParameter("MaPractice", typeof(int));
            }
    
            // Differs from the Speaking wrapper only in the function name string.
            return base.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice", maLoaiPhanThiSpeakingParameter, maLoaiDoanVanParameter, maPracticeParameter);
        }

        /// <summary>
        /// MergeOption overload of the Writing DOANVAN lookup.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(Nullable<int> maLoaiPhanThiSpeaking, Nullable<int> maLoaiDoanVan, Nullable<int> maPractice, MergeOption mergeOption)
        {
            ObjectParameter maLoaiPhanThiSpeakingParameter;
            if (maLoaiPhanThiSpeaking.HasValue)
            {
                maLoaiPhanThiSpeakingParameter = new ObjectParameter("MaLoaiPhanThiSpeaking", maLoaiPhanThiSpeaking);
            }
            else
            {
                maLoaiPhanThiSpeakingParameter = new ObjectParameter("MaLoaiPhanThiSpeaking", typeof(int));
            }
    
            ObjectParameter maLoaiDoanVanParameter;
            if (maLoaiDoanVan.HasValue)
            {
                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);
            }
            else
            {
                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));
            }
    
            ObjectParameter maPracticeParameter;
            if (maPractice.HasValue)
            {
                maPracticeParameter = new ObjectParameter("MaPractice", maPractice);
            }
            else
            {
                maPracticeParameter = new ObjectParameter("MaPractice", typeof(int));
            }
    
            return base.ExecuteFunction<DOANVAN>("SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice", mergeOption, maLoaiPhanThiSpeakingParameter, maLoaiDoanVanParameter, maPracticeParameter);
        }

        /// <summary>
        /// Reads all DELISTENING rows with the default AppendOnly merge.
        /// </summary>
        public ObjectResult<DELISTENING> SelectDeListeningAll()
        {
            return base.ExecuteFunction<DELISTENING>("SelectDeListeningAll");
        }

        /// <summary>
        /// Same read with a caller-chosen MergeOption.
        /// </summary>
        public ObjectResult<DELISTENING> SelectDeListeningAll(MergeOption mergeOption)
        {
            return base.ExecuteFunction<DELISTENING>("SelectDeListeningAll", mergeOption);
        }

        /// <summary>
        /// Looks up DELISTENING by MaDeListening. A null id is sent as a typed null int, and an
        /// unmatched id gives an empty sequence.
        /// </summary>
        public ObjectResult<DELISTENING> SelectDeListeningByID(Nullable<int> maDeListening)
        {
            ObjectParameter maDeListeningParameter;
            if (maDeListening.HasValue)
            {
                maDeListeningParameter = new ObjectParameter("MaDeListening", maDeListening);
            }
            else
            {
                maDeListeningParameter = new ObjectParameter("MaDeListening", typeof(int));
            }
    
            return base.ExecuteFunction<DELISTENING>("SelectDeListeningByID", maDeListeningParameter);
        }

        /// <summary>
        /// MergeOption overload of SelectDeListeningByID, the last wrapper in this part of the
        /// context.
        /// </summary>
        public ObjectResult<DELISTENING> SelectDeListeningByID(Nullable<int> maDeListening, MergeOption mergeOption)
        {
            ObjectParameter maDeListeningParameter;
            if (maDeListening.HasValue)
            {
                maDeListeningParameter = new ObjectParameter("MaDeListening", maDeListening);
            }
            else
            {
                maDeListeningParameter = new ObjectParameter("MaDeListening", typeof(int));
            }
    
            return base.ExecuteFunction<DELISTENING>("SelectDeListeningByID", mergeOption, maDeListeningParameter);
        }

    }
}
