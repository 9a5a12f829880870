/*
 * Exposes completion events for the service client's asynchronous lookups, each typed with its own
 * completed-event-args class that carries that lookup's result. Every event here has explicit add
 * and remove accessors that apply += and -= to a field that belongs to that event alone. No two of
 * the 19 events share a field, so attaching or detaching a handler on one event never touches the
 * field behind another.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        /// <summary>
        /// Handlers attached here go to bk, which no other accessor in this class uses.
        /// </summary>
        public event System.EventHandler<SelectDapAnWritingByMaDeThiCompletedEventArgs> SelectDapAnWritingByMaDeThiCompleted {
            add { selectDapAnWritingByMaDeThiCompletedHandler += value; }
            remove { selectDapAnWritingByMaDeThiCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectCapDoAllCompletedEventArgs> SelectCapDoAllCompleted {
            add { selectCapDoAllCompletedHandler += value; }
            remove { selectCapDoAllCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectCapDoByIDCompletedEventArgs> SelectCapDoByIDCompleted {
            add { selectCapDoByIDCompletedHandler += value; }
            remove { selectCapDoByIDCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectCapDoByMaDoanVanCompletedEventArgs> SelectCapDoByMaDoanVanCompleted {
            add { selectCapDoByMaDoanVanCompletedHandler += value; }
            remove { selectCapDoByMaDoanVanCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectChuDeAllCompletedEventArgs> SelectChuDeAllCompleted {
            add { selectChuDeAllCompletedHandler += value; }
            remove { selectChuDeAllCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectChuDeByIDCompletedEventArgs> SelectChuDeByIDCompleted {
            add { selectChuDeByIDCompletedHandler += value; }
            remove { selectChuDeByIDCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectChuDeByMaDoanVanCompletedEventArgs> SelectChuDeByMaDoanVanCompleted {
            add { selectChuDeByMaDoanVanCompletedHandler += value; }
            remove { selectChuDeByMaDoanVanCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectDapAnReadingByIDCompletedEventArgs> SelectDapAnReadingByIDCompleted {
            add { selectDapAnReadingByIDCompletedHandler += value; }
            remove { selectDapAnReadingByIDCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectDapAnReadingByMaCauHoiCompletedEventArgs> SelectDapAnReadingByMaCauHoiCompleted {
            add { selectDapAnReadingByMaCauHoiCompletedHandler += value; }
            remove { selectDapAnReadingByMaCauHoiCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectDapAnReadingByMaCauHoiDapAnDungCompletedEventArgs> SelectDapAnReadingByMaCauHoiDapAnDungCompleted {
            add { selectDapAnReadingByMaCauHoiDapAnDungCompletedHandler += value; }
            remove { selectDapAnReadingByMaCauHoiDapAnDungCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompletedEventArgs> SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompleted {
            add { selectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompletedHandler += value; }
            remove { selectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectDapAnReadingByMaLoaiPhanThiCompletedEventArgs> SelectDapAnReadingByMaLoaiPhanThiCompleted {
            add { selectDapAnReadingByMaLoaiPhanThiCompletedHandler += value; }
            remove { selectDapAnReadingByMaLoaiPhanThiCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectDapAnSpeakingAllCompletedEventArgs> SelectDapAnSpeakingAllCompleted {
            add { selectDapAnSpeakingAllCompletedHandler += value; }
            remove { selectDapAnSpeakingAllCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectDapAnSpeakingByIDCompletedEventArgs> SelectDapAnSpeakingByIDCompleted {
            add { selectDapAnSpeakingByIDCompletedHandler += value; }
            remove { selectDapAnSpeakingByIDCompletedHandler -= value; }
        }
        /// <summary>
        /// The passage events, from here to the end, each cover one filter: none, level, section
        /// type, both types, or level with section type.
        /// </summary>
        public event System.EventHandler<SelectDoanVanAllCompletedEventArgs> SelectDoanVanAllCompleted {
            add { selectDoanVanAllCompletedHandler += value; }
            remove { selectDoanVanAllCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectDoanVanByCapDoCompletedEventArgs> SelectDoanVanByCapDoCompleted {
            add { selectDoanVanByCapDoCompletedHandler += value; }
            remove { selectDoanVanByCapDoCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectDoanVanByLoaiPhanThiCompletedEventArgs> SelectDoanVanByLoaiPhanThiCompleted {
            add { selectDoanVanByLoaiPhanThiCompletedHandler += value; }
            remove { selectDoanVanByLoaiPhanThiCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs> SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompleted {
            add { selectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompletedHandler += value; }
            remove { selectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompletedHandler -= value; }
        }
        /// <summary>
        /// Handlers attached here go to cd, kept apart from the level-only and section-only passage
        /// events above.
        /// </summary>
        public event System.EventHandler<SelectDoanVanByCapDoLoaiPhanThiCompletedEventArgs> SelectDoanVanByCapDoLoaiPhanThiCompleted {
            add { selectDoanVanByCapDoLoaiPhanThiCompletedHandler += value; }
            remove { selectDoanVanByCapDoLoaiPhanThiCompletedHandler -= value; }
        }
    }
}
