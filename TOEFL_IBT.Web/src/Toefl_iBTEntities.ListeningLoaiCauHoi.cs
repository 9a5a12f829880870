#pragma warning disable 1591

namespace TOEFL_IBT.Web
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// There are no comments for Toefl_iBTEntities in the schema.
    /// </summary>
    public partial class Toefl_iBTEntities : ObjectContext
    {
        /// <summary>
        /// Runs the function import filtered by MaDoanVan and MaLoaiCauHoiListening and
        /// materialises LISTENING entities. For example, arguments (5, null,
        /// MergeOption.NoTracking) send MaDoanVan = 5 and an int-typed MaLoaiCauHoiListening with
        /// no value. The rows come back unattached to the context. This query has only this
        /// overload, so callers must always choose a MergeOption.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaDoanVanMaLoaiCauHoiListening(Nullable<int> maDoanVan, Nullable<int> maLoaiCauHoiListening, MergeOption mergeOption)
        {

            ObjectParameter maDoanVanParameter;

            // The HasValue split exists because a null argument carries no type information, while
            // the function import still expects an int-typed parameter.
            if (maDoanVan.HasValue)
            {

                // The parameter name string must match the function import's parameter name in the
                // model; a renamed parameter fails when the function executes. Boxing a
                // Nullable<int> that has a value yields a plain int, so the parameter type is int
                // here too.
                maDoanVanParameter = new ObjectParameter("MaDoanVan", maDoanVan);

            }

            else
            {

                // Declares the parameter type as int without setting a value, so the function
                // receives the parameter with no value instead of being called without it.
                maDoanVanParameter = new ObjectParameter("MaDoanVan", typeof(int));

            }


            ObjectParameter maLoaiCauHoiListeningParameter;

            if (maLoaiCauHoiListening.HasValue)
            {

                maLoaiCauHoiListeningParameter = new ObjectParameter("MaLoaiCauHoiListening", maLoaiCauHoiListening);

            }

            else
            {

                maLoaiCauHoiListeningParameter = new ObjectParameter("MaLoaiCauHoiListening", typeof(int));

            }


            // ExecuteFunction runs the function immediately and returns an ObjectResult that can
            // be enumerated only once. Callers that need the rows twice should copy them, for
            // example with ToList. The parameters appear in the same order as the method's
            // arguments.
            return base.ExecuteFunction<LISTENING>("SelectListeningByMaDoanVanMaLoaiCauHoiListening", mergeOption, maDoanVanParameter, maLoaiCauHoiListeningParameter);
        }

        /// <summary>
        /// Same query as the overload below, but without a MergeOption, so ExecuteFunction applies
        /// MergeOption.AppendOnly. Under AppendOnly, rows whose keys the context already tracks
        /// keep their current in-memory values instead of being overwritten.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaLoaiCauHoiListening(Nullable<int> maLoaiCauHoiListening)
        {

            ObjectParameter maLoaiCauHoiListeningParameter;

            if (maLoaiCauHoiListening.HasValue)
            {

                maLoaiCauHoiListeningParameter = new ObjectParameter("MaLoaiCauHoiListening", maLoaiCauHoiListening);

            }

            else
            {

                maLoaiCauHoiListeningParameter = new ObjectParameter("MaLoaiCauHoiListening", typeof(int));

            }


            // Uses the default AppendOnly merging, so returned LISTENING entities become tracked
            // by this context.
            return base.ExecuteFunction<LISTENING>("SelectListeningByMaLoaiCauHoiListening", maLoaiCauHoiListeningParameter);
        }
    
        /// <summary>
        /// Takes an explicit MergeOption. OverwriteChanges refreshes tracked LISTENING entities
        /// from the database, and NoTracking returns detached objects that later SaveChanges calls
        /// ignore.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaLoaiCauHoiListening(Nullable<int> maLoaiCauHoiListening, MergeOption mergeOption)
        {

            ObjectParameter maLoaiCauHoiListeningParameter;

            if (maLoaiCauHoiListening.HasValue)
            {

                maLoaiCauHoiListeningParameter = new ObjectParameter("MaLoaiCauHoiListening", maLoaiCauHoiListening);

            }

            else
            {

                maLoaiCauHoiListeningParameter = new ObjectParameter("MaLoaiCauHoiListening", typeof(int));

            }


            // The MergeOption argument comes before the parameters, matching the ExecuteFunction
            // overload that accepts it.
            return base.ExecuteFunction<LISTENING>("SelectListeningByMaLoaiCauHoiListening", mergeOption, maLoaiCauHoiListeningParameter);
        }

        /// <summary>
        /// Filters LISTENING rows by a single parameter named MaLoaiLoaiPhanThi. That exact
        /// spelling must stay in step with the function import, whatever the argument is called in
        /// C#.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaLoaiPhanThi(Nullable<int> maLoaiLoaiPhanThi)
        {

            ObjectParameter maLoaiLoaiPhanThiParameter;

            if (maLoaiLoaiPhanThi.HasValue)
            {

                maLoaiLoaiPhanThiParameter = new ObjectParameter("MaLoaiLoaiPhanThi", maLoaiLoaiPhanThi);

            }

            else
            {

                maLoaiLoaiPhanThiParameter = new ObjectParameter("MaLoaiLoaiPhanThi", typeof(int));

            }


            // A null argument reaches the function as an int parameter with no value; what the
            // function then returns depends on its own definition.
            return base.ExecuteFunction<LISTENING>("SelectListeningByMaLoaiPhanThi", maLoaiLoaiPhanThiParameter);
        }
    
        /// <summary>
        /// MergeOption variant of the MaLoaiLoaiPhanThi query. It builds the parameter the same way
        /// and only changes how results merge into the context.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaLoaiPhanThi(Nullable<int> maLoaiLoaiPhanThi, MergeOption mergeOption)
        {

            ObjectParameter maLoaiLoaiPhanThiParameter;

            if (maLoaiLoaiPhanThi.HasValue)
            {

                maLoaiLoaiPhanThiParameter = new ObjectParameter("MaLoaiLoaiPhanThi", maLoaiLoaiPhanThi);

            }

            else
            {

                maLoaiLoaiPhanThiParameter = new ObjectParameter("MaLoaiLoaiPhanThi", typeof(int));

            }


            return base.ExecuteFunction<LISTENING>("SelectListeningByMaLoaiPhanThi", mergeOption, maLoaiLoaiPhanThiParameter);
        }

        /// <summary>
        /// Two-filter LISTENING query. Each nullable argument is converted on its own, so (2, null)
        /// sends MaLoaiLoaiPhanThi = 2 and an int-typed MaLoaiDoanVan with no value.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaLoaiPhanThiMaLoaiDoanVan(Nullable<int> maLoaiLoaiPhanThi, Nullable<int> maLoaiDoanVan)
        {

            ObjectParameter maLoaiLoaiPhanThiParameter;

            if (maLoaiLoaiPhanThi.HasValue)
            {

                maLoaiLoaiPhanThiParameter = new ObjectParameter("MaLoaiLoaiPhanThi", maLoaiLoaiPhanThi);

            }

            else
            {

                maLoaiLoaiPhanThiParameter = new ObjectParameter("MaLoaiLoaiPhanThi", typeof(int));

            }


            ObjectParameter maLoaiDoanVanParameter;

            if (maLoaiDoanVan.HasValue)
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);

            }

            else
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));

            }


            // Parameters are listed in argument order, MaLoaiLoaiPhanThi then MaLoaiDoanVan, with
            // default AppendOnly merging.
            return base.ExecuteFunction<LISTENING>("SelectListeningByMaLoaiPhanThiMaLoaiDoanVan", maLoaiLoaiPhanThiParameter, maLoaiDoanVanParameter);
        }
    
        /// <summary>
        /// Same two-filter query with a caller-chosen MergeOption; passing NoTracking avoids
        /// attaching the returned LISTENING entities.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaLoaiPhanThiMaLoaiDoanVan(Nullable<int> maLoaiLoaiPhanThi, Nullable<int> maLoaiDoanVan, MergeOption mergeOption)
        {

            ObjectParameter maLoaiLoaiPhanThiParameter;

            if (maLoaiLoaiPhanThi.HasValue)
            {

                maLoaiLoaiPhanThiParameter = new ObjectParameter("MaLoaiLoaiPhanThi", maLoaiLoaiPhanThi);

            }

            else
            {

                maLoaiLoaiPhanThiParameter = new ObjectParameter("MaLoaiLoaiPhanThi", typeof(int));

            }


            ObjectParameter maLoaiDoanVanParameter;

            if (maLoaiDoanVan.HasValue)
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);

            }

            else
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));

            }


            return base.ExecuteFunction<LISTENING>("SelectListeningByMaLoaiPhanThiMaLoaiDoanVan", mergeOption, maLoaiLoaiPhanThiParameter, maLoaiDoanVanParameter);
        }

        /// <summary>
        /// Three-filter LISTENING query that adds MaCapDo. For example, (1, 3, null) yields three
        /// parameters: 1, 3 and an int-typed MaCapDo with no value. Each of the three arguments is
        /// handled independently.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(Nullable<int> maLoaiLoaiPhanThi, Nullable<int> maLoaiDoanVan, Nullable<int> maCapDo)
        {

            ObjectParameter maLoaiLoaiPhanThiParameter;

            if (maLoaiLoaiPhanThi.HasValue)
            {

                maLoaiLoaiPhanThiParameter = new ObjectParameter("MaLoaiLoaiPhanThi", maLoaiLoaiPhanThi);

            }

            else
            {

                maLoaiLoaiPhanThiParameter = new ObjectParameter("MaLoaiLoaiPhanThi", typeof(int));

            }


            ObjectParameter maLoaiDoanVanParameter;

            if (maLoaiDoanVan.HasValue)
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);

            }

            else
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));

            }


            // MaCapDo gets the same treatment as the other filters, so any combination of the
            // three arguments may be null.
            ObjectParameter maCapDoParameter;

            if (maCapDo.HasValue)
            {

                maCapDoParameter = new ObjectParameter("MaCapDo", maCapDo);

            }

            else
            {

                maCapDoParameter = new ObjectParameter("MaCapDo", typeof(int));

            }


            // Passes the three parameters in the same order they were built and uses default
            // AppendOnly merging.
            return base.ExecuteFunction<LISTENING>("SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", maLoaiLoaiPhanThiParameter, maLoaiDoanVanParameter, maCapDoParameter);
        }
    
        /// <summary>
        /// MergeOption overload of the three-filter query; apart from the merge behaviour it sends
        /// identical parameters.
        /// </summary>
        public ObjectResult<LISTENING> SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(Nullable<int> maLoaiLoaiPhanThi, Nullable<int> maLoaiDoanVan, Nullable<int> maCapDo, MergeOption mergeOption)
        {

            ObjectParameter maLoaiLoaiPhanThiParameter;

            if (maLoaiLoaiPhanThi.HasValue)
            {

                maLoaiLoaiPhanThiParameter = new ObjectParameter("MaLoaiLoaiPhanThi", maLoaiLoaiPhanThi);

            }

            else
            {

                maLoaiLoaiPhanThiParameter = new ObjectParameter("MaLoaiLoaiPhanThi", typeof(int));

            }


            ObjectParameter maLoaiDoanVanParameter;

            if (maLoaiDoanVan.HasValue)
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);

            }

            else
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));

            }


            ObjectParameter maCapDoParameter;

            if (maCapDo.HasValue)
            {

                maCapDoParameter = new ObjectParameter("MaCapDo", maCapDo);

            }

            else
            {

                maCapDoParameter = new ObjectParameter("MaCapDo", typeof(int));

            }


            return base.ExecuteFunction<LISTENING>("SelectListeningByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", mergeOption, maLoaiLoaiPhanThiParameter, maLoaiDoanVanParameter, maCapDoParameter);
        }

        /// <summary>
        /// Parameterless query returning every LOAICAUHOILISTENING row the function yields. Since
        /// there is nothing to convert, the call goes straight to ExecuteFunction.
        /// </summary>
        public ObjectResult<LOAICAUHOILISTENING> SelectLoaiCauHoiListeningAll()
        {

            return base.ExecuteFunction<LOAICAUHOILISTENING>("SelectLoaiCauHoiListeningAll");
        }
    
        /// <summary>
        /// Same as above, with the caller deciding how returned LOAICAUHOILISTENING entities merge
        /// with tracked ones.
        /// </summary>
        public ObjectResult<LOAICAUHOILISTENING> SelectLoaiCauHoiListeningAll(MergeOption mergeOption)
        {

            return base.ExecuteFunction<LOAICAUHOILISTENING>("SelectLoaiCauHoiListeningAll", mergeOption);
        }

        /// <summary>
        /// Looks up LOAICAUHOILISTENING by MaLoaiCauHoiListening. The ObjectResult may hold zero,
        /// one or several rows; this method neither checks the count nor picks one.
        /// </summary>
        public ObjectResult<LOAICAUHOILISTENING> SelectLoaiCauHoiListeningByID(Nullable<int> maLoaiCauHoiListening)
        {

            ObjectParameter maLoaiCauHoiListeningParameter;

            if (maLoaiCauHoiListening.HasValue)
            {

                maLoaiCauHoiListeningParameter = new ObjectParameter("MaLoaiCauHoiListening", maLoaiCauHoiListening);

            }

            else
            {

                maLoaiCauHoiListeningParameter = new ObjectParameter("MaLoaiCauHoiListening", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOILISTENING>("SelectLoaiCauHoiListeningByID", maLoaiCauHoiListeningParameter);
        }
    
        /// <summary>
        /// MergeOption overload of the lookup by MaLoaiCauHoiListening; OverwriteChanges here
        /// reloads an entity the context already tracks.
        /// </summary>
        public ObjectResult<LOAICAUHOILISTENING> SelectLoaiCauHoiListeningByID(Nullable<int> maLoaiCauHoiListening, MergeOption mergeOption)
        {

            ObjectParameter maLoaiCauHoiListeningParameter;

            if (maLoaiCauHoiListening.HasValue)
            {

                maLoaiCauHoiListeningParameter = new ObjectParameter("MaLoaiCauHoiListening", maLoaiCauHoiListening);

            }

            else
            {

                maLoaiCauHoiListeningParameter = new ObjectParameter("MaLoaiCauHoiListening", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOILISTENING>("SelectLoaiCauHoiListeningByID", mergeOption, maLoaiCauHoiListeningParameter);
        }

        /// <summary>
        /// Finds LOAICAUHOILISTENING rows through a MaCauHoi parameter, using the same null
        /// handling as the other single-filter methods.
        /// </summary>
        public ObjectResult<LOAICAUHOILISTENING> SelectLoaiCauHoiListeningByMaCauHoi(Nullable<int> maCauHoi)
        {

            ObjectParameter maCauHoiParameter;

            if (maCauHoi.HasValue)
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);

            }

            else
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOILISTENING>("SelectLoaiCauHoiListeningByMaCauHoi", maCauHoiParameter);
        }
    
        /// <summary>
        /// MaCauHoi lookup with explicit merging; NoTracking suits read-only display of the
        /// returned types.
        /// </summary>
        public ObjectResult<LOAICAUHOILISTENING> SelectLoaiCauHoiListeningByMaCauHoi(Nullable<int> maCauHoi, MergeOption mergeOption)
        {

            ObjectParameter maCauHoiParameter;

            if (maCauHoi.HasValue)
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);

            }

            else
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOILISTENING>("SelectLoaiCauHoiListeningByMaCauHoi", mergeOption, maCauHoiParameter);
        }

        /// <summary>
        /// Returns all LOAICAUHOIREADING rows from the parameterless function, merged with
        /// AppendOnly.
        /// </summary>
        public ObjectResult<LOAICAUHOIREADING> SelectLoaiCauHoiReadingAll()
        {

            return base.ExecuteFunction<LOAICAUHOIREADING>("SelectLoaiCauHoiReadingAll");
        }
    
        /// <summary>
        /// Parameterless LOAICAUHOIREADING query with caller-chosen merging.
        /// </summary>
        public ObjectResult<LOAICAUHOIREADING> SelectLoaiCauHoiReadingAll(MergeOption mergeOption)
        {

            return base.ExecuteFunction<LOAICAUHOIREADING>("SelectLoaiCauHoiReadingAll", mergeOption);
        }

        /// <summary>
        /// Looks up LOAICAUHOIREADING by MaLoaiCauHoiReading; the parameter name string must match
        /// the function import.
        /// </summary>
        public ObjectResult<LOAICAUHOIREADING> SelectLoaiCauHoiReadingByID(Nullable<int> maLoaiCauHoiReading)
        {

            ObjectParameter maLoaiCauHoiReadingParameter;

            if (maLoaiCauHoiReading.HasValue)
            {

                maLoaiCauHoiReadingParameter = new ObjectParameter("MaLoaiCauHoiReading", maLoaiCauHoiReading);

            }

            else
            {

                maLoaiCauHoiReadingParameter = new ObjectParameter("MaLoaiCauHoiReading", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOIREADING>("SelectLoaiCauHoiReadingByID", maLoaiCauHoiReadingParameter);
        }
    
        /// <summary>
        /// Same lookup with an explicit MergeOption passed ahead of the parameter.
        /// </summary>
        public ObjectResult<LOAICAUHOIREADING> SelectLoaiCauHoiReadingByID(Nullable<int> maLoaiCauHoiReading, MergeOption mergeOption)
        {

            ObjectParameter maLoaiCauHoiReadingParameter;

            if (maLoaiCauHoiReading.HasValue)
            {

                maLoaiCauHoiReadingParameter = new ObjectParameter("MaLoaiCauHoiReading", maLoaiCauHoiReading);

            }

            else
            {

                maLoaiCauHoiReadingParameter = new ObjectParameter("MaLoaiCauHoiReading", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOIREADING>("SelectLoaiCauHoiReadingByID", mergeOption, maLoaiCauHoiReadingParameter);
        }

        /// <summary>
        /// LOAICAUHOIREADING rows selected by MaCauHoi, with a null argument sent as an int-typed
        /// parameter without a value.
        /// </summary>
        public ObjectResult<LOAICAUHOIREADING> SelectLoaiCauHoiReadingByMaCauHoi(Nullable<int> maCauHoi)
        {

            ObjectParameter maCauHoiParameter;

            if (maCauHoi.HasValue)
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);

            }

            else
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOIREADING>("SelectLoaiCauHoiReadingByMaCauHoi", maCauHoiParameter);
        }
    
        /// <summary>
        /// MergeOption overload of the MaCauHoi lookup for LOAICAUHOIREADING.
        /// </summary>
        public ObjectResult<LOAICAUHOIREADING> SelectLoaiCauHoiReadingByMaCauHoi(Nullable<int> maCauHoi, MergeOption mergeOption)
        {

            ObjectParameter maCauHoiParameter;

            if (maCauHoi.HasValue)
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);

            }

            else
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOIREADING>("SelectLoaiCauHoiReadingByMaCauHoi", mergeOption, maCauHoiParameter);
        }

        /// <summary>
        /// Returns all LOAICAUHOISPEAKING rows from the parameterless function with default
        /// merging.
        /// </summary>
        public ObjectResult<LOAICAUHOISPEAKING> SelectLoaiCauHoiSpeakingAll()
        {

            return base.ExecuteFunction<LOAICAUHOISPEAKING>("SelectLoaiCauHoiSpeakingAll");
        }
    
        /// <summary>
        /// Parameterless LOAICAUHOISPEAKING query with caller-chosen merging.
        /// </summary>
        public ObjectResult<LOAICAUHOISPEAKING> SelectLoaiCauHoiSpeakingAll(MergeOption mergeOption)
        {

            return base.ExecuteFunction<LOAICAUHOISPEAKING>("SelectLoaiCauHoiSpeakingAll", mergeOption);
        }

        /// <summary>
        /// Looks up LOAICAUHOISPEAKING by MaLoaiCauHoiSpeaking, with the usual
        /// nullable-to-parameter conversion.
        /// </summary>
        public ObjectResult<LOAICAUHOISPEAKING> SelectLoaiCauHoiSpeakingByID(Nullable<int> maLoaiCauHoiSpeaking)
        {

            ObjectParameter maLoaiCauHoiSpeakingParameter;

            if (maLoaiCauHoiSpeaking.HasValue)
            {

                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", maLoaiCauHoiSpeaking);

            }

            else
            {

                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOISPEAKING>("SelectLoaiCauHoiSpeakingByID", maLoaiCauHoiSpeakingParameter);
        }
    
        /// <summary>
        /// Same lookup, letting the caller decide whether results attach to or refresh tracked
        /// entities.
        /// </summary>
        public ObjectResult<LOAICAUHOISPEAKING> SelectLoaiCauHoiSpeakingByID(Nullable<int> maLoaiCauHoiSpeaking, MergeOption mergeOption)
        {

            ObjectParameter maLoaiCauHoiSpeakingParameter;

            if (maLoaiCauHoiSpeaking.HasValue)
            {

                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", maLoaiCauHoiSpeaking);

            }

            else
            {

                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOISPEAKING>("SelectLoaiCauHoiSpeakingByID", mergeOption, maLoaiCauHoiSpeakingParameter);
        }

        /// <summary>
        /// LOAICAUHOISPEAKING rows selected by MaCauHoi under default AppendOnly merging.
        /// </summary>
        public ObjectResult<LOAICAUHOISPEAKING> SelectLoaiCauHoiSpeakingByMaCauHoi(Nullable<int> maCauHoi)
        {

            ObjectParameter maCauHoiParameter;

            if (maCauHoi.HasValue)
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);

            }

            else
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOISPEAKING>("SelectLoaiCauHoiSpeakingByMaCauHoi", maCauHoiParameter);
        }
    
        /// <summary>
        /// MergeOption overload of the MaCauHoi lookup for LOAICAUHOISPEAKING.
        /// </summary>
        public ObjectResult<LOAICAUHOISPEAKING> SelectLoaiCauHoiSpeakingByMaCauHoi(Nullable<int> maCauHoi, MergeOption mergeOption)
        {

            ObjectParameter maCauHoiParameter;

            if (maCauHoi.HasValue)
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);

            }

            else
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOISPEAKING>("SelectLoaiCauHoiSpeakingByMaCauHoi", mergeOption, maCauHoiParameter);
        }

        /// <summary>
        /// Returns all LOAICAUHOIWRITING rows from the parameterless function.
        /// </summary>
        public ObjectResult<LOAICAUHOIWRITING> SelectLoaiCauHoiWritingAll()
        {

            return base.ExecuteFunction<LOAICAUHOIWRITING>("SelectLoaiCauHoiWritingAll");
        }
    
        /// <summary>
        /// Parameterless LOAICAUHOIWRITING query with caller-chosen merging.
        /// </summary>
        public ObjectResult<LOAICAUHOIWRITING> SelectLoaiCauHoiWritingAll(MergeOption mergeOption)
        {

            return base.ExecuteFunction<LOAICAUHOIWRITING>("SelectLoaiCauHoiWritingAll", mergeOption);
        }

        /// <summary>
        /// Looks up LOAICAUHOIWRITING by MaLoaiCauHoiWriting; a null argument becomes an int-typed
        /// parameter with no value.
        /// </summary>
        public ObjectResult<LOAICAUHOIWRITING> SelectLoaiCauHoiWritingByID(Nullable<int> maLoaiCauHoiWriting)
        {

            ObjectParameter maLoaiCauHoiWritingParameter;

            if (maLoaiCauHoiWriting.HasValue)
            {

                maLoaiCauHoiWritingParameter = new ObjectParameter("MaLoaiCauHoiWriting", maLoaiCauHoiWriting);

            }

            else
            {

                maLoaiCauHoiWritingParameter = new ObjectParameter("MaLoaiCauHoiWriting", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOIWRITING>("SelectLoaiCauHoiWritingByID", maLoaiCauHoiWritingParameter);
        }
    
        /// <summary>
        /// Same lookup with an explicit MergeOption.
        /// </summary>
        public ObjectResult<LOAICAUHOIWRITING> SelectLoaiCauHoiWritingByID(Nullable<int> maLoaiCauHoiWriting, MergeOption mergeOption)
        {

            ObjectParameter maLoaiCauHoiWritingParameter;

            if (maLoaiCauHoiWriting.HasValue)
            {

                maLoaiCauHoiWritingParameter = new ObjectParameter("MaLoaiCauHoiWriting", maLoaiCauHoiWriting);

            }

            else
            {

                maLoaiCauHoiWritingParameter = new ObjectParameter("MaLoaiCauHoiWriting", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOIWRITING>("SelectLoaiCauHoiWritingByID", mergeOption, maLoaiCauHoiWritingParameter);
        }

        /// <summary>
        /// LOAICAUHOIWRITING rows selected by MaCauHoi, with default merging.
        /// </summary>
        public ObjectResult<LOAICAUHOIWRITING> SelectLoaiCauHoiWritingByMaCauHoi(Nullable<int> maCauHoi)
        {

            ObjectParameter maCauHoiParameter;

            if (maCauHoi.HasValue)
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);

            }

            else
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOIWRITING>("SelectLoaiCauHoiWritingByMaCauHoi", maCauHoiParameter);
        }
    
        /// <summary>
        /// MergeOption overload of the MaCauHoi lookup for LOAICAUHOIWRITING.
        /// </summary>
        public ObjectResult<LOAICAUHOIWRITING> SelectLoaiCauHoiWritingByMaCauHoi(Nullable<int> maCauHoi, MergeOption mergeOption)
        {

            ObjectParameter maCauHoiParameter;

            if (maCauHoi.HasValue)
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);

            }

            else
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));

            }


            return base.ExecuteFunction<LOAICAUHOIWRITING>("SelectLoaiCauHoiWritingByMaCauHoi", mergeOption, maCauHoiParameter);
        }

        /// <summary>
        /// Returns all LOAIPHANTHI rows from the parameterless function.
        /// </summary>
        public ObjectResult<LOAIPHANTHI> SelectLoaiPhanThiAll()
        {

            return base.ExecuteFunction<LOAIPHANTHI>("SelectLoaiPhanThiAll");
        }
    
        /// <summary>
        /// Parameterless LOAIPHANTHI query with caller-chosen merging.
        /// </summary>
        public ObjectResult<LOAIPHANTHI> SelectLoaiPhanThiAll(MergeOption mergeOption)
        {

            return base.ExecuteFunction<LOAIPHANTHI>("SelectLoaiPhanThiAll", mergeOption);
        }

        /// <summary>
        /// Looks up LOAIPHANTHI by a parameter spelled MaLoaiPhanThi, unlike the MaLoaiLoaiPhanThi
        /// name used by the LISTENING filters above. Each name must match its own function import.
        /// </summary>
        public ObjectResult<LOAIPHANTHI> SelectLoaiPhanThiByID(Nullable<int> maLoaiPhanThi)
        {

            ObjectParameter maLoaiPhanThiParameter;

            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }


            return base.ExecuteFunction<LOAIPHANTHI>("SelectLoaiPhanThiByID", maLoaiPhanThiParameter);
        }
    
        /// <summary>
        /// Same LOAIPHANTHI lookup with an explicit MergeOption.
        /// </summary>
        public ObjectResult<LOAIPHANTHI> SelectLoaiPhanThiByID(Nullable<int> maLoaiPhanThi, MergeOption mergeOption)
        {

            ObjectParameter maLoaiPhanThiParameter;

            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }


            return base.ExecuteFunction<LOAIPHANTHI>("SelectLoaiPhanThiByID", mergeOption, maLoaiPhanThiParameter);
        }

        /// <summary>
        /// LOAIPHANTHI rows selected by MaDoanVan, the same parameter name the two-filter LISTENING
        /// query uses.
        /// </summary>
        public ObjectResult<LOAIPHANTHI> SelectLoaiPhanThiByMaDoanVan(Nullable<int> maDoanVan)
        {

            ObjectParameter maDoanVanParameter;

            if (maDoanVan.HasValue)
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", maDoanVan);

            }

            else
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", typeof(int));

            }


            return base.ExecuteFunction<LOAIPHANTHI>("SelectLoaiPhanThiByMaDoanVan", maDoanVanParameter);
        }
    
        /// <summary>
        /// MergeOption overload of the MaDoanVan lookup for LOAIPHANTHI.
        /// </summary>
        public ObjectResult<LOAIPHANTHI> SelectLoaiPhanThiByMaDoanVan(Nullable<int> maDoanVan, MergeOption mergeOption)
        {

            ObjectParameter maDoanVanParameter;

            if (maDoanVan.HasValue)
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", maDoanVan);

            }

            else
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", typeof(int));

            }


            return base.ExecuteFunction<LOAIPHANTHI>("SelectLoaiPhanThiByMaDoanVan", mergeOption, maDoanVanParameter);
        }

        /// <summary>
        /// Returns all READING rows from the parameterless function with default merging.
        /// </summary>
        public ObjectResult<READING> SelectReadingAll()
        {

            return base.ExecuteFunction<READING>("SelectReadingAll");
        }
    
        /// <summary>
        /// Parameterless READING query with caller-chosen merging.
        /// </summary>
        public ObjectResult<READING> SelectReadingAll(MergeOption mergeOption)
        {

            return base.ExecuteFunction<READING>("SelectReadingAll", mergeOption);
        }

        /// <summary>
        /// Looks up READING rows through a MaCauHoi parameter. This query has only this overload,
        /// so results always merge as AppendOnly and become tracked by the context.
        /// </summary>
        public ObjectResult<READING> SelectReadingByID(Nullable<int> maCauHoi)
        {

            ObjectParameter maCauHoiParameter;

            if (maCauHoi.HasValue)
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);

            }

            else
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));

            }


            // The returned ObjectResult holds the executed function's rows; enumerating it a
            // second time throws, so it should be read once or copied.
            return base.ExecuteFunction<READING>("SelectReadingByID", maCauHoiParameter);
        }
    }
}
#pragma warning restore 1591
