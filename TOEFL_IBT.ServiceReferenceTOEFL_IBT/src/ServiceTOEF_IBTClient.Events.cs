/*
 * Exposes 38 completion events on the service client, each with hand-written add and remove
 * accessors that forward the subscriber to a private delegate field named like the event but
 * starting with a lower-case letter. The query events carry their own typed event-argument
 * classes. The last five, for inserts and updates, use plain AsyncCompletedEventArgs, so their
 * handlers learn only how the call ended. Subscribing only stores or drops a delegate; none of
 * these members invokes one. Callers attach a handler before starting the matching operation and
 * detach it when they no longer want results.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    public partial class ServiceTOEF_IBTClient {
        /// <summary>
        /// Delegate += appends the handler to the field's invocation list, so subscribing the same
        /// method twice makes it run twice for one completion. Adding null leaves the list
        /// unchanged.
        /// </summary>
        public event System.EventHandler<SelectLoaiPhanThiByIDCompletedEventArgs> SelectLoaiPhanThiByIDCompleted {
            add { selectLoaiPhanThiByIDCompletedHandler += value; }
            // Delegate -= removes only the last matching occurrence, so a handler that was added
            // twice needs two removals. Removing a handler that was never added does nothing and
            // throws nothing.
            remove { selectLoaiPhanThiByIDCompletedHandler -= value; }
        }
        /// <summary>
        /// Each accessor pair must name the same field. If add and remove pointed at different
        /// fields, unsubscribing would quietly leave the handler attached and it would keep firing.
        /// </summary>
        public event System.EventHandler<SelectLoaiPhanThiByMaDoanVanCompletedEventArgs> SelectLoaiPhanThiByMaDoanVanCompleted {
            add { selectLoaiPhanThiByMaDoanVanCompletedHandler += value; }
            remove { selectLoaiPhanThiByMaDoanVanCompletedHandler -= value; }
        }
        /// <summary>
        /// Because the accessors are written out, code outside the class can only use += and -= on
        /// the event name. Inside the class the field, not the event, holds the subscribers and is
        /// what gets invoked.
        /// </summary>
        public event System.EventHandler<SelectReadingAllCompletedEventArgs> SelectReadingAllCompleted {
            add { selectReadingAllCompletedHandler += value; }
            remove { selectReadingAllCompletedHandler -= value; }
        }
        /// <summary>
        /// When the field holds several handlers they run in the order they were added. An
        /// exception thrown by one handler stops the ones after it from running.
        /// </summary>
        public event System.EventHandler<SelectReadingByIDCompletedEventArgs> SelectReadingByIDCompleted {
            add { selectReadingByIDCompletedHandler += value; }
            remove { selectReadingByIDCompletedHandler -= value; }
        }
        /// <summary>
        /// The stored delegate keeps a reference to its target object, so a subscriber that
        /// outlives its use should remove itself here to avoid being kept alive by the client.
        /// </summary>
        public event System.EventHandler<SelectReadingByMaDoanVanMaLoaiCauReadingCompletedEventArgs> SelectReadingByMaDoanVanMaLoaiCauReadingCompleted {
            add { selectReadingByMaDoanVanMaLoaiCauReadingCompletedHandler += value; }
            remove { selectReadingByMaDoanVanMaLoaiCauReadingCompletedHandler -= value; }
        }
        /// <summary>
        /// Assigning the event with = is not allowed from outside the class, so one subscriber
        /// cannot wipe out another's handler. Each caller can only add or remove its own.
        /// </summary>
        public event System.EventHandler<SelectReadingByMaLoaiCauHoiReadingCompletedEventArgs> SelectReadingByMaLoaiCauHoiReadingCompleted {
            add { selectReadingByMaLoaiCauHoiReadingCompletedHandler += value; }
            remove { selectReadingByMaLoaiCauHoiReadingCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectReadingByMaLoaiPhanThiCompletedEventArgs> SelectReadingByMaLoaiPhanThiCompleted {
            add { selectReadingByMaLoaiPhanThiCompletedHandler += value; }
            remove { selectReadingByMaLoaiPhanThiCompletedHandler -= value; }
        }
        /// <summary>
        /// The event name lists its lookup keys in the same order as the service operation it
        /// reports on. The args type name repeats that sequence exactly.
        /// </summary>
        public event System.EventHandler<SelectReadingByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs> SelectReadingByMaLoaiPhanThiMaLoaiDoanVanCompleted {
            add { selectReadingByMaLoaiPhanThiMaLoaiDoanVanCompletedHandler += value; }
            remove { selectReadingByMaLoaiPhanThiMaLoaiDoanVanCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedEventArgs> SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompleted {
            add { selectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedHandler += value; }
            remove { selectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedHandler -= value; }
        }
        /// <summary>
        /// Speaking events follow the same pattern as the reading ones. Each has a field of its
        /// own, so a reading handler never hears speaking completions.
        /// </summary>
        public event System.EventHandler<SelectSpeakingAllCompletedEventArgs> SelectSpeakingAllCompleted {
            add { selectSpeakingAllCompletedHandler += value; }
            remove { selectSpeakingAllCompletedHandler -= value; }
        }
        /// <summary>
        /// This is a reading event placed among the speaking ones, with reading-specific args and
        /// its own field. The order of accessors in the class has no effect on behaviour.
        /// </summary>
        public event System.EventHandler<SelectReadingByMaDoanVanCompletedEventArgs> SelectReadingByMaDoanVanCompleted {
            add { selectReadingByMaDoanVanCompletedHandler += value; }
            remove { selectReadingByMaDoanVanCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectSpeakingByIDCompletedEventArgs> SelectSpeakingByIDCompleted {
            add { selectSpeakingByIDCompletedHandler += value; }
            remove { selectSpeakingByIDCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectSpeakingByMaLoaiCauHoiSpeakingCompletedEventArgs> SelectSpeakingByMaLoaiCauHoiSpeakingCompleted {
            add { selectSpeakingByMaLoaiCauHoiSpeakingCompletedHandler += value; }
            remove { selectSpeakingByMaLoaiCauHoiSpeakingCompletedHandler -= value; }
        }
        /// <summary>
        /// Listening subscriptions are independent of the reading and speaking ones, even where the
        /// lookup keys have the same names, because every event targets a distinct field.
        /// </summary>
        public event System.EventHandler<SelectListeningAllCompletedEventArgs> SelectListeningAllCompleted {
            add { selectListeningAllCompletedHandler += value; }
            remove { selectListeningAllCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectListeningByIDCompletedEventArgs> SelectListeningByIDCompleted {
            add { selectListeningByIDCompletedHandler += value; }
            remove { selectListeningByIDCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectListeningByMaDoanVanCompletedEventArgs> SelectListeningByMaDoanVanCompleted {
            add { selectListeningByMaDoanVanCompletedHandler += value; }
            remove { selectListeningByMaDoanVanCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectListeningByMaDoanVanMaLoaiCauListeningCompletedEventArgs> SelectListeningByMaDoanVanMaLoaiCauListeningCompleted {
            add { selectListeningByMaDoanVanMaLoaiCauListeningCompletedHandler += value; }
            remove { selectListeningByMaDoanVanMaLoaiCauListeningCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectSpeakingByMaDoanVanCompletedEventArgs> SelectSpeakingByMaDoanVanCompleted {
            add { selectSpeakingByMaDoanVanCompletedHandler += value; }
            remove { selectSpeakingByMaDoanVanCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedEventArgs> SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompleted {
            add { selectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedHandler += value; }
            remove { selectSpeakingByMaDoanVanMaLoaiCauHoiSpeakingCompletedHandler -= value; }
        }
        /// <summary>
        /// This event and the next one look up the same entity by different keys and keep separate
        /// fields. A handler on one does not receive completions of the other.
        /// </summary>
        public event System.EventHandler<SelectLoaiNhanVienByMaNhanVienCompletedEventArgs> SelectLoaiNhanVienByMaNhanVienCompleted {
            add { selectLoaiNhanVienByMaNhanVienCompletedHandler += value; }
            remove { selectLoaiNhanVienByMaNhanVienCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectLoaiNhanVienByIDCompletedEventArgs> SelectLoaiNhanVienByIDCompleted {
            add { selectLoaiNhanVienByIDCompletedHandler += value; }
            remove { selectLoaiNhanVienByIDCompletedHandler -= value; }
        }
        /// <summary>
        /// Whole-list and single-record queries on the same entity are separate events. A screen
        /// that needs both must subscribe to each one.
        /// </summary>
        public event System.EventHandler<SelectNhanVienAllCompletedEventArgs> SelectNhanVienAllCompleted {
            add { selectNhanVienAllCompletedHandler += value; }
            remove { selectNhanVienAllCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectNhanVienByIDCompletedEventArgs> SelectNhanVienByIDCompleted {
            add { selectNhanVienByIDCompletedHandler += value; }
            remove { selectNhanVienByIDCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectNhanVienByMaLoaiNhanVienCompletedEventArgs> SelectNhanVienByMaLoaiNhanVienCompleted {
            add { selectNhanVienByMaLoaiNhanVienCompletedHandler += value; }
            remove { selectNhanVienByMaLoaiNhanVienCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectNhanVienByMaTaiKhoanCompletedEventArgs> SelectNhanVienByMaTaiKhoanCompleted {
            add { selectNhanVienByMaTaiKhoanCompletedHandler += value; }
            remove { selectNhanVienByMaTaiKhoanCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectTaiKhoanAllCompletedEventArgs> SelectTaiKhoanAllCompleted {
            add { selectTaiKhoanAllCompletedHandler += value; }
            remove { selectTaiKhoanAllCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectTaiKhoanByIDCompletedEventArgs> SelectTaiKhoanByIDCompleted {
            add { selectTaiKhoanByIDCompletedHandler += value; }
            remove { selectTaiKhoanByIDCompletedHandler -= value; }
        }
        /// <summary>
        /// The two-key account lookup and the single-key one further down have different events and
        /// args types. Handlers written for one cannot be attached to the other without changing
        /// their signature.
        /// </summary>
        public event System.EventHandler<SelectTaiKhoanByTenTaiKhoanMatKhauCompletedEventArgs> SelectTaiKhoanByTenTaiKhoanMatKhauCompleted {
            add { selectTaiKhoanByTenTaiKhoanMatKhauCompletedHandler += value; }
            remove { selectTaiKhoanByTenTaiKhoanMatKhauCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectHocVienAllCompletedEventArgs> SelectHocVienAllCompleted {
            add { selectHocVienAllCompletedHandler += value; }
            remove { selectHocVienAllCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectHocVienByIDCompletedEventArgs> SelectHocVienByIDCompleted {
            add { selectHocVienByIDCompletedHandler += value; }
            remove { selectHocVienByIDCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectHocVienByMaLoaiHocVienCompletedEventArgs> SelectHocVienByMaLoaiHocVienCompleted {
            add { selectHocVienByMaLoaiHocVienCompletedHandler += value; }
            remove { selectHocVienByMaLoaiHocVienCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectHocVienByMaTaiKhoanCompletedEventArgs> SelectHocVienByMaTaiKhoanCompleted {
            add { selectHocVienByMaTaiKhoanCompletedHandler += value; }
            remove { selectHocVienByMaTaiKhoanCompletedHandler -= value; }
        }
        public event System.EventHandler<SelectTaiKhoanByTenTaiKhoanCompletedEventArgs> SelectTaiKhoanByTenTaiKhoanCompleted {
            add { selectTaiKhoanByTenTaiKhoanCompletedHandler += value; }
            remove { selectTaiKhoanByTenTaiKhoanCompletedHandler -= value; }
        }
        /// <summary>
        /// From here on, the events carry System.ComponentModel.AsyncCompletedEventArgs directly,
        /// which has no result property. Handlers check Error and Cancelled to learn the outcome,
        /// and UserState to tell which call finished.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateNhanVienByMaTaiKhoanCompleted {
            add { updateNhanVienByMaTaiKhoanCompletedHandler += value; }
            remove { updateNhanVienByMaTaiKhoanCompletedHandler -= value; }
        }
        /// <summary>
        /// An insert reports completion through this event only. Any new data must be fetched with
        /// a separate query and its own completion event.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertNhanVienCompleted {
            add { insertNhanVienCompletedHandler += value; }
            remove { insertNhanVienCompletedHandler -= value; }
        }
        /// <summary>
        /// Account updates complete here, not on the staff or learner update events. Those keep
        /// separate fields even though all three are keyed the same way.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateTaiKhoanByMaTaiKhoanCompleted {
            add { updateTaiKhoanByMaTaiKhoanCompletedHandler += value; }
            remove { updateTaiKhoanByMaTaiKhoanCompletedHandler -= value; }
        }
        /// <summary>
        /// A handler on this event should treat a null Error with Cancelled false as the only sign
        /// the update went through, because the args carry nothing else.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateHocVienByMaTaiKhoanCompleted {
            add { updateHocVienByMaTaiKhoanCompletedHandler += value; }
            remove { updateHocVienByMaTaiKhoanCompletedHandler -= value; }
        }
        /// <summary>
        /// Like the other result-less events, this one shares the AsyncCompletedEventArgs type but
        /// has its own field. A handler method can be reused across all five, while each
        /// subscription stays separate.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertHocVienCompleted {
            add { insertHocVienCompletedHandler += value; }
            remove { insertHocVienCompletedHandler -= value; }
        }
    }
}
