/*
 * Declares a partial WCF client class that derives from ClientBase over the ServiceTOEF_IBT
 * contract and implements that contract, so the client can be passed wherever the contract
 * interface is expected. This part holds only events, each typed with its own EventArgs class. A
 * subscriber therefore receives a result object specific to one operation rather than a shared
 * one.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    
    
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        /// <summary>
        /// Field-like events built on EventHandler&lt;T&gt; hand each handler the sender and an
        /// args object of the matching type. With no subscribers the backing delegate is null, so
        /// raising code must check before invoking.
        /// </summary>
        public event System.EventHandler<SelectDoanVanByCapDoLoaiPhanThiChuDeCompletedEventArgs> SelectDoanVanByCapDoLoaiPhanThiChuDeCompleted;
        
        public event System.EventHandler<SelectDoanVanByChuDeCompletedEventArgs> SelectDoanVanByChuDeCompleted;
        
        public event System.EventHandler<SelectDoanVanByIDCompletedEventArgs> SelectDoanVanByIDCompleted;
        
        /// <summary>
        /// These three events differ only in the section named in the operation, Reading, Listening
        /// or Speaking, and each has its own args type.
        /// </summary>
        public event System.EventHandler<SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompletedEventArgs> SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoiCompleted;
        
        public event System.EventHandler<SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiCompletedEventArgs> SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoiCompleted;
        
        public event System.EventHandler<SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiCompletedEventArgs> SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoiCompleted;
        
        /// <summary>
        /// Four events keyed by MaDeThi, one for each of the Listening, Reading, Writing and
        /// Speaking sections.
        /// </summary>
        public event System.EventHandler<SelectDoanVanThuocDeListeningByMaDeThiCompletedEventArgs> SelectDoanVanThuocDeListeningByMaDeThiCompleted;
        
        public event System.EventHandler<SelectDoanVanThuocDeReadingByMaDeThiCompletedEventArgs> SelectDoanVanThuocDeReadingByMaDeThiCompleted;
        
        public event System.EventHandler<SelectDoanVanThuocDeWritingByMaDeThiCompletedEventArgs> SelectDoanVanThuocDeWritingByMaDeThiCompleted;
        
        public event System.EventHandler<SelectDoanVanThuocDeSpeakingByMaDeThiCompletedEventArgs> SelectDoanVanThuocDeSpeakingByMaDeThiCompleted;
        
        /// <summary>
        /// Reading and Speaking each get All, ByID and ByMaCauHoi variants, six events in total.
        /// </summary>
        public event System.EventHandler<SelectLoaiCauHoiReadingAllCompletedEventArgs> SelectLoaiCauHoiReadingAllCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiReadingByIDCompletedEventArgs> SelectLoaiCauHoiReadingByIDCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiReadingByMaCauHoiCompletedEventArgs> SelectLoaiCauHoiReadingByMaCauHoiCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiSpeakingAllCompletedEventArgs> SelectLoaiCauHoiSpeakingAllCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiSpeakingByIDCompletedEventArgs> SelectLoaiCauHoiSpeakingByIDCompleted;
        
        public event System.EventHandler<SelectLoaiCauHoiSpeakingByMaCauHoiCompletedEventArgs> SelectLoaiCauHoiSpeakingByMaCauHoiCompleted;
        
        /// <summary>
        /// The only event here with no per-section split.
        /// </summary>
        public event System.EventHandler<SelectLoaiPhanThiAllCompletedEventArgs> SelectLoaiPhanThiAllCompleted;
    }
}
