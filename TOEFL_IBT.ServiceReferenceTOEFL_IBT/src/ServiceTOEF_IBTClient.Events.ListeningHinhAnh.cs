/*
 * Declares completion events for the client's asynchronous lookups of listening items and their
 * answers, listening question types, images, one passage filter and the full writing list. These
 * are field-like events, so the compiler gives each one its own private delegate field. Only code
 * inside this partial class can raise them. A handler receives that lookup's result through the
 * event's own typed args class.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT {
    using System;

    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT {
        /// <summary>
        /// These four events narrow step by step: by MaLoaiCauHoiListening, then by MaLoaiPhanThi,
        /// then adding MaLoaiDoanVan, then adding MaCapDo.
        /// </summary>
        public event System.EventHandler<SelectListeningByMaLoaiCauHoiListeningCompletedEventArgs> SelectListeningByMaLoaiCauHoiListeningCompleted;

        public event System.EventHandler<SelectListeningByMaLoaiPhanThiCompletedEventArgs> SelectListeningByMaLoaiPhanThiCompleted;

        public event System.EventHandler<SelectListeningByMaLoaiPhanThiMaLoaiDoanVanCompletedEventArgs> SelectListeningByMaLoaiPhanThiMaLoaiDoanVanCompleted;

        public event System.EventHandler<SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompletedEventArgs> SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDoCompleted;

        /// <summary>
        /// The five answer events use the same five filters as the reading answer events in this
        /// class, but as field-like events rather than explicit accessors.
        /// </summary>
        public event System.EventHandler<SelectDapAnListeningByIDCompletedEventArgs> SelectDapAnListeningByIDCompleted;

        public event System.EventHandler<SelectDapAnListeningByMaCauHoiCompletedEventArgs> SelectDapAnListeningByMaCauHoiCompleted;

        public event System.EventHandler<SelectDapAnListeningByMaCauHoiDapAnDungCompletedEventArgs> SelectDapAnListeningByMaCauHoiDapAnDungCompleted;

        public event System.EventHandler<SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompletedEventArgs> SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThiCompleted;

        public event System.EventHandler<SelectDapAnListeningByMaLoaiPhanThiCompletedEventArgs> SelectDapAnListeningByMaLoaiPhanThiCompleted;

        /// <summary>
        /// The question-type events cover three lookups: all, by id, or by MaCauHoi.
        /// </summary>
        public event System.EventHandler<SelectLoaiCauHoiListeningAllCompletedEventArgs> SelectLoaiCauHoiListeningAllCompleted;

        public event System.EventHandler<SelectLoaiCauHoiListeningByIDCompletedEventArgs> SelectLoaiCauHoiListeningByIDCompleted;

        public event System.EventHandler<SelectLoaiCauHoiListeningByMaCauHoiCompletedEventArgs> SelectLoaiCauHoiListeningByMaCauHoiCompleted;

        public event System.EventHandler<SelectHinhAnhAllCompletedEventArgs> SelectHinhAnhAllCompleted;

        public event System.EventHandler<SelectHinhAnhByIDCompletedEventArgs> SelectHinhAnhByIDCompleted;

        public event System.EventHandler<SelectHinhAnhByMaDoanVanCompletedEventArgs> SelectHinhAnhByMaDoanVanCompleted;

        public event System.EventHandler<SelectHinhAnhThuocDeListeningByMaDeThiCompletedEventArgs> SelectHinhAnhThuocDeListeningByMaDeThiCompleted;

        public event System.EventHandler<SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiCompletedEventArgs> SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoiCompleted;

        public event System.EventHandler<SelecWritingAllCompletedEventArgs> SelecWritingAllCompleted;
    }
}
