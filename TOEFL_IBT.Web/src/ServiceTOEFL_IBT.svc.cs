/*
 * Exposes a flat WCF service whose operations each read or write exam data through the
 * Toefl_iBTEntities context and add no logic of their own. Every operation builds a fresh context
 * and passes its arguments, in the order received, to exactly one context method. It then either
 * returns nothing or enumerates the result into a List for the reply. The class holds no fields,
 * so calls share no state and may come in any order. Most operations share their context method's
 * name; the Selec-prefixed ones forward to the matching Select method on the context.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace TOEFL_IBT.Web
{
    /// <summary>
    /// Allowed lets the service run whether or not the host turns on ASP.NET compatibility mode.
    /// The empty Namespace makes the contract's messages and metadata carry no XML namespace
    /// instead of the WCF default one.
    /// </summary>
    [System.ServiceModel.Activation.AspNetCompatibilityRequirements(RequirementsMode = System.ServiceModel.Activation.AspNetCompatibilityRequirementsMode.Allowed)]
    [ServiceContract(Namespace = "")]
    public class ServiceTOEF_IBT
    {
        #region CAPDO

        /// <summary>
        /// Each OperationContract method is published under its own C# name, so renaming any method
        /// here changes the operation clients call and breaks existing proxies.
        /// </summary>
        [OperationContract]
        public List<CAPDO> SelectCapDoAll()
        {
            // The context is created per call, so no context object or tracked entity is carried
            // from one request to the next, even when requests run at the same time.
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            // ToList enumerates the context's result before the method returns, producing the List
            // type the contract declares; an empty sequence from the context yields an empty list,
            // not null.
            return dc.SelectCapDoAll().ToList();
        }

        /// <summary>
        /// Despite the single-key name, the reply is a List, so callers take the first element and
        /// must handle an empty list when no CAPDO has that MaCapDo.
        /// </summary>
        [OperationContract]
        public List<CAPDO> SelectCapDoByID(int MaCapDo)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            // MaCapDo goes straight through; for example SelectCapDoByID(3) calls
            // dc.SelectCapDoByID(3) and returns whatever rows it yields.
            return dc.SelectCapDoByID(MaCapDo).ToList();
        }

        /// <summary>
        /// Looks up CAPDO rows through a DOANVAN key, letting a client find the level of a given
        /// passage by its MaDoanVan.
        /// </summary>
        [OperationContract]
        public List<CAPDO> SelectCapDoByMaDoanVan(int MaDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectCapDoByMaDoanVan(MaDoanVan).ToList();
        }

        #endregion

        #region CHUDE

        /// <summary>
        /// Returns every CHUDE row the context method yields, in the order that method produces
        /// them; this class adds no sorting.
        /// </summary>
        [OperationContract]
        public List<CHUDE> SelectChuDeAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectChuDeAll().ToList();
        }

        /// <summary>
        /// Returns a List even for one id, so an unknown MaChuDe shows up as an empty list rather
        /// than an error from this class.
        /// </summary>
        [OperationContract]
        public List<CHUDE> SelectChuDeByID(int MaChuDe)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectChuDeByID(MaChuDe).ToList();
        }

        /// <summary>
        /// Mirrors SelectCapDoByMaDoanVan: one MaDoanVan in, the CHUDE rows the context links to it
        /// out.
        /// </summary>
        [OperationContract]
        public List<CHUDE> SelectChuDeByMaDoanVan(int MaDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectChuDeByMaDoanVan(MaDoanVan).ToList();
        }

        #endregion

        #region DAPANREADING

        /// <summary>
        /// Looks up DAPANREADING rows by MaDapAn and wraps them in a List like every other
        /// single-key lookup here.
        /// </summary>
        [OperationContract]
        public List<DAPANREADING> SelectDapAnReadingByID(int MaDapAn)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnReadingByID(MaDapAn).ToList();
        }

        /// <summary>
        /// Returns the DAPANREADING rows the context associates with one MaCauHoi; a question with
        /// no rows gives an empty list.
        /// </summary>
        [OperationContract]
        public List<DAPANREADING> SelectDapAnReadingByMaCauHoi(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnReadingByMaCauHoi(MaCauHoi).ToList();
        }

        /// <summary>
        /// Takes the same MaCauHoi as SelectDapAnReadingByMaCauHoi but calls the separate
        /// ...DapAnDung context method, so any extra filter lives entirely in that method.
        /// </summary>
        [OperationContract]
        public List<DAPANREADING> SelectDapAnReadingByMaCauHoiDapAnDung(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnReadingByMaCauHoiDapAnDung(MaCauHoi).ToList();
        }

        /// <summary>
        /// Note the argument order here is MaLoaiDoanVan then MaLoaiPhanThi, the reverse of the
        /// DOANVAN and READING two-key lookups below; both reach the context in that same order.
        /// </summary>
        [OperationContract]
        public List<DAPANREADING> SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(int MaLoaiDoanVan, int MaLoaiPhanThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            // For example, a call with (4, 1) passes MaLoaiDoanVan 4 and MaLoaiPhanThi 1 to the
            // context method.
            return dc.SelectDapAnReadingByMaLoaiDoanVanMaLoaiPhanThi(MaLoaiDoanVan, MaLoaiPhanThi).ToList();
        }

        /// <summary>
        /// Narrows DAPANREADING rows by MaLoaiPhanThi only; it takes no MaLoaiDoanVan.
        /// </summary>
        [OperationContract]
        public List<DAPANREADING> SelectDapAnReadingByMaLoaiPhanThi(int MaLoaiPhanThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnReadingByMaLoaiPhanThi(MaLoaiPhanThi).ToList();
        }

        #endregion

        #region DAPANSPEAKING

        /// <summary>
        /// Returns all DAPANSPEAKING rows; this region has no per-question lookup, only all-rows
        /// and by-id.
        /// </summary>
        [OperationContract]
        public List<DAPANSPEAKING> SelectDapAnSpeakingAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnSpeakingAll().ToList();
        }

        /// <summary>
        /// A single MaDapAn in, a List of DAPANSPEAKING out; callers read the first element.
        /// </summary>
        [OperationContract]
        public List<DAPANSPEAKING> SelectDapAnSpeakingByID(int MaDapAn)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnSpeakingByID(MaDapAn).ToList();
        }

        #endregion

        #region DOANVAN

        /// <summary>
        /// Returns every DOANVAN row, which may be large since nothing here pages or filters the
        /// result.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanAll().ToList();
        }

        /// <summary>
        /// Filters DOANVAN by MaCapDo alone; the two- and three-key variants below add
        /// MaLoaiPhanThi and MaChuDe.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByCapDo(int MaCapDo)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanByCapDo(MaCapDo).ToList();
        }

        /// <summary>
        /// Filters DOANVAN by MaLoaiPhanThi alone.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByLoaiPhanThi(int MaLoaiPhanThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanByLoaiPhanThi(MaLoaiPhanThi).ToList();
        }

        /// <summary>
        /// Argument order is MaLoaiPhanThi first, then MaLoaiDoanVan, passed unchanged to the
        /// context method of the same name.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan).ToList();
        }

        /// <summary>
        /// Combines the MaCapDo and MaLoaiPhanThi filters in one context call instead of two
        /// separate lookups.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByCapDoLoaiPhanThi(int MaCapDo, int MaLoaiPhanThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanByCapDoLoaiPhanThi(MaCapDo, MaLoaiPhanThi).ToList();
        }

        /// <summary>
        /// For example, (2, 1, 5) reaches the context as MaCapDo 2, MaLoaiPhanThi 1, MaChuDe 5; all
        /// three ints are required, as the signature has no optional parameters.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByCapDoLoaiPhanThiChuDe(int MaCapDo, int MaLoaiPhanThi, int MaChuDe)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanByCapDoLoaiPhanThiChuDe(MaCapDo, MaLoaiPhanThi, MaChuDe).ToList();
        }

        /// <summary>
        /// Filters DOANVAN by MaChuDe only.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByChuDe(int MaChuDe)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanByChuDe(MaChuDe).ToList();
        }

        /// <summary>
        /// Returns a List for one MaDoanVan; an id with no row gives an empty list.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByID(int MaDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanByID(MaDoanVan).ToList();
        }

        /// <summary>
        /// Three keys go in this order: MaLoaiPhanThiReading, MaLoaiDoanVan, MaLoaiCauHoiReading,
        /// matching the context method's positional parameters.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiReading, int MaLoaiDoanVan, int MaLoaiCauHoiReading)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanByMaLoaiPhanThiLaReadingMaLoaiDoanVanMaLoaiCauHoi(MaLoaiPhanThiReading, MaLoaiDoanVan, MaLoaiCauHoiReading).ToList();
        }

        /// <summary>
        /// The parameters carry Speaking in their names, but they are passed by position to the
        /// Listening context method, so only their order matters to the call.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiSpeaking, int MaLoaiDoanVan, int MaLoaiCauHoiSpeaking)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanByMaLoaiPhanThiLaListeningMaLoaiDoanVanMaLoaiCauHoi(MaLoaiPhanThiSpeaking, MaLoaiDoanVan, MaLoaiCauHoiSpeaking).ToList();
        }

        /// <summary>
        /// Same shape as the Reading and Listening variants above, forwarding three ints by
        /// position to the Speaking context method.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiSpeaking, int MaLoaiDoanVan, int MaLoaiCauHoiSpeaking)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaLoaiCauHoi(MaLoaiPhanThiSpeaking, MaLoaiDoanVan, MaLoaiCauHoiSpeaking).ToList();
        }

        /// <summary>
        /// Fetches the DOANVAN rows the context links to one MaDeThi for Listening; the next three
        /// operations do the same for Reading, Writing and Speaking.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanThuocDeListeningByMaDeThi(int MaDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanThuocDeListeningByMaDeThi(MaDeThi).ToList();
        }

        /// <summary>
        /// Same MaDeThi lookup as the Listening version, routed to the Reading context method.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanThuocDeReadingByMaDeThi(int MaDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanThuocDeReadingByMaDeThi(MaDeThi).ToList();
        }

        /// <summary>
        /// Same MaDeThi lookup, routed to the Writing context method.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanThuocDeWritingByMaDeThi(int MaDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanThuocDeWritingByMaDeThi(MaDeThi).ToList();
        }

        /// <summary>
        /// Same MaDeThi lookup, routed to the Speaking context method.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanThuocDeSpeakingByMaDeThi(int MaDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanThuocDeSpeakingByMaDeThi(MaDeThi).ToList();
        }
        #endregion

        #region LOAICAUHOIREADING

        /// <summary>
        /// Returns every LOAICAUHOIREADING row for clients that need the full list.
        /// </summary>
        [OperationContract]
        public List<LOAICAUHOIREADING> SelectLoaiCauHoiReadingAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiCauHoiReadingAll().ToList();
        }

        /// <summary>
        /// Looks up LOAICAUHOIREADING by its own id and returns it inside a List.
        /// </summary>
        [OperationContract]
        public List<LOAICAUHOIREADING> SelectLoaiCauHoiReadingByID(int MaLoaiCauHoiReading)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiCauHoiReadingByID(MaLoaiCauHoiReading).ToList();
        }

        /// <summary>
        /// Reaches LOAICAUHOIREADING through a question key, so a client holding a MaCauHoi can
        /// find that question's type row.
        /// </summary>
        [OperationContract]
        public List<LOAICAUHOIREADING> SelectLoaiCauHoiReadingByMaCauHoi(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiCauHoiReadingByMaCauHoi(MaCauHoi).ToList();
        }
        #endregion

        #region LOAICAUHOISPEAKING

        /// <summary>
        /// Returns every LOAICAUHOISPEAKING row; the Listening and Writing regions below repeat
        /// this all, by-id and by-question pattern.
        /// </summary>
        [OperationContract]
        public List<LOAICAUHOISPEAKING> SelectLoaiCauHoiSpeakingAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiCauHoiSpeakingAll().ToList();
        }

        /// <summary>
        /// Single-id lookup returning a List; an unknown id gives an empty list.
        /// </summary>
        [OperationContract]
        public List<LOAICAUHOISPEAKING> SelectLoaiCauHoiSpeakingByID(int MaLoaiCauHoiSpeaking)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiCauHoiSpeakingByID(MaLoaiCauHoiSpeaking).ToList();
        }

        /// <summary>
        /// Reaches LOAICAUHOISPEAKING through MaCauHoi, like the Reading counterpart.
        /// </summary>
        [OperationContract]
        public List<LOAICAUHOISPEAKING> SelectLoaiCauHoiSpeakingByMaCauHoi(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiCauHoiSpeakingByMaCauHoi(MaCauHoi).ToList();
        }
        #endregion

        #region LOAIPHANTHI

        /// <summary>
        /// Returns every LOAIPHANTHI row.
        /// </summary>
        [OperationContract]
        public List<LOAIPHANTHI> SelectLoaiPhanThiAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiPhanThiAll().ToList();
        }

        /// <summary>
        /// Looks up one LOAIPHANTHI by MaLoaiPhanThi, still wrapped in a List.
        /// </summary>
        [OperationContract]
        public List<LOAIPHANTHI> SelectLoaiPhanThiByID(int MaLoaiPhanThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiPhanThiByID(MaLoaiPhanThi).ToList();
        }

        /// <summary>
        /// Reaches LOAIPHANTHI through a passage, returning the rows the context links to that
        /// MaDoanVan.
        /// </summary>
        [OperationContract]
        public List<LOAIPHANTHI> SelectLoaiPhanThiByMaDoanVan(int MaDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiPhanThiByMaDoanVan(MaDoanVan).ToList();
        }
        #endregion

        #region READING

        /// <summary>
        /// Returns every READING row, unfiltered and unpaged.
        /// </summary>
        [OperationContract]
        public List<READING> SelectReadingAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectReadingAll().ToList();
        }

        /// <summary>
        /// The key is named MaCauHoi, so a READING row is looked up by question id.
        /// </summary>
        [OperationContract]
        public List<READING> SelectReadingByID(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectReadingByID(MaCauHoi).ToList();
        }

        /// <summary>
        /// Returns the READING rows attached to one MaDoanVan.
        /// </summary>
        [OperationContract]
        public List<READING> SelectReadingByMaDoanVan(int MaDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectReadingByMaDoanVan(MaDoanVan).ToList();
        }

        /// <summary>
        /// The operation name says MaLoaiCauReading while the context method says
        /// MaLoaiCauHoiReading; clients use the shorter name, so keep it as is unless the client
        /// proxies change too.
        /// </summary>
        [OperationContract]
        public List<READING> SelectReadingByMaDoanVanMaLoaiCauReading(int MaDoanVan, int MaLoaiCauHoiReading)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectReadingByMaDoanVanMaLoaiCauHoiReading(MaDoanVan, MaLoaiCauHoiReading).ToList();
        }

        /// <summary>
        /// Filters READING by question type alone.
        /// </summary>
        [OperationContract]
        public List<READING> SelectReadingByMaLoaiCauHoiReading(int MaLoaiCauHoiReading)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectReadingByMaLoaiCauHoiReading(MaLoaiCauHoiReading).ToList();
        }

        /// <summary>
        /// Filters READING by MaLoaiPhanThi alone.
        /// </summary>
        [OperationContract]
        public List<READING> SelectReadingByMaLoaiPhanThi(int MaLoaiPhanThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectReadingByMaLoaiPhanThi(MaLoaiPhanThi).ToList();
        }

        /// <summary>
        /// Two keys, MaLoaiPhanThi then MaLoaiDoanVan, passed in that order.
        /// </summary>
        [OperationContract]
        public List<READING> SelectReadingByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectReadingByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan).ToList();
        }

        /// <summary>
        /// Adds MaCapDo as a third filter; for example (1, 4, 2) reaches the context as
        /// MaLoaiPhanThi 1, MaLoaiDoanVan 4, MaCapDo 2.
        /// </summary>
        [OperationContract]
        public List<READING> SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(MaLoaiPhanThi, MaLoaiDoanVan, MaCapDo).ToList();
        }

        #endregion

        #region SPEAKING

        /// <summary>
        /// Returns every SPEAKING row.
        /// </summary>
        [OperationContract]
        public List<SPEAKING> SelectSpeakingAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectSpeakingAll().ToList();
        }

        /// <summary>
        /// Looks up SPEAKING rows by question id MaCauHoi.
        /// </summary>
        [OperationContract]
        public List<SPEAKING> SelectSpeakingByID(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectSpeakingByID(MaCauHoi).ToList();
        }

        /// <summary>
        /// Returns SPEAKING rows for one MaDoanVan.
        /// </summary>
        [OperationContract]
        public List<SPEAKING> SelectSpeakingByMaDoanVan(int MaDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectSpeakingByMaDoanVan(MaDoanVan).ToList();
        }

        /// <summary>
        /// Both keys pass unchanged, MaDoanVan first; unlike READING, the operation name here
        /// matches the context method.
        /// </summary>
        [OperationContract]
        public List<SPEAKING> SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(int MaDoanVan, int MaLoaiCauHoiSpeaking)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(MaDoanVan, MaLoaiCauHoiSpeaking).ToList();
        }

        /// <summary>
        /// Filters SPEAKING by question type alone.
        /// </summary>
        [OperationContract]
        public List<SPEAKING> SelectSpeakingByMaLoaiCauHoiSpeaking(int MaLoaiCauHoiSpeaking)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectSpeakingByMaLoaiCauHoiSpeaking(MaLoaiCauHoiSpeaking).ToList();
        }

        #endregion

        #region LISTENING

        /// <summary>
        /// Returns every LISTENING row.
        /// </summary>
        [OperationContract]
        public List<LISTENING> SelectListeningAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectListeningAll().ToList();
        }

        /// <summary>
        /// Looks up LISTENING rows by question id MaCauHoi.
        /// </summary>
        [OperationContract]
        public List<LISTENING> SelectListeningByID(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectListeningByID(MaCauHoi).ToList();
        }

        /// <summary>
        /// Returns LISTENING rows for one MaDoanVan.
        /// </summary>
        [OperationContract]
        public List<LISTENING> SelectListeningByMaDoanVan(int MaDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectListeningByMaDoanVan(MaDoanVan).ToList();
        }

        /// <summary>
        /// As with READING, the operation name (MaLoaiCauListening) differs from the context method
        /// (MaLoaiCauHoiListening); the published name is the shorter one.
        /// </summary>
        [OperationContract]
        public List<LISTENING> SelectListeningByMaDoanVanMaLoaiCauListening(int MaDoanVan, int MaLoaiCauHoiListening)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectListeningByMaDoanVanMaLoaiCauHoiListening(MaDoanVan, MaLoaiCauHoiListening).ToList();
        }

        /// <summary>
        /// Filters LISTENING by question type alone.
        /// </summary>
        [OperationContract]
        public List<LISTENING> SelectListeningByMaLoaiCauHoiListening(int MaLoaiCauHoiListening)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectListeningByMaLoaiCauHoiListening(MaLoaiCauHoiListening).ToList();
        }

        /// <summary>
        /// Filters LISTENING by MaLoaiPhanThi alone.
        /// </summary>
        [OperationContract]
        public List<LISTENING> SelectListeningByMaLoaiPhanThi(int MaLoaiPhanThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectListeningByMaLoaiPhanThi(MaLoaiPhanThi).ToList();
        }

        /// <summary>
        /// Two keys, MaLoaiPhanThi then MaLoaiDoanVan, the same order as the READING and WRITING
        /// versions.
        /// </summary>
        [OperationContract]
        public List<LISTENING> SelectListeningByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectListeningByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan).ToList();
        }

        /// <summary>
        /// Three keys, with MaCapDo last, matching
        /// SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo.
        /// </summary>
        [OperationContract]
        public List<LISTENING> SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(MaLoaiPhanThi, MaLoaiDoanVan, MaCapDo).ToList();
        }
        #endregion

        #region DAPANLISTENING

        /// <summary>
        /// Looks up DAPANLISTENING by MaDapAn and returns it inside a List.
        /// </summary>
        [OperationContract]
        public List<DAPANLISTENING> SelectDapAnListeningByID(int MaDapAn)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnListeningByID(MaDapAn).ToList();
        }

        /// <summary>
        /// Returns the DAPANLISTENING rows the context associates with one MaCauHoi.
        /// </summary>
        [OperationContract]
        public List<DAPANLISTENING> SelectDapAnListeningByMaCauHoi(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnListeningByMaCauHoi(MaCauHoi).ToList();
        }

        /// <summary>
        /// Same key as the previous operation but a separate ...DapAnDung context method, so the
        /// two can return different subsets.
        /// </summary>
        [OperationContract]
        public List<DAPANLISTENING> SelectDapAnListeningByMaCauHoiDapAnDung(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnListeningByMaCauHoiDapAnDung(MaCauHoi).ToList();
        }

        /// <summary>
        /// Argument order is MaLoaiDoanVan then MaLoaiPhanThi, matching the DAPANREADING version
        /// and not the DOANVAN lookups.
        /// </summary>
        [OperationContract]
        public List<DAPANLISTENING> SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(int MaLoaiDoanVan, int MaLoaiPhanThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnListeningByMaLoaiDoanVanMaLoaiPhanThi(MaLoaiDoanVan, MaLoaiPhanThi).ToList();
        }

        /// <summary>
        /// Filters DAPANLISTENING by MaLoaiPhanThi only.
        /// </summary>
        [OperationContract]
        public List<DAPANLISTENING> SelectDapAnListeningByMaLoaiPhanThi(int MaLoaiPhanThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnListeningByMaLoaiPhanThi(MaLoaiPhanThi).ToList();
        }
        #endregion

        #region LOAICAUHOILISTENING

        /// <summary>
        /// Returns every LOAICAUHOILISTENING row.
        /// </summary>
        [OperationContract]
        public List<LOAICAUHOILISTENING> SelectLoaiCauHoiListeningAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiCauHoiListeningAll().ToList();
        }

        /// <summary>
        /// Single-id lookup returning a List.
        /// </summary>
        [OperationContract]
        public List<LOAICAUHOILISTENING> SelectLoaiCauHoiListeningByID(int MaLoaiCauHoiListening)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiCauHoiListeningByID(MaLoaiCauHoiListening).ToList();
        }

        /// <summary>
        /// Reaches LOAICAUHOILISTENING through MaCauHoi.
        /// </summary>
        [OperationContract]
        public List<LOAICAUHOILISTENING> SelectLoaiCauHoiListeningByMaCauHoi(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiCauHoiListeningByMaCauHoi(MaCauHoi).ToList();
        }
        #endregion

        #region HINHANH

        /// <summary>
        /// Returns every HINHANH row.
        /// </summary>
        [OperationContract]
        public List<HINHANH> SelectHinhAnhAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectHinhAnhAll().ToList();
        }

        /// <summary>
        /// The operation is named ByID but forwards to the context's SelectHinhAnhByMaHinhAnh; the
        /// int is passed unchanged.
        /// </summary>
        [OperationContract]
        public List<HINHANH> SelectHinhAnhByID(int MaHinhAnh)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectHinhAnhByMaHinhAnh(MaHinhAnh).ToList();
        }

        /// <summary>
        /// Returns HINHANH rows for one MaDoanVan.
        /// </summary>
        [OperationContract]
        public List<HINHANH> SelectHinhAnhByMaDoanVan(int MaDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectHinhAnhByMaDoanVan(MaDoanVan).ToList();
        }

        /// <summary>
        /// Returns the HINHANH rows linked to one MaDeThi for Listening; no other section has a
        /// matching image lookup in this class.
        /// </summary>
        [OperationContract]
        public List<HINHANH> SelectHinhAnhThuocDeListeningByMaDeThi(int MaDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectHinhAnhThuocDeListeningByMaDeThi(MaDeThi).ToList();
        }

        #endregion


        #region WRITING

        /// <summary>
        /// Although it sits in the WRITING region, this returns DOANVAN rows, completing the
        /// Reading, Listening and Speaking set of three-key passage lookups above.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(int MaLoaiPhanThiWriting, int MaLoaiDoanVan, int MaLoaiCauHoiWriting)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaLoaiCauHoi(MaLoaiPhanThiWriting, MaLoaiDoanVan, MaLoaiCauHoiWriting).ToList();
        }

        /// <summary>
        /// The operation is published as SelecWritingAll, without the t, while it calls the
        /// context's SelectWritingAll; clients must use the published spelling.
        /// </summary>
        [OperationContract]
        public List<WRITING> SelecWritingAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectWritingAll().ToList();
        }

        /// <summary>
        /// Looks up WRITING rows by question id MaCauHoi.
        /// </summary>
        [OperationContract]
        public List<WRITING> SelectWritingByID(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectWritingByID(MaCauHoi).ToList();
        }

        /// <summary>
        /// Returns WRITING rows for one MaDoanVan.
        /// </summary>
        [OperationContract]
        public List<WRITING> SelectWritingByMaDoanVan(int MaDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectWritingByMaDoanVan(MaDoanVan).ToList();
        }


        /// <summary>
        /// Published as ...MaLoaiCauWriting while the context method is ...MaLoaiCauHoiWriting, the
        /// same pattern as READING and LISTENING.
        /// </summary>
        [OperationContract]
        public List<WRITING> SelectWritingByMaDoanVanMaLoaiCauWriting(int MaDoanVan, int MaLoaiCauHoiWriting)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectWritingByMaDoanVanMaLoaiCauHoiWriting(MaDoanVan, MaLoaiCauHoiWriting).ToList();
        }

        /// <summary>
        /// Filters WRITING by question type alone.
        /// </summary>
        [OperationContract]
        public List<WRITING> SelectWritingByMaLoaiCauHoiWriting(int MaLoaiCauHoiWriting)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectWritingByMaLoaiCauHoiWriting(MaLoaiCauHoiWriting).ToList();
        }

        /// <summary>
        /// Filters WRITING by MaLoaiPhanThi alone.
        /// </summary>
        [OperationContract]
        public List<WRITING> SelectWritingByMaLoaiPhanThi(int MaLoaiPhanThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectWritingByMaLoaiPhanThi(MaLoaiPhanThi).ToList();
        }

        /// <summary>
        /// Two keys, MaLoaiPhanThi then MaLoaiDoanVan.
        /// </summary>
        [OperationContract]
        public List<WRITING> SelectWritingByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectWritingByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan).ToList();
        }

        /// <summary>
        /// Three keys with MaCapDo last, like the READING and LISTENING versions.
        /// </summary>
        [OperationContract]
        public List<WRITING> SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaCapDo)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectWritingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(MaLoaiPhanThi, MaLoaiDoanVan, MaCapDo).ToList();
        }

        #endregion

        #region LOAICAUHOIWRITING

        /// <summary>
        /// Returns every LOAICAUHOIWRITING row.
        /// </summary>
        [OperationContract]
        public List<LOAICAUHOIWRITING> SelectLoaiCauHoiWritingAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiCauHoiWritingAll().ToList();
        }

        /// <summary>
        /// Single-id lookup returning a List.
        /// </summary>
        [OperationContract]
        public List<LOAICAUHOIWRITING> SelectLoaiCauHoiWritingByID(int MaLoaiCauHoiWriting)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiCauHoiWritingByID(MaLoaiCauHoiWriting).ToList();
        }

        /// <summary>
        /// Reaches LOAICAUHOIWRITING through MaCauHoi.
        /// </summary>
        [OperationContract]
        public List<LOAICAUHOIWRITING> SelectLoaiCauHoiWritingByMaCauHoi(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiCauHoiWritingByMaCauHoi(MaCauHoi).ToList();
        }

        #endregion

        #region CACHTHAOTACSPEAKING

        /// <summary>
        /// The parameter is named MaCauHoi, but its value goes as the sole argument to
        /// SelectCachThaoTacSpeakingByLoaiCauHoiSpeaking, so that method decides what the int must
        /// identify.
        /// </summary>
        [OperationContract]
        public List<CACHTHAOTACSPEAKING> SelectCachThaoTacSpeakingByMaLoaiCauHoiSpeaking(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectCachThaoTacSpeakingByLoaiCauHoiSpeaking(MaCauHoi).ToList();
        }
        #endregion

        #region CACHTHAOTACWRITING

        /// <summary>
        /// Same pattern as the Speaking version: the int named MaCauHoi is the only argument to
        /// SelectCachThaoTacWritingByLoaiCauHoiWriting.
        /// </summary>
        [OperationContract]
        public List<CACHTHAOTACWRITING> SelectCachThaoTacWritingByMaLoaiCauHoiWriting(int MaCauHoi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectCachThaoTacWritingByLoaiCauHoiWriting(MaCauHoi).ToList();
        }
        #endregion

        #region LOAINHANVIEN

        /// <summary>
        /// Returns every LOAINHANVIEN row.
        /// </summary>
        [OperationContract]
        public List<LOAINHANVIEN> SelectLoaiNhanVienAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiNhanVienAll().ToList();
        }

        /// <summary>
        /// Looks up one LOAINHANVIEN by MaLoaiNhanVien, wrapped in a List.
        /// </summary>
        [OperationContract]
        public List<LOAINHANVIEN> SelectLoaiNhanVienByID(int MaLoaiNhanVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiNhanVienByID(MaLoaiNhanVien).ToList();
        }

        /// <summary>
        /// Reaches LOAINHANVIEN through a staff member's MaNhanVien.
        /// </summary>
        [OperationContract]
        public List<LOAINHANVIEN> SelectLoaiNhanVienByMaNhanVien(int MaNhanVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiNhanVienByMaNhanVien(MaNhanVien).ToList();
        }
        #endregion

        #region NHANVIEN

        /// <summary>
        /// Returns every NHANVIEN row.
        /// </summary>
        [OperationContract]
        public List<NHANVIEN> SelectNhanVienAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectNhanVienAll().ToList();
        }

        /// <summary>
        /// Looks up NHANVIEN by MaNhanVien.
        /// </summary>
        [OperationContract]
        public List<NHANVIEN> SelectNhanVienByID(int MaNhanVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectNhanVienByID(MaNhanVien).ToList();
        }

        /// <summary>
        /// Returns every NHANVIEN row whose type the context matches to MaLoaiNhanVien.
        /// </summary>
        [OperationContract]
        public List<NHANVIEN> SelectNhanVienByMaLoaiNhanVien(int MaLoaiNhanVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectNhanVienByMaLoaiNhanVien(MaLoaiNhanVien).ToList();
        }

        /// <summary>
        /// Looks up NHANVIEN through MaTaiKhoan, the same key UpdateNhanVienByMaTaiKhoan uses to
        /// pick the row to change.
        /// </summary>
        [OperationContract]
        public List<NHANVIEN> SelectNhanVienByMaTaiKhoan(int MaTaiKhoan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectNhanVienByMaTaiKhoan(MaTaiKhoan).ToList();
        }

        /// <summary>
        /// Returns void, so the client gets no row count or status. An exception from the context
        /// method ends the call and reaches the client as a WCF fault.
        /// </summary>
        [OperationContract]
        public void UpdateNhanVienByMaTaiKhoan(int MaTaiKhoan, string HoTen , string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiNhanVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

             // The seven values go in signature order, and string arguments, including null ones,
             // reach the context unchanged, as this class checks none of them.
             dc.UpdateNhanVienByMaTaiKhoan(MaTaiKhoan, HoTen, DienThoai,DiaChi,Email,CMND, MaLoaiNhanVien);

        }

        /// <summary>
        /// Takes both account fields (MatKhau, TenTaiKhoan) and staff fields in one call, so the
        /// context method handles the account and the staff row together; nothing is returned, not
        /// even a new key.
        /// </summary>
        [OperationContract]
        public void InsertNhanVien(string MatKhau, string TenTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiNhanVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            // Argument order matters: MatKhau comes before TenTaiKhoan here, the reverse of
            // SelectTaiKhoanByTenTaiKhoanMatKhau, and both are plain strings that the compiler
            // will not tell apart.
            dc.InsertNhanVien(MatKhau, TenTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiNhanVien);

        }

        #endregion

        #region TAIKHOAN

        /// <summary>
        /// Returns every TAIKHOAN row.
        /// </summary>
        [OperationContract]
        public List<TAIKHOAN> SelectTaiKhoanAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectTaiKhoanAll().ToList();
        }

        /// <summary>
        /// Looks up TAIKHOAN by MaTaiKhoan.
        /// </summary>
        [OperationContract]
        public List<TAIKHOAN> SelectTaiKhoanByID(int MaTaiKhoan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectTaiKhoanByID(MaTaiKhoan).ToList();
        }

        /// <summary>
        /// The only lookup here keyed by a string; the string reaches the context unchanged.
        /// </summary>
        [OperationContract]
        public List<TAIKHOAN> SelectTaiKhoanByTenTaiKhoan(string TenTaiKhoan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectTaiKhoanByTenTaiKhoan(TenTaiKhoan).ToList();
        }

        /// <summary>
        /// TenTaiKhoan comes first and MatKhau second; a caller can take an empty list to mean the
        /// context found no account for that pair.
        /// </summary>
        [OperationContract]
        public List<TAIKHOAN> SelectTaiKhoanByTenTaiKhoanMatKhau(string TenTaiKhoan, string MatKhau)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectTaiKhoanByTenTaiKhoanMatKhau(TenTaiKhoan, MatKhau).ToList();
        }
        /// <summary>
        /// Changes MatKhau and KichHoat for one MaTaiKhoan in a single context call; like the other
        /// writes it returns nothing.
        /// </summary>
        [OperationContract]
        public void UpdateTaiKhoanByMaTaiKhoan(int MaTaiKhoan, string MatKhau, int KichHoat)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            dc.UpdateTaiKhoanByMaTaiKhoan(MaTaiKhoan, MatKhau, KichHoat);

        }

        #endregion

        #region HOCVIEN

        /// <summary>
        /// Returns every HOCVIEN row.
        /// </summary>
        [OperationContract]
        public List<HOCVIEN> SelectHocVienAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectHocVienAll().ToList();
        }

        /// <summary>
        /// Looks up HOCVIEN by MaHocVien.
        /// </summary>
        [OperationContract]
        public List<HOCVIEN> SelectHocVienByID(int MaHocVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectHocVienByID(MaHocVien).ToList();
        }

        /// <summary>
        /// Returns HOCVIEN rows for one MaLoaiHocVien.
        /// </summary>
        [OperationContract]
        public List<HOCVIEN> SelectHocVienByMaLoaiHocVien(int MaLoaiHocVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectHocVienByMaLoaiHocVien(MaLoaiHocVien).ToList();
        }
        /// <summary>
        /// Looks up HOCVIEN through MaTaiKhoan, the key UpdateHocVienByMaTaiKhoan also uses.
        /// </summary>
        [OperationContract]
        public List<HOCVIEN> SelectHocVienByMaTaiKhoan(int MaTaiKhoan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectHocVienByMaTaiKhoan(MaTaiKhoan).ToList();
        }
        /// <summary>
        /// Mirrors UpdateNhanVienByMaTaiKhoan with MaLoaiHocVien in place of MaLoaiNhanVien; seven
        /// values in signature order, no result.
        /// </summary>
        [OperationContract]
        public void UpdateHocVienByMaTaiKhoan(int MaTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiHocVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            dc.UpdateHocVienByMaTaiKhoan(MaTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiHocVien);

        }
        /// <summary>
        /// Mirrors InsertNhanVien, with MatKhau first and TenTaiKhoan second; it returns nothing,
        /// so a client needing the new row looks it up by account afterwards.
        /// </summary>
        [OperationContract]
        public void InsertHocVien(string MatKhau, string TenTaiKhoan, string HoTen, string DienThoai, string DiaChi, string Email, string CMND, int MaLoaiHocVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            dc.InsertHocVien(MatKhau, TenTaiKhoan, HoTen, DienThoai, DiaChi, Email, CMND, MaLoaiHocVien);

        }

        #endregion

        #region LOAIHOCVIEN

        /// <summary>
        /// Returns every LOAIHOCVIEN row.
        /// </summary>
        [OperationContract]
        public List<LOAIHOCVIEN> SelectLoaiHocVienAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiHocVienAll().ToList();
        }
        /// <summary>
        /// Looks up one LOAIHOCVIEN by id, wrapped in a List.
        /// </summary>
        [OperationContract]
        public List<LOAIHOCVIEN> SelectLoaiHocVienByID(int MaLoaiHocVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiHocVienByID(MaLoaiHocVien).ToList();
        }
        /// <summary>
        /// Reaches LOAIHOCVIEN through a learner's MaHocVien.
        /// </summary>
        [OperationContract]
        public List<LOAIHOCVIEN> SelectLoaiHocVienByMaHocVien(int MaHocVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiHocVienByMaHocVien(MaHocVien).ToList();
        }
        #endregion

        #region GIOIHANTRUYCAPHOCVIEN

        /// <summary>
        /// Looks up GIOIHANTRUYCAPHOCVIEN by MaGioiHanTruyCap.
        /// </summary>
        [OperationContract]
        public List<GIOIHANTRUYCAPHOCVIEN> SelectGioiHanTruyCapHocVienByID(int MaGioiHanTruyCap)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectGioiHanTruyCapHocVienByID(MaGioiHanTruyCap).ToList();
        }

        /// <summary>
        /// Returns the GIOIHANTRUYCAPHOCVIEN rows for one MaLoaiHocVien, keyed by learner type
        /// rather than by learner.
        /// </summary>
        [OperationContract]
        public List<GIOIHANTRUYCAPHOCVIEN> SelectGioiHanTruyCapHocVienByMaLoaiHocVien(int MaLoaiHocVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectGioiHanTruyCapHocVienByMaLoaiHocVien(MaLoaiHocVien).ToList();
        }
        #endregion

        #region GIOIHANTRUYCAPNHANVIEN

        /// <summary>
        /// The staff counterpart, keyed by MaLoaiNhanVien; this region has no by-id lookup.
        /// </summary>
        [OperationContract]
        public List<GIOIHANTRUYCAPNHANVIEN> SelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(int MaLoaiNhanVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectGioiHanTruyCapNhanVienByMaLoaiNhanVien(MaLoaiNhanVien).ToList();
        }
        #endregion

        #region Select DoanVan Theo Practice

        /// <summary>
        /// Like the three-key Speaking passage lookup, but the third key is MaPractice instead of a
        /// question type.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaPractice)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanByMaLoaiPhanThiLaSpeakingMaLoaiDoanVanMaPractice(MaLoaiPhanThi, MaLoaiDoanVan, MaPractice).ToList();
        }



        /// <summary>
        /// Returns SPEAKING rows, not DOANVAN, despite its region; it takes the same two keys,
        /// MaLoaiPhanThi then MaLoaiDoanVan, as the READING version.
        /// </summary>
        [OperationContract]
        public List<SPEAKING> SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(int MaLoaiPhanThi, int MaLoaiDoanVan)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(MaLoaiPhanThi, MaLoaiDoanVan).ToList();
        }


        /// <summary>
        /// Writing counterpart of the MaPractice Speaking lookup; three ints forwarded in order.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(int MaLoaiPhanThi, int MaLoaiDoanVan, int MaPractice)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDoanVanByMaLoaiPhanThiLaWritingMaLoaiDoanVanMaPractice(MaLoaiPhanThi, MaLoaiDoanVan, MaPractice).ToList();
        }

        #endregion

        #region CHITIETQUATRINHTHI

        /// <summary>
        /// Published as Selec..., while the call goes to the context's
        /// SelectChiTietQuaTrinhThiByID; the int is MaQuaTrinhThi.
        /// </summary>
        [OperationContract]
        public List<CHITIETQUATRINHTHI> SelecChiTietQuaTrinhThiByID(int MaQuaTrinhThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectChiTietQuaTrinhThiByID(MaQuaTrinhThi).ToList();
        }
        /// <summary>
        /// Returns CHITIETQUATRINHTHI rows for one MaDeThi.
        /// </summary>
        [OperationContract]
        public List<CHITIETQUATRINHTHI> SelecChiTietQuaTrinhThiByMaDeThi(int MaDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectChiTietQuaTrinhThiByMaDeThi(MaDeThi).ToList();
        }

        /// <summary>
        /// Returns CHITIETQUATRINHTHI rows for one MaHocVien.
        /// </summary>
        [OperationContract]
        public List<CHITIETQUATRINHTHI> SelecChiTietQuaTrinhThiByMaHocVien(int MaHocVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectChiTietQuaTrinhThiByMaHocVien(MaHocVien).ToList();
        }
        #endregion

        #region DELISTENING

        /// <summary>
        /// Returns every DELISTENING row; the three regions that follow repeat this all and by-id
        /// pair for Reading, Speaking and Writing.
        /// </summary>
        [OperationContract]
        public List<DELISTENING> SelecDeListeningAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDeListeningAll().ToList();
        }
        /// <summary>
        /// Looks up DELISTENING by MaDeListening, wrapped in a List.
        /// </summary>
        [OperationContract]
        public List<DELISTENING> SelecDeListeningByID(int MaDeListening)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDeListeningByID(MaDeListening).ToList();
        }

        #endregion
        #region DEREADING

        /// <summary>
        /// Returns every DEREADING row.
        /// </summary>
        [OperationContract]
        public List<DEREADING> SelecDeReadingAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDeReadingAll().ToList();
        }
        /// <summary>
        /// Looks up DEREADING by MaDeReading.
        /// </summary>
        [OperationContract]
        public List<DEREADING> SelecDeReadingByID(int MaDeReading)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDeReadingByID(MaDeReading).ToList();
        }

        #endregion
        #region DESPEAKING

        /// <summary>
        /// Returns every DESPEAKING row.
        /// </summary>
        [OperationContract]
        public List<DESPEAKING> SelecDeSpeakingAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDeSpeakingAll().ToList();
        }
        /// <summary>
        /// Looks up DESPEAKING by MaDeSpeaking.
        /// </summary>
        [OperationContract]
        public List<DESPEAKING> SelecDeSpeakingByID(int MaDeSpeaking)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDeSpeakingByID(MaDeSpeaking).ToList();
        }

        #endregion
        #region DEWRITING
        /// <summary>
        /// Returns every DEWRITING row.
        /// </summary>
        [OperationContract]
        public List<DEWRITING> SelecDeWritingAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDeWritingAll().ToList();
        }
        /// <summary>
        /// Looks up DEWRITING by MaDeWriting.
        /// </summary>
        [OperationContract]
        public List<DEWRITING> SelecDeWritingByID(int MaDeWriting)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDeWritingByID(MaDeWriting).ToList();
        }

        #endregion
        #region DETHI

        /// <summary>
        /// Returns every DETHI row.
        /// </summary>
        [OperationContract]
        public List<DETHI> SelecDeThiAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDeThiAll().ToList();
        }
        /// <summary>
        /// Looks up DETHI by MaDeThi.
        /// </summary>
        [OperationContract]
        public List<DETHI> SelecDeThiByID(int MaDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDeThiByID(MaDeThi).ToList();
        }
        /// <summary>
        /// Returns DETHI rows for one MaHocVien.
        /// </summary>
        [OperationContract]
        public List<DETHI> SelecDeThiByMaHocVien(int MaHocVien)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDeThiByMaHocVien(MaHocVien).ToList();
        }
        /// <summary>
        /// Returns DETHI rows for one MaLoaiDeThi.
        /// </summary>
        [OperationContract]
        public List<DETHI> SelecDeThiByMaLoaiDeThi(int MaLoaiDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDeThiByMaLoaiDeThi(MaLoaiDeThi).ToList();
        }


        #endregion

        /// <summary>
        /// Takes both MaDeThi and a Listening section id, unlike
        /// SelectDoanVanThuocDeListeningByMaDeThi, which takes MaDeThi alone.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByMaDeThiMaDeListening( int MaDeThi, int MaDeListening)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();
            // MaDeThi goes first; for example (7, 2) reaches the context as MaDeThi 7,
            // MaDeListening 2.
            return dc.SelectDoanVanByMaDeThiMaDeListening(MaDeThi, MaDeListening).ToList();
        }

        /// <summary>
        /// Reading counterpart, keyed by MaDeThi and MaDeReading.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByMaDeThiMaDeReading(int MaDeThi, int MaDeReading)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();
            return dc.SelectDoanVanByMaDeThiMaDeReading(MaDeThi, MaDeReading).ToList();
        }
        /// <summary>
        /// Speaking counterpart, keyed by MaDeThi and MaDeSpeaking.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByMaDeThiMaDeSpeaking( int MaDeThi, int MaDeSpeaking)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();
            return dc.SelectDoanVanByMaDeThiMaDeSpeaking(MaDeThi, MaDeSpeaking).ToList();
        }
        /// <summary>
        /// Writing counterpart, keyed by MaDeThi and MaDeWriting.
        /// </summary>
        [OperationContract]
        public List<DOANVAN> SelectDoanVanByMaDeThiMaDeWriting(int MaDeThi, int MaDeWriting)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();
            return dc.SelectDoanVanByMaDeThiMaDeWriting(MaDeThi, MaDeWriting).ToList();
        }

        #region LOAIDETHI

        /// <summary>
        /// Returns every LOAIDETHI row.
        /// </summary>
        [OperationContract]
        public List<LOAIDETHI> SelectLoaiDeThiAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiDeThiAll().ToList();
        }

        /// <summary>
        /// Looks up LOAIDETHI by MaLoaiDeThi, wrapped in a List.
        /// </summary>
        [OperationContract]
        public List<LOAIDETHI> SelectLoaiDeThiByMaLoaiDeThi(int MaLoaiDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiDeThiByMaLoaiDeThi(MaLoaiDeThi).ToList();
        }

        /// <summary>
        /// Differs from SelectLoaiDeThiAll only in the letter case of its name and calls the same
        /// context method, so both operations return the same rows.
        /// </summary>
        [OperationContract]
        public List<LOAIDETHI> SelectLoaiDEThiAll()
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectLoaiDeThiAll().ToList();
        }
        #endregion



        /// <summary>
        /// Returns the READING rows the context links to one exam; the parameter name's underscore
        /// is not part of the operation name.
        /// </summary>
        [OperationContract]
        public List<READING> SelectReadingByMaDeThi(int _maDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectReadingByMaDeThi(_maDeThi).ToList();
        }

        /// <summary>
        /// Listening counterpart of SelectReadingByMaDeThi.
        /// </summary>
        [OperationContract]
        public List<LISTENING> SelectListeningByMaDeThi(int _maDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectListeningByMaDeThi(_maDeThi).ToList();
        }
        /// <summary>
        /// Speaking counterpart, keyed by the same MaDeThi.
        /// </summary>
        [OperationContract]
        public List<SPEAKING> SelectSpeakingByMaDeThi(int _maDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectSpeakingByMaDeThi(_maDeThi).ToList();
        }
        /// <summary>
        /// Writing counterpart, keyed by the same MaDeThi.
        /// </summary>
        [OperationContract]
        public List<WRITING> SelectWritingByMaDeThi(int _maDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectWritingByMaDeThi(_maDeThi).ToList();
        }
        /// <summary>
        /// Returns DAPANLISTENING rows for a whole exam, so a client can load one exam's Listening
        /// rows in one call instead of one per question.
        /// </summary>
        [OperationContract]
        public List<DAPANLISTENING> SelectDapAnListeningByMaDeThi(int _maDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnListeningByMaDeThi(_maDeThi).ToList();
        }
        /// <summary>
        /// Reading counterpart, returning DAPANREADING rows for one MaDeThi.
        /// </summary>
        [OperationContract]
        public List<DAPANREADING> SelectDapAnReadingByMaDeThi(int _maDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnReadingByMaDeThi(_maDeThi).ToList();
        }
        /// <summary>
        /// Speaking counterpart, returning DAPANSPEAKING rows for one MaDeThi.
        /// </summary>
        [OperationContract]
        public List<DAPANSPEAKING> SelectDapAnSpeakingByMaDeThi(int _maDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnSpeakingByMaDeThi(_maDeThi).ToList();
        }
        /// <summary>
        /// The only operation in this class that returns DAPANWRITING; it too forwards one MaDeThi
        /// to a single context call.
        /// </summary>
        [OperationContract]
        public List<DAPANWRITING> SelectDapAnWritingByMaDeThi(int _maDeThi)
        {
            Toefl_iBTEntities dc = new Toefl_iBTEntities();

            return dc.SelectDapAnWritingByMaDeThi(_maDeThi).ToList();
        }

    }
}
