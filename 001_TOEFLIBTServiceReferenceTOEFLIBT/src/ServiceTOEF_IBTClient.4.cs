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
            add { bk += value; }
            remove { bk -= value; }
        }
        public event System.EventHandler<SelectCapDoAllCompletedEventArgs> SelectCapDoAllCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }
        public event System.EventHandler<SelectCapDoByIDCompletedEventArgs> SelectCapDoByIDCompleted {
            add { bm += value; }
            remove { bm -= value; }
        }
        public event System.EventHandler<SelectCapDoByMaDoanVanCompletedEventArgs> SelectCapDoByMaDoanVanCompleted {
            add { bn += value; }
            remove { bn -= value; }
        }
        public event System.EventHandler<SelectChuDeAllCompletedEventArgs> SelectChuDeAllCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }
        public event System.EventHandler<SelectChuDeByIDCompletedEventArgs> SelectChuDeByIDCompleted {
            add { bp += value; }
            remove { bp -= value; }
        }
        public event System.EventHandler<SelectChuDeByMaDoanVanCompletedEventArgs> SelectChuDeByMaDoanVanCompleted {
            add { bq += value; }
            remove { bq -= value; }
        }
        public event System.EventHandler<SelectDapAnReadingByIDCompletedEventArgs> SelectDapAnReadingByIDCompleted {
            add { br += value; }
            remove { br -= value; }
        }
        public event System.EventHandler<SelectDapAnReadingByMaCauHoiCompletedEventArgs> SelectDapAnReadingByMaCauHoiCompleted {
            add { bs += value; }
            remove { bs -= value; }
        }
        public event System.EventHandler<SelectDapAnReadingByMaCauHoiDapAnDungCompletedEventArgs> SelectDapAnReadingByMaCauHoiDapAnDungCompleted {
            add { bt += value; }
            remove { bt -= value; }
        }
        public event System.EventHandler<SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompletedEventArgs> SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThiCompleted {
            add { bu += value; }
            remove { bu -= value; }
        }
        public event System.EventHandler<SelectDapAnReadingByMaLoaiPhanThiCompletedEventArgs> SelectDapAnReadingByMaLoaiPhanThiCompleted {
            add { bv += value; }
            remove { bv -= value; }
        }
        public event System.EventHandler<SelectDapAnSpeakingAllCompletedEventArgs> SelectDapAnSpeakingAllCompleted {
            add { bw += value; }
            remove { bw -= value; }
        }
        public event System.EventHandler<SelectDapAnSpeakingByIDCompletedEventArgs> SelectDapAnSpeakingByIDCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }
        /// <summary>
        /// The passage events, from here to the end, each cover one filter: none, level, section
        /// type, both types, or level with section type.
        /// </summary>
        public event System.EventHandler<SelectDoanVanAllCompletedEventArgs> SelectDoanVanAllCompleted {
            add { bz += value; }
            remove { bz -= value; }
        }
        public event System.EventHandler<SelectDoanVanByCapDoCompletedEventArgs> SelectDoanVanByCapDoCompleted {
            add { ca += value; }
            remove { ca -= value; }
        }
        public event System.EventHandler<SelectDoanVanByLoaiPhanThiCompletedEventArgs> SelectDoanVanByLoaiPhanThiCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }
        public event System.EventHandler<SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs> SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVanCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }
        /// <summary>
        /// Handlers attached here go to cd, kept apart from the level-only and section-only passage
        /// events above.
        /// </summary>
        public event System.EventHandler<SelectDoanVanByCapDoLoaiPhanThiCompletedEventArgs> SelectDoanVanByCapDoLoaiPhanThiCompleted {
            add { cd += value; }
            remove { cd -= value; }
        }
    }
}
