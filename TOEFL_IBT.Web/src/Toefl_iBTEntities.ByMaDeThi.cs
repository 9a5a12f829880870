/*
 * Wraps database function imports of the Toefl_iBTModel context. Each takes one nullable exam key,
 * MaDeThi, and returns typed entities for one part of an exam: writing passages, reading,
 * speaking, writing and listening items, their answer rows, and listening images. Every method
 * follows the same path: it builds one ObjectParameter named MaDeThi, then passes the function
 * import name and that parameter to ObjectContext.ExecuteFunction. Each function comes as a pair,
 * and the second overload adds a MergeOption that decides how returned rows merge with entities
 * the context already tracks.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;
namespace TOEFL_IBT.Web
{
    public partial class Toefl_iBTEntities : ObjectContext
    {
        /// <summary>
        /// Runs the SelectDoanVanThuocDeWritingByMaDeThi import and maps each row to a DOANVAN
        /// entity. With no MergeOption given, ExecuteFunction uses AppendOnly, so a row whose key
        /// is already tracked keeps the tracked entity's values.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanThuocDeWritingByMaDeThi(Nullable<int> maDeThi)
        {
            // Left unassigned here because exactly one of the two branches below sets it before
            // the call.
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                // Built from a value, so the parameter type is taken from that value; for maDeThi
                // = 5 the function receives the int 5.
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                // With no value, the parameter is still declared as int so it matches the
                // function's signature, and its value stays null, which reaches the database as
                // NULL.
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            // The name string and the parameter name MaDeThi must match the function import in the
            // model exactly; a mismatch fails only at run time. The returned ObjectResult can be
            // enumerated only once, so callers that need it twice must copy it first.
            return base.ExecuteFunction<DOANVAN>("SelectDoanVanThuocDeWritingByMaDeThi", maDeThiParameter);
        }

        /// <summary>
        /// Same call as the overload above, but the caller chooses the MergeOption. For example,
        /// NoTracking returns entities the context does not track, and OverwriteChanges replaces
        /// tracked values with the database values.
        /// </summary>
        public ObjectResult<DOANVAN> SelectDoanVanThuocDeWritingByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            // mergeOption comes before the parameters because they are passed as a trailing params
            // array.
            return base.ExecuteFunction<DOANVAN>("SelectDoanVanThuocDeWritingByMaDeThi", mergeOption, maDeThiParameter);
        }

        /// <summary>
        /// Reading items for the given exam key, returned as READING entities under AppendOnly
        /// merging.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaDeThi(Nullable<int> maDeThi)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            // A null maDeThi still executes the function with a NULL argument; no check stops the
            // call.
            return base.ExecuteFunction<READING>("SelectReadingByMaDeThi", maDeThiParameter);
        }

        /// <summary>
        /// Reading items with a caller-chosen MergeOption.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<READING>("SelectReadingByMaDeThi", mergeOption, maDeThiParameter);
        }

        /// <summary>
        /// Speaking items for the given exam key, as SPEAKING entities.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaDeThi(Nullable<int> maDeThi)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaDeThi", maDeThiParameter);
        }

        /// <summary>
        /// Speaking items with a caller-chosen MergeOption.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaDeThi", mergeOption, maDeThiParameter);
        }

        /// <summary>
        /// Writing items for the given exam key, as WRITING entities.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaDeThi(Nullable<int> maDeThi)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<WRITING>("SelectWritingByMaDeThi", maDeThiParameter);
        }

        /// <summary>
        /// Writing items with a caller-chosen MergeOption.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<WRITING>("SelectWritingByMaDeThi", mergeOption, maDeThiParameter);
        }

        /// <summary>
        /// Listening items for the given exam key, as LISTENING entities.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaDeThi(Nullable<int> maDeThi)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<LISTENING>("SelectListeningByMaDeThi", maDeThiParameter);
        }

        /// <summary>
        /// Listening items with a caller-chosen MergeOption.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<LISTENING>("SelectListeningByMaDeThi", mergeOption, maDeThiParameter);
        }

        /// <summary>
        /// Calls the import named SelectDapAnLiteningByMaDeThi. SelectDapAnListeningByMaDeThi below
        /// returns the same DAPANLISTENING type but passes a different name, so each method reaches
        /// only the function whose name it passes.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnLiteningByMaDeThi(Nullable<int> maDeThi)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            // Rows map to DAPANLISTENING, so the function's result columns must match that
            // entity's properties.
            return base.ExecuteFunction<DAPANLISTENING>("SelectDapAnLiteningByMaDeThi", maDeThiParameter);
        }

        /// <summary>
        /// Same import with a caller-chosen MergeOption.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnLiteningByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<DAPANLISTENING>("SelectDapAnLiteningByMaDeThi", mergeOption, maDeThiParameter);
        }

        /// <summary>
        /// Reading answer rows for the given exam key, as DAPANREADING entities.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByMaDeThi(Nullable<int> maDeThi)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByMaDeThi", maDeThiParameter);
        }

        /// <summary>
        /// Reading answer rows with a caller-chosen MergeOption.
        /// </summary>
        public ObjectResult<DAPANREADING> SelectDapAnReadingByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<DAPANREADING>("SelectDapAnReadingByMaDeThi", mergeOption, maDeThiParameter);
        }

        /// <summary>
        /// Writing answer rows for the given exam key, as DAPANWRITING entities.
        /// </summary>
        public ObjectResult<DAPANWRITING> SelectDapAnWritingByMaDeThi(Nullable<int> maDeThi)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<DAPANWRITING>("SelectDapAnWritingByMaDeThi", maDeThiParameter);
        }

        /// <summary>
        /// Writing answer rows with a caller-chosen MergeOption.
        /// </summary>
        public ObjectResult<DAPANWRITING> SelectDapAnWritingByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<DAPANWRITING>("SelectDapAnWritingByMaDeThi", mergeOption, maDeThiParameter);
        }

        /// <summary>
        /// Speaking answer rows for the given exam key, as DAPANSPEAKING entities.
        /// </summary>
        public ObjectResult<DAPANSPEAKING> SelectDapAnSpeakingByMaDeThi(Nullable<int> maDeThi)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<DAPANSPEAKING>("SelectDapAnSpeakingByMaDeThi", maDeThiParameter);
        }

        /// <summary>
        /// Speaking answer rows with a caller-chosen MergeOption.
        /// </summary>
        public ObjectResult<DAPANSPEAKING> SelectDapAnSpeakingByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<DAPANSPEAKING>("SelectDapAnSpeakingByMaDeThi", mergeOption, maDeThiParameter);
        }

        /// <summary>
        /// Calls the import named SelectDapAnListeningByMaDeThi and maps rows to DAPANLISTENING,
        /// the same entity type as the method above with the other name.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByMaDeThi(Nullable<int> maDeThi)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByMaDeThi", maDeThiParameter);
        }

        /// <summary>
        /// Same import with a caller-chosen MergeOption. Under AppendOnly or PreserveChanges, rows
        /// already tracked through either listening-answer method come back as the tracked
        /// instances.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            return base.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByMaDeThi", mergeOption, maDeThiParameter);
        }

        /// <summary>
        /// Images for the listening part of the given exam, as HINHANH entities.
        /// </summary>
        public ObjectResult<HINHANH> SelectHinhAnhThuocDeListeningByMaDeThi(Nullable<int> maDeThi)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            // As in every method here, an empty result set gives an empty ObjectResult, not null.
            return base.ExecuteFunction<HINHANH>("SelectHinhAnhThuocDeListeningByMaDeThi", maDeThiParameter);
        }

        /// <summary>
        /// Listening images with a caller-chosen MergeOption.
        /// </summary>
        public ObjectResult<HINHANH> SelectHinhAnhThuocDeListeningByMaDeThi(Nullable<int> maDeThi, MergeOption mergeOption)
        {
            ObjectParameter maDeThiParameter;
            if (maDeThi.HasValue)
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", maDeThi);
            }
            else
            {
                maDeThiParameter = new ObjectParameter("MaDeThi", typeof(int));
            }
            // NoTracking here returns detached HINHANH objects, so changes made to them are not
            // saved by this context.
            return base.ExecuteFunction<HINHANH>("SelectHinhAnhThuocDeListeningByMaDeThi", mergeOption, maDeThiParameter);
        }
    }
}
