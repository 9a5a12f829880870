namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT")]
    public interface ServiceTOEF_IBT {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiNhanVienByID", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiNhanVienByIDResponse")]
        System.IAsyncResult BeginSelectLoaiNhanVienByID(int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> EndSelectLoaiNhanVienByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiNhanVienByMaNhanVien", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiNhanVienByMaNhanVienResponse")]
        System.IAsyncResult BeginSelectLoaiNhanVienByMaNhanVien(int MaNhanVien, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> EndSelectLoaiNhanVienByMaNhanVien(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectNhanVienAll", ReplyAction="urn:ServiceTOEF_IBT/SelectNhanVienAllResponse")]
        System.IAsyncResult BeginSelectNhanVienAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<NHANVIEN> EndSelectNhanVienAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectNhanVienByID", ReplyAction="urn:ServiceTOEF_IBT/SelectNhanVienByIDResponse")]
        System.IAsyncResult BeginSelectNhanVienByID(int MaNhanVien, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<NHANVIEN> EndSelectNhanVienByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectNhanVienByMaLoaiNhanVien", ReplyAction="urn:ServiceTOEF_IBT/SelectNhanVienByMaLoaiNhanVienResponse")]
        System.IAsyncResult BeginSelectNhanVienByMaLoaiNhanVien(int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<NHANVIEN> EndSelectNhanVienByMaLoaiNhanVien(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectNhanVienByMaTaiKhoan", ReplyAction="urn:ServiceTOEF_IBT/SelectNhanVienByMaTaiKhoanResponse")]
        System.IAsyncResult BeginSelectNhanVienByMaTaiKhoan(int MaTaiKhoan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<NHANVIEN> EndSelectNhanVienByMaTaiKhoan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/UpdateNhanVienByMaTaiKhoan", ReplyAction="urn:ServiceTOEF_IBT/UpdateNhanVienByMaTaiKhoanResponse")]
        System.IAsyncResult BeginUpdateNhanVienByMaTaiKhoan(int MaTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateNhanVienByMaTaiKhoan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/InsertNhanVien", ReplyAction="urn:ServiceTOEF_IBT/InsertNhanVienResponse")]
        System.IAsyncResult BeginInsertNhanVien(string MatKhau, string TenTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState);
        
        void EndInsertNhanVien(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectTaiKhoanAll", ReplyAction="urn:ServiceTOEF_IBT/SelectTaiKhoanAllResponse")]
        System.IAsyncResult BeginSelectTaiKhoanAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> EndSelectTaiKhoanAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectTaiKhoanByID", ReplyAction="urn:ServiceTOEF_IBT/SelectTaiKhoanByIDResponse")]
        System.IAsyncResult BeginSelectTaiKhoanByID(int MaTaiKhoan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> EndSelectTaiKhoanByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectTaiKhoanByTenTaiKhoan", ReplyAction="urn:ServiceTOEF_IBT/SelectTaiKhoanByTenTaiKhoanResponse")]
        System.IAsyncResult BeginSelectTaiKhoanByTenTaiKhoan(string TenTaiKhoan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> EndSelectTaiKhoanByTenTaiKhoan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectTaiKhoanByTenTaiKhoanMatKhau", ReplyAction="urn:ServiceTOEF_IBT/SelectTaiKhoanByTenTaiKhoanMatKhauResponse")]
        System.IAsyncResult BeginSelectTaiKhoanByTenTaiKhoanMatKhau(string TenTaiKhoan, string MatKhau, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<TAIKHOAN> EndSelectTaiKhoanByTenTaiKhoanMatKhau(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/UpdateTaiKhoanByMaTaiKhoan", ReplyAction="urn:ServiceTOEF_IBT/UpdateTaiKhoanByMaTaiKhoanResponse")]
        System.IAsyncResult BeginUpdateTaiKhoanByMaTaiKhoan(int MaTaiKhoan, string MatKhau, int KichHoat, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateTaiKhoanByMaTaiKhoan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectHocVienAll", ReplyAction="urn:ServiceTOEF_IBT/SelectHocVienAllResponse")]
        System.IAsyncResult BeginSelectHocVienAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<HOCVIEN> EndSelectHocVienAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectHocVienByID", ReplyAction="urn:ServiceTOEF_IBT/SelectHocVienByIDResponse")]
        System.IAsyncResult BeginSelectHocVienByID(int MaHocVien, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<HOCVIEN> EndSelectHocVienByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectHocVienByMaLoaiHocVien", ReplyAction="urn:ServiceTOEF_IBT/SelectHocVienByMaLoaiHocVienResponse")]
        System.IAsyncResult BeginSelectHocVienByMaLoaiHocVien(int MaLoaiHocVien, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<HOCVIEN> EndSelectHocVienByMaLoaiHocVien(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectHocVienByMaTaiKhoan", ReplyAction="urn:ServiceTOEF_IBT/SelectHocVienByMaTaiKhoanResponse")]
        System.IAsyncResult BeginSelectHocVienByMaTaiKhoan(int MaTaiKhoan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<HOCVIEN> EndSelectHocVienByMaTaiKhoan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/UpdateHocVienByMaTaiKhoan", ReplyAction="urn:ServiceTOEF_IBT/UpdateHocVienByMaTaiKhoanResponse")]
        System.IAsyncResult BeginUpdateHocVienByMaTaiKhoan(int MaTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiHocVien, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateHocVienByMaTaiKhoan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/InsertHocVien", ReplyAction="urn:ServiceTOEF_IBT/InsertHocVienResponse")]
        System.IAsyncResult BeginInsertHocVien(string MatKhau, string TenTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiHocVien, System.AsyncCallback callback, object asyncState);
        
        void EndInsertHocVien(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiHocVienAll", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiHocVienAllResponse")]
        System.IAsyncResult BeginSelectLoaiHocVienAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> EndSelectLoaiHocVienAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiHocVienByID", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiHocVienByIDResponse")]
        System.IAsyncResult BeginSelectLoaiHocVienByID(int MaLoaiHocVien, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> EndSelectLoaiHocVienByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiHocVienByMaHocVien", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiHocVienByMaHocVienResponse")]
        System.IAsyncResult BeginSelectLoaiHocVienByMaHocVien(int MaHocVien, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAIHOCVIEN> EndSelectLoaiHocVienByMaHocVien(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectGioiHanTruyCapHocVienByID", ReplyAction="urn:ServiceTOEF_IBT/SelectGioiHanTruyCapHocVienByIDResponse")]
        System.IAsyncResult BeginSelectGioiHanTruyCapHocVienByID(int MaGioiHanTruyCap, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN> EndSelectGioiHanTruyCapHocVienByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectGioiHanTruyCapHocVienByMaLoaiHocVien", ReplyAction="urn:ServiceTOEF_IBT/SelectGioiHanTruyCapHocVienByMaLoaiHocVienResponse")]
        System.IAsyncResult BeginSelectGioiHanTruyCapHocVienByMaLoaiHocVien(int MaLoaiHocVien, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPHOCVIEN> EndSelectGioiHanTruyCapHocVienByMaLoaiHocVien(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectGioiHanTruyCapNhanVienByMaLoaiNhanVien", ReplyAction="urn:ServiceTOEF_IBT/SelectGioiHanTruyCapNhanVienByMaLoaiNhanVienResponse")]
        System.IAsyncResult BeginSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(int MaLoaiNhanVien, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<GIOIHANTRUYCAPNHANVIEN> EndSelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeResponse" +
            "")]
        System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaPractice, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanResponse")]
        System.IAsyncResult BeginSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeResponse" +
            "")]
        System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaPractice, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecChiTietQuaTrinhThiByID", ReplyAction="urn:ServiceTOEF_IBT/SelecChiTietQuaTrinhThiByIDResponse")]
        System.IAsyncResult BeginSelecChiTietQuaTrinhThiByID(int MaQuaTrinhThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CHITIETQUATRINHTHI> EndSelecChiTietQuaTrinhThiByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecChiTietQuaTrinhThiByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelecChiTietQuaTrinhThiByMaDeThiResponse")]
        System.IAsyncResult BeginSelecChiTietQuaTrinhThiByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CHITIETQUATRINHTHI> EndSelecChiTietQuaTrinhThiByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecChiTietQuaTrinhThiByMaHocVien", ReplyAction="urn:ServiceTOEF_IBT/SelecChiTietQuaTrinhThiByMaHocVienResponse")]
        System.IAsyncResult BeginSelecChiTietQuaTrinhThiByMaHocVien(int MaHocVien, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CHITIETQUATRINHTHI> EndSelecChiTietQuaTrinhThiByMaHocVien(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecDeListeningAll", ReplyAction="urn:ServiceTOEF_IBT/SelecDeListeningAllResponse")]
        System.IAsyncResult BeginSelecDeListeningAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DELISTENING> EndSelecDeListeningAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecDeListeningByID", ReplyAction="urn:ServiceTOEF_IBT/SelecDeListeningByIDResponse")]
        System.IAsyncResult BeginSelecDeListeningByID(int MaDeListening, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DELISTENING> EndSelecDeListeningByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecDeReadingAll", ReplyAction="urn:ServiceTOEF_IBT/SelecDeReadingAllResponse")]
        System.IAsyncResult BeginSelecDeReadingAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DEREADING> EndSelecDeReadingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecDeReadingByID", ReplyAction="urn:ServiceTOEF_IBT/SelecDeReadingByIDResponse")]
        System.IAsyncResult BeginSelecDeReadingByID(int MaDeReading, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DEREADING> EndSelecDeReadingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecDeSpeakingAll", ReplyAction="urn:ServiceTOEF_IBT/SelecDeSpeakingAllResponse")]
        System.IAsyncResult BeginSelecDeSpeakingAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DESPEAKING> EndSelecDeSpeakingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecDeSpeakingByID", ReplyAction="urn:ServiceTOEF_IBT/SelecDeSpeakingByIDResponse")]
        System.IAsyncResult BeginSelecDeSpeakingByID(int MaDeSpeaking, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DESPEAKING> EndSelecDeSpeakingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecDeWritingAll", ReplyAction="urn:ServiceTOEF_IBT/SelecDeWritingAllResponse")]
        System.IAsyncResult BeginSelecDeWritingAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DEWRITING> EndSelecDeWritingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecDeWritingByID", ReplyAction="urn:ServiceTOEF_IBT/SelecDeWritingByIDResponse")]
        System.IAsyncResult BeginSelecDeWritingByID(int MaDeWriting, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DEWRITING> EndSelecDeWritingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecDeThiAll", ReplyAction="urn:ServiceTOEF_IBT/SelecDeThiAllResponse")]
        System.IAsyncResult BeginSelecDeThiAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DETHI> EndSelecDeThiAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecDeThiByID", ReplyAction="urn:ServiceTOEF_IBT/SelecDeThiByIDResponse")]
        System.IAsyncResult BeginSelecDeThiByID(int MaDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DETHI> EndSelecDeThiByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecDeThiByMaHocVien", ReplyAction="urn:ServiceTOEF_IBT/SelecDeThiByMaHocVienResponse")]
        System.IAsyncResult BeginSelecDeThiByMaHocVien(int MaHocVien, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DETHI> EndSelecDeThiByMaHocVien(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecDeThiByMaLoaiDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelecDeThiByMaLoaiDeThiResponse")]
        System.IAsyncResult BeginSelecDeThiByMaLoaiDeThi(int MaLoaiDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DETHI> EndSelecDeThiByMaLoaiDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByMaDeThiMaDeListening", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByMaDeThiMaDeListeningResponse")]
        System.IAsyncResult BeginSelectDoanVanByMaDeThiMaDeListening(int MaDeThi, int MaDeListening, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByMaDeThiMaDeListening(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByMaDeThiMaDeReading", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByMaDeThiMaDeReadingResponse")]
        System.IAsyncResult BeginSelectDoanVanByMaDeThiMaDeReading(int MaDeThi, int MaDeReading, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByMaDeThiMaDeReading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByMaDeThiMaDeSpeaking", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByMaDeThiMaDeSpeakingResponse")]
        System.IAsyncResult BeginSelectDoanVanByMaDeThiMaDeSpeaking(int MaDeThi, int MaDeSpeaking, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByMaDeThiMaDeSpeaking(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByMaDeThiMaDeWriting", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByMaDeThiMaDeWritingResponse")]
        System.IAsyncResult BeginSelectDoanVanByMaDeThiMaDeWriting(int MaDeThi, int MaDeWriting, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByMaDeThiMaDeWriting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiDeThiAll", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiDeThiAllResponse")]
        System.IAsyncResult BeginSelectLoaiDeThiAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAIDETHI> EndSelectLoaiDeThiAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiDeThiByMaLoaiDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiDeThiByMaLoaiDeThiResponse")]
        System.IAsyncResult BeginSelectLoaiDeThiByMaLoaiDeThi(int MaLoaiDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAIDETHI> EndSelectLoaiDeThiByMaLoaiDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiDEThiAll", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiDEThiAllResponse")]
        System.IAsyncResult BeginSelectLoaiDEThiAll1(SelectLoaiDEThiAllRequest request, System.AsyncCallback callback, object asyncState);
        
        SelectLoaiDEThiAllResponse EndSelectLoaiDEThiAll1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingByMaDeThiResponse")]
        System.IAsyncResult BeginSelectReadingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectListeningByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectListeningByMaDeThiResponse")]
        System.IAsyncResult BeginSelectListeningByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LISTENING> EndSelectListeningByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectSpeakingByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectSpeakingByMaDeThiResponse")]
        System.IAsyncResult BeginSelectSpeakingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectWritingByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectWritingByMaDeThiResponse")]
        System.IAsyncResult BeginSelectWritingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WRITING> EndSelectWritingByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnListeningByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnListeningByMaDeThiResponse")]
        System.IAsyncResult BeginSelectDapAnListeningByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANLISTENING> EndSelectDapAnListeningByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaDeThiResponse")]
        System.IAsyncResult BeginSelectDapAnReadingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANREADING> EndSelectDapAnReadingByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnSpeakingByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnSpeakingByMaDeThiResponse")]
        System.IAsyncResult BeginSelectDapAnSpeakingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> EndSelectDapAnSpeakingByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnWritingByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnWritingByMaDeThiResponse")]
        System.IAsyncResult BeginSelectDapAnWritingByMaDeThi(int _maDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANWRITING> EndSelectDapAnWritingByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectCapDoAll", ReplyAction="urn:ServiceTOEF_IBT/SelectCapDoAllResponse")]
        System.IAsyncResult BeginSelectCapDoAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CAPDO> EndSelectCapDoAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectCapDoByID", ReplyAction="urn:ServiceTOEF_IBT/SelectCapDoByIDResponse")]
        System.IAsyncResult BeginSelectCapDoByID(int MaCapDo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CAPDO> EndSelectCapDoByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectCapDoByMaDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectCapDoByMaDoanVanResponse")]
        System.IAsyncResult BeginSelectCapDoByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CAPDO> EndSelectCapDoByMaDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectChuDeAll", ReplyAction="urn:ServiceTOEF_IBT/SelectChuDeAllResponse")]
        System.IAsyncResult BeginSelectChuDeAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CHUDE> EndSelectChuDeAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectChuDeByID", ReplyAction="urn:ServiceTOEF_IBT/SelectChuDeByIDResponse")]
        System.IAsyncResult BeginSelectChuDeByID(int MaChuDe, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CHUDE> EndSelectChuDeByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectChuDeByMaDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectChuDeByMaDoanVanResponse")]
        System.IAsyncResult BeginSelectChuDeByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CHUDE> EndSelectChuDeByMaDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnReadingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnReadingByIDResponse")]
        System.IAsyncResult BeginSelectDapAnReadingByID(int MaDapAn, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANREADING> EndSelectDapAnReadingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaCauHoi", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaCauHoiResponse")]
        System.IAsyncResult BeginSelectDapAnReadingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANREADING> EndSelectDapAnReadingByMaCauHoi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaCauHoiDapAnDung", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaCauHoiDapAnDungResponse")]
        System.IAsyncResult BeginSelectDapAnReadingByMaCauHoiDapAnDung(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANREADING> EndSelectDapAnReadingByMaCauHoiDapAnDung(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiResponse")]
        System.IAsyncResult BeginSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(int MaLoaiDoanVan, int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANREADING> EndSelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaLoaiPhanThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnReadingByMaLoaiPhanThiResponse")]
        System.IAsyncResult BeginSelectDapAnReadingByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANREADING> EndSelectDapAnReadingByMaLoaiPhanThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnSpeakingAll", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnSpeakingAllResponse")]
        System.IAsyncResult BeginSelectDapAnSpeakingAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> EndSelectDapAnSpeakingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnSpeakingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnSpeakingByIDResponse")]
        System.IAsyncResult BeginSelectDapAnSpeakingByID(int MaDapAn, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANSPEAKING> EndSelectDapAnSpeakingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanAll", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanAllResponse")]
        System.IAsyncResult BeginSelectDoanVanAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByCapDo", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByCapDoResponse")]
        System.IAsyncResult BeginSelectDoanVanByCapDo(int MaCapDo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByCapDo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByLoaiPhanThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByLoaiPhanThiResponse")]
        System.IAsyncResult BeginSelectDoanVanByLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByLoaiPhanThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanResponse")]
        System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByCapDoLoaiPhanThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByCapDoLoaiPhanThiResponse")]
        System.IAsyncResult BeginSelectDoanVanByCapDoLoaiPhanThi(int MaCapDo, int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByCapDoLoaiPhanThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByCapDoLoaiPhanThiChuDe", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByCapDoLoaiPhanThiChuDeResponse")]
        System.IAsyncResult BeginSelectDoanVanByCapDoLoaiPhanThiChuDe(int MaCapDo, int MaLoaiPhanThi, int MaChuDe, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByCapDoLoaiPhanThiChuDe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByChuDe", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByChuDeResponse")]
        System.IAsyncResult BeginSelectDoanVanByChuDe(int MaChuDe, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByChuDe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByID", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByIDResponse")]
        System.IAsyncResult BeginSelectDoanVanByID(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiResponse" +
            "")]
        System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiReading, int MaLoaiDoanVan, int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiResponse" +
            "")]
        System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiSpeaking, int MaLoaiDoanVan, int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiResponse" +
            "")]
        System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiSpeaking, int MaLoaiDoanVan, int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanThuocDeListeningByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanThuocDeListeningByMaDeThiResponse")]
        System.IAsyncResult BeginSelectDoanVanThuocDeListeningByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanThuocDeListeningByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanThuocDeReadingByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanThuocDeReadingByMaDeThiResponse")]
        System.IAsyncResult BeginSelectDoanVanThuocDeReadingByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanThuocDeReadingByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanThuocDeWritingByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanThuocDeWritingByMaDeThiResponse")]
        System.IAsyncResult BeginSelectDoanVanThuocDeWritingByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanThuocDeWritingByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanThuocDeSpeakingByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanThuocDeSpeakingByMaDeThiResponse")]
        System.IAsyncResult BeginSelectDoanVanThuocDeSpeakingByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanThuocDeSpeakingByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiReadingAll", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiReadingAllResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiReadingAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> EndSelectLoaiCauHoiReadingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiReadingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiReadingByIDResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiReadingByID(int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> EndSelectLoaiCauHoiReadingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiReadingByMaCauHoi", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiReadingByMaCauHoiResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiReadingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIREADING> EndSelectLoaiCauHoiReadingByMaCauHoi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingAll", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingAllResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiSpeakingAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> EndSelectLoaiCauHoiSpeakingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingByIDResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiSpeakingByID(int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> EndSelectLoaiCauHoiSpeakingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingByMaCauHoi", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiSpeakingByMaCauHoiResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiSpeakingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOISPEAKING> EndSelectLoaiCauHoiSpeakingByMaCauHoi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiPhanThiAll", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiPhanThiAllResponse")]
        System.IAsyncResult BeginSelectLoaiPhanThiAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> EndSelectLoaiPhanThiAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiPhanThiByID", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiPhanThiByIDResponse")]
        System.IAsyncResult BeginSelectLoaiPhanThiByID(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> EndSelectLoaiPhanThiByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiPhanThiByMaDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiPhanThiByMaDoanVanResponse")]
        System.IAsyncResult BeginSelectLoaiPhanThiByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAIPHANTHI> EndSelectLoaiPhanThiByMaDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingAll", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingAllResponse")]
        System.IAsyncResult BeginSelectReadingAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingByIDResponse")]
        System.IAsyncResult BeginSelectReadingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingByMaDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingByMaDoanVanResponse")]
        System.IAsyncResult BeginSelectReadingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByMaDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingByMaDoanVanMaLoaiCauReading", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingByMaDoanVanMaLoaiCauReadingResponse")]
        System.IAsyncResult BeginSelectReadingByMaDoanVanMaLoaiCauReading(int MaDoanVan, int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByMaDoanVanMaLoaiCauReading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingByMaLoaiCauHoiReading", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingByMaLoaiCauHoiReadingResponse")]
        System.IAsyncResult BeginSelectReadingByMaLoaiCauHoiReading(int MaLoaiCauHoiReading, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByMaLoaiCauHoiReading(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingByMaLoaiPhanThi", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingByMaLoaiPhanThiResponse")]
        System.IAsyncResult BeginSelectReadingByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByMaLoaiPhanThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingByMaLoaiPhanThiMaLoaiDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingByMaLoaiPhanThiMaLoaiDoanVanResponse")]
        System.IAsyncResult BeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", ReplyAction="urn:ServiceTOEF_IBT/SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoResponse")]
        System.IAsyncResult BeginSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<READING> EndSelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectSpeakingAll", ReplyAction="urn:ServiceTOEF_IBT/SelectSpeakingAllResponse")]
        System.IAsyncResult BeginSelectSpeakingAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectSpeakingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectSpeakingByIDResponse")]
        System.IAsyncResult BeginSelectSpeakingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectSpeakingByMaDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectSpeakingByMaDoanVanResponse")]
        System.IAsyncResult BeginSelectSpeakingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByMaDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking", ReplyAction="urn:ServiceTOEF_IBT/SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingResponse")]
        System.IAsyncResult BeginSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(int MaDoanVan, int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectSpeakingByMaLoaiCauHoiSpeaking", ReplyAction="urn:ServiceTOEF_IBT/SelectSpeakingByMaLoaiCauHoiSpeakingResponse")]
        System.IAsyncResult BeginSelectSpeakingByMaLoaiCauHoiSpeaking(int MaLoaiCauHoiSpeaking, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<SPEAKING> EndSelectSpeakingByMaLoaiCauHoiSpeaking(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectListeningAll", ReplyAction="urn:ServiceTOEF_IBT/SelectListeningAllResponse")]
        System.IAsyncResult BeginSelectListeningAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LISTENING> EndSelectListeningAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectListeningByID", ReplyAction="urn:ServiceTOEF_IBT/SelectListeningByIDResponse")]
        System.IAsyncResult BeginSelectListeningByID(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LISTENING> EndSelectListeningByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectListeningByMaDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectListeningByMaDoanVanResponse")]
        System.IAsyncResult BeginSelectListeningByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LISTENING> EndSelectListeningByMaDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectListeningByMaDoanVanMaLoaiCauListening", ReplyAction="urn:ServiceTOEF_IBT/SelectListeningByMaDoanVanMaLoaiCauListeningResponse")]
        System.IAsyncResult BeginSelectListeningByMaDoanVanMaLoaiCauListening(int MaDoanVan, int MaLoaiCauHoiListening, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LISTENING> EndSelectListeningByMaDoanVanMaLoaiCauListening(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectListeningByMaLoaiCauHoiListening", ReplyAction="urn:ServiceTOEF_IBT/SelectListeningByMaLoaiCauHoiListeningResponse")]
        System.IAsyncResult BeginSelectListeningByMaLoaiCauHoiListening(int MaLoaiCauHoiListening, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LISTENING> EndSelectListeningByMaLoaiCauHoiListening(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectListeningByMaLoaiPhanThi", ReplyAction="urn:ServiceTOEF_IBT/SelectListeningByMaLoaiPhanThiResponse")]
        System.IAsyncResult BeginSelectListeningByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LISTENING> EndSelectListeningByMaLoaiPhanThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectListeningByMaLoaiPhanThiMaLoaiDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectListeningByMaLoaiPhanThiMaLoaiDoanVanResponse")]
        System.IAsyncResult BeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LISTENING> EndSelectListeningByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", ReplyAction="urn:ServiceTOEF_IBT/SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoResponse")]
        System.IAsyncResult BeginSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LISTENING> EndSelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnListeningByID", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnListeningByIDResponse")]
        System.IAsyncResult BeginSelectDapAnListeningByID(int MaDapAn, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANLISTENING> EndSelectDapAnListeningByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnListeningByMaCauHoi", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnListeningByMaCauHoiResponse")]
        System.IAsyncResult BeginSelectDapAnListeningByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANLISTENING> EndSelectDapAnListeningByMaCauHoi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnListeningByMaCauHoiDapAnDung", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnListeningByMaCauHoiDapAnDungResponse")]
        System.IAsyncResult BeginSelectDapAnListeningByMaCauHoiDapAnDung(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANLISTENING> EndSelectDapAnListeningByMaCauHoiDapAnDung(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiResponse")]
        System.IAsyncResult BeginSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(int MaLoaiDoanVan, int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANLISTENING> EndSelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDapAnListeningByMaLoaiPhanThi", ReplyAction="urn:ServiceTOEF_IBT/SelectDapAnListeningByMaLoaiPhanThiResponse")]
        System.IAsyncResult BeginSelectDapAnListeningByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DAPANLISTENING> EndSelectDapAnListeningByMaLoaiPhanThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiListeningAll", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiListeningAllResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiListeningAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOILISTENING> EndSelectLoaiCauHoiListeningAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiListeningByID", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiListeningByIDResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiListeningByID(int MaLoaiCauHoiListening, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOILISTENING> EndSelectLoaiCauHoiListeningByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiListeningByMaCauHoi", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiListeningByMaCauHoiResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiListeningByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOILISTENING> EndSelectLoaiCauHoiListeningByMaCauHoi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectHinhAnhAll", ReplyAction="urn:ServiceTOEF_IBT/SelectHinhAnhAllResponse")]
        System.IAsyncResult BeginSelectHinhAnhAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<HINHANH> EndSelectHinhAnhAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectHinhAnhByID", ReplyAction="urn:ServiceTOEF_IBT/SelectHinhAnhByIDResponse")]
        System.IAsyncResult BeginSelectHinhAnhByID(int MaHinhAnh, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<HINHANH> EndSelectHinhAnhByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectHinhAnhByMaDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectHinhAnhByMaDoanVanResponse")]
        System.IAsyncResult BeginSelectHinhAnhByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<HINHANH> EndSelectHinhAnhByMaDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectHinhAnhThuocDeListeningByMaDeThi", ReplyAction="urn:ServiceTOEF_IBT/SelectHinhAnhThuocDeListeningByMaDeThiResponse")]
        System.IAsyncResult BeginSelectHinhAnhThuocDeListeningByMaDeThi(int MaDeThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<HINHANH> EndSelectHinhAnhThuocDeListeningByMaDeThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi", ReplyAction="urn:ServiceTOEF_IBT/SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiResponse" +
            "")]
        System.IAsyncResult BeginSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiWriting, int MaLoaiDoanVan, int MaLoaiCauHoiWriting, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DOANVAN> EndSelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelecWritingAll", ReplyAction="urn:ServiceTOEF_IBT/SelecWritingAllResponse")]
        System.IAsyncResult BeginSelecWritingAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WRITING> EndSelecWritingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectWritingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectWritingByIDResponse")]
        System.IAsyncResult BeginSelectWritingByID(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WRITING> EndSelectWritingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectWritingByMaDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectWritingByMaDoanVanResponse")]
        System.IAsyncResult BeginSelectWritingByMaDoanVan(int MaDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WRITING> EndSelectWritingByMaDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectWritingByMaDoanVanMaLoaiCauWriting", ReplyAction="urn:ServiceTOEF_IBT/SelectWritingByMaDoanVanMaLoaiCauWritingResponse")]
        System.IAsyncResult BeginSelectWritingByMaDoanVanMaLoaiCauWriting(int MaDoanVan, int MaLoaiCauHoiWriting, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WRITING> EndSelectWritingByMaDoanVanMaLoaiCauWriting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectWritingByMaLoaiCauHoiWriting", ReplyAction="urn:ServiceTOEF_IBT/SelectWritingByMaLoaiCauHoiWritingResponse")]
        System.IAsyncResult BeginSelectWritingByMaLoaiCauHoiWriting(int MaLoaiCauHoiWriting, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WRITING> EndSelectWritingByMaLoaiCauHoiWriting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectWritingByMaLoaiPhanThi", ReplyAction="urn:ServiceTOEF_IBT/SelectWritingByMaLoaiPhanThiResponse")]
        System.IAsyncResult BeginSelectWritingByMaLoaiPhanThi(int MaLoaiPhanThi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WRITING> EndSelectWritingByMaLoaiPhanThi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectWritingByMaLoaiPhanThiMaLoaiDoanVan", ReplyAction="urn:ServiceTOEF_IBT/SelectWritingByMaLoaiPhanThiMaLoaiDoanVanResponse")]
        System.IAsyncResult BeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WRITING> EndSelectWritingByMaLoaiPhanThiMaLoaiDoanVan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", ReplyAction="urn:ServiceTOEF_IBT/SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoResponse")]
        System.IAsyncResult BeginSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<WRITING> EndSelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiWritingAll", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiWritingAllResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiWritingAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIWRITING> EndSelectLoaiCauHoiWritingAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiWritingByID", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiWritingByIDResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiWritingByID(int MaLoaiCauHoiWriting, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIWRITING> EndSelectLoaiCauHoiWritingByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiCauHoiWritingByMaCauHoi", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiCauHoiWritingByMaCauHoiResponse")]
        System.IAsyncResult BeginSelectLoaiCauHoiWritingByMaCauHoi(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAICAUHOIWRITING> EndSelectLoaiCauHoiWritingByMaCauHoi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking", ReplyAction="urn:ServiceTOEF_IBT/SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeakingResponse")]
        System.IAsyncResult BeginSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CACHTHAOTACSPEAKING> EndSelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectCachThaoTacWritingByMaLoaiCauHoiWriting", ReplyAction="urn:ServiceTOEF_IBT/SelectCachThaoTacWritingByMaLoaiCauHoiWritingResponse")]
        System.IAsyncResult BeginSelectCachThaoTacWritingByMaLoaiCauHoiWriting(int MaCauHoi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<CACHTHAOTACWRITING> EndSelectCachThaoTacWritingByMaLoaiCauHoiWriting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:ServiceTOEF_IBT/SelectLoaiNhanVienAll", ReplyAction="urn:ServiceTOEF_IBT/SelectLoaiNhanVienAllResponse")]
        System.IAsyncResult BeginSelectLoaiNhanVienAll(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> EndSelectLoaiNhanVienAll(System.IAsyncResult result);
    }
}
