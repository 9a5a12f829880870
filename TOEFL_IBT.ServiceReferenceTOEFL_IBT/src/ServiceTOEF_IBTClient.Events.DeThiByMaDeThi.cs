/*
 * Declares the completion events of a WCF client that derives from ClientBase over the
 * ServiceTOEF_IBT contract and also implements that contract. Each event is a generic EventHandler
 * with its own args type, so a handler gets one operation's result in a typed form. A handler must
 * be attached before the matching operation completes, because one attached after the event fires
 * is not called for that completion.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        public event System.EventHandler<SelecDeWritingAllCompletedEventArgs> SelecDeWritingAllCompleted;
        public event System.EventHandler<SelecDeWritingByIDCompletedEventArgs> SelecDeWritingByIDCompleted;
        public event System.EventHandler<SelecDeThiAllCompletedEventArgs> SelecDeThiAllCompleted;
        public event System.EventHandler<SelecDeThiByIDCompletedEventArgs> SelecDeThiByIDCompleted;
        public event System.EventHandler<SelecDeThiByMaHocVienCompletedEventArgs> SelecDeThiByMaHocVienCompleted;
        public event System.EventHandler<SelecDeThiByMaLoaiDeThiCompletedEventArgs> SelecDeThiByMaLoaiDeThiCompleted;
        /// <summary>
        /// These four events differ only in skill section, and each has a distinct args type, so a
        /// handler written for one section's event cannot be attached to another's.
        /// </summary>
        public event System.EventHandler<SelectDoanVanByMaDeThiMaDeListeningCompletedEventArgs> SelectDoanVanByMaDeThiMaDeListeningCompleted;
        public event System.EventHandler<SelectDoanVanByMaDeThiMaDeReadingCompletedEventArgs> SelectDoanVanByMaDeThiMaDeReadingCompleted;
        public event System.EventHandler<SelectDoanVanByMaDeThiMaDeSpeakingCompletedEventArgs> SelectDoanVanByMaDeThiMaDeSpeakingCompleted;
        public event System.EventHandler<SelectDoanVanByMaDeThiMaDeWritingCompletedEventArgs> SelectDoanVanByMaDeThiMaDeWritingCompleted;
        public event System.EventHandler<SelectLoaiDeThiAllCompletedEventArgs> SelectLoaiDeThiAllCompleted;
        public event System.EventHandler<SelectLoaiDeThiByMaLoaiDeThiCompletedEventArgs> SelectLoaiDeThiByMaLoaiDeThiCompleted;
        /// <summary>
        /// This is a separate event from SelectLoaiDeThiAllCompleted despite the near-identical
        /// name, so handlers attached to one never run for the other.
        /// </summary>
        public event System.EventHandler<SelectLoaiDEThiAll1CompletedEventArgs> SelectLoaiDEThiAll1Completed;
        public event System.EventHandler<SelectReadingByMaDeThiCompletedEventArgs> SelectReadingByMaDeThiCompleted;
        public event System.EventHandler<SelectListeningByMaDeThiCompletedEventArgs> SelectListeningByMaDeThiCompleted;
        public event System.EventHandler<SelectSpeakingByMaDeThiCompletedEventArgs> SelectSpeakingByMaDeThiCompleted;
        public event System.EventHandler<SelectWritingByMaDeThiCompletedEventArgs> SelectWritingByMaDeThiCompleted;
        /// <summary>
        /// Each answer event is tied to one section, so code that needs several sections must
        /// subscribe to each event separately.
        /// </summary>
        public event System.EventHandler<SelectDapAnListeningByMaDeThiCompletedEventArgs> SelectDapAnListeningByMaDeThiCompleted;
        public event System.EventHandler<SelectDapAnReadingByMaDeThiCompletedEventArgs> SelectDapAnReadingByMaDeThiCompleted;
        public event System.EventHandler<SelectDapAnSpeakingByMaDeThiCompletedEventArgs> SelectDapAnSpeakingByMaDeThiCompleted;
    }
}
