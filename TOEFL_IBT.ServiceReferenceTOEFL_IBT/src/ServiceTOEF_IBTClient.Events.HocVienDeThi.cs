/*
 * Declares the completion events callers subscribe to on a service client that derives from
 * ClientBase<ServiceTOEF_IBT> and also implements that same contract, so one object holds the WCF
 * channel handling and exposes the operations. Each event has its own EventHandler<T> argument
 * type, so a handler receives only the result shape of its own query. The events share no state
 * with one another. A handler must be attached before the matching query is started, because
 * raising an event calls only the handlers subscribed at that moment.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT>, TOEFL_IBT.ServiceReferenceTOEFL_IBT.ServiceTOEF_IBT {
        
        /// <summary>
        /// This is a field-like event, so it stays null until a handler is added with +=. Adding
        /// the same handler twice makes it run twice each time the event is raised, because the
        /// delegate list keeps duplicates.
        /// </summary>
        public event System.EventHandler<SelectLoaiHocVienAllCompletedEventArgs> SelectLoaiHocVienAllCompleted;
        
        public event System.EventHandler<SelectLoaiHocVienByIDCompletedEventArgs> SelectLoaiHocVienByIDCompleted;
        
        public event System.EventHandler<SelectLoaiHocVienByMaHocVienCompletedEventArgs> SelectLoaiHocVienByMaHocVienCompleted;
        
        public event System.EventHandler<SelectGioiHanTruyCapHocVienByIDCompletedEventArgs> SelectGioiHanTruyCapHocVienByIDCompleted;
        
        public event System.EventHandler<SelectGioiHanTruyCapHocVienByMaLoaiHocVienCompletedEventArgs> SelectGioiHanTruyCapHocVienByMaLoaiHocVienCompleted;
        
        public event System.EventHandler<SelectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompletedEventArgs> SelectGioiHanTruyCapNhanVienByMaLoaiNhanVienCompleted;
        
        /// <summary>
        /// Every event here pairs with an args type named after the event plus CompletedEventArgs,
        /// which is how to match each handler with its argument type.
        /// </summary>
        public event System.EventHandler<SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeCompletedEventArgs> SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPracticeCompleted;
        
        public event System.EventHandler<SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs> SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanCompleted;
        
        public event System.EventHandler<SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeCompletedEventArgs> SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPracticeCompleted;
        
        public event System.EventHandler<SelecChiTietQuaTrinhThiByIDCompletedEventArgs> SelecChiTietQuaTrinhThiByIDCompleted;
        
        public event System.EventHandler<SelecChiTietQuaTrinhThiByMaDeThiCompletedEventArgs> SelecChiTietQuaTrinhThiByMaDeThiCompleted;
        
        public event System.EventHandler<SelecChiTietQuaTrinhThiByMaHocVienCompletedEventArgs> SelecChiTietQuaTrinhThiByMaHocVienCompleted;
        
        public event System.EventHandler<SelecDeListeningAllCompletedEventArgs> SelecDeListeningAllCompleted;
        
        public event System.EventHandler<SelecDeListeningByIDCompletedEventArgs> SelecDeListeningByIDCompleted;
        
        public event System.EventHandler<SelecDeReadingAllCompletedEventArgs> SelecDeReadingAllCompleted;
        
        public event System.EventHandler<SelecDeReadingByIDCompletedEventArgs> SelecDeReadingByIDCompleted;
        
        public event System.EventHandler<SelecDeSpeakingAllCompletedEventArgs> SelecDeSpeakingAllCompleted;
        
        /// <summary>
        /// Removing a handler with -= that was never added leaves the event unchanged, so cleanup
        /// code can unsubscribe without first checking whether it subscribed.
        /// </summary>
        public event System.EventHandler<SelecDeSpeakingByIDCompletedEventArgs> SelecDeSpeakingByIDCompleted;
    }
}
